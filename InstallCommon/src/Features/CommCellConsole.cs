/*
 * Configures and removes the console feature. When IIS is present, setup creates the Consoles
 * website and its application pool, maps the console, reports and rss virtual directories under
 * it, and adds MIME types. It then fills placeholders in oem.properties and retargets and renames
 * the Start menu shortcut. Most steps are guarded by a TaskCheckPoint flag that is set only after
 * the step succeeds, and DoPreConfig and DoLocalConfig share one checkpoint key. The consoleAlias
 * field hands the alias from CreateConsolePlatformWebAlias to later steps in the same run.
 * Deconfig undoes the website and shortcut work, and two methods exchange alias URLs and the
 * ConfigWebAlias flag with a ClientsComposition.
 */
using System;
using System.IO;

namespace InstallCommon.Features
{
    using CVInstallManagerMsg;

    internal class CommCellConsole : Feature
    {
        /// <summary>
        /// Set only by CreateConsolePlatformWebAlias; while it is empty, UpdateConsoleFiles and
        /// AddMIMETypesToWebsite use the alias stored in the registry.
        /// </summary>
        private string consoleAlias = string.Empty;
        public CommCellConsole(int packageID) : base(packageID) { }

        public override bool DoPreConfig(ITaskUI taskUI)
        {
            // DoLocalConfig reads the same key. The UpdateConsoleFiles and
            // UpdateCommCellConsoleShortcut flags set here therefore make that method skip those
            // steps.
            TaskCheckPoint check = TaskCheckPoint.GetCheckPointKey(@"LocalConfig\CommCellConsole");
            if (CVlibs.IsIISInstalled())
            {
                // Records that the web alias is configured; SetCommcellConsoleInfoInXML later
                // copies this flag into the package XML.
                InstallKey.ConfigWebAlias.Value = true;
                // The website must exist before the alias steps below, because every virtual
                // directory is created under the Consoles site.
                if (!check["ConfigureDM2Website"])
                {
                    taskUI.StatusMessage = Resources.InstallLocale.ConfigureCommCell_CreateWebSite;
                    // On failure the checkpoint stays unset and the method returns false, so a
                    // later run starts again from website creation.
                    if (!ConfigureDM2Website())
                    {
                        taskUI.StatusMessage = Resources.InstallLocale.ConfigureCommCell_FailedCreateWebsite;
                        return false;
                    }
                    CommonUtils.Log("Configured Consoles website.");
                    check["ConfigureDM2Website"] = true;
                }
                // This step also fills consoleAlias, which UpdateConsoleFiles and
                // AddMIMETypesToWebsite read later in the same run.
                if (!check["CreateConsolePlatformWebAlias"])
                {
                    if (!CreateConsolePlatformWebAlias())
                    {
                    }
                    check["CreateConsolePlatformWebAlias"] = true;
                }
                if (!check["CreateReportsWebAlias"])
                {
                    // Creates both the reports and rss directories. A failure in either returns
                    // false with this checkpoint left unset.
                    if (!CreateReportsWebAlias())
                    {
                        return false;
                    }
                    check["CreateReportsWebAlias"] = true;
                }

                // Runs on every pass, outside the checkpoints. After a resumed run consoleAlias is
                // still empty, so the stored alias is used.
                AddMIMETypesToWebsite();
            }
            else
            {
                // Stored as false, so the XML built by SetCommcellConsoleInfoInXML reports that no
                // web alias was configured.
                InstallKey.ConfigWebAlias.Value = false;
                CommonUtils.Log("Skipped website configuration as IIS is not installed");
            }

            // The oem.properties and shortcut steps run here only for a standalone console
            // selection; otherwise only DoLocalConfig performs them, and it checks the same flags.
            if (InstallCommon.InstalledFeatures.IsStandaloneCommCellConsoleSelected())
            {
                if (!check["UpdateConsoleFiles"])
                {
                    if (!UpdateConsoleFiles(taskUI))
                        return false;
                    check["UpdateConsoleFiles"] = true;
                }
                if (!check["UpdateCommCellConsoleShortcut"])
                {
                    if (!UpdateCommCellConsoleShortcut(taskUI))
                        return false;
                    check["UpdateCommCellConsoleShortcut"] = true;
                }
            }

            return true;
        }

