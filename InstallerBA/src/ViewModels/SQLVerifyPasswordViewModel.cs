using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.Views;
using InstallCommon.ViewModels;
using InstallerBA.Models;
using InstallerBA.Classes;
using InstallCommon.Features;
namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Provides the view model the ability to ask the user for the password and username.
    /// </summary>
    class SQLVerifyPasswordViewModel : UserPasswordViewModel
    {
        /// <summary>
        /// Kept to hold the model given to the constructor.
        /// </summary>
        private InstallerModel m_InstallerModel;

        private bool m_bEnablePassword;
        public bool EnablePassword
        {
            get { return m_bEnablePassword; }
            set { m_bEnablePassword = value; }
        }

        #region Construction/Destruction
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="model">The view model to host the UI.</param>
        public SQLVerifyPasswordViewModel(BaseModel model)
        {
            m_InstallerModel = (InstallerModel)model;
            base.DialogTitle = InstallLocale.SaPassword_DialogTitle;
            base.ShowDomainName = false;
            base.ShowUserName = false;
            base.ShowConfirmPassword = false;
        }
        #endregion

        /// <summary>
        /// Store the password into registry key and store the user name.
        /// </summary>
        /// <param name="password">The password to store</param>
        protected override void StorePassword(string password)
        {
            // The same value goes into SqlUserSaPassword and szPW, and the user is fixed to "sa".
            InstallKey.SqlUserSaPassword = password;
            InstallKey.szPW.Value = password;
            InstallKey.szSQLUser.Value = "sa";
            base.ShowUserName = false;
            base.ShowDomainName = false;
            base.ShowConfirmPassword = false;
        }

        /// <summary>
        /// Verify password with database.
        /// </summary>
        /// <param name="password"></param>
        /// <returns>True if the password can connect to DB</returns>
        protected override bool VerifyPassword(string password)
        {
            // Any failure to connect, such as a bad password, an unreachable server or a timeout,
            // is logged and returns false.
            try
            {
                SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
                builder.UserID = "sa";
                // A null password or instance is turned into an empty string, so the builder gets
                // a value and the connection attempt fails.
                builder.Password = password ?? string.Empty;
                builder.DataSource = InstallKey.SQLInstanceName ?? string.Empty;
                builder.IntegratedSecurity = false;
                builder.InitialCatalog = "master";
                // Waits up to 30 seconds for a login, so a wrong server name can hold the dialog
                // that long.
                builder.ConnectTimeout = 30;
                string connectstring = builder.ConnectionString;
                using (SqlConnection con = new SqlConnection(connectstring))
                {
                    con.Open();
                    // Open either succeeds or throws, so the else branch is only a guard.
                    if (con.State == ConnectionState.Open)
                    {
                        con.Close();
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to connect to the database server [{0}] with error: \"{1}\"", InstallKey.SQLInstanceName, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Control whether show this window or not. If recorded sa password can login,
        /// skip.
        /// if the database is cloned, continue to display this dialog.
        /// </summary>
        /// <returns></returns>
        public override bool ShowDialog(InstallCommon.ExecuteStepDirection direction)
        {
            // Checks run in order: no database package selected, then no SQL upgrade, then saved
            // upgrade credentials, then the saved sa password; the dialog shows only when all of
            // these fail.
            string sa_password = "";
            // Not show if no DB selected
            if (!Feature.IsAnyDBPackageSelected())
            {
                return false;
            }
            // Not show if no DB or SQL is not yet installed.
            if (!SQLInstaller.IsSQLUpgradeRequired)
            {
                return false;
            }
 
            #region gxsa
            if (InstallKey.IsGalaxyUpgrade)
            {
                string username, password;
                // On an upgrade, stored admin credentials are taken instead of asking; if they
                // cannot be read, the steps below still run.
                if (DBWrapper.GetAccessPwd(out username, out password))
                {
                    string strRawPassword;
                    // The password is run through Encrypt before it goes into szPW.
                    CommonUtils.Encrypt(password, out strRawPassword);
                    InstallKey.szSQLUser.Value = username;
                    InstallKey.szPW.Value = strRawPassword;
                    CommonUtils.Log("Use sql admin account information.");
                    return false;
                }
                else
                {
                    CommonUtils.LogError("Failed to get sql admin account information.");
                }

            }
            #endregion
            // First check the sa password, to see if it works.
            // Only need sa password to install SQL database now
            if (CommonUtils.Decrypt(InstallKey.SqlUserSaPassword, out sa_password))
            {
                if (VerifyPassword(sa_password))
                {
                    InstallKey.szSQLUser.Value = "sa";
                    InstallKey.szPW.Value = InstallKey.SqlUserSaPassword;
                    return false;
                }
            }
            return base.ShowDialog(direction);
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                // The answer file password bytes are decoded with the system default code page,
                // then decrypted for the test.
                InstallKey.SqlUserSaPassword = System.Text.Encoding.Default.GetString(BaseViewModel.navigation.AnserFile.installFlags.sqlInstall.sqlSaUserAccount.password);
                CommonUtils.debug("'sa' password read from input request.");

                string saPassword;
                CommonUtils.Decrypt(InstallKey.SqlUserSaPassword, out saPassword);
                if (!VerifyPassword(saPassword))
                {
                    CommonUtils.LogError("Failed to verify password.");
                    // Only a password that fails the login check stops the step; exceptions below
                    // fall through and return true.
                    return false;
                }
                return true;
            }
            catch (Exception e)
            {
                // The error text names the database path, but this step handles the sa password.
                CommonUtils.LogError("Failed to get CommServe database path from xml with exception: {0}.",e.Message);
            }
            return true;
        }

    }
}
