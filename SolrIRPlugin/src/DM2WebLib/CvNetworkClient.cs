/*
 * Address helpers for network calls: GetUri and GetTppmUrl hand back their argument unchanged,
 * GetTunnellingPort reports 0 for any client name and port, and the private parser reports failure
 * with empty host, empty host-and-port and port 0.
 */
namespace DM2WebLib
{
    public class CvNetworkClient
    {
        public static string GetUri(string uri)
        {
            return uri;
        }

        public static uint GetTunnellingPort(string clientName, int portNo)
        {
            return 0;
        }

        private static bool ParseUri(string uri, out string hostAndPort, out string host, out int port)
        {
            hostAndPort = string.Empty;
            host = string.Empty;
            port = 0;
            return false;
        }

        private static string ReplaceFirst(string uri, string originalServer, string alternateServer)
        {
            return uri;
        }

        public static string GetTppmUrl(string url)
        {
            return url;
        }
    }
}
