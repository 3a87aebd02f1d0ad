/*
 * Installs or updates the MongoDB service once after installation and uninstalls it on
 * deconfiguration, both by running the tool at Target.fMongoDB. Install picks "update" during a
 * Galaxy upgrade and "install" otherwise, and passes a port, the OEM product name and redirection
 * text aimed at the MongoDB log. Failures in either direction are only logged as warnings and
 * never stop the install or the deconfiguration.
 */
using System.Xml.Linq;

namespace InstallCommon.Features
{
    class MongoDatabase : Feature
    {
        public MongoDatabase(int packageID) : base(packageID) { }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            if (!checkPoint["InstallMongoDB"])
            {
                string MongoDBoperation = InstallKey.IsGalaxyUpgrade ? "update" : "install";
                if (!InstallMongoDB(MongoDBoperation))
                {
                    CommonUtils.LogWarning("Mongo DB configuration was not successful. Please configure it manually. Proceeding with installation.");
                }
                // The flag is set even after a failed attempt, so a rerun does not retry.
                // DoPostInstallConfig returns true either way.
                checkPoint["InstallMongoDB"] = true;
            }
            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // The uninstall result is ignored, and deconfiguration always reports success.
            UnInstallMongoDB();
            return true;
        }

        private bool UnInstallMongoDB()
        {
            var param = "-u" ;
            var tool = Target.fMongoDB;
            CommonUtils.Log("Uninstalling Mongo DB service ...");
            int exitCode = 0;
            // Two failure cases are logged separately: the tool could not be started, or it ran
            // and returned a non-zero exit code.
            if (!CommonUtils.LaunchAppWait(tool, param, out exitCode))
            {
                CommonUtils.LogWarning("Could not uninstall MongoDB service. Batch file [{0}] failed to launch", tool);
                return false;
            }

            if (exitCode != 0)
            {
                CommonUtils.LogWarning("Could not uninstall MongoDB service. Batch file [{0}] returned exit code [{1}]", tool, exitCode);
                return false;
            }

            CommonUtils.Log("Successfully uninstalled Mongo DB service");
            return true;
        }

        private bool InstallMongoDB(string MongoDBoperation)
        {
            string tool = Target.fMongoDB;
            // Uses the port that GetNextAvailableConsolesPort returns when given 27017.
            int port = CVlibs.GetNextAvailableConsolesPort(27017);
            string mogolog = Target.fMongoDBLog;
            OEMWrapper theOEM = new OEMWrapper();
            // For example, install on port 27017 with product "Prod" gives: install 27017 "Prod"
            // 2>&1 >> "<log path>". The product name and the log path are quoted so that spaces in
            // them survive.
            var param = string.Format(@"{0} {1} ""{2}"" 2>&1 >> ""{3}""", MongoDBoperation, port, theOEM.OEMProductName, mogolog);
            CommonUtils.debug("Command to {0} Mongo DB: [\"{1}\" {2}]", MongoDBoperation, tool, param);
            int ret = 0;
            if (!CommonUtils.LaunchAppWait(tool, param, out ret))
            {
                CommonUtils.LogWarning("Could not launch script [{0}] to {1} Mongo DB.", tool, MongoDBoperation);
                return false;
            }

            // A non-zero exit points the user at the log file, where the tool's output was
            // directed.
            if (ret != 0)
            {
                CommonUtils.LogWarning("Could not to {0} Mongo DB. Please check the log file [{1}]", MongoDBoperation, mogolog);
                return false;
            }
            CommonUtils.Log("Successfully completed Mongo DB {0}.", MongoDBoperation);
            return true;
        }
    }
}
