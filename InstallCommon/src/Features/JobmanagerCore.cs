/*
 * Configures the JobManagerDB SQL Server database for its feature. The constructor passes the
 * database name and its registry value names to DatabaseConfiguration, and also sets the
 * connection key and the DB package. DoSPLocalConfig and DoLocalConfig run the same logic. If the
 * feature is installed and the database exists, they only parse the admin account. Otherwise they
 * run CreateJobManagerDB, which goes through checkpointed steps in order: admin account, drop,
 * copy files, create, registry keys, DSN. Post-install configuration creates the SQL exec account,
 * sets its registry keys and adds the database to the availability group.
 */
using System;
using System.ServiceProcess;
using InstallCommon.Resources;

namespace InstallCommon.Features
{
	class JobmanagerCore : DatabaseConfiguration
	{
		#region Methods

		public JobmanagerCore(int packageID) : base(packageID, "JobManagerDB", "pAccess", "sINSTANCE", "pEXECACCESS")
		{
			this.m_ConnectionRegkey = "sCONNECTION";
			this.m_DBPackageID = 819;
			this.m_DBPackageName = "Job Manager DB";
		}

		public override bool DoSPLocalConfig(ITaskUI taskUI)
		{
			try
			{
				// dbExists starts false and is queried only for an installed feature, so a fresh
				// install always takes the creation path. Unlike the task manager feature, a
				// failed existence check here aborts with false.
				bool dbExists = false;
				if (IsInstalled)
				{
					if (!m_DBWrapper.CheckDatabaseExists("JobManagerDB", out dbExists))
					{
						CommonUtils.LogError("CheckDatabaseExists failed");
						return false;
					}
				}

				if (dbExists)
				{
					// An existing database is kept as it is; only the stored admin account details
					// are read back so later steps can use them.
					if (!ParseSQLAdminAccount())
					{
						taskUI.StatusMessage = InstallLocale.ConfigDBPackage_FailedParseAdminAccount;
						CommonUtils.LogError("Failed to parse SQL admin account information for JobManager database.");
						return false;
					}
				}
				else
				{
					if (!CreateJobManagerDB(taskUI))
					{
						return false;
					}
				}
				return true;
			}
			catch (Exception ex)
			{
				CommonUtils.LogError(ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Identical to DoSPLocalConfig, so whichever phase runs, the same existence check decides
		/// between parsing and creating.
		/// </summary>
		public override bool DoLocalConfig(ITaskUI taskUI)
		{
			try
			{
				bool dbExists = false;
				if (IsInstalled)
				{
					if (!m_DBWrapper.CheckDatabaseExists("JobManagerDB", out dbExists))
					{
						CommonUtils.LogError("CheckDatabaseExists failed");
						return false;
					}
				}

				if (dbExists)
				{
					if (!ParseSQLAdminAccount())
					{
						taskUI.StatusMessage = InstallLocale.ConfigDBPackage_FailedParseAdminAccount;
						CommonUtils.LogError("Failed to parse SQL admin account information for JobManager database.");
						return false;
					}
				}
				else
				{
					if (!CreateJobManagerDB(taskUI))
					{
						return false;
					}
				}
				return true;
			}
			catch (Exception ex)
			{
				CommonUtils.LogError(ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Progress is kept under the "LocalConfig\JobManager\JobManagerDB" checkpoint key, and
		/// each step whose flag is set is skipped. For example, if copying files failed last time,
		/// the next call starts at the copy. The drop has to come before the copy, and the copy
		/// before the create.
		/// </summary>
		bool CreateJobManagerDB(ITaskUI taskUI)
		{
			String checkpoint = "LocalConfig\\JobManager\\" + "JobManagerDB";
			TaskCheckPoint checkpoints = TaskCheckPoint.GetCheckPointKey(checkpoint);
			// With doNotPatchDB set on a non-AG setup, the four database steps are skipped, but
			// the registry keys and the DSN below are still written.
			if (InstallKey.doNotPatchDB && (!InstallKey.IsClusterAG))
			{
				CommonUtils.Log("Skipping CreateJobManagerDatabase since doNotPatchDB is TRUE");
			}
			else
			{
				if (!checkpoints["CreateSQLAdminAccount"])
				{
					// The admin account is created only when no other database platform package is
					// installed. Otherwise the step is simply marked done.
					if (!Feature.IsAnyOtherDatabasePlatformInstalled(PackageId.JobmanagerCore))
					{
						taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CreateSQLAdmin;
						if (!CreateSQLAdminAccount())
						{
							taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCreateSQLAdmin;
							return false;
						}
					}
					else
					{
						CommonUtils.debug("Skip creating SQL Admin as another DB package is already installed.");
					}
					CommonUtils.Log("Created SQL admin account.");
					checkpoints["CreateSQLAdminAccount"] = true;
				}

				if (!checkpoints["DropJobManagerDatabase"])
				{
					taskUI.StatusMessage = string.Format(Resources.InstallLocale.ConfigureDBSteps_DroppingDatabase, "JobManagerDB");
					// Any existing JobManagerDB is dropped before fresh files are copied and the
					// database is created.
					if (!DropDatabase(false, "", false))
					{
						taskUI.StatusMessage = string.Format(Resources.InstallLocale.ConfigureDBSteps_FailedDropDatabase, "JobManagerDB");
						CommonUtils.LogError(string.Format(Resources.InstallLocale.ConfigureDBSteps_FailedDropDatabase, "JobManagerDB"));
						return false;
					}
					CommonUtils.Log("Dropped JobManager database.");
					checkpoints["DropJobManagerDatabase"] = true;
				}

				if (!checkpoints["CopyJobManagerDatabaseFiles"])
				{
					taskUI.StatusMessage = string.Format(Resources.InstallLocale.ConfigureDBSteps_CopyDatabaseFiles, "JobManagerDB");
					if (!CopyDatabaseFiles("", ""))
					{
						taskUI.StatusMessage = string.Format(Resources.InstallLocale.ConfigureDBSteps_FailedCopyDatabaseFiles, "JobManagerDB");
						CommonUtils.LogError(string.Format(Resources.InstallLocale.ConfigureDBSteps_FailedCopyDatabaseFiles, "JobManagerDB"));
						return false;
					}
					CommonUtils.Log("Copied JobManager database files.");
					checkpoints["CopyJobManagerDatabaseFiles"] = true;
				}

				if (!checkpoints["CreateJobManagerDatabase"])
				{
					taskUI.StatusMessage = string.Format(Resources.InstallLocale.ConfigureDBSteps_CreateDatabase, "JobManagerDB");
					if (!CreateDatabase(""))
					{
						taskUI.StatusMessage = string.Format(Resources.InstallLocale.ConfigureDBSteps_FailedCreateDatabase, "JobManagerDB");
						return false;
					}
					CommonUtils.Log("Created JobManager Database.");
					// If we created a clean DB, run Upgrade on it to apply patches
					InstallKey.CreateRestoreDBList.AddMultiString("JobManagerDB", true);
					checkpoints["CreateJobManagerDatabase"] = true;
				}
			}

			// This step sits outside the doNotPatchDB branch, so it runs whether or not the
			// database was built here.
			if (!checkpoints["SetDatabaseKeyValues"])
			{
				taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_SetDatabaseKeys;
				if (!SetDatabaseKeyValues())
				{
					taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
					CommonUtils.LogError(InstallCommon.Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
					return false;
				}
				CommonUtils.Log("Set database registry keys.");
				checkPoint["SetDatabaseKeyValues"] = true;
			}

			// The DSN is created last, after the registry keys are in place.
			if (!checkpoints["CreateJobManagerDSN"])
			{
				taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CreateDSN;
				if (!CreateDSN(null, null))
				{
					taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCreateDSN;
					CommonUtils.LogError("Failed to create DSN for JobManager database.");
					return false;
				}
				CommonUtils.Log("Created DSN for JobManager database.");
				checkpoints["CreateJobManagerDSN"] = true;
			}

			return true;
		}

		public override bool DoPostInstallConfig(ITaskUI taskUI)
		{
			try
			{
				// The exec account and its registry keys are set up only when this package is
				// known and selected. The availability group step below runs either way.
				if (Feature.AvailableFeatures.ContainsKey((PackageId)PackageID) && Feature.AvailableFeatures[(PackageId)PackageID].IsSelected)
				{
					// This flag lives in Feature.checkPointCommon, not in this feature's
					// checkPoint, so once any code sets it, this exec account step is skipped
					// here.
					if (!Feature.checkPointCommon["CreateSQLExecAccount"])
					{
						taskUI.StatusMessage = string.Format(InstallCommon.Resources.InstallLocale.ConfigureCS_CreateSQLExec, m_DatabaseName);
						if (!CreateSQLExecAccount("JobManagerDB"))
						{
							taskUI.StatusMessage = string.Format(InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCreateSQLExec, "JobManagerDB");
							CommonUtils.LogError("Failed to create SQL Exec account for JobManager database.");
							return false;
						}
						CommonUtils.Log("Created SQL Exec Account for JobManager database.");
						Feature.checkPointCommon["CreateSQLExecAccount"] = true;
					}

					if (!checkPoint["SetSQLExecRegKeys"])
					{
						taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_SetDatabaseKeys;
						if (!SetSQLExecRegKeys())
						{
							CommonUtils.LogError(InstallCommon.Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
							taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
							return false;
						}
						CommonUtils.Log("Set SQL Exec database registry keys for JobManager database.");
						this.checkPoint["SetSQLExecRegKeys"] = true;
					}
				}
				if (!checkPoint["AddDatabaseToAG"])
				{
					taskUI.StatusMessage = string.Format(Resources.InstallLocale.AddDatabaseToAG, m_DatabaseName);
					if (!AddDatabaseToAG())
					{
						taskUI.StatusMessage = InstallLocale.FailedAddDatabaseToAG;
						return false;
					}
					this.checkPoint["AddDatabaseToAG"] = true;
				}
				return true;
			}
			catch (Exception ex)
			{
				CommonUtils.LogError(ex.Message);
				return false;
			}

		}

		public override bool SetDatabaseKeyValues()
		{
			// The instance name is written before the account. If the account write fails, the
			// method returns false with the instance value already changed.
			GalaxyKeyValue.sINSTANCE.Value = InstallKey.SQLInstanceName;
			//default password doesn't exist until database is created.  If m_DBWrapper.CurrentAdminPW returns null 
			//we are using the default and need to just write the pAccess value as is.
			if (!SetSQLAdminAccount("sqladmin_cv", m_DBWrapper.AdminPassword))
			{
				CommonUtils.LogError("Failed to set pAccess.");
				return false;
			}
			CommonUtils.debug("Completed setting database reg keys.");

			return true;
		}

		#endregion
	}
}
