/*
 * Builds SQL Server connection strings and finds the name of an installed SQL Server ODBC driver.
 * SqlConnectionString keeps the server, database, login and timeout, and renders them through
 * SqlConnectionStringBuilder. It can also give a log copy with the password masked. SQLDriverInfo
 * caches the driver name in a static field. Its property fills that field on first read by
 * checking a hard-coded name in the registry, falling back to the first installed driver whose
 * name contains "ODBC Driver".
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;

namespace InstallCommon
{
    public class SqlConnectionString
    {
        public string UserID { get; set; }
        public string Password { get; set; }
        public string Server { get; set; }
        public string Database { get; set; }
        public bool IsUseWindowsAuthMode { get; set; }
        public int Connection_Timeout { get; set; }

        /// <summary>
        /// The constructor. Empty database and user names fall back to "master" and "sa".
        /// </summary>
        /// <param name="_Server"></param>
        /// <param name="_Database"></param>
        public SqlConnectionString(string _Server, string _Database = "master", bool _IsUseWindowsAuthMode = false, string _UserID = "sa", string _Password = "")
        {
            Server = _Server;
            // The optional defaults only cover omitted arguments; this also maps an explicit null
            // or "" to master.
            if (string.IsNullOrEmpty(_Database))
            {
                _Database = "master";
            }
            Database = _Database;
            IsUseWindowsAuthMode = _IsUseWindowsAuthMode;
            if (string.IsNullOrEmpty(_UserID))
            {
                _UserID = "sa";
            }
            UserID = _UserID;
            Password = _Password;
            // Timeout is in seconds and can be changed through the property before ToString is
            // called.
            Connection_Timeout = 30;                         //  30 seconds default
        }

        /// <summary>
        /// Gives a copy for logs where every occurrence of the password text is replaced by six
        /// asterisks, e.g. Password "p1" in "...Password=p1" becomes "...Password=******". With
        /// Windows authentication or a blank password the string is returned as is.
        /// </summary>
        public string LogConnectString()
        {
            var sqlStr = this.ToString();

            if (!IsUseWindowsAuthMode && !string.IsNullOrWhiteSpace(Password))
            {

                sqlStr = sqlStr.Replace(Password, "******");

            }
            return sqlStr;
        }

        public override string ToString()
        {
            var connStrIni = "";
            // Starts from an empty string, so the result holds only the keys set below.
            var builder = new SqlConnectionStringBuilder(connStrIni);
            builder.DataSource = Server;
            builder.InitialCatalog = Database;
            builder.ConnectTimeout = Connection_Timeout;

            // With integrated security on, UserID and Password are left out of the result
            // entirely.
            builder.IntegratedSecurity = IsUseWindowsAuthMode;
            if (!IsUseWindowsAuthMode)
            {
                builder.UserID = UserID;
                builder.Password = Password;
            }
            return builder.ConnectionString;
        }
    }


    public class SQLDriverInfo
    {
        static private string m_ODBCDriver;
        /// <summary>
        /// Lazily filled. While the cached name is null, empty or whitespace, each read runs the
        /// registry lookup again, and the result can still be null.
        /// </summary>
        static public string ODBCDriverClient
        {
            get
            {
                if (string.IsNullOrWhiteSpace(m_ODBCDriver))
                {
                    var _SQLDriverInfo = new SQLDriverInfo();
                    _SQLDriverInfo.GetODBCDriverClient();
                }
                return m_ODBCDriver;
            }
        }

        public SQLDriverInfo()
        {
        }

        /// <summary>
        /// Checks to see if the SQL ODBC driver is installed and gets the driver name.
        /// </summary>
        /// <returns></returns>
        private bool GetODBCDriverClient()
        {
            var statusOK = true;

            // The cache is set before the registry check, so if the drivers key is missing or the
            // lookup throws, this hard-coded name is kept even though false is returned.
            m_ODBCDriver = "ODBC Driver 17 for SQL Server";

            var keyPath = "SOFTWARE\\ODBC\\ODBCINST.INI\\ODBC Drivers";
            try
            {
                var ODBCdriverKeys = Regkey.Root.GetSubReg(keyPath, "", "");
                // The ODBC Drivers key lists installed drivers as value names, so the exact driver
                // name is checked as a value of that key.
                if (!ODBCdriverKeys.IsKeyExist("", "", ""))
                {
                    CommonUtils.debug("{0} does not exist. Assuming SQL Server is not installed.", keyPath);
                    statusOK = false;
                }
                else if (ODBCdriverKeys.IsValueExist(m_ODBCDriver, "", "", ""))
                {
                    CommonUtils.debug("{0} is installed.", m_ODBCDriver);
                }
                else
                {
                    // The hard-coded driver name is not installed. Find the one that is installed.
                    var allDrivers = ODBCdriverKeys.GetkeyList("", "", "", Microsoft.Win32.RegistryHive.LocalMachine).ToList();
                    // Takes the first listed name containing "ODBC Driver". Find returns null when
                    // none match, and the cache is then set to null.
                    var odbc17 = allDrivers.Find(x => x.Contains("ODBC Driver"));
                    m_ODBCDriver = odbc17;
                    if (string.IsNullOrWhiteSpace(odbc17))
                    {
                        CommonUtils.LogWarning("Could not find {0} from the list of installed ODBC drivers.", "ODBC Driver");
                        statusOK = false;
                    }
                }

            }
            catch (Exception ex)
            {
                // Any registry error is logged as a warning and reported as false instead of being
                // rethrown.
                CommonUtils.LogWarning("Could not get the installed {0} driver name, error:{1}.", "ODBC Driver", ex.Message);
                statusOK = false;
            }
            return statusOK;
        }
    }
}
