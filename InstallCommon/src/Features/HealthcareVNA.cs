/*
 * Configures a feature that runs on Tomcat and PostgreSQL. Local configuration installs Tomcat,
 * gives the NetworkService account access to the install directory, and writes the PostgreSQL
 * password and port into registry values. Post-install configuration creates the PostgreSQL
 * database. Each step is guarded by a checkPoint flag that is set only after the step succeeds, so
 * calling the method again repeats only unfinished steps. When the feature is already installed,
 * the registry and database steps do nothing. Deconfiguration removes the Tomcat service, and so
 * does cleanup during a release or build upgrade.
 */
using System.Xml.Linq;

namespace InstallCommon.Features
{
	class HealthcareVNA : Feature
	{
		#region Methods
		public HealthcareVNA(int packageID)
			: base(packageID)
		{
		}

		public override bool Init(string name, string displayName, XElement x)
		{
			return base.Init(name, displayName, x);
		}

		/// <summary>
		/// Always returns true. On a fresh install it copies the password from InstallKey and the
		/// default PostgreSQL instance's port into the GalaxyKeyValue entries; on an installed
		/// feature it leaves the existing values alone.
		/// </summary>
		public bool SetDatabaseRegistry()
		{
			if (IsInstalled)
			{
				CommonUtils.Log("Skip setting PostgreSQL registry as this is already installed");
			}
			else
			{
				GalaxyKeyValue.pPostgreSQLAccess.Value = InstallKey.PostgreSQLPassword;
				GalaxyKeyValue.nPostgreSQLPort.Value = PostgreSQL.DefaultPostgreSQL.Port;
			}
			return true;
		}

		public bool CreatePostgreSQLDatabase()
		{
			// On an installed feature this returns true without touching the database; otherwise
			// the result comes from the default PostgreSQL instance.
			if (IsInstalled)
			{
				CommonUtils.Log("Skip CreatePostgreSQLDatabase as HealthcareVNA is already installed.");
				return true;
			}
			return PostgreSQL.DefaultPostgreSQL.CreatePostgreSQLDatabase();

		}

		public override bool DoSPLocalConfig(ITaskUI taskUI)
		{
			// Uses the same "AddNetworkServiceAccount" flag as DoLocalConfig, so the grant is done
			// by whichever of the two methods runs first and the other skips it.
			if (!checkPoint["AddNetworkServiceAccount"])
			{
				if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir("", System.Security.AccessControl.PropagationFlags.InheritOnly))
				{
					CommonUtils.LogError("Failed to add NetworkService account to installation directory");
					return false;
				}
				checkPoint["AddNetworkServiceAccount"] = true;
			}
			return true;
		}

		public override bool DoLocalConfig(ITaskUI taskUI)
		{
			// Tomcat goes first. If it fails, the method returns before the later steps and the
			// flag stays unset, so the next call tries Tomcat again.
			if (!checkPoint["InstallTomcat"])
			{
				if (!ApacheWrapper.CheckAndInstallTomcat(PackageId.HealthcareVNA, taskUI))
				{
					CommonUtils.LogError("Failed to install Tomcat for HealthcareVNA package.");
					return false;
				}
				checkPoint["InstallTomcat"] = true;
			}
			if (!checkPoint["AddNetworkServiceAccount"])
			{
				if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir("", System.Security.AccessControl.PropagationFlags.InheritOnly))
				{
					CommonUtils.LogError("Failed to add NetworkService account to installation directory");
					return false;
				}
				checkPoint["AddNetworkServiceAccount"] = true;
			}

			if (!checkPoint["SetDatabaseRegistry"])
			{
				// SetDatabaseRegistry never returns false, so this flag is always set once the
				// step is reached.
				if (!SetDatabaseRegistry())
					return false;
				checkPoint["SetDatabaseRegistry"] = true;
			}
			return true;
		}

		public override bool DoPostInstallConfig(ITaskUI taskUI)
		{
			if (!checkPoint["CreatePostgreSQLDatabase"])
			{
				if (!CreatePostgreSQLDatabase())
					return false;
				checkPoint["CreatePostgreSQLDatabase"] = true;
			}
			return true;
		}

		public override void SetPackageXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
		{
			CVInstallManagerMsg.ClinicalImageArchiving clinicalImageArchiving = new CVInstallManagerMsg.ClinicalImageArchiving();
			// The Apache port is converted to long first and then narrowed to int for the message
			// field.
			clinicalImageArchiving.clinicalArchivingPort = (int)(long)InstallKey.nApachePort;
			clientsComposition.components.clinicalImageArchiving = clinicalImageArchiving;
		}
		
		public override bool DoLocalDeConfig(ITaskUI taskUI)
		{
			// The result of the removal is ignored, so deconfiguration always reports success.
			ApacheWrapper.RemoveTomcatService(PackageId.HealthcareVNA);
			return true;
		}
		
		public override bool DoCleanup(ITaskUI taskUI)
		{
			// On other kinds of cleanup only the base cleanup runs and the Tomcat service is kept.
			if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
			{
				ApacheWrapper.RemoveTomcatService(PackageId.HealthcareVNA);
			}
			return base.DoCleanup(taskUI);
		}
		#endregion
	}
}
