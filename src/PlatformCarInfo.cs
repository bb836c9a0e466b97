/*
 * Describes a car model by its name, abbreviation, model text and factory. FactoryName is kept
 * alongside FactoryId, so both have to be set together to stay consistent.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlatformCarInfo
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
        public Nullable<Int32> TypId { get; set; }
        public String Name { get; set; }
        public String Abbreviation { get; set; }
        public String Model { get; set; }
        public Nullable<Int32> FactoryId { get; set; }
        public String FactoryName { get; set; }
    }
}
