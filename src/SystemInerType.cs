/*
 * Plain data holder for an inner type of a system, owning a collection of SystemDevice entries
 * that starts empty rather than null.
 */
#region

using System;
using System.Collections.Generic;

#endregion

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class SystemInerType
    {
        public SystemInerType()
        {
            // Created here so callers can add devices without a null check first.
            this.SystemDevices = new HashSet<SystemDevice>();
        }

        public int Id { get; set; }

        public int SystemId { get; set; }
        public string Name { get; set; }

        public int? IsMixed { get; set; }

        public int? Type { get; set; }

        public int? Extend { get; set; }
        public string ExtendEx { get; set; }


        public virtual ICollection<SystemDevice> SystemDevices { get; set; }
    }
}
