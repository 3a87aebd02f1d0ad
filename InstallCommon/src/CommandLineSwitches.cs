/*
 * Collects installer command-line switch values into fields inherited from CommandLine and can
 * later write them to the installation registry keys. Each SetSwitch method stores one or two
 * values. When the object was built in help mode, the setter also appends a name-and-description
 * entry from CmdSwitchDesc to a private list. In help mode the constructor calls most setters with
 * a neutral default (false, -1 or an empty string), which both resets the fields and fills that
 * list in call order, so getHelpText prints descriptions in the same order. SaveToRegistry copies
 * the fields into InstallKey, some only when a flag or range check allows, and in play mode writes
 * firewall and HTTP proxy values through Regkey.InstallData.
 */
using System;
using System.Collections.Generic;

namespace InstallCommon
{
    /// <summary>
    /// The setters are public so a parser can call them one per recognised switch, while
    /// SaveToRegistry and getHelpText read back the accumulated state.
    /// </summary>
    public class CommandLineSwitches : CommandLine
    {
        /// <summary>
        /// Pairs a switch name with its help text; every setter builds a fresh instance from
        /// CmdSwitchDesc, looking the description up by the same name constant.
        /// </summary>
        private class CmdSwitch
        {
            public string SwitchName;
            public string SwitchDescription;

            public CmdSwitch(string name, string desc)
            {
                SwitchName = name;
                SwitchDescription = desc;
            }
        }

        /// <summary>
        /// Holds help entries in the order the setters ran; it stays empty unless bHelp is true,
        /// because AddToSwitchList ignores entries otherwise.
        /// </summary>
        private List<CmdSwitch> SwitchList;
        /// <summary>
        /// Fixed at construction; decides for the object's lifetime whether setters record help
        /// entries as well as values.
        /// </summary>
        private bool bHelp;

        public CommandLineSwitches(bool isHelpMode)
        {
            SwitchList = new List<CmdSwitch>();
            bHelp = isHelpMode;

            // These nine flags are reset in both modes, so a non-help instance starts with them
            // false; other fields keep whatever CommandLine gives them until a setter runs.
            IsUpgrade = false;
            IsInstallUpdates = false;
            IsReinstallSP = false;
            IsRepair = false;
            IsforceReboot = false;
            IsSilentInstallMode = false;
            IsPlayMode = false;
            CreateCustomDVD = false;
            ResumeConfigTool = false;

            // In help mode every setter below runs once with a default, so its field is reset and
            // its description is queued; the call order here becomes the order of the printed
            // help.
            if (bHelp)
            {
                SetSwitchSilent(false);
                SetSwitchJobId(-1);
                SetSwitchPlay(false, string.Empty);
                SetSwitchUpgrade(false);
                SetSwitchInstallUpdates(false);
                SetSwitchReinstall(false);
                SetSwitchReinstallSP(false);
                SetSwitchForceReboot(false);
                SetSwitchPatchingPassiveNode(false);
                SetSwitchCreateCustomDVD(false);
                SetSwitchOutputPath(string.Empty);
                SetSwitchProcessorType(-1);
                SetSwitchOemId(-1);
                SetSwitchInstance(string.Empty);
                SetSwitchPackageList(string.Empty);
                SetSwitchDownload(false);
                SetSwitchDownloadWindows(false);
                SetSwitchDownloadUnix(false);
                SetSwitchDownloadType(-1);
                SetSwitchAddSQLMedia(false);
                SetSwitchDownloadUnixOSPatches(false, string.Empty);
                SetSwitchDownloadWindowsOSPatches(false);
                SetSwitchDownloadMSSQLPatches(false);
                SetSwitchOSList(string.Empty);
                SetSwitchDoNotPatchDB(false);
                SetSwitchNoStartSvc(false);
                SetSwitchInstallThirdParties(false);
                SetSwitchSetProgressKey(false);
                SetSwitchSQLPath(string.Empty);
                SetSwitchAuthCode(string.Empty);
                // This switch has no backing field; the call exists only to put its description
                // into the help list.
                SetSwitchInstallerSpl();
                SetSwitchStandbyNode(false);
                SetSwitchNoThirdParty(false);
                SetSwitchPlanId(-1);
                SetSwitchPlan(string.Empty);
                SetSwitchAnswerFile(string.Empty);
                SetSwitchCreateSelfExe(false);
                SetSwitchInstallWindowsPatches(false);
                SetSwitchInstallMSSQLPatches(false);
                SetSwitchFwType(-1);
                SetSwitchTunnelPort(-1);
                SetSwitchProxyHostName(string.Empty);
                SetSwitchProxyClientName(string.Empty);
                SetSwitchctiveCSHostName(string.Empty);
                SetSwitchStandbyFailoverInstance(false);
                SetSwitchCSClientName(string.Empty);
                SetSwitchCustomRolesProp(string.Empty);
                SetSwitchFailoverInstanceCertificate(string.Empty);
                SetSwitchFailoverInstanceClientName(string.Empty);
                SetSwitchFailoverInstanceHostName(string.Empty);
                SetSwitchClientCertificate(string.Empty);
                SetSwitchConfigProxy(false);
                SetSwitchConfigRC(false);
                SetSwitchFailoverInstanceUsername(string.Empty);
                SetSwitchFailoverInstancePassword(string.Empty);
                SetSwitchFailoverInstanceAuthcode(string.Empty);
                SetSwitchDecoupledFailoverInstance(false);
                SetSwitchLocal(false);
                SetSwitchDisplayInterfaceFamily(-1);
                SetSwitchUnixPackageList(string.Empty);
                SetSwitchCreateTarFile(false);
                SetSwitchRolesList(false, string.Empty);
                SetSwitchShowRolesProgressMode(false);
                SetSwitchHttpProxyType(-1);
                SetSwitchHttpProxyHostName(string.Empty);
                SetSwitchHttpProxyPort(-1);
                SetSwitchEndpointURL(string.Empty);
                // SetSwitchOSReboot and SetSwitchSimErrorCodeForWindowsSQLPatches only assign
                // their field and add no help entry, so these two switches never show in
                // getHelpText.
                SetSwitchOSReboot(false);
                SetSwitchSimErrorCodeForWindowsSQLPatches(0);
                SetSwitchCVShortcut(false);
                SetSwitchKey(string.Empty);
                SetSwitchHideApps(false);
                SetSwitchHttpProxy(string.Empty);
                SetSwitchMaintenanceRelease(-1);
                SetSwitchCleanUpExistingInstance(false);
            }
        }

