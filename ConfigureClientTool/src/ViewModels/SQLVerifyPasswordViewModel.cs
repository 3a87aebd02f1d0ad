/*
 * A password page for the SQL 'sa' account: only the password field is shown. VerifyPassword tests
 * a password by opening a connection as sa to the master database on InstallKey.SQLInstanceName.
 * StorePassword saves the password into SqlUserSaPassword and deletes the sSQLAccess value.
 * ShowDialog skips the page for Galaxy upgrades, passive nodes and other database platforms. It
 * also skips it when the stored remote credential or the default sa password already connects.
 * ExecuteSilentInstall takes the password from the answer file instead.
 */
using InstallCommon;
using InstallCommon.ViewModels;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using Features = InstallCommon.Features;


namespace ConfigureClientTool.ViewModels
{
    class SQLVerifyPasswordViewModel : UserPasswordViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(SQLVerifyPasswordViewModel).FullName;

        public bool EnablePassword { get; set; }

        #region Constructor
        public SQLVerifyPasswordViewModel()
        {
            ShowDomainName = false;
            ShowUserName = false;
            ShowConfirmPassword = false;
            DialogTitle = InstallCommon.Resources.InstallLocale.SaPassword_DialogTitle;
        }
        #endregion

        protected override void StorePassword(string password)
        {
            // Deleting sSQLAccess after saving means the stored credential check in ShowDialog
            // fails on a later pass.
            InstallKey.SqlUserSaPassword.Value = password;

            // delete registry key which stores 'sa' credential for remote SQL.
            if (InstallKey.sSQLAccess.IsValueExist())
            {
                InstallKey.sSQLAccess.DeleteValue();
                CommonUtils.Log("Removed sSQLAccess registry key.");
            }
        }

        protected override bool VerifyPassword(string password)
        {
            SqlConnectionString cnnString = new SqlConnectionString(InstallKey.SQLInstanceName, "master", false, "sa", password);
            try
            {
                SqlConnection cn = new SqlConnection(cnnString.ToString());
                cn.Open();
                // True only when the connection actually reaches the Open state, and that
                // connection is closed before returning.
                if (cn.State == System.Data.ConnectionState.Open)
                {
                    cn.Close();
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                // Any connection failure counts as a wrong password. The log uses LogConnectString
                // rather than the raw connection string.
                CommonUtils.LogError("Failed to connect to the database server [{0}] with error \"{1}\".", InstallKey.SQLInstanceName, ex.Message);
                CommonUtils.Log("{0}", cnnString.LogConnectString());
                return false;
            }
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // skip showing SQL password for upgrade (SP upgrade, release upgrade, media upgrade).
            if (InstallKey.IsGalaxyUpgrade)
                return false;

            // skip sql password page for push install in passive node. 
            if (InstallKey.PassiveNode)
                return false;

            // skip sql password page if any other database platform is selected.
            if (InstallCommon.Features.Feature.IsAnyOtherDatabasePlatformInstalled(PackageId.SQLServeriDataAgent) == true) // Microsoft Database is not selected.
                return false;

            // skip sql verify password if any of the sa password is retrieved from registry
            string strSQLSaPassword = string.Empty;
            // All three must hold: the sSQLAccess value is non-empty, GetSQLSAPassword returns a
            // password, and that password connects.
            if (!string.IsNullOrEmpty(InstallKey.sSQLAccess.Value) && CommonUtils.GetSQLSAPassword(ref strSQLSaPassword) && VerifyPassword(strSQLSaPassword))
            {
                CommonUtils.debug("Skipping SQLVerifyPasswordViewModel.");
                return false;
            }

            // skip sql verify password if we can connect SQL using default password
            CommonUtils.Log("Connecting SQL Server using default 'sa' password.");
            // SqlUserSaPassword is decrypted before being tested, so it is expected to hold the
            // encrypted form.
            CommonUtils.Decrypt(InstallKey.SqlUserSaPassword, out strSQLSaPassword);
            if (VerifyPassword(strSQLSaPassword))
            {
                CommonUtils.debug("Skipping SQLVerifyPasswordViewModel.");
                return false;
            }
            return base.ShowDialog(direction);
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                string strPasswd = string.Empty;
                // The answer-file bytes are decoded with Encoding.Default, which is the system
                // code page, and stored as they are. They are then decrypted and tested.
                InstallKey.SqlUserSaPassword.Value = System.Text.Encoding.Default.GetString(BaseViewModel.navigation.AnserFile.installFlags.sqlInstall.sqlSaUserAccount.password);
                CommonUtils.debug("'sa' password read from input request.");
                CommonUtils.Decrypt(InstallKey.SqlUserSaPassword, out strPasswd);
                if (!VerifyPassword(strPasswd))
                {
                    CommonUtils.Log("Failed to verify password.");
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any exception, such as a missing answer file or section, is logged, and the
                // method then returns true.
                CommonUtils.LogError("Failed to get CommServe database path from xml with exception {0}.", ex.Message);
            }
            return true;
        }
    }
}
