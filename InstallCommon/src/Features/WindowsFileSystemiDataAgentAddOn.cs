/*
 * Installs or updates the cvmhsm driver through the driver installer tool during local
 * configuration, guarded by a checkpoint. On cleanup it keeps the driver during a Galaxy upgrade.
 */
using System.Xml.Linq;

namespace InstallCommon.Features
{
	public class WindowsFileSystemiDataAgentAddOn : Feature
	{
		#region Methods
		public WindowsFileSystemiDataAgentAddOn(int packageID)
			: base(packageID)
		{
		}

		public override bool Init(string name, string displayName, XElement x)
		{
			return base.Init(name, displayName, x);
		}

		public override bool DoSPLocalConfig(ITaskUI taskUI)
		{
			if (!checkPoint["InstallHSMMiniFilterDriver"])
			{
				if (!DriverUtils.LaunchDriverInstallerTool("cvmhsm", "update"))
				{
					return false;
				}
				checkPoint["InstallHSMMiniFilterDriver"] = true;
			}
			return true;
		}

		public override bool DoCleanup(ITaskUI taskUI)
		{
			if (InstallKey.IsGalaxyUpgrade)
			{
				CommonUtils.Log("Skipping cleanup for {0} driver for Update/Upgrade.", "cvmhsm");
				return true;
			}

			// The driver is uninstalled only when neither archiver package is installed on this
			// instance; the uninstall result is ignored.
			if (!CVlibs.IsPackageInstalled(PackageId.DriverforFileArchiver, InstallKey.InstallInstance)
				&& !CVlibs.IsPackageInstalled(PackageId.FileShareArchiverClient, InstallKey.InstallInstance))
			{
				DriverUtils.LaunchDriverInstallerTool("cvmhsm", "uninstall");
			}
			return true;
		}
		#endregion
	}
}
