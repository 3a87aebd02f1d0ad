/*
 * Finds a PostgreSQL installation through two registry subkeys named by a product code, and
 * exposes its directories, port, password and third-party package flags to setup code. The product
 * code comes from the constructor, or else from the install configuration with a built-in
 * fallback, and every path and port property is read from those subkeys on each access. The
 * password property makes sure an encrypted password is stored and hands back the decrypted text.
 * CreatePostgreSQLDatabase reads these properties together and passes them to an external
 * installer, and VerifyPostgreSQLPassword checks a password by running psql.
 */
using System;
using System.IO;
using InstallCommon.Features;

namespace InstallCommon
{
    public class PostgreSQL
    {
        /// <summary>
        /// Product code used when the install configuration gives nothing usable or can't be read.
        /// </summary>
        private const string _PostgreSQLProductCode = "postgresql-x64-9.5";
        /// <summary>
        /// Created lazily by DefaultPostgreSQL with the parameterless constructor, so its product
        /// code comes from the configuration lookup.
        /// </summary>
        private static PostgreSQL m_DefaultPostgreSQL;
        public string path;
        private string m_ProductCode;

        public static PostgreSQL DefaultPostgreSQL
        {
            get
            {
                if (m_DefaultPostgreSQL == null)
                {
                    m_DefaultPostgreSQL = new PostgreSQL();
                }
                return m_DefaultPostgreSQL;
            }
        }
        public PostgreSQL(string versionname)
        {
            m_ProductCode = versionname;
        }
        public PostgreSQL()
        {
        }

        /// <summary>
        /// whether PostgreSQL has been installed or not
        /// </summary>
        public bool IsPostgreSQLInstalled
        {
            get
            {
                // True only when the Installations subkey for the current product code exists.
                if (InstallationsKey.IsKeyExist())
                {
                    return true;
                }

                return false;
            }
        }

        public string ProductCode
        {
            get
            {
                // A null or whitespace value, including one passed to the constructor, triggers
                // the configuration lookup. A usable result is cached, so the lookup runs at most
                // once per instance.
                if (string.IsNullOrWhiteSpace(m_ProductCode))
                {
                    m_ProductCode = GetProductCode();
                }

                return m_ProductCode;
            }
        }

        private string GetProductCode()
        {
            try
            {
                var cf = new InstallConfig();
                string versionname = cf.GetPostgreSQLProductCode();
                // A blank configured value falls back to the default, the same as when the lookup
                // throws.
                if (string.IsNullOrWhiteSpace(versionname))
                {
                    versionname = _PostgreSQLProductCode;
                    CommonUtils.LogWarning("Cannot get PostgreSQLVersionName from installconfigure. default version will be used.");
                }
                return versionname;
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Cannot get PostgreSQLVersionName from installconfigure. default version will be used. Error: {0}", e.Message);
                return _PostgreSQLProductCode;
            }
        }

        public bool VerifyPostgreSQLPassword(string password, bool bEncrypted = true)
        {
            string sStdout;
            string sStderr;
            int code;
            bool fRet = false;
            // When decryption fails, nothing is launched and the result stays false. Either way,
            // PGPASSWORD is cleared at the end.
            if (bEncrypted && !CommonUtils.Decrypt(password, out password))
            {
            }
            else
            {
                // set password into environment variable PGPASSWORD
                Environment.SetEnvironmentVariable("PGPASSWORD", password, EnvironmentVariableTarget.Process);
                // psql's -l lists databases and -w stops it prompting for a password. So the
                // result is true only when psql launches and exits with 0 using the password from
                // PGPASSWORD.
                if (!CommonUtils.LaunchAppWaitAndOutput(fPostgreSQLpsql_exe, "-l -Upostgres -w ", out code, out sStdout, out sStderr))
                {

                }
                else if (code != 0)
                {
                    CommonUtils.debug("Failed to verify PostgreSQL password: {0}", sStderr);
                }
                else fRet = true;
            }

            // clear PGPASSWORD immediatly after the use to make sure password can't be recoved with environment variable.
            Environment.SetEnvironmentVariable("PGPASSWORD", "", EnvironmentVariableTarget.Process);
            return fRet;
        }

        #region postgresql directories
        private Regkey InstallationsKey
        {
            get
            {
                // Built fresh on every access, e.g.
                // SOFTWARE\PostgreSQL\Installations\<ProductCode>, so a product code change is
                // picked up at once.
                return Regkey.Root.GetSubReg(Path.Combine(@"SOFTWARE\PostgreSQL\Installations", ProductCode));
            }
        }

        private Regkey ServicesKey
        {
            get
            {
                return Regkey.Root.GetSubReg(Path.Combine(@"SOFTWARE\PostgreSQL\Services", ProductCode));
            }
        }

        public string dPostgreSQLBase
        {
            get { return InstallationsKey.GetStringData("Base Directory"); }
        }

        public string dPostgreSQLBin
        {
            get
            {
                string basedir = dPostgreSQLBase;
                // Returns "" instead of combining with an empty base, so callers can test for a
                // missing installation. For example, a base of C:\PG gives C:\PG\Bin.
                if (string.IsNullOrEmpty(basedir))
                {
                    return "";
                }
                return Path.Combine(basedir, "Bin");
            }
        }

        public string dPostgreSQLData
        {
            get { return ServicesKey.GetStringData("Data Directory"); }
        }

