/*
 * Writes two text config files for an SAP MaxDB agent on a fresh install. One is a parameter file
 * with the stream count, instance name and client name. The other is a backint config that points
 * at backint.exe and at in, out, err and param files under the configured folder. DoLocalConfig
 * runs this once under a checkpoint, and the config folder path moves between InstallKey and the
 * XML package message.
 */
using System;
using System.IO;
using System.Xml.Linq;

namespace InstallCommon.Features
{
    class SAPforMaxDB : Feature
    {
        public SAPforMaxDB(int packageID) :
            base(packageID)
        {
            bRequiresInstanceBasePathInSystemPath = true;
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        /// <summary>
        /// The flag is set after CreateConfigFiles returns, so a rerun after it completes skips
        /// rewriting both files.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey("LocalConfig\\SAPforMaxDB");

            if(!checkPoint["CreateConfigFiles"])
            {
                CreateConfigFiles();
                checkPoint["CreateConfigFiles"] = true;
            }

            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            return true;
        }

        /// <summary>
        /// GetShortPathName needs an existing path, so a missing folder is created just for the
        /// call and removed afterwards. Directory.Delete removes only the last folder, so any
        /// parent folders created along the way stay.
        /// </summary>
        private string GetShortPath(string path)
        {
            bool pathExists = Directory.Exists(path);
            if(!pathExists)
            {
                Directory.CreateDirectory(path);
            }
            string shortPath = FolderUtil.GetShortPathName(path);
            if(!pathExists)
            {
                Directory.Delete(path);
            }
            return shortPath;
        }

        private bool CreateConfigFiles()
        {
            // Upgrades keep the existing files and report success.
            if(InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                CommonUtils.Log("Skip creating config file for SapMaxDbAgent in release/build upgrade mode.");
                return true;
            }

            string configFullPath = InstallKey.SAPMAXDBConfigPath;

            // Create required path to avoid failure in next step.
            string dBConfigParamPath = MiscPaths.dDBConfigParam;
            Directory.CreateDirectory(InstallKey.SAPMAXDBConfigPath);

            // Overwrites the file. The lines alternate between a key and its value.
            StreamWriter w = new StreamWriter(dBConfigParamPath, false);
            w.WriteLine("numstreams");
            w.WriteLine("1");
            w.WriteLine("CvInstanceName");
            w.WriteLine(InstallKey.InstallInstance); //write out value of /i
            w.WriteLine("CvClientName");
            w.WriteLine(InstallKey.ClientName); //write out value of /c
            w.Close();

            string cvSapbackintConfigFile = Target.fbackint;
            StreamWriter cvSapbackintConfigWriter = new StreamWriter(cvSapbackintConfigFile, false);
            // Both folders are turned into short names, so each entry carries the 8.3 form of its
            // folder inside the quotes.
            String backintPath = GetShortPath(Target.dBase);
            cvSapbackintConfigWriter.WriteLine("BACKINT \"" + Path.Combine(backintPath, "backint.exe") + "\"");
            String configFullShortPath = GetShortPath(configFullPath);
            cvSapbackintConfigWriter.WriteLine("INPUT \"" + Path.Combine(configFullShortPath, "in") + "\"");
            cvSapbackintConfigWriter.WriteLine("OUTPUT \"" + Path.Combine(configFullShortPath, "out") + "\"");
            cvSapbackintConfigWriter.WriteLine("ERROROUTPUT  \"" + Path.Combine(configFullShortPath, "err") + "\"");
            cvSapbackintConfigWriter.WriteLine("PARAMETERFILE \"" + Path.Combine(configFullShortPath, "param") + "\"");
            cvSapbackintConfigWriter.WriteLine("TIMEOUT_SUCCESS 300");
            cvSapbackintConfigWriter.WriteLine("TIMEOUT_FAILURE 300");
            cvSapbackintConfigWriter.Close();

            return true;
        }

        /// <summary>
        /// Sends only the config folder path. components must already be non-null.
        /// </summary>
        public override void SetPackageXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            CVInstallManagerMsg.SAPMaxDB sapMaxDB = new CVInstallManagerMsg.SAPMaxDB();
            sapMaxDB.sapMaxDBConfigPath = InstallKey.SAPMAXDBConfigPath;
            clientsComposition.components.sapMaxDB = sapMaxDB;
        }

        /// <summary>
        /// A missing node only logs, and a blank path keeps the current SAPMAXDBConfigPath.
        /// </summary>
        public override void SetRegistryFromXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            if(clientsComposition.components == null || clientsComposition.components.sapMaxDB == null)
            {
                CommonUtils.Log("XML does not contain the SAPMaxDB information");
                return;
            }

            CVInstallManagerMsg.SAPMaxDB sapMaxDB = clientsComposition.components.sapMaxDB;

            if(!String.IsNullOrWhiteSpace(sapMaxDB.sapMaxDBConfigPath))
            {
                InstallKey.SAPMAXDBConfigPath = sapMaxDB.sapMaxDBConfigPath;
            }
        }
    }
}
