/*
 * Drives the admin console feature through the installer's phases. Tomcat is installed first and
 * its home is recorded, then the setup program configures the console and a shortcut to the
 * console URL is created. Each step is guarded by a checkpoint key, so a resumed install skips
 * finished work. Service pack upgrades configure the console through DoSPLocalConfig and may add
 * the shortcut at startup, while cleanup and deconfiguration remove the Tomcat service. The
 * console's port and web server name also move between the registry and the ClientsComposition
 * message, in both directions.
 */
using System;
using System.IO;


using InstallCommon.Resources;

using CVInstallManagerMsg;

namespace InstallCommon.Features
{
    class AdminConsole : Feature
    {
        public AdminConsole(int packageid) : base(packageid)
        {
        }

        /// <summary>
        /// Only service pack upgrades create the shortcut here, and the checkpoint key is the one
        /// DoLocalConfig uses, so once it is set neither path creates the shortcut again; on
        /// failure the base startup steps are not run.
        /// </summary>
        public override bool DoStartUpSteps(ITaskUI taskUI)
        {
            //Do this section only for SP installs
            if (InstallKey.IsServicePackUpgrade)
            {
                if (!checkPoint["CreateAdminConsoleShortcut"])
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureAdminConsole_CreateShortcut;
                    if (!CreateAdminConsoleShortcut())
                    {
                        taskUI.StatusMessage = InstallLocale.CreateShortcutAdminConsole_Failed;
                        return false;
                    }
                    checkPoint["CreateAdminConsoleShortcut"] = true;
                }
            }
            return base.DoStartUpSteps(taskUI);
        }

