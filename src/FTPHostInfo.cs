/*
 * Holds an FTP host's address, user name, password, directory and port; Port is nullable, so an
 * unset port is null rather than a number.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class FTPHostInfo
    {
        public int Id { get; set; }
        public string Ip { get; set; }
        public string UserName { get; set; }
        public string PassWord { get; set; }
        public string Directory { get; set; }
        public Nullable<int> Port { get; set; }
    }
}
