/*
 * Reads the active cluster node's registry over the network so that a passive node can match the
 * active node's instance, packages and install paths. DoWork runs four steps in a fixed order:
 * check the remote registry service, set the instance, read the installed packages, and read the
 * misc values. Each step records success in a named TaskCheckPoint, so a later run skips the steps
 * that already passed. The remote registry handle is reopened on every run because the last two
 * steps need it. On success the feature selection is saved, either in the completion handler or in
 * the silent path. Going back calls Restore, which undoes the instance and package changes.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.ViewModels;
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// This page is used only for cluster install. 
    /// Upgrade will use this page to read DB packages and misc related registry from active node.
    /// New installl first node will need to set instance.
    /// </summary>
    public class ClusterReadRegistryOfActiveNode : TaskStatusViewModel
    {
        private const string step_CheckRemoteRegistryService = "CheckRemoteRegistryService";
        private const string step_SetInstance = "SetInstance";
        private const string step_GetPackagesInstalledOnActiveNode = "GetPackagesInstalledOnActiveNode";
        private const string step_GetMiscInfoFromActiveNode = "GetMiscInfoFromActiveNode";
        protected InstallerModel m_InstallerModel = null;
        private string m_installedPackageonActivenode = string.Empty;
        /// <summary>
        /// Holds one flag per step under the "ReadActiveNodeRegistry" checkpoint key. The
        /// constructor sets every flag to false, and DoWork sets each flag to true only after its
        /// step succeeds.
        /// </summary>
        private TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey("ReadActiveNodeRegistry");
        public ClusterReadRegistryOfActiveNode(BaseModel model)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.ActiveNode_DialogTitle;
            StatusMessage = InstallCommon.Resources.InstallLocale.ActiveNode_StatusMessage;
            m_InstallerModel = (InstallerModel)model;
            checkPoint[step_CheckRemoteRegistryService] = false;
            checkPoint[step_SetInstance] = false;
            checkPoint[step_GetPackagesInstalledOnActiveNode] = false;
            checkPoint[step_GetMiscInfoFromActiveNode] = false;
        }

        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            this.StatusMessage = InstallCommon.Resources.InstallLocale.ActiveNode_ReadingRegistry;
            try
            {
                // Skipped once it has passed. Otherwise it can wait up to about 25 seconds,
                // because IsRemoteRegistryServiceRunning polls five times with 5-second sleeps.
                if (false == checkPoint[step_CheckRemoteRegistryService])
                {
                    this.StatusMessage = InstallCommon.Resources.InstallLocale.ActiveNode_CheckRemoteRegistry;
                    if (false == IsRemoteRegistryServiceRunning())
                    {
                        this.StatusMessage = InstallCommon.Resources.InstallLocale.ActiveNode_CheckRemoteRegistryFailed;
                        e.Cancel = true;
                        goto Exit;
                    }
                    checkPoint[step_CheckRemoteRegistryService] = true;
                }

                this.StatusMessage = InstallCommon.Resources.InstallLocale.ConnectRemoteRegistry;
                // This is not checkpointed. A handle is needed in every run, because the package
                // and misc steps both read through it.
                RegistryKey remoteKey = GetActiveNodeRegistryHandle();
                if (remoteKey == null)
                {
                    // currentActiveNode is the host the connection was tried against, and it is
                    // shown to the user in the failure text.
                    this.StatusMessage = string.Format(InstallCommon.Resources.InstallLocale.FailedConnectRemoteRegistry, InstallKey.currentActiveNode);
                    e.Cancel = true;
                    goto Exit;
                }

                if (false == checkPoint[step_SetInstance])
                {
                    string error;
                    if (!SetInstance(InstallKey.currentActiveNode, out error))
                    {
                        this.StatusMessage = error;
                        e.Cancel = true;
                        goto Exit;
                    }
                    checkPoint[step_SetInstance] = true;
                }

                if (false == checkPoint[step_GetPackagesInstalledOnActiveNode])
                {
                    this.StatusMessage = InstallCommon.Resources.InstallLocale.ActiveNode_GetPackages;
                    // GetPackagesInstalledOnActiveNode sets its own StatusMessage on failure, so
                    // none is set here.
                    if (!GetPackagesInstalledOnActiveNode(remoteKey))
                    {
                        e.Cancel = true;
                        goto Exit;
                    }
                    checkPoint[step_GetPackagesInstalledOnActiveNode] = true;
                }
                if (false == checkPoint["step_GetMiscInfoFromActiveNode"])
                {
                    // This localized text is the fallback error. GetMiscInfoFromActiveNode
                    // receives it by ref and may replace it.
                    string error = InstallCommon.Resources.InstallLocale.ActiveNode_GetMiscRegistryFailed;
                    this.StatusMessage = InstallCommon.Resources.InstallLocale.ActiveNode_GetMiscRegistry;
                    if (!GetMiscInfoFromActiveNode(ref error, remoteKey))
                    {
                        this.StatusMessage = error;
                        e.Cancel = true;
                        goto Exit;
                    }
                    checkPoint["step_GetMiscInfoFromActiveNode"] = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception from a step ends the run as cancelled, leaving its checkpoint
                // false so the step is retried on the next run.
                CommonUtils.LogError("Exception while getting information from active node: " + ex.ToString());
                e.Cancel = true;
            }
        // Every failed step jumps here with Cancel already set. Only a run that reaches the end
        // without cancelling records Success.
        Exit:
            if (!e.Cancel)
            {
                BackgroundWorkExitCode = TaskExitCode.Success;
            }
        }

        /// <summary>
        /// For a new instance, this adopts the instance, cluster host name, client name and SQL
        /// instance that the active node uses for the same cluster group. For an existing instance
        /// it does nothing and returns true.
        /// </summary>
        private bool SetInstance(string remotemachine, out string error)
        {
            error = "";
            if (!InstallKey.IsCreateNewInstance)
                return true;

            // Check if install on a cluster node with the same cluster group of the active node
            string active_instance, active_hostname, clientFromActiveNode;
            if (ClusterUtilsWrapper.IsSQLClusterGroupsUsed(InstallKey.ClusterHostNames,
                                                          out active_instance, out active_hostname, out clientFromActiveNode, remotemachine))
            {
                // use the instance names of active node
                if (string.Compare(active_instance, InstallKey.InstallInstance, true) != 0)
                {
                    // The active node's instance differs from the one chosen here. If that
                    // instance already exists locally, adopting it would collide with it, so the
                    // step fails.
                    if (GalaxyKey.InstalledPackages.IsKeyExist("", active_instance))
                    {
                        error = string.Format(InstallCommon.Resources.InstallLocale.ClusterInstanceAlreadyInstalled,
                                                                        InstallKey.ClusterGroup, active_instance);
                        CommonUtils.LogWarning("Instance installed on the active node with cluster group [{0}] is [{1}], but the instance is already installed on current node",
                                                                                InstallKey.ClusterGroup, active_instance);
                        return false;
                    }

                    CommonUtils.Log("Selected instance: [{0}].", active_instance);
                    // The new instance name is written to the model, to InstallKey and to
                    // Global.CurrentInstance so that later steps all see the same instance.
                    m_InstallerModel.SelectedInstance = active_instance;
                    InstallKey.InstallInstance = active_instance;
                    Global.CurrentInstance = new InstalledInstance(active_instance, false);
                }

                InstallKey.ClusterHostName.Value = active_hostname;
                InstallKey.clientNameFromActiveNode.Value = clientFromActiveNode;

                // get the sql instance name from remote(active) node directly to make sure the correct instance is used
                string SQLInstance = "";
                // The SQL instance name is read from the remote node itself, not derived locally.
                // A read failure fails the whole step.
                if (!CVlibs.GetSQLInstanceFromRegistry(ref SQLInstance, remotemachine))
                {
                    CommonUtils.LogError("Cannot access sql instance name from remote machine [{0}]", remotemachine);
                    return false;
                }
                else
                    InstallKey.SQLInstanceName = SQLInstance;

                CommonUtils.Log("Current node will use the information retrieved from active node for [clusterGroup:{0}, instance:{1}, hostname:{2}, clientName:{3}, SQL Instance:{4}]", InstallKey.ClusterGroup, active_instance, active_hostname, clientFromActiveNode, InstallKey.SQLInstanceName);

                return true;
            }
            else
            {
                error = string.Format(InstallCommon.Resources.InstallLocale.NotFoundInstanceInActiveNode, InstallKey.ClusterGroup);
                CommonUtils.LogWarning("Did not find a instance installed on the active node with cluster group [{0}]", InstallKey.ClusterGroup);
                return false;
            }
        }

        /// <summary>
        /// Marks as user-selected every non-database feature whose package is recorded as
        /// "Installed" on the active node. The package IDs are stored in
        /// InstallKey.packagesFromActiveNode as a semicolon-separated list. The step fails if no
        /// database package ends up selected afterwards.
        /// </summary>
        public bool GetPackagesInstalledOnActiveNode(RegistryKey baseKey)
        {
            try
            {
                // Clears any earlier selection first, so only packages found on the active node
                // stay selected.
                Feature.ResetSelectedFeatures();
                Regkey remoteKey = GalaxyKey.InstalledPackages.WithRemoteBasekey(baseKey);

                string[] subKeys = remoteKey.GetSubkeyList();
                string installedPackages = "";
                m_installedPackageonActivenode = "";
                foreach (string subKey in subKeys)
                {
                    StringRegValue subKeyValue = GalaxyKeyValue.sInstallState.WithRemoteBasekey(baseKey).WithSubKey(subKey);
                    // The state is compared to "Installed" without regard to case. Subkeys in any
                    // other state are ignored.
                    if (string.Compare((string)subKeyValue, "Installed", true) == 0)
                    {
                        Feature feature = null;
                        ulong packageId = 0;
                        // Subkey names that do not parse as a numeric package ID are skipped
                        // entirely and are not added to the ID list.
                        if (ulong.TryParse(subKey, out packageId))
                        {
                            // ignore database packages
                            if (PlatformInfo.IsDatabasePackage(packageId))
                                continue;

                            feature = ((PackageId)packageId).ToFeature();
                            if (null == feature)
                                continue;

                            feature.IsUserSelected = true;
                            m_installedPackageonActivenode += feature.DisplayName + ", ";
                        }
                        else
                        {
                            continue;
                        }

                        // Only packages that passed all the checks are added. For example, with
                        // accepted subkeys "1" and "5" the list is "1;5;" here, and "1;5" after
                        // the trailing separator is removed below.
                        installedPackages += subKey + ";";
                    }
                }

                // Removes the trailing ", " left by the loop. For example, "A, B, " becomes "A,
                // B".
                m_installedPackageonActivenode = m_installedPackageonActivenode.TrimEnd(' ', ',');
                if (installedPackages != "")
                {
                    // remove the last ";"
                    installedPackages = installedPackages.Remove(installedPackages.Length - 1);
                    InstallKey.packagesFromActiveNode.Value = installedPackages;
                    CommonUtils.Log("Packages installed on active node : {0}", installedPackages);
                }
                // Feature.IsAnyDBPackageSelected decides success. When it reports none, the
                // selection is cleared again so no partial selection is left behind.
                if (!Feature.IsAnyDBPackageSelected())
                {
                    this.StatusMessage = string.Format(InstallCommon.Resources.InstallLocale.NotDbPackagesInActiveNode, InstallKey.ClusterGroup);
                    Feature.ResetSelectedFeatures();
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Clears the selection on any exception too, so a failed read never leaves a
                // half-marked feature list.
                Feature.ResetSelectedFeatures();
                CommonUtils.LogError("Could not get the list of packages installed on the active node. error {0}", ex.Message);
                this.StatusMessage = InstallCommon.Resources.InstallLocale.ActiveNode_GetPackagesFailed;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Copies the active node's install folder, CS host name and CS client name into
        /// InstallKey. It returns false if the folder fails IsDestinationPathValid or if any read
        /// throws.
        /// </summary>
        public bool GetMiscInfoFromActiveNode(ref string errorMsg, RegistryKey baseKey)
        {
            try
            {
                // errorMsg is cleared first. The caller's default text survives only if it is set
                // again before returning.
                errorMsg = "";
                StringRegValue galaxyHome = GalaxyKeyValue.dGALAXYHOME.WithRemoteBasekey(baseKey);

                // The folder is validated only when a GALAXYHOME value object is returned. The CS
                // values are copied either way.
                if (galaxyHome != null)
                {
                    // Set the GALAXYHOME and validate
                    InstallKey.targetDirFromActiveNode.Value = galaxyHome.ToString();
                    CommonUtils.Log("Galaxy path of active node: {0}", galaxyHome.ToString());
                    string msgUCUDirectoryValues = "";
                    if (false == CVlibs.IsDestinationPathValid(InstallKey.targetDirFromActiveNode.Value, ref msgUCUDirectoryValues, true))
                    {
                        errorMsg = InstallCommon.Resources.InstallLocale.ActiveNode_FailedInstallFolder;
                        return false;
                    }
                }


                InstallKey.CSHOSTNAME = (string)GalaxyKeyValue.sCSHOSTNAME.WithRemoteBasekey(baseKey);
                InstallKey.CSClientName = (string)GalaxyKeyValue.sCSCLIENTNAME.WithRemoteBasekey(baseKey);
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed while synching information from active node of cluster, error: {0}.", ex.Message);
                return false;
            }
        }

        public bool IsRemoteRegistryServiceRunning()
        {
            string hostMachine = InstallKey.currentActiveNode;
            string status = "";
            string svcName = "RemoteRegistry";
            bool binstalled = false;
            // Five attempts with a 5-second sleep after each failure. The sleep also runs after
            // the last failed attempt, so a service that never starts costs about 25 seconds.
            for (int i = 0; i < 5; i++)
            {
                binstalled = ServiceUtils.IsRemoteServiceRunning(hostMachine, svcName, ref status);
                if (binstalled)
                {
                    break;
                }
                Thread.Sleep(5000);
            }
            return binstalled;
        }

        private Microsoft.Win32.RegistryKey GetActiveNodeRegistryHandle()
        {
            string ClusterHostName = InstallKey.currentActiveNode;
            try
            {
                // Uses the 32-bit registry view when installing for X86 and the 64-bit view
                // otherwise, so the keys read match the ones the product writes on that node.
                RegistryView access_mode = RegistryView.Registry64;
                if (InstallKey.Processor == Processor.X86)
                {
                    access_mode = RegistryView.Registry32;
                }
                RegistryKey remoteKey = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, ClusterHostName, access_mode);
                return remoteKey;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Exception while getting registry handle error: {0}", e.Message);
                // Null tells DoWork that the connection failed. The exception is only logged here.
                return null;
            }
        }

        /// <summary>
        /// Undoes the effects of a run when the user goes back. For a new instance it returns to
        /// the name from CVlibs.GetNewInstance if that differs from the current one. Then it
        /// reloads the feature state from the registry and reapplies the required features.
        /// </summary>
        public void Restore()
        {
            if (InstallKey.IsCreateNewInstance)
            {
                string InstanceName = CVlibs.GetNewInstance();
                if (string.Compare(InstanceName, InstallKey.InstallInstance, true) != 0)
                {
                    CommonUtils.Log("Selected instance: [{0}].", InstanceName);
                    m_InstallerModel.SelectedInstance = InstanceName;
                    Global.CurrentInstance = new InstalledInstance(InstanceName, false);
                    InstallKey.InstallInstance = InstanceName;
                }
            }
            Feature.StateFromReg();
            Feature.SetRequiredFeatures(InstallKey.IsGalaxyUpgrade);
        }

        /// <summary>
        /// Saves the selection built from the active node. It applies the required features, writes
        /// the selected-features registry key, logs the selection and stores the feature state.
        /// </summary>
        public void SaveSelectedFeatures()
        {
            Feature.SetRequiredFeatures(false);
            CVlibs.AddToSelectedFeaturesRegsKey();
            CVlibs.LogPackageSelection(false, false);
            Feature.StateToReg();
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // Set error code to be returned by setup as soon as possible
                this.BackgroundWorkExitCode = TaskExitCode.Error;
                this.StatusMessage = InstallCommon.Resources.InstallLocale.ActiveNode_FatalError + e.Error.Message;
            }
            else if (!e.Cancelled)
            {
                this.BackgroundWorkExitCode = TaskExitCode.Success;
                // Saving happens only on success, so a cancelled or failed run leaves the stored
                // selection untouched.
                SaveSelectedFeatures();
            }
            else
            {
                this.BackgroundWorkExitCode = TaskExitCode.Install_CriticalError;
            }
            base.Background_RunWorkerCompleted(sender, e);
        }

        // For new instance installation on cluster, the first node will need to set an instance
        // the other nodes will get package selection from the active node
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Only a passive node that is creating a new instance needs data from the active node.
            // Every other case skips the page.
            if (!InstallKey.PassiveNode || !InstallKey.IsCreateNewInstance)
                return false;

            // update instance and restore package selection
            if (direction == ExecuteStepDirection.Backward)
            {
                Restore();
                return false;
            }

            return base.ShowDialog(direction);
        }

        protected override void BackButtonClick()
        {
            Restore();
            base.BackButtonClick();
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                System.ComponentModel.DoWorkEventArgs cancelable_data = new DoWorkEventArgs(null);
                cancelable_data.Cancel = false;

                // Runs synchronously, so the completion handler is not called. Features are
                // therefore saved here when the run is not cancelled.
                this.Background_DoWork(null, cancelable_data);

                if (cancelable_data.Cancel)
                    return false;

                SaveSelectedFeatures();
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Exception while getting active node information, error :{0}", ex.Message);
                return false;
            }
        }
    }
}