        /// <summary>
        /// Uses the same "ConfigureAdminConsole" checkpoint as DoLocalConfig, so a console
        /// configured in one path is not reconfigured in the other; this path neither installs
        /// Tomcat nor calls the base method.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["ConfigureAdminConsole"])
            {
                taskUI.StatusMessage = InstallLocale.ConfigureAdminConsole;
                if (!ConfigureAdminConsole())
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureAdminConsole_Failed;
                    return false;
                }
                CommonUtils.Log("Configured AdminConsole.");
                checkPoint["ConfigureAdminConsole"] = true;
            }
            return true;
        }

        /// <summary>
        /// The steps run in a fixed order, and each failure returns false with its own status
        /// message; base.DoLocalConfig runs only after all three succeed.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["InstallTomcat"])
            {
                taskUI.StatusMessage = InstallLocale.ConfigureDM2_InstallTomcat;
                if (!ApacheWrapper.CheckAndInstallTomcat(PackageId.AdminConsole))
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedInstallTomcat;
                    return false;
                }
                checkPoint["InstallTomcat"] = true;
            }

            // Written on every call, outside any checkpoint, so a resumed run still records the
            // Tomcat home before configuration.
            GalaxyKeyValue.sTomcatHome.Value = Target.dApache;

            if (!checkPoint["ConfigureAdminConsole"])
            {
                taskUI.StatusMessage = InstallLocale.ConfigureAdminConsole;
                if (!ConfigureAdminConsole())
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureAdminConsole_Failed;
                    return false;
                }
                CommonUtils.Log("Configured AdminConsole.");
                checkPoint["ConfigureAdminConsole"] = true;
            }

            if (!checkPoint["CreateAdminConsoleShortcut"])
            {
                taskUI.StatusMessage = InstallLocale.ConfigureAdminConsole_CreateShortcut;
                if (!CreateAdminConsoleShortcut())
                {
                    taskUI.StatusMessage = InstallLocale.CreateShortcutAdminConsole_Failed;
                    return false;
                }
                checkPoint["CreateAdminConsoleShortcut"] = true;
            }
            return base.DoLocalConfig(taskUI);
        }

        /// <summary>
        /// Build upgrades are handled like release upgrades here; other kinds of install leave the
        /// service in place.
        /// </summary>
        public override bool DoCleanup(ITaskUI taskUI)
        {
            //Remove Tomcat service during release upgrades
            if(InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                ApacheWrapper.RemoveTomcatService(PackageId.AdminConsole);
            }
            return base.DoCleanup(taskUI);
        }

        /// <summary>
        /// Always returns true; the results of the shortcut removal and the service removal are not
        /// checked.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            CommonUtils.DeleteShortcut("Admin Console");
            ApacheWrapper.RemoveTomcatService(PackageId.AdminConsole);
            return true;
        }

        /// <summary>
        /// Returns true only when the setup program launches and exits with code 0; any other exit
        /// code is logged and gives false.
        /// </summary>
        public bool ConfigureAdminConsole()
        {
            string fSetup = "";
            string sArgs = "";
            int nExitCode = -1;
            string fJavaHome = "";
            // If no current runtime version is registered, fJavaHome stays empty and the third
            // argument becomes just "\bin".
            string sCurVersion = Regkey.Root.GetStringData("CurrentVersion", @"SOFTWARE\JavaSoft\Java Runtime Environment", "");
            if (!String.IsNullOrEmpty(sCurVersion))
                fJavaHome = Regkey.Root.GetStringData("JavaHome", @"SOFTWARE\JavaSoft\Java Runtime Environment\" + sCurVersion, "");

            string sTimeStamp = DateTime.Now.ToString();
            string fInstallTomcatLog = Target.fInstallTomcatLog;
            // A new line and a timestamp are appended first, so each run's output in the Tomcat
            // install log starts at a marked point.
            File.AppendAllText(fInstallTomcatLog, Environment.NewLine + sTimeStamp + Environment.NewLine);

            fSetup = Target.fSetupAdminConsole;
            // Example: instance Instance001, base C:\Base and Java home C:\Java give Instance001
            // "C:\Base" "C:\Java\bin" 2>&1 >> "<log path>", where the last part names the log file
            // written above.
            sArgs = string.Format("{0} \"{1}\" \"{2}\\bin\" 2>&1 >> \"{3}\"", InstallKey.InstallInstance, Target.dBase, fJavaHome, fInstallTomcatLog);

            bool bResult;
            bResult = CommonUtils.LaunchAppWait(fSetup, sArgs, out nExitCode);
            if (!bResult || nExitCode != 0)
            {
                CommonUtils.LogError("Failed to configure admin console with ExitCode {0}.", nExitCode);
                return false;
            }
            return bResult;
        }

        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            CVInstallManagerMsg.AdminConsole adminConsole = new CVInstallManagerMsg.AdminConsole();
            string machineName = InstallKey.sHOSTNAME;
            int webServerPort = (int)InstallKey.nApachePort;
            adminConsole.adminConsolePort = webServerPort;
            adminConsole.adminConsoleURL = 
                string.Format( "http://{0}:{1}/{2}", machineName,webServerPort, "adminconsole");
            adminConsole.webServerClientId = InstallKey.DM2WebServerMachineName;
            clientsComposition.components.adminConsole = adminConsole;
        }

        /// <summary>
        /// Makes no changes when the message has no components or no admin console; a blank web
        /// server id or a port of zero or less leaves the existing registry value in place.
        /// </summary>
        public override void SetRegistryFromXMLInfo(ClientsComposition clientsComposition )
        {
            if (clientsComposition.components == null || clientsComposition.components.adminConsole == null)
            {
                CommonUtils.Log( "XML does not contain the AdminConsole information" );
                return;
            }

            CVInstallManagerMsg.AdminConsole adminConsole = clientsComposition.components.adminConsole;

            //Set web server name
            if ( !string.IsNullOrWhiteSpace( adminConsole.webServerClientId ))
            {
                InstallKey.DM2WebServerMachineName.Value = adminConsole.webServerClientId;
            }

            //Set Apache port
             if ( adminConsole.adminConsolePort > 0 )
            {
                InstallKey.nApachePort.Value = adminConsole.adminConsolePort;
            }
        }

        /// <summary>
        /// Any existing "Admin Console" shortcut is deleted before the new one is created, so
        /// rerunning this replaces the shortcut rather than adding a second one.
        /// </summary>
        public bool CreateAdminConsoleShortcut()
        {
            string sExePath = MiscPaths.fIexplore;

            string sLnkDir = CommonUtils.FormatShorcutPath(GalaxyKeyValue.dGalaxyShortCutDir,InstallKey.InstallInstance);

            string sDestPath = "Admin Console";
            string sDescr = "Admin Console";
            string sArgs = string.Format("\"http://{0}:{1}/{2}\"", InstallKey.LocalMachineName, InstallKey.nApachePort, "adminconsole");
            if ((long)InstallKey.nApachePort == 80)
            {
                sArgs = string.Format("\"http://{0}/{1}\"", InstallKey.LocalMachineName, "adminconsole");
            }
            CommonUtils.DeleteShortcut(sDestPath);
            if (CommonUtils.CreateShortcutEx(sLnkDir, sDestPath, sExePath, sDescr, sArgs, "", ""))
            {
                CommonUtils.Log("Created AdminConsole shortcut.");
                return true;
            }
            else
            {
                CommonUtils.LogError("Failed to create AdminConsole shortcut.");
                return false;
            }
        }
    }
}
