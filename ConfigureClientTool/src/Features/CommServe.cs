/*
 * Overrides two CommServe install steps so that each can be skipped by install mode before any
 * call into the native wrapper. ValidateLicense returns true early for doNotPatchDB, a galaxy
 * upgrade, or reuse of an existing database without a new license. Otherwise it checks a license
 * file once through DLLWraper and then activates the license. SimAdjustCustomerDatabase runs only
 * when an existing database dump or existing database files are in use. It passes the instance,
 * client, host, OEM id and install directory to DLLWraper and treats any non-zero result as
 * failure.
 */
using System;
using System.IO;
using InstallCommon;
using ConfigureClientTool.Classes;
using System.ServiceProcess;

namespace ConfigureClientTool.Features
{
    class CommServe : InstallCommon.Features.CommServe
    {
        public CommServe(int packageID) : base(packageID) { }

        public override bool ValidateLicense()
        {
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping license activation for doNotPatchDB mode install.");
                return true;
            }
            if (InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.debug("Skip ValidateCSLicense for upgrade mode");
                return true;
            }
            // && binds tighter than ||, so this reads as (existing DB files, or a non-blank dump
            // path with useExistingDBDump) and no new license. For example, a dump path with
            // useExistingDBDump false and no existing files falls through to validation.
            if ((InstallKey.IsUseExistingCSDBFiles || !string.IsNullOrWhiteSpace(InstallKey.csDumpFilePath) && InstallKey.useExistingDBDump) && !InstallKey.IsApplyNewLicense)
            {
                CommonUtils.debug("Skipping ValidateCSLicense as existing database dump is used for installation.");
                return true;
            }
            try
            {
                string licenseKey = "";
                string licenseFilePath = "";
                // With a key selected, licenseFilePath stays empty, so the File.Exists check below
                // fails unless IsAllowCSLicense is already true.
                if (InstallKey.IsLicenseKeySelected)
                    licenseKey = InstallKey.LicenseKey;
                else
                {
                    licenseFilePath = Regkey.InstallData.GetStringData("szLicenseFilePath", "", "", "", "");
                    // With no path in the install registry data, the evaluation license file from
                    // Source is used.
                    if (String.IsNullOrWhiteSpace(licenseFilePath))
                    {
                        licenseFilePath = Source.fLicenseEval;
                    }
                }
                if (!InstallKey.IsAllowCSLicense)
                {
                    if (!File.Exists(licenseFilePath))
                    {
                        CommonUtils.LogError("License file {0} does not exist.", licenseFilePath);
                        return false;
                    }
                    String CommVersion = ClientProperties.Instance.GetClientVersion();
                    uint nLicResult = DLLWraper.MyCvLicenseMgrAllowCSLicense(licenseFilePath, CommVersion);
                    if (nLicResult != 0)
                    {
                        CommonUtils.LogError("Failed to validate license. nLicResult = {0}.", nLicResult);
                        return false;
                    }
                    // Recorded so that a later call skips the file check and the native
                    // AllowCSLicense call and goes straight to activation.
                    InstallKey.IsAllowCSLicense = true;
                }
                // Activation receives the key when one was selected and the file path otherwise,
                // with the other argument left empty.
                if (!DLLWraper.ActivateLicense(licenseFilePath, licenseKey)) return false;
            }
            catch (Exception ex)
            {
                // Any exception from the registry read or the native calls is logged and reported
                // as a false result instead of propagating.
                CommonUtils.LogError("Validate License failed with error " + ex.Message);
                return false;
            }
            return true;
        }
        public override bool SimAdjustCustomerDatabase()
        {
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skip adjust customer database for doNotPatchDB mode install.");
                return true;
            }
            if (InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.debug("Skip adjust customer database for upgrade mode");
                return true;
            }
            // Unlike ValidateLicense, a non-blank dump path is enough here; useExistingDBDump is
            // not checked.
            if (String.IsNullOrWhiteSpace(InstallKey.csDumpFilePath) && !InstallKey.IsUseExistingCSDBFiles)
            {
                CommonUtils.debug("Skip adjust customer database as not using existing database dump.");
                return true;
            }
            try
            {
                UInt64 nRet = DLLWraper.SimAdjustCustomerDatabase(InstallKey.InstallInstance, GalaxyKeyValue.sCSCLIENTNAME, GalaxyKeyValue.sCSHOSTNAME, (UInt64)(long)InstallKey.OEMId, InstallKey.InstallDirectory);
                // Only zero counts as success; the non-zero value itself is not logged.
                if (nRet != 0)
                {
                    CommonUtils.LogError("Failed to adjust customer database.");
                    return false;
                }

            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to adjust customer database: {0}", ex.Message);
                return false;
            }
            return true;
        }
    }
}