        public string fPostgreSQLpsql_exe
        {
            get
            {
                string binDir = dPostgreSQLBin;
                // An empty Bin path leads to "" here too. When the base directory is missing, psql
                // is then launched with an empty path.
                if (string.IsNullOrEmpty(binDir))
                {
                    return "";
                }
                return Path.Combine(binDir, "psql.exe");
            }
        }
        public string PostgreSQLPassword
        {
            get
            {
                // The value in sPostGreAccess, when set, overrides the stored PostgreSQLPassword
                // before anything else is checked.
                if (!String.IsNullOrWhiteSpace(InstallKey.sPostGreAccess))
                {
                    InstallKey.PostgreSQLPassword.Value = InstallKey.sPostGreAccess;
                }
                // With no stored password, a new GUID string is encrypted and saved to both
                // values. Reading this property can therefore write a new password.
                if (String.IsNullOrWhiteSpace(InstallKey.PostgreSQLPassword))
                {
                    //PostgreSQL password didn't get
                    Guid guid = Guid.NewGuid();
                    string encrypted = "";
                    if (!CommonUtils.Encrypt(guid.ToString(), out encrypted))
                    {
                        CommonUtils.LogError("Failed to encrypt PostgreSQL password.");
                        return "";
                    }
                    InstallKey.PostgreSQLPassword.Value = InstallKey.sPostGreAccess.Value = encrypted;
                }
                string encrypted_text = InstallKey.PostgreSQLPassword;
                string password = "";
                // The caller gets plain text. "" means encryption or decryption failed, and
                // CreatePostgreSQLDatabase treats that as failure.
                if (!CommonUtils.Decrypt(encrypted_text, out password))
                {
                    CommonUtils.LogError("Failed to decrypt PostgreSQL password.");
                    return "";
                }
                return password;
            }
        }

        public long NextAvailablePort
        {
            get
            {
                // The search starts at 5432, PostgreSQL's usual default port.
                return CVlibs.GetNextAvailablePort(5432);
            }
        }

        public long Port
        {
            // Read from the Services subkey, not from NextAvailablePort.
            get { return ServicesKey.GetLongData("Port"); }
        }

        /// <summary>
        /// Create PostgreSQL database in the Apache root directory(PostGreSQLData)
        /// </summary>
        public bool CreatePostgreSQLDatabase()
        {
            string postgre_installer = Target.fPostgreSQLInstaller;
            string PostgreSQLPath = dPostgreSQLBase;
            string PostgreSQLData = dPostgreSQLData;
            // Reading the password here may create and store a new one if none exists yet.
            string PostgreSQLAccess = PostgreSQLPassword;
            long port = Port;
            string apacheDir = Target.dApache;
            string PostgreSQLLog = Target.fPostgreSQLLog;

            if (string.IsNullOrWhiteSpace(PostgreSQLAccess))
            {
                return false;
            }

            // The plain-text password is passed on the command line, quoted as one argument, and
            // the arguments are kept out of the log. The redirections "2>&1 >> log" only apply if
            // the launcher runs the command through a shell.
            string postgre_param = String.Format("\"{0}\" \"{1}\" postgres {2} {3} \"{4}\"  2>&1 >> \"{5}\"",
                         PostgreSQLPath, PostgreSQLData, CommonUtils.QuoteArgument(PostgreSQLAccess), port, apacheDir, PostgreSQLLog);
            int ExitCode;
            // With bSuppressArgsInLog set, the command line, which holds the plain-text password,
            // is kept out of the log.
            if (!CommonUtils.LaunchAppWait(postgre_installer,
                            postgre_param, out ExitCode, bSuppressArgsInLog: true))
            {
                CommonUtils.LogError("Failed to launch {0}.", postgre_installer);
                return false;
            }

            // A launch that succeeds can still fail. Only an exit code of 0 counts as success.
            if (ExitCode != 0)
            {
                CommonUtils.LogError("CreatePostgreSQLDatabase failed with exit code [{0}]. Please check the logs.", ExitCode);
                return false;
            }
            CommonUtils.Log("Completed CreatePostgreSQLDatabase.");
            return true;
        }
        #endregion

        #region 3rdparty package
        /// <summary>
        /// whether the package is required according info in 3rdpartysetup.ini
        /// </summary>
        public bool IsRequired
        {
            get
            {
                // When the PostgreSQLWindows package isn't found, an error is logged and the
                // result is false.
                ThirdPartyPackage pkg = ThirdPartyPackage.GetPackage("PostgreSQLWindows");
                if (pkg == null)
                {
                    CommonUtils.LogError("the thirdparty package {0} is not present in current DVD", "PostgreSQLWindows");
                    return false;
                }
                return pkg.Required;
            }
        }

        /// <summary>
        /// whether the package required to be installed according info in 3rdpartysetup.ini
        /// </summary>
        public bool InstallRequired
        {
            get
            {
                ThirdPartyPackage pkg = ThirdPartyPackage.GetPackage("PostgreSQLWindows");
                if (pkg == null)
                {
                    CommonUtils.LogError("the thirdparty package {0} is not present in current DVD", "PostgreSQLWindows");
                    return false;
                }
                // Both the Required and the InstallRequired flags must be set. So InstallRequired
                // implies IsRequired.
                return (pkg.Required && pkg.InstallRequired);
            }
        }

        #endregion
    }
}
