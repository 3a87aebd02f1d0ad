/*
 * Configures a feature that works with the dCVCIEngine libraries. Both configuration entry points
 * first clean the libraries under a shared "CleanLibraries" checkpoint, then hand over to the base
 * class. The base step is reached only after the cleaning succeeds. Post-install configuration
 * runs three checkpointed steps in order: granting NetworkService access, calling the DM2 update
 * handler with true, and installing the CvPreview Jetty service. Deconfiguration undoes these
 * through the same helpers, using false and UNINSTALL.
 */
using System.Xml.Linq;
using System.Security.AccessControl;

namespace InstallCommon.Features
{
    public class SearchAdvancedDocumentTypeSupport : Feature
    {
		#region Methods
		public SearchAdvancedDocumentTypeSupport(int packageID)
			: base(packageID)
		{
		}

		public override bool Init(string name, string displayName, XElement x)
		{
			return base.Init(name, displayName, x);
		}

		public override bool DoSPLocalConfig(ITaskUI taskUI)
		{
			// Shares its flag with DoLocalConfig, so the libraries are cleaned once per run of
			// whichever phase comes first.
			if (!checkPoint["CleanLibraries"])
			{
				if (!CVlibs.CleanLibraries(Target.dCVCIEngine))
				{
					return false;
				}
				checkPoint["CleanLibraries"] = true;
			}
			return base.DoSPLocalConfig(taskUI);
		}

		public override bool DoLocalConfig(ITaskUI taskUI)
		{
			if (!checkPoint["CleanLibraries"])
			{
				if (!CVlibs.CleanLibraries(Target.dCVCIEngine))
				{
					return false;
				}
				checkPoint["CleanLibraries"] = true;
			}
			return base.DoLocalConfig(taskUI);
		}

		public override bool DoPostInstallConfig(ITaskUI taskUI)
		{
			if (!checkPoint["AddNetworkServiceAccount"])
			{
				if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir("", PropagationFlags.InheritOnly))
				{
					CommonUtils.LogError("Failed to add NetworkService account to installation directory");
					return false;
				}
				checkPoint["AddNetworkServiceAccount"] = true;
			}
			if (!checkPoint["CallDM2UpdateHandler"])
			{
				// A failure here stops the method before CvPreview is installed; the earlier flag
				// stays set, so a retry resumes at this step.
				if (!CVlibs.CallDM2UpdateHandler(true))
					return false;
				checkPoint["CallDM2UpdateHandler"] = true;
			}
            if (!checkPoint["StartCvPreview"])
            {
                if (!CVlibs.LaunchJettyInstall(JettyInstallType.CvPreview, JettyInstallOption.INSTALLONLY))
                    return false;
                checkPoint["StartCvPreview"] = true;
            }
			return true;
		}

		public override bool DoLocalDeConfig(ITaskUI taskUI)
		{
            // Removal steps ignore return values, so deconfiguration continues even if one of them
            // fails. It finishes by calling base.DoLocalDeConfig.
            CVlibs.CallDM2UpdateHandler(false);
			CVlibs.CleanLibraries(Target.dCVCIEngine);
            CVlibs.LaunchJettyInstall(JettyInstallType.CvPreview, JettyInstallOption.UNINSTALL);

			return base.DoLocalDeConfig(taskUI);
		}

		#endregion
	}
}
