/*
 * Maps a client id, numeric or string, to a name; both overloads return an empty string for any
 * input.
 */
using System;


namespace DM2WebLib.Utils
{
    public class ClientNameUtil
    {
        public static String getClientName(uint clientid)
        {
            return String.Empty;
        }

        public static String getClientName(string clientid)
        {
            return String.Empty;
        }
    }
}
