/*
 * Holds integer request codes for ODBC DSN operations: add, configure and remove for user DSNs
 * (1–3) and the same three for system DSNs (4–6).
 */
using System.Timers;

namespace InstallCommon
{
    public static class ODBC_Request_Modes
    {
        public static int ODBC_ADD_DSN = 1;
        public static int ODBC_CONFIG_DSN = 2;
        public static int ODBC_REMOVE_DSN = 3;
        public static int ODBC_ADD_SYS_DSN = 4;
        public static int ODBC_CONFIG_SYS_DSN = 5;
        public static int ODBC_REMOVE_SYS_DSN = 6;
    }
}