        /// <summary>
        /// Runs the oem.properties and shortcut steps unless DoPreConfig has already marked them
        /// done under the shared checkpoint key.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            TaskCheckPoint check = TaskCheckPoint.GetCheckPointKey(@"LocalConfig\CommCellConsole");
            if (!check["UpdateConsoleFiles"])
            {
                if (!UpdateConsoleFiles(taskUI))
                    return false;
                check["UpdateConsoleFiles"] = true;
            }
            if (!check["UpdateCommCellConsoleShortcut"])
            {
                if (!UpdateCommCellConsoleShortcut(taskUI))
                    return false;
                check["UpdateCommCellConsoleShortcut"] = true;
            }

            return true;
        }

        /// <summary>
        /// Creates ConsolesAppPool only when it is absent, then creates the Consoles website, then
        /// sets its authentication modes. It returns false at the first call that fails.
        /// </summary>
        public bool ConfigureDM2Website()
        {
            if (!CVlibs.IsApplicationPoolExist("ConsolesAppPool"))
            {
                if (!CVlibs.CreateApplicationPool("ConsolesAppPool"))
                    return false;
            }

            if (!CVlibs.CreateDM2WebSite())
                return false;
            else if (!CVlibs.EnableAuthenticationModesForWebSite(true, false, true, "Consoles"))
                return false;
            else
                return true;
        }

        /// <summary>
        /// Derives the instance-specific alias from "console" and saves it in consoleAlias and in
        /// the WebAlias registry value before any IIS call. It then maps it as a slash-prefixed
        /// virtual directory to Target.dGUI, deleting any old mapping first.
        /// </summary>
        public bool CreateConsolePlatformWebAlias()
        {
            string instanceAlias = CommonUtils.GetInstanceFormattedString("console", "");
            consoleAlias = instanceAlias;
            InstallKey.WebAlias.Value = instanceAlias;
            // The IIS calls take the alias with a leading slash, while the field and the registry
            // keep it without one.
            instanceAlias = "/" + instanceAlias;

            // Delete pre-existing virtual directory or we will get an error
            if (!(CVlibs.DeleteVirtualDirectory(instanceAlias, "Consoles")))
            {
                return false;
            }

            //Create new virtual directory
            string guiDir = Target.dGUI;
            if (!(CVlibs.CreateVirtualDirectory(instanceAlias, guiDir, "Consoles")))
            {
                CommonUtils.Log("Failed to create alias: {0}", instanceAlias);
                return false;
            }
            else
            {
                CommonUtils.Log("Created virtual directory {0} under Consoles website.", instanceAlias);
            }
            return true;

        }

        /// <summary>
        /// Maps the instance reports alias to Target.dReports and the rss alias to Target.dRSS,
        /// each by delete then create. Only the reports alias is saved to the registry, as
        /// ReportsAlias, and a failed reports step prevents the rss step from running.
        /// </summary>
        public bool CreateReportsWebAlias()
        {
            string reportsWebAlias = CommonUtils.GetInstanceFormattedString("reports", "");
            string rssWebAlias = CommonUtils.GetInstanceFormattedString("rss", "");
            InstallKey.ReportsAlias.Value = reportsWebAlias;

            reportsWebAlias = "/" + reportsWebAlias;
            rssWebAlias = "/" + rssWebAlias;
            // Delete pre-existing virtual directory or we will get an error
            if (!(CVlibs.DeleteVirtualDirectory(reportsWebAlias, "Consoles")))
            {
                return false;
            }

            //Create new virtual directory
            string reportDir = Target.dReports;
            if (!(CVlibs.CreateVirtualDirectory(reportsWebAlias, reportDir, "Consoles")))
            {
                CommonUtils.LogWarning("Failed to create alias : {0}.", reportsWebAlias);
                return false;
            }
            else
            {
                CommonUtils.Log("Created virtual directory {0} under Consoles website.", reportsWebAlias);

                // Delete pre-existing virtual directory or we will get an error
                if (!(CVlibs.DeleteVirtualDirectory(rssWebAlias, "Consoles")))
                {
                    return false;
                }

                //Create new virtual directory
                string rssDir = Target.dRSS;
                if (!(CVlibs.CreateVirtualDirectory(rssWebAlias, rssDir, "Consoles")))
                {
                    CommonUtils.LogWarning("Failed to create alias: {0}", rssWebAlias);
                    return false;
                }
                else
                {
                    CommonUtils.Log("Created virtual directory {0} under Consoles website.", rssWebAlias);
                }
            }

            return true;
        }

