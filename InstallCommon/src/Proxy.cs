/*
 * Plain data holder for a proxy's port number, client name and host name.
 */
using System.Windows;
using Microsoft.Win32;

namespace InstallCommon
{
    public class Proxy
    {
        public int portNum { get; set; }
        public string clientName{ get; set; }
        public string hostName{ get; set; }
    }
}