        /// <summary>
        /// Central gate for help entries: outside help mode it does nothing, so ordinary switch
        /// parsing only stores values and the list stays empty.
        /// </summary>
        private void AddToSwitchList(CmdSwitch entry)
        {
            if (bHelp)
            {
                if (!SwitchList.Contains(entry))
                    SwitchList.Add(entry);
            }
        }

        public void SetSwitchSilent(bool silentValue)
        {
            IsSilentInstallMode = silentValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.silent, CmdSwitchDesc.Description[CmdSwitchDesc.silent]));
        }

        /// <summary>
        /// The job id is written to InstallKey by SaveToRegistry with no range check, so the
        /// help-mode default of -1 would be stored as-is.
        /// </summary>
        public void SetSwitchJobId(long jobIdValue)
        {
            nJobID = jobIdValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.jobid, CmdSwitchDesc.Description[CmdSwitchDesc.jobid]));
        }

        /// <summary>
        /// The record file name is saved only when non-empty, while IsPlayMode later decides
        /// whether roles, firewall and HTTP proxy settings are written at all.
        /// </summary>
        public void SetSwitchPlay(bool playValue, string playInput)
        {
            IsPlayMode = playValue;
            RecordModeFileName = playInput;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.play, CmdSwitchDesc.Description[CmdSwitchDesc.play]));
        }

        public void SetSwitchUpgrade(bool upgradeValue)
        {
            IsUpgrade = upgradeValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.upgrade, CmdSwitchDesc.Description[CmdSwitchDesc.upgrade]));
        }

        public void SetSwitchInstallUpdates(bool installUpdatesValue)
        {
            IsInstallUpdates = installUpdatesValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.installupdates, CmdSwitchDesc.Description[CmdSwitchDesc.installupdates]));
        }

        public void SetSwitchReinstall(bool reinstallValue)
        {
            IsRepair = reinstallValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.reinstall, CmdSwitchDesc.Description[CmdSwitchDesc.reinstall]));
        }

        public void SetSwitchReinstallSP(bool reinstallSPValue)
        {
            IsReinstallSP = reinstallSPValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.reinstallsp, CmdSwitchDesc.Description[CmdSwitchDesc.reinstallsp]));
        }

        public void SetSwitchForceReboot(bool forceRebootValue)
        {
            IsforceReboot = forceRebootValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.forcereboot, CmdSwitchDesc.Description[CmdSwitchDesc.forcereboot]));
        }

        /// <summary>
        /// Saved unconditionally by SaveToRegistry into InstallKey.PatchingPassiveNode.
        /// </summary>
        public void SetSwitchPatchingPassiveNode(bool patchingPassiveNodeValue)
        {
            IsPatchingPassiveNode = patchingPassiveNodeValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.patchingpassivenode, CmdSwitchDesc.Description[CmdSwitchDesc.patchingpassivenode]));
        }

        /// <summary>
        /// When true, SaveToRegistry also persists processor type, OEM id, output path, the
        /// reduced-package flag and the self-extract flag.
        /// </summary>
        public void SetSwitchCreateCustomDVD(bool createCustomDVDValue)
        {
            CreateCustomDVD = createCustomDVDValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.createcustomdvd, CmdSwitchDesc.Description[CmdSwitchDesc.createcustomdvd]));
        }

        /// <summary>
        /// Written as the custom package destination on every save, and again inside the
        /// CreateCustomDVD block with the same value.
        /// </summary>
        public void SetSwitchOutputPath(string outputPathValue)
        {
            CustomPackageOutputPath = outputPathValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.outputpath, CmdSwitchDesc.Description[CmdSwitchDesc.outputpath]));
        }

        /// <summary>
        /// Stored only in nProcessorType; SaveToRegistry writes it only when CreateCustomDVD is
        /// set.
        /// </summary>
        public void SetSwitchProcessorType(int processorTypeValue)
        {
            nProcessorType = processorTypeValue;

            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.processortype, CmdSwitchDesc.Description[CmdSwitchDesc.processortype]));
        }

        /// <summary>
        /// Like the processor type, the OEM id reaches the registry only through the
        /// CreateCustomDVD block.
        /// </summary>
        public void SetSwitchOemId(int oemIdValue)
        {
            nOemId = oemIdValue;

            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.oemid, CmdSwitchDesc.Description[CmdSwitchDesc.oemid]));
        }

        public void SetSwitchInstance(string instanceValue)
        {
            InstanceName = instanceValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.instance, CmdSwitchDesc.Description[CmdSwitchDesc.instance]));
        }

        public void SetSwitchPackageList(string packageListValue)
        {
            PackageList = packageListValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.packagelist, CmdSwitchDesc.Description[CmdSwitchDesc.packagelist]));
        }

        /// <summary>
        /// Saved on its own, and together with the Windows download flag it turns on the
        /// download-all flag and enables the SQL media setting.
        /// </summary>
        public void SetSwitchDownload(bool downloadValue)
        {
            IsDownload = downloadValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.download, CmdSwitchDesc.Description[CmdSwitchDesc.download]));
        }

        public void SetSwitchDownloadWindows(bool downloadWindowsValue)
        {
            IsDownloadWindowsPackages = downloadWindowsValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.downloadwindows, CmdSwitchDesc.Description[CmdSwitchDesc.downloadwindows]));
        }

        public void SetSwitchDownloadUnix(bool downloadUnixValue)
        {
            IsDownloadUnixPackages = downloadUnixValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.downloadunix, CmdSwitchDesc.Description[CmdSwitchDesc.downloadunix]));
        }

        /// <summary>
        /// SaveToRegistry maps 0 to new install, 1 to release upgrade and 2 to service pack; any
        /// other value, such as the help default -1, sets none of the three flags.
        /// </summary>
        public void SetSwitchDownloadType(long downloadTypeValue)
        {
            nDownloadInstallType = downloadTypeValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.downloadtype, CmdSwitchDesc.Description[CmdSwitchDesc.downloadtype]));
        }

        /// <summary>
        /// Takes effect only when both IsDownload and IsDownloadWindowsPackages are true; otherwise
        /// the value is not written.
        /// </summary>
        public void SetSwitchAddSQLMedia(bool addSQLMediaValue)
        {
            IsDownloadSQLMedia = addSQLMediaValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.addsqlmedia, CmdSwitchDesc.Description[CmdSwitchDesc.addsqlmedia]));
        }

        /// <summary>
        /// The flag and the RPM configuration path are set together and saved to separate
        /// InstallKey values.
        /// </summary>
        public void SetSwitchDownloadUnixOSPatches(bool downloadUnixOSPatchesValue, string rpmConfigFilePath)
        {
            IsDownloadUnixOSPatches = downloadUnixOSPatchesValue;
            RpmConfigFilePath = rpmConfigFilePath;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.downloadunixospatches, CmdSwitchDesc.Description[CmdSwitchDesc.downloadunixospatches]));
        }

        public void SetSwitchDownloadWindowsOSPatches(bool downloadWindowsOSPatchesValue)
        {
            IsDownloadWindowsOSPatches = downloadWindowsOSPatchesValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.downloadwindowsospatches, CmdSwitchDesc.Description[CmdSwitchDesc.downloadwindowsospatches]));
        }

        public void SetSwitchDownloadMSSQLPatches(bool downloadMSSQLPatchesValue)
        {
            IsDownloadMSSQLPatches = downloadMSSQLPatchesValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.downloadmssqlpatches, CmdSwitchDesc.Description[CmdSwitchDesc.downloadmssqlpatches]));
        }

        public void SetSwitchOSList(string osListValue)
        {
            OSList = osListValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.oslist, CmdSwitchDesc.Description[CmdSwitchDesc.oslist]));
        }

        /// <summary>
        /// One of the values SaveToRegistry skips when called with resumeInstall true.
        /// </summary>
        public void SetSwitchDoNotPatchDB(bool doNotPatchDBValue)
        {
            doNotPatchDB = doNotPatchDBValue;
           
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.donotpatchdb, CmdSwitchDesc.Description[CmdSwitchDesc.donotpatchdb]));
        }

        /// <summary>
        /// Also skipped on a resumed install.
        /// </summary>
        public void SetSwitchNoStartSvc(bool noStartSvcValue)
        {
            noStartSvc = noStartSvcValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.nostartsvc, CmdSwitchDesc.Description[CmdSwitchDesc.nostartsvc]));
        }

        public void SetSwitchInstallThirdParties(bool installThirdPartiesValue)
        {
            InstallThirdPartiesOnly = installThirdPartiesValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.installthirdparties, CmdSwitchDesc.Description[CmdSwitchDesc.installthirdparties]));
        }

        public void SetSwitchSetProgressKey(bool setProgressKeyValue)
        {
            SetProgressReg = setProgressKeyValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.setprogresskey, CmdSwitchDesc.Description[CmdSwitchDesc.setprogresskey]));
        }

        public void SetSwitchSQLPath(string sqlPathValue)
        {
            SQLPath = sqlPathValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.sqlpath, CmdSwitchDesc.Description[CmdSwitchDesc.sqlpath]));
        }

        public void SetSwitchAuthCode(string authCodeValue)
        {
            AuthCode = authCodeValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.authcode, CmdSwitchDesc.Description[CmdSwitchDesc.authcode]));
        }

        public void SetSwitchInstallerSpl()
        {
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.installerspl, CmdSwitchDesc.Description[CmdSwitchDesc.installerspl]));
        }

        public void SetSwitchStandbyNode(bool standbyNodeValue)
        {
            standbyNode = standbyNodeValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.standbynode, CmdSwitchDesc.Description[CmdSwitchDesc.standbynode]));
        }

        /// <summary>
        /// Can only switch third-party packages off: true writes false to
        /// IncludeThirdpartyPackages, while false leaves that value untouched.
        /// </summary>
        public void SetSwitchNoThirdParty(bool noThirdPartyValue)
        {
            nothirdparty = noThirdPartyValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.nothirdparty, CmdSwitchDesc.Description[CmdSwitchDesc.nothirdparty]));
        }

        public void SetSwitchPlanId(long planIdValue)
        {
            PlanId = planIdValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.planid, CmdSwitchDesc.Description[CmdSwitchDesc.planid]));
        }

        public void SetSwitchPlan(string planValue)
        {
            PlanName = planValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.plan, CmdSwitchDesc.Description[CmdSwitchDesc.plan]));
        }

        /// <summary>
        /// Besides being saved directly, a non-blank answer file makes the custom DVD block set
        /// RecordForReducedPackage to true.
        /// </summary>
        public void SetSwitchAnswerFile(string answerFileValue)
        {
            AnswerFileToBurn = answerFileValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.answerfile, CmdSwitchDesc.Description[CmdSwitchDesc.answerfile]));
        }

        public void SetSwitchCreateSelfExe(bool createSelfExeValue)
        {
            CreateSelfExtractExe = createSelfExeValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.createselfexe, CmdSwitchDesc.Description[CmdSwitchDesc.createselfexe]));
        }

        public void SetSwitchInstallWindowsPatches(bool installWindowsPatchesValue)
        {
            InstallWindowsPatches = installWindowsPatchesValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.installwindowspatches, CmdSwitchDesc.Description[CmdSwitchDesc.installwindowspatches]));
        }

        public void SetSwitchInstallMSSQLPatches(bool installMSSQLPatchesValue)
        {
            InstallMSSQLPatches = installMSSQLPatchesValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.installmssqlpatches, CmdSwitchDesc.Description[CmdSwitchDesc.installmssqlpatches]));
        }

        /// <summary>
        /// Only values of 0 or more are acted on, and only in play mode; the help default -1 writes
        /// nothing.
        /// </summary>
        public void SetSwitchFwType(long fwTypeValue)
        {
            fwType = fwTypeValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.fwtype, CmdSwitchDesc.Description[CmdSwitchDesc.fwtype]));
        }

        /// <summary>
        /// Used only alongside a non-negative firewall type other than 2 and only when positive.
        /// </summary>
        public void SetSwitchTunnelPort(long tunnelPortValue)
        {
            TunnelPort = tunnelPortValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.tunnelport, CmdSwitchDesc.Description[CmdSwitchDesc.tunnelport]));
        }

        public void SetSwitchProxyHostName(string proxyHostNameValue)
        {
            ProxyHostName = proxyHostNameValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.proxyhostname, CmdSwitchDesc.Description[CmdSwitchDesc.proxyhostname]));
        }

        public void SetSwitchProxyClientName(string proxyClientNameValue)
        {
            ProxyClientName = proxyClientNameValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.proxyclientname, CmdSwitchDesc.Description[CmdSwitchDesc.proxyclientname]));
        }

        /// <summary>
        /// Saved to InstallKey.ActiveCSHostname on every call to SaveToRegistry, including an empty
        /// string.
        /// </summary>
        public void SetSwitchctiveCSHostName(string activeCSHostNameValue)
        {
            activeCSHostName = activeCSHostNameValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.activecshostname, CmdSwitchDesc.Description[CmdSwitchDesc.activecshostname]));
        }

        public void SetSwitchStandbyFailoverInstance(bool standbyFailoverInstanceValue)
        {
            StandbyFailoverInstanceInstall = standbyFailoverInstanceValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.standbyfailoverinstance, CmdSwitchDesc.Description[CmdSwitchDesc.standbyfailoverinstance]));
        }

        public void SetSwitchCSClientName(string csClientNameValue)
        {
            CSClientName = csClientNameValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.csclientname, CmdSwitchDesc.Description[CmdSwitchDesc.csclientname]));
        }

        public void SetSwitchCustomRolesProp(string customRolesPropValue)
        {
            customRolesProp = customRolesPropValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.customrolesprop, CmdSwitchDesc.Description[CmdSwitchDesc.customrolesprop]));
        }

        public void SetSwitchFailoverInstanceCertificate(string failoverInstanceCertificateValue)
        {
            failoverInstanceCertificatePath = failoverInstanceCertificateValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.failoverinstancecertificate, CmdSwitchDesc.Description[CmdSwitchDesc.failoverinstancecertificate]));
        }

        public void SetSwitchFailoverInstanceClientName(string failoverInstanceClientNameValue)
        {
            failoverInstanceClientName = failoverInstanceClientNameValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.failoverinstanceclientname, CmdSwitchDesc.Description[CmdSwitchDesc.failoverinstanceclientname]));
        }

        public void SetSwitchFailoverInstanceHostName(string failoverInstanceHostNameValue)
        {
            failoverInstanceHostName = failoverInstanceHostNameValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.failoverinstancehostname, CmdSwitchDesc.Description[CmdSwitchDesc.failoverinstancehostname]));
        }

        public void SetSwitchClientCertificate(string clientCertificateValue)
        {
            clientcertificatepath = clientCertificateValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.clientcertificate, CmdSwitchDesc.Description[CmdSwitchDesc.clientcertificate]));
        }

        /// <summary>
        /// Saved as the network proxy role only when the install is not being resumed.
        /// </summary>
        public void SetSwitchConfigProxy(bool configProxyValue)
        {
            ConfigureNetworkProxy = configProxyValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.configproxy, CmdSwitchDesc.Description[CmdSwitchDesc.configproxy]));
        }

        /// <summary>
        /// Like the proxy role, the remote cache flag is skipped on a resumed install.
        /// </summary>
        public void SetSwitchConfigRC(bool configRCValue)
        {
            ConfigureRemoteCache = configRCValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.configrc, CmdSwitchDesc.Description[CmdSwitchDesc.configrc]));
        }

        public void SetSwitchFailoverInstanceUsername(string failoverInstanceUsernameValue)
        {
            failoverInstanceUsername = failoverInstanceUsernameValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.failoverinstanceusername, CmdSwitchDesc.Description[CmdSwitchDesc.failoverinstanceusername]));
        }

        public void SetSwitchFailoverInstancePassword(string failoverInstancePasswordValue)
        {
            failoverInstancePassword = failoverInstancePasswordValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.failoverinstancepassword, CmdSwitchDesc.Description[CmdSwitchDesc.failoverinstancepassword]));
        }

        public void SetSwitchFailoverInstanceAuthcode(string failoverInstanceAuthcodeValue)
        {
            failoverInstanceAuthcode = failoverInstanceAuthcodeValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.failoverinstanceauthcode, CmdSwitchDesc.Description[CmdSwitchDesc.failoverinstanceauthcode]));
        }

        public void SetSwitchDecoupledFailoverInstance(bool decoupledFailoverInstanceValue)
        {
            failoverInstanceDecoupledInstall = decoupledFailoverInstanceValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.decoupledfailoverinstance, CmdSwitchDesc.Description[CmdSwitchDesc.decoupledfailoverinstance]));
        }

        public void SetSwitchLocal(bool localValue)
        {
            localUninstall = localValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.local, CmdSwitchDesc.Description[CmdSwitchDesc.local]));
        }

        /// <summary>
        /// Written only when 0 or more, so the help default -1 leaves the stored family unchanged.
        /// </summary>
        public void SetSwitchDisplayInterfaceFamily(int displayInterfaceFamilyValue)
        {
            preferredIPFamily = displayInterfaceFamilyValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.displayinterfacefamily, CmdSwitchDesc.Description[CmdSwitchDesc.displayinterfacefamily]));
        }

        public void SetSwitchUnixPackageList(string unixPackageListValue)
        {
            UnixPackageList = unixPackageListValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.unixpackagelist, CmdSwitchDesc.Description[CmdSwitchDesc.unixpackagelist]));
        }

        public void SetSwitchCreateTarFile(bool createTarFileValue)
        {
            CreateTarFile = createTarFileValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.createtarfile, CmdSwitchDesc.Description[CmdSwitchDesc.createtarfile]));
        }

        /// <summary>
        /// Both the launch flag and the role list are persisted only when play mode is on.
        /// </summary>
        public void SetSwitchRolesList(bool rolesListValue, string rolesListInput)
        {
            launchRolesManager = rolesListValue;
            rolesList = rolesListInput;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.roleslist, CmdSwitchDesc.Description[CmdSwitchDesc.roleslist]));
        }

        public void SetSwitchShowRolesProgressMode(bool showRolesProgressModeValue)
        {
            showRolesProgressMode = showRolesProgressModeValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.showrolesprogressmode, CmdSwitchDesc.Description[CmdSwitchDesc.showrolesprogressmode]));
        }

        /// <summary>
        /// In play mode, 1 means host and port come from httpProxy or the separate host and port
        /// switches; any value above 1 writes only the type and the configure flag.
        /// </summary>
        public void SetSwitchHttpProxyType(long httpProxyTypeValue)
        {
            httpProxyType = httpProxyTypeValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.httpproxytype, CmdSwitchDesc.Description[CmdSwitchDesc.httpproxytype]));
        }

        /// <summary>
        /// Used only when the proxy type is 1 and the combined httpProxy string is blank.
        /// </summary>
        public void SetSwitchHttpProxyHostName(string httpProxyHostNameValue)
        {
            httpProxyHostName = httpProxyHostNameValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.httpproxyhostname, CmdSwitchDesc.Description[CmdSwitchDesc.httpproxyhostname]));
        }

        /// <summary>
        /// Paired with the host name above and ignored whenever a combined httpProxy value is
        /// given.
        /// </summary>
        public void SetSwitchHttpProxyPort(long httpProxyPortValue)
        {
            httpProxyPortNumber = httpProxyPortValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.httpproxyport, CmdSwitchDesc.Description[CmdSwitchDesc.httpproxyport]));
        }

        /// <summary>
        /// Saved as the server name in InstallKey.szServerName.
        /// </summary>
        public void SetSwitchEndpointURL(string endpointURLValue)
        {
            endpointURL = endpointURLValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.endpointurl, CmdSwitchDesc.Description[CmdSwitchDesc.endpointurl]));
        }

        public void SetSwitchOSReboot(bool osRebootValue)
        {
            IsosReboot = osRebootValue;
        }

        public void SetSwitchSimErrorCodeForWindowsSQLPatches(ulong simErrorCodeForWindowsSQLPatchesValue)
        {
            SimErrorCodeForWindowsSQLPatches = simErrorCodeForWindowsSQLPatchesValue;
        }

        public void SetSwitchCVShortcut(bool cvShortcutValue)
        {
            ResumeConfigTool = cvShortcutValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.cvshortcut, CmdSwitchDesc.Description[CmdSwitchDesc.cvshortcut]));
        }

        /// <summary>
        /// Written to the registry only when non-empty, so a blank key keeps any value already
        /// stored.
        /// </summary>
        public void SetSwitchKey(string keyValue)
        {
            WixBundleProviderKey = keyValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.key, CmdSwitchDesc.Description[CmdSwitchDesc.key]));
        }

        /// <summary>
        /// When true on a non-resumed save, the laptop shortcut flag is forced off; false leaves
        /// that flag as it was.
        /// </summary>
        public void SetSwitchHideApps(bool hideAppsValue)
        {
            hideApps = hideAppsValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.hideapps, CmdSwitchDesc.Description[CmdSwitchDesc.hideapps]));
        }

        /// <summary>
        /// Saved unconditionally into bCleanupExistingInstanceFromCmd.
        /// </summary>
        public void SetSwitchCleanUpExistingInstance(bool cleanupExistingInstanceValue)
        {
            cleanupExistingInstance = cleanupExistingInstanceValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.cleanup, CmdSwitchDesc.Description[CmdSwitchDesc.cleanup]));
        }

        /// <summary>
        /// Expected as host or host:port; SaveToRegistry splits it on the colon when the proxy type
        /// is 1.
        /// </summary>
        public void SetSwitchHttpProxy(string httpProxyValue)
        {
            httpProxy = httpProxyValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.httpproxy, CmdSwitchDesc.Description[CmdSwitchDesc.httpproxy]));
        }

        /// <summary>
        /// Saved only when greater than zero, so 0 and the help default -1 are both ignored.
        /// </summary>
        public void SetSwitchMaintenanceRelease(int maintenancereleaseValue)
        {
            nmaintenancerelease = maintenancereleaseValue;
            
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.maintenancerelease, CmdSwitchDesc.Description[CmdSwitchDesc.maintenancerelease]));
        }

        /// <summary>
        /// The constructor does not call this setter, so its help entry appears only if it is
        /// called later on a help-mode instance; this.displayName separates the field from the
        /// parameter.
        /// </summary>
        public void SetSwitchDisplayName(string displayName)
        {
            this.displayName = displayName;
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.displayname, CmdSwitchDesc.Description[CmdSwitchDesc.displayname]));
        }

        /// <summary>
        /// Like the display name, not called by the constructor; the value is saved unconditionally
        /// as bIsISOImage.
        /// </summary>
        public void SetSwitchISOImage(bool isoImage)
        {
            isoimage = isoImage;
            AddToSwitchList(new CmdSwitch(CmdSwitchDesc.isoimage, CmdSwitchDesc.Description[CmdSwitchDesc.isoimage]));
        }

        /// <summary>
        /// Copies switch state into InstallKey and, for play mode, into Regkey.InstallData. Some
        /// values are written always, some only under a flag, and some only when in range. Passing
        /// resumeInstall true skips the patch, service-start, proxy-role, remote-cache and
        /// hide-apps settings so a resumed install keeps what was stored before.
        /// </summary>
        public void SaveToRegistry(bool resumeInstall = false)
        {
            InstallKey.JobId = nJobID;
            // Guarded so an empty file name does not replace a stored record file name.
            if (!string.IsNullOrEmpty(RecordModeFileName)) InstallKey.RecordModeFileName = RecordModeFileName;
            InstallKey.IsPlayMode = IsPlayMode;
            InstallKey.IsSilentInstallMode = IsSilentInstallMode;
            InstallKey.bDownloadWindowsPackages.Value = IsDownloadWindowsPackages;
            InstallKey.bDownloadUnixPackages.Value = IsDownloadUnixPackages;
            InstallKey.bDownloadPackages.Value = IsDownload;
            InstallKey.DownloadOSList.Value = OSList;
            InstallKey.AnswerFileToBurn.Value = AnswerFileToBurn;
            if (!string.IsNullOrEmpty(WixBundleProviderKey)) InstallKey.WixBundleProviderKey = WixBundleProviderKey;
            InstallKey.ForceReboot = IsforceReboot;
            InstallKey.PatchingPassiveNode.Value = IsPatchingPassiveNode;
            InstallKey.CustomPackageDestination = CustomPackageOutputPath;

            // Both flags are required; with IsDownload true but the Windows flag false, neither
            // the download-all flag nor the SQL media value is written.
            if (IsDownload && IsDownloadWindowsPackages)
            {
                //adding flag to support windows packages download
                InstallKey.IsDownloadAllPackages.Value = true;
                InstallKey.AddSQLToCustomInstallPackage = IsDownloadSQLMedia;
            }

             // The custom DVD settings are written only when the switch was given; otherwise the
             // processor type, OEM id and related values are not touched.
             if (CreateCustomDVD)
             {
                InstallKey.CreateCustomDVD.Value = true;
                InstallKey.CustomPackageProcessorType = nProcessorType;
                InstallKey.CustomPackageDestination = CustomPackageOutputPath;
                InstallKey.OEMId = nOemId;
                // Example: an answer file of "a.xml" gives true, while an empty or whitespace-only
                // value gives false.
                InstallKey.RecordForReducedPackage = string.IsNullOrWhiteSpace(AnswerFileToBurn) ? false : true;
                InstallKey.CreateSelfExtractExe = CreateSelfExtractExe;
             }

            // A resumed install leaves these values alone so the earlier run's choices survive.
            if (!resumeInstall)
            {
                InstallKey.doNotPatchDB = doNotPatchDB;
                InstallKey.noStartSvc.Value = noStartSvc;
                InstallKey.ConfigureNetworkProxyRole = ConfigureNetworkProxy;
                InstallKey.ConfigureRemoteCache.Value = ConfigureRemoteCache;

                if(hideApps)
                    InstallKey.bCreateLaptopShortcut.Value = false;
            }

            InstallKey.InstallThirdPartiesOnly.Value = InstallThirdPartiesOnly;
            InstallKey.SetProgressReg.Value = SetProgressReg;

            // Example: a download type of 1 sets only the release-upgrade flag; the other two type
            // flags are not cleared by this switch.
            switch (nDownloadInstallType)
            {
                case 0:
                    InstallKey.bInstalltypeNewinstall.Value = true;
                    break;
                case 1:
                    InstallKey.bInstalltypeReleaseupgrade.Value = true;
                    break;
                case 2:
                    InstallKey.bInstalltypeServicepack.Value = true;
                    break;
                default: break;
            }

            InstallKey.OrganizationAuthCode.Value = AuthCode;
            InstallKey.szServerName.Value = endpointURL;
            InstallKey.StandbyNode.Value = standbyNode;

            // The registry key will be used for Installation where the active CS host name
            // be used for installation.
            InstallKey.ActiveCSHostname.Value = activeCSHostName;

            InstallKey.StandbyFailoverInstanceInstall.Value = StandbyFailoverInstanceInstall;

            InstallKey.DownloadWindowsOSPatches.Value = IsDownloadWindowsOSPatches;
            InstallKey.DownloadSQLPatches.Value = IsDownloadMSSQLPatches;
            InstallKey.DownloadUnixOSPatches.Value = IsDownloadUnixOSPatches;
            InstallKey.InstallWindowsPatches.Value = InstallWindowsPatches;
            InstallKey.InstallMSSQLPatches.Value = InstallMSSQLPatches;
            InstallKey.SimErrorForWindowsSQLPatches.Value = (long)SimErrorCodeForWindowsSQLPatches;
            InstallKey.CustomRolesProp.Value = customRolesProp;

            InstallKey.failoverInstanceCertificatePathFromCommandLine.Value = failoverInstanceCertificatePath;
            InstallKey.failoverInstanceClientNameFromCommandLine.Value = failoverInstanceClientName;
            InstallKey.failoverInstanceHostNameFromCommandLine.Value = failoverInstanceHostName;
            InstallKey.CertificatePathFromCommandLine.Value = clientcertificatepath;
            InstallKey.failoverInstanceUsernameFromCommandLine.Value = failoverInstanceUsername;
            InstallKey.failoverInstancePasswordFromCommandLine.Value = failoverInstancePassword;
            InstallKey.failoverInstanceAuthcodeFromCommandLine.Value = failoverInstanceAuthcode;
            InstallKey.failoverInstanceDecoupledInstall.Value = failoverInstanceDecoupledInstall;
            InstallKey.RPMConfigFilePath.Value = RpmConfigFilePath;

            InstallKey.bCleanupExistingInstanceFromCmd.Value = cleanupExistingInstance;

            // Tests the play-mode value written into InstallKey near the top of this method, so
            // that assignment must stay before this check.
            if (InstallKey.IsPlayMode)
            {
                InstallKey.bLaunchRolesManager.Value = launchRolesManager;
                InstallKey.SelectedRoles.Value = rolesList;
            }

            if (nothirdparty)
            {
                InstallKey.IncludeThirdpartyPackages.Value = false;
            }

            InstallKey.Plan.Value = PlanName;
            InstallKey.PlanId.Value = PlanId;

            // Firewall and HTTP proxy settings are written only in play mode and go to
            // Regkey.InstallData under fixed value names.
            if (IsPlayMode)
            {
                // A type of 0 or more both stores the connection type and turns on the firewall
                // configuration dialogs.
                if (fwType >= 0)
                {
                    Regkey.InstallData.SetValue("nFirewallConnectionType", fwType);
                    Regkey.InstallData.SetValue("bShowFirewallConfigDialogs", true);

                    // Example: type 1 with port 443 stores the port; type 2, or any port of 0 or
                    // less, stores none.
                    if ((fwType != 2) && (TunnelPort > 0))
                    {
                        Regkey.InstallData.SetValue("nHTTPPortNumber", TunnelPort);
                    }
                }

                // Zero or negative proxy types, including the help default -1, skip all proxy
                // values.
                if (httpProxyType > 0)
                {
                    if(httpProxyType == 1)
                    {
                        if (!string.IsNullOrWhiteSpace(httpProxy))
                        {
                            // Example: "proxy:8080" gives host "proxy" and port 8080; "proxy"
                            // alone gives port 0; "proxy:abc" also gives port 0, because TryParse
                            // sets its out value to zero on failure.
                            string[] proxyParam = httpProxy.Split(':');
                            long portnumber = 0;
                            // Only the second colon-separated part is parsed as the port; any
                            // further parts are ignored.
                            if (proxyParam.Length > 1)
                                long.TryParse(proxyParam[1], out portnumber);
                            Regkey.InstallData.SetValue("szHTTPProxyHostName", proxyParam[0]);
                            Regkey.InstallData.SetValue("nHTTPProxyPortNumber", portnumber);

                        }
                        else
                        {
                            // Fallback when no combined value was given: the separate host and
                            // port switches are used as they stand.
                            Regkey.InstallData.SetValue("szHTTPProxyHostName", httpProxyHostName);
                            Regkey.InstallData.SetValue("nHTTPProxyPortNumber", httpProxyPortNumber);
                        }
                    }

                    // Stored for every positive proxy type, so types other than 1 record the type
                    // without a host or port.
                    Regkey.InstallData.SetValue("nProxySettingType", httpProxyType);
                    Regkey.InstallData.SetValue("bConfigureHTTPProxy", true);
                }
            }

            // A negative family means "not given" and leaves the registry value unchanged.
            if(preferredIPFamily >= 0)
                InstallKey.nPreferredIPFamily.Value = preferredIPFamily;

            if (nmaintenancerelease > 0)
            {
                InstallKey.nMaintenanceReleaseFromCommandLine.Value = nmaintenancerelease;
            }
            // Whitespace-only names are treated as absent and not written.
            if (!string.IsNullOrWhiteSpace(displayName))
            {
                InstallKey.szDisplayNameFromCommandLine.Value = displayName;
            }

            InstallKey.bIsISOImage.Value = isoimage;
        }

        /// <summary>
        /// Builds the usage text from the entries collected in help mode, separating each
        /// description with a blank line and putting the usage header from CmdSwitchDesc on top.
        /// </summary>
        public string getHelpText()
        {
            string helpText = string.Empty;

            foreach (CmdSwitch entry in SwitchList)
            {
                // Entries with a blank description are skipped, so a switch without help text adds
                // no empty lines.
                if (!string.IsNullOrWhiteSpace(entry.SwitchDescription))
                    helpText += entry.SwitchDescription + "\r\n" + "\r\n";
            }

            // The header is added only when at least one description was collected; on a non-help
            // instance the list is empty and the result is an empty string.
            if (!string.IsNullOrWhiteSpace(helpText))
                helpText = CmdSwitchDesc.setupSwitchUsage + "\r\n" + "\r\n" + "\r\n" + helpText;

            return helpText;
        }
    }
}
