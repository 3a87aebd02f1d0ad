/*
 * Feature that writes the common database registry keys during local configuration. It does this
 * through a DatabaseConfiguration helper bound to the CommServ database and its three key names. A
 * checkpoint lets a resumed run skip the step once it has succeeded.
 */
using InstallCommon.Resources;
using InstallCommon;
using System.Security.AccessControl;

namespace InstallCommon.Features
{
    public class CommServeLite : Feature
    {
        // For database configurations
        private DatabaseConfiguration databaseConfiguration;
        public CommServeLite(int packageID)
            : base(packageID)
        {
             // The helper is built once per feature and keeps the database name and the three key
             // names it is given here for every later call.
             databaseConfiguration = new DatabaseConfiguration(packageID, "CommServ", "pAccess", "sINSTANCE", "pEXECACCESS");

        }

        /// <summary>
        /// Operations specific to a product (component) post to the DB to perform
        /// to make it work.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            //
            // Set Common Database registry keys
            //
            if (!checkPoint["SetCommonDBRegKeys"])
            {
                taskUI.StatusMessage = InstallLocale.ConfigureDM2_SetDatabaseKeys;
                // On failure the checkpoint stays unset, so the next run retries this step.
                if (!databaseConfiguration.SetCommonDBRegKeys())
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                    CommonUtils.LogError(InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                    return false;
                }
                CommonUtils.Log("Set common database registry keys for CommServeLite.");
                checkPoint["SetCommonDBRegKeys"] = true;
            }

            return true;
        }
    }
}