        /// <summary>
        /// Recomputes both aliases from the instance rather than reading the registry. It deletes
        /// the console directory and, only if that succeeds, the reports directory.
        /// </summary>
        public bool DeleteConsolePlatformWebAlias()
        {
            string instanceAlias = CommonUtils.GetInstanceFormattedString("console", "");
            string reportsAlias = CommonUtils.GetInstanceFormattedString("reports", "");
            instanceAlias = "/" + instanceAlias;
            reportsAlias = "/" + reportsAlias;

            //Delete virtual directory
            if (!(CVlibs.DeleteVirtualDirectory(instanceAlias, "Consoles")))
            {
                return false;
            }
            else if (!(CVlibs.DeleteVirtualDirectory(reportsAlias, "Consoles")))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Edits oem.properties.
        /// </summary>
        /// <returns>True if successfully modified the oem.properties file; otherwise, return false.</returns>
        private bool UpdateConsoleFiles(ITaskUI taskUI)
        {
            string oemproperties = "";
            // -1 is the failure marker tested below.
            long oemId = -1;
            string sCurContent = "";
            string commserver = "";



            // A stored value of -1 counts as a failed read and stops the method before the file is
            // touched.
            oemId = (long)GalaxyKeyValue.nCurrentOEMId;

            if (oemId == -1)
            {
                CommonUtils.LogError("Failed to get OEM Id from registry.");
                return false;
            }

            oemproperties = Target.fOEMProperties;
            // A missing oem.properties is treated as an error, not as a skip.
            if (!(File.Exists(oemproperties)))
            {
                CommonUtils.LogError("oem.properties file doesn't exists.");
                return false;
            }
            commserver = (string)GalaxyKeyValue.sCSHOSTNAME;

            try
            {
                // Reads the whole file, replaces each placeholder that is present, then writes the
                // file back in one pass. Any I/O exception is logged and returns false. Example:
                // with oemId 2, every %id% becomes 2.
                sCurContent = File.ReadAllText(oemproperties);
                if (sCurContent.IndexOf("%id%") >= 0)
                {
                    sCurContent = sCurContent.Replace("%id%", string.Format("{0}", oemId));
                    CommonUtils.Log("Replaced %id% with {0}", oemId);
                }
                if (sCurContent.IndexOf("%consoleServer%") >= 0)
                {
                    sCurContent = sCurContent.Replace("%consoleServer%", commserver);
                    CommonUtils.Log("Replaced %consoleServer% with {0}", commserver);
                }
                // Uses the alias stored in the registry when consoleAlias is empty; skipped while
                // both are empty, which keeps the placeholder for a later run.
                string alias = consoleAlias != string.Empty ? consoleAlias : InstallKey.WebAlias.GetValue("");
                if (!string.IsNullOrEmpty(alias) && sCurContent.IndexOf("%consoleAlias%") >= 0)
                {
                    sCurContent = sCurContent.Replace("%consoleAlias%", alias);
                    CommonUtils.Log("Replaced %consoleAlias% with {0}", alias);
                }
                // The file is written back even when no placeholder was found.
                File.WriteAllText(oemproperties, sCurContent);
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to update oem.properties exception: {0}.", e.Message);
                return false;
            }

            CommonUtils.Log("Updated oem.properties file.");

            return true;

        }

        /// <summary>
        /// Updates the JAVA link target.
        /// </summary>
        /// <returns>
        ///   Always <c>true</c>; failures are logged and ignored.
        /// </returns>
        private bool UpdateCommCellConsoleShortcut(ITaskUI taskUI)
        {
            try
            {
                string startmenushortcut = "";
                string commserver = "";
                string JAVA_link_change;
                string startmenushortcut_new;
                long checkoem = 1;
                string commconsolepath = "";
                string shortcutname;

                // These registry values and the shortcut path are read inside the try, so any
                // exception here falls to the catch below.
                startmenushortcut = (string)GalaxyKeyValue.dGalaxyShortCutDir;
                commserver = (string)GalaxyKeyValue.sCSHOSTNAME;
                checkoem = (long)GalaxyKeyValue.nCurrentOEMId;
                commconsolepath = Target.dGUI;

                if (String.IsNullOrEmpty(startmenushortcut))
                {
                    CommonUtils.LogWarning("Could not get shortcut path from registry, not updating the CommCellConsole shortcut.");
                    // Falls back to the common Start menu folder and writes that path to
                    // dGalaxyShortCutDir, so later runs read it from the registry.
                    startmenushortcut = GalaxyKeyValue.dGalaxyShortCutDir.Value = CVlibs.GetCommonStartMenu();
                }

                // Edit shortcut
                startmenushortcut_new = Path.Combine(startmenushortcut, MiscPaths.fCommcellConsoleLnk);
                // Builds the javaw arguments. For host cs01 and OEM id 1 this yields " -jar cv.jar
                // cs01 8401  -oemid= 1", with two spaces before -oemid and one after the equals
                // sign.
                JAVA_link_change = " -jar cv.jar " + commserver + " 8401  -oemid= " + checkoem + "";

                // Edits the shortcut in place in the top shortcut folder, before it is moved into
                // the instance folder below.
                CommonUtils.UpdateShortcutLinkTarget(startmenushortcut_new, MiscPaths.dBinJAVAW, JAVA_link_change, commconsolepath);

                OEMWrapper oemName = new OEMWrapper();
                // The new name is the OEM product name plus " Commcell Console.lnk", which matches
                // the pattern DoLocalDeConfig uses for deletion.
                shortcutname = oemName.OEMProductName + " Commcell Console.lnk";
                string newShortcut = Path.Combine(startmenushortcut, InstallKey.InstallInstance, shortcutname);

                // The shortcut belongs inside the instance folder of the Programs menu
                if (File.Exists(newShortcut))
                {
                    // File.Move throws when the destination exists, so an older copy is removed
                    // first.
                    File.Delete(newShortcut);
                }

                // Rename the console shortcut
                if (File.Exists(startmenushortcut_new)) File.Move(startmenushortcut_new, newShortcut);

                CommonUtils.Log("Updated Consoles shortcut.");

                return true;
            }
            catch (Exception ex)
            {
                // Every exception is logged as plain information and swallowed.
                CommonUtils.Log("Unable to update Consoles shortcut. {0}. Ignoring and continuing...", ex.Message);
            }
            return true;
        }

        /// <summary>
        /// Assumes that the local and package tasks have successfully been run.
        /// Reverses the local configuration.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // The results of the website and alias removal calls are not checked, so deconfig
            // carries on even if IIS cleanup fails.
            if (CVlibs.IsIISInstalled())
            {
                CVlibs.DeConfigCVWebsite(PackageId.CommCellConsole);

                // delete CommcellConsole webalias;
                DeleteConsolePlatformWebAlias();
            }
            else
            {
                CommonUtils.Log("Skip website deconfiguration as IIS is not installed.");
            }

            //Delete the console shortcuts from the Start Menu
            try
            {
                // Matches every file in dShortcutFolder whose name ends in "Commcell Console.lnk",
                // whatever prefix it has. The first exception stops the remaining deletions and is
                // only logged as a warning.
                string[] items = Directory.GetFiles(MiscPaths.dShortcutFolder, string.Format("*{0}", "Commcell Console.lnk"));
                foreach (string consoleShortcut in items)
                {
                    File.Delete(consoleShortcut);
                }
                CommonUtils.Log("Removed Commcell Console shortcut.");
            }
            catch (Exception)
            {
                CommonUtils.LogWarning("Could not remove Commcell Console shortcut.");
            }
            // Reports success even when website or shortcut removal failed.
            return true;
        }
        /// <summary>
        /// Registers .rss with an empty alias argument and .jnlp for the console alias, both on the
        /// Consoles site. When neither the field nor the registry holds an alias, it logs and
        /// returns true without adding either type.
        /// </summary>
        public bool AddMIMETypesToWebsite()
        {
            string alias = consoleAlias != string.Empty ? consoleAlias : InstallKey.WebAlias.GetValue("");
            if (string.IsNullOrEmpty(alias))
            {
                CommonUtils.Log("Skipping Add Mime types as web alias is empty");
                return true;
            }
            CVlibs.AddMIMETypes(".rss", "application/rss+xml", "", "Consoles");
            CVlibs.AddMIMETypes(".jnlp", "application/x-java-jnlp-file", alias, "Consoles");

            return true;
        }

        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            SetCommcellConsoleInfoInXML(clientsComposition);
        }
        public static bool SetCommcellConsoleInfoInXML(ClientsComposition clientsComposition)
        {
            CommonUtils.Log("SetCommcellConsoleInfoInXML ...");
            // The URL host comes from sHOSTNAME, and a missing IIS port reads as 0.
            string commServeHost = GalaxyKeyValue.sHOSTNAME.GetValue("");
            string webAlias = InstallKey.WebAlias.GetValue("");
            string reportsAlias = InstallKey.ReportsAlias.GetValue("");
            long iisPort = GalaxyKeyValue.nIISPORT.GetValue(0);
            if (clientsComposition.components.commcellConsole == null)
            {
                clientsComposition.components.commcellConsole = new CommcellConsole();
            }
            // Reads the ConfigWebAlias value that DoPreConfig and SetRegistryFromXMLInfo set.
            clientsComposition.components.commcellConsole.configureWebAlias = (bool)InstallKey.ConfigWebAlias;
            if (!string.IsNullOrEmpty(webAlias))
            {
                if (iisPort == 80)
                    clientsComposition.components.commcellConsole.webAliasURL = string.Format(@"http://{0}/{1}", commServeHost, webAlias);
                else
                    clientsComposition.components.commcellConsole.webAliasURL = string.Format(@"http://{0}:{1}/{2}", commServeHost, iisPort, webAlias);
            }
            if (!string.IsNullOrEmpty(reportsAlias))
            {
                if (iisPort == 80)
                    clientsComposition.components.commcellConsole.reportsWebAliasURL = string.Format(@"http://{0}/{1}", commServeHost, reportsAlias);
                else
                    clientsComposition.components.commcellConsole.reportsWebAliasURL = string.Format(@"http://{0}:{1}/{2}", commServeHost, iisPort, reportsAlias);
            }
            return true;
        }


        /// <summary>
        /// Restores only configureWebAlias from the XML; the alias URLs are not read back. When the
        /// console data is missing, the registry is left unchanged.
        /// </summary>
        public override void SetRegistryFromXMLInfo(ClientsComposition clientsComposition)
        {
            if (clientsComposition.components == null || clientsComposition.components.commcellConsole == null)
            {
                CommonUtils.Log("XML does not contain the CommCell console information");
                return;
            }
            InstallKey.ConfigWebAlias.Value = clientsComposition.components.commcellConsole.configureWebAlias;
        }
    }
}
