/*
 * Handles the TaskManagerDB SQL Server database. Both configuration entry points remove it rather
 * than build it. When the feature is installed and the database exists, they drop the database
 * under a checkpoint, delete the DSN and delete four registry values. A failed existence check is
 * only logged. CreateTaskManagerDB builds the database through checkpointed steps. It either
 * copies files and creates the database, or, when an existing dump file is configured, restores
 * that dump after the DSN is in place. RestoreTaskManagerDBDump restores the dump, checks whether
 * it needs an upgrade and records the result for the installer.
 */
using System;
using System.IO;
using System.ServiceProcess;
using InstallCommon.Resources;

namespace InstallCommon.Features
{
	class TaskManagerService : DatabaseConfiguration
	{
		#region Methods

		public TaskManagerService(int packageID) : base(packageID, "TaskManagerDB", "pTASKMANAGERAccess", "sTASKMANAGERINSTANCE", "pTASKMANAGEREXECACCESS")
		{
			// Set after the base constructor runs; this is the connection value that is deleted
			// during removal.
			m_ConnectionRegkey = "sTASKMANAGERCONNECTION";
		}

		public override bool DoSPLocalConfig(ITaskUI taskUI)
		{
			try
			{
				bool dbExists = false;
				if (IsInstalled)
				{
					// A failed check is only logged. The method goes on with whatever dbExists
					// then holds, and the final return stays true.
					if (!m_DBWrapper.CheckDatabaseExists("TaskManagerDB", out dbExists))
					{
						CommonUtils.LogError("CheckDatabaseExists failed");//don't bail out for SQL 
					}
				}

				if (dbExists)
				{
					// Only the drop is checkpointed. The DSN and registry deletions below run
					// again on every call that finds the database.
					string checkpoint = "LocalConfig\\TaskManager\\" + "TaskManagerDB";
					TaskCheckPoint checkpoints = TaskCheckPoint.GetCheckPointKey(checkpoint);
					if (!checkpoints["DropTaskManagerDatabase"])
					{
						taskUI.StatusMessage = string.Format(Resources.InstallLocale.ConfigureDBSteps_DroppingDatabase, "TaskManagerDB");
						if (!DropDatabase(false, "", false))
						{
							taskUI.StatusMessage = string.Format(Resources.InstallLocale.ConfigureDBSteps_FailedDropDatabase, "TaskManagerDB");
							CommonUtils.LogError(string.Format(Resources.InstallLocale.ConfigureDBSteps_FailedDropDatabase, "TaskManagerDB"));
							return false;
						}

						CommonUtils.Log("Dropped TaskManager database.");
						checkpoints["DropTaskManagerDatabase"] = true;
					}

					DeleteDSN();

					// Removes the values named by the instance, connection, access and exec access
					// key fields, so nothing points at the dropped database.
					GalaxyKey.Database.DeleteValueName(m_InstanceRegkey, "", "", "");
					GalaxyKey.Database.DeleteValueName(m_ConnectionRegkey, "", "", "");
					GalaxyKey.Database.DeleteValueName(m_AccessRegkey, "", "", "");
					GalaxyKey.Database.DeleteValueName(m_ExecAccessRegkey, "", "", "");

					CommonUtils.Log("Removed database registry keys for {0} database.", m_DatabaseName);
				}

				return true; //return success for SQL 
			}
			catch (Exception ex)
			{
				CommonUtils.LogError(ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Same removal logic as DoSPLocalConfig, so the database is removed in either phase.
		/// </summary>
		public override bool DoLocalConfig(ITaskUI taskUI)
		{
			try
			{
				bool dbExists = false;
				if (IsInstalled)
				{
					if (!m_DBWrapper.CheckDatabaseExists("TaskManagerDB", out dbExists))
					{
						CommonUtils.LogError("CheckDatabaseExists failed");//don't bail out for SQL 
					}
				}

				if (dbExists)
				{
					string checkpoint = "LocalConfig\\TaskManager\\" + "TaskManagerDB";
					TaskCheckPoint checkpoints = TaskCheckPoint.GetCheckPointKey(checkpoint);
					if (!checkpoints["DropTaskManagerDatabase"])
					{
						taskUI.StatusMessage = string.Format(Resources.InstallLocale.ConfigureDBSteps_DroppingDatabase, "TaskManagerDB");
						if (!DropDatabase(false, "", false))
						{
							taskUI.StatusMessage = string.Format(Resources.InstallLocale.ConfigureDBSteps_FailedDropDatabase, "TaskManagerDB");
							CommonUtils.LogError(string.Format(Resources.InstallLocale.ConfigureDBSteps_FailedDropDatabase, "TaskManagerDB"));
							return false;
						}

						CommonUtils.Log("Dropped TaskManager database.");
						checkpoints["DropTaskManagerDatabase"] = true;
					}

					DeleteDSN();

					GalaxyKey.Database.DeleteValueName(m_InstanceRegkey, "", "", "");
					GalaxyKey.Database.DeleteValueName(m_ConnectionRegkey, "", "", "");
					GalaxyKey.Database.DeleteValueName(m_AccessRegkey, "", "", "");
					GalaxyKey.Database.DeleteValueName(m_ExecAccessRegkey, "", "", "");

					CommonUtils.Log("Removed database registry keys for {0} database.", m_DatabaseName);
				}

				return true; //return success for SQL 
			}
			catch (Exception ex)
			{
				CommonUtils.LogError(ex.Message);
				return false;
			}
		}

		bool CreateTaskManagerDB(ITaskUI taskUI)
		{
			String checkpoint = "LocalConfig\\TaskManager\\" + "TaskManagerDB";
			TaskCheckPoint checkpoints = TaskCheckPoint.GetCheckPointKey(checkpoint);
			// Decided once, up front. It is true only when the dump option is on and the path is
			// not null or whitespace. For example, with the option on and a path of "   ", this is
			// false and the normal copy and create path runs.
			bool useTMDBDump = InstallKey.useExistingDBDump.Value && !string.IsNullOrWhiteSpace(InstallKey.taskManagerDumpFilePath.Value);
			// With doNotPatchDB on a non-AG setup, all database steps are skipped, but the keys,
			// the DSN and any dump restore still run.
			if (InstallKey.doNotPatchDB && !InstallKey.IsClusterAG)
			{
				CommonUtils.Log("Skipping CreateTaskManagerDatabase since doNotPatchDB is TRUE");
			}
			else
			{
				if (!checkpoints["CreateSQLAdminAccount"])
				{
					if (!Feature.IsAnyOtherDatabasePlatformInstalled(PackageId.TaskManagerService))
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

				if (!checkpoints["DropTaskManagerDatabase"])
				{
					taskUI.StatusMessage = string.Format(Resources.InstallLocale.ConfigureDBSteps_DroppingDatabase, "TaskManagerDB");
					if (!DropDatabase(false, "", false))
					{
						taskUI.StatusMessage = string.Format(Resources.InstallLocale.ConfigureDBSteps_FailedDropDatabase, "TaskManagerDB");
						CommonUtils.LogError(string.Format(Resources.InstallLocale.ConfigureDBSteps_FailedDropDatabase, "TaskManagerDB"));
						return false;
					}
					CommonUtils.Log("Dropped TaskManager database.");
					checkpoints["DropTaskManagerDatabase"] = true;
				}

				if (!checkpoints["CopyTaskManagerDatabaseFiles"])
				{
					taskUI.StatusMessage = string.Format(Resources.InstallLocale.ConfigureDBSteps_CopyDatabaseFiles, "TaskManagerDB");
					// When a dump is used, the copy and create steps do nothing but still set
					// their flags, so a rerun does not come back to them. The database comes from
					// the restore at the end.
					if ((!useTMDBDump) && (!CopyDatabaseFiles("", "")))
					{
						taskUI.StatusMessage = string.Format(Resources.InstallLocale.ConfigureDBSteps_FailedCopyDatabaseFiles, "TaskManagerDB");
						CommonUtils.LogError(string.Format(Resources.InstallLocale.ConfigureDBSteps_FailedCopyDatabaseFiles, "TaskManagerDB"));
						return false;
					}
					if (!useTMDBDump)
					{
						CommonUtils.Log("Copied TaskManager database files.");
					}
					checkpoints["CopyTaskManagerDatabaseFiles"] = true;
				}

				if (!checkpoints["CreateTaskManagerDatabase"])
				{
					taskUI.StatusMessage = string.Format(Resources.InstallLocale.ConfigureDBSteps_CreateDatabase, "TaskManagerDB");
					if ((!useTMDBDump) && !CreateDatabase(""))
					{
						taskUI.StatusMessage = string.Format(Resources.InstallLocale.ConfigureDBSteps_FailedCreateDatabase, "TaskManagerDB");
						return false;
					}
					if (!useTMDBDump)
					{
						CommonUtils.Log("Created TaskManager Database.");
						// If we created a clean DB, run Upgrade on it to apply patches
						InstallKey.CreateRestoreDBList.AddMultiString("TaskManagerDB", true);
					}
					checkpoints["CreateTaskManagerDatabase"] = true;
				}
			}

			// The registry keys and the DSN come before any restore, so the restore runs against a
			// configured connection.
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

			if (!checkpoints["CreateTaskManagerDSN"])
			{
				taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_CreateDSN;
				if (!CreateDSN(null, null))
				{
					taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FailedCreateDSN;
					CommonUtils.LogError("Failed to create DSN for TaskManager database.");
					return false;
				}
				CommonUtils.Log("Created DSN for TaskManager database.");
				checkpoints["CreateTaskManagerDSN"] = true;
			}

			// The restore is the last step, done only in the dump case.
			if (useTMDBDump)
			{
				if (!checkpoints["RestoreTaskManagerDBDump"])
				{
					taskUI.StatusMessage = "Restoring TaskManager database...";
					if (!RestoreTaskManagerDBDump())
					{
						taskUI.StatusMessage = string.Format(Resources.InstallLocale.ConfigureDBSteps_FailedRestoreDatabase, "TaskManagerDB");
						// On failure, the database step is marked incomplete and the whole
						// checkpoint phase is deleted, so the next attempt repeats every step from
						// the admin account onward.
						Regkey.InstallSteps.SetValue("DatabaseInstallOptionViewModel", "InComplete");
						CommonUtils.Log(string.Format(InstallCommon.Resources.InstallLocale.ResetDBSteps, "TaskManagerDB"));
						TaskCheckPoint.DeletePhase(checkpoint);
						return false;
					}
					// set registry for inspiring user to validate DB restore.
					Regkey.InstallData.SetValue("bValidateExistingDBFailed", false);
					// mark that this database (if) restored or patched, in order to update dialog during next installer start     
					InstallKey.CreateRestoreDBList.AddMultiString("TaskManagerDB", true);
					CommonUtils.Log("Restored TaskManager database.");
					checkpoints["RestoreTaskManagerDBDump"] = true;
				}
			}
			return true;
		}

		public override bool SetDatabaseKeyValues()
		{
			// The instance name is written before the account, so a failed account write leaves
			// the new instance value in place.
			GalaxyKeyValue.sTASKMANAGERINSTANCE.Value = InstallKey.SQLInstanceName;
			//default password doesn't exist until database is created.  If m_DBWrapper.CurrentAdminPW returns null 
			//we are using the default and need to just write the pTASKMANAGERAccess value as is.
			if (!SetSQLAdminAccount("sqladmin_cv", m_DBWrapper.AdminPassword))
			{
				CommonUtils.LogError("Failed to set pTASKMANAGERAccess.");
				return false;
			}
			CommonUtils.debug("Completed setting database reg keys.");

			return true;
		}

		/// <summary>
		/// Returns true only when the dump is restored, the upgrade query succeeds, and either no
		/// upgrade is needed or the pre-upgrade check passes. Every other path falls through to the
		/// end, which sets bValidateExistingDBFailed to true and returns false. For example, a
		/// restore that succeeds with needUpgrade false returns true at once.
		/// </summary>
		public bool RestoreTaskManagerDBDump()
		{
			if (!RestoreDatabaseDump(InstallKey.taskManagerDumpFilePath, ""))
			{
				//Error message will be logged by RestoreDatabaseDump
			}
			else
			{
				bool needUpgrade = false;
				if (IsUpgradeRestoredDatabase(ref needUpgrade, ""))
				{
					// Records whether an upgrade is needed even if the pre-upgrade check below
					// then fails.
					InstallKey.IsNeedToUpgradeRestoredTaskManagerDB.Value = needUpgrade;
					bool preUpgradeCheckPassed = true;
					if (needUpgrade)
					{
						// This is a static field on DatabaseConfiguration, so pointing it at the
						// install directory affects every database configuration that reads it.
						DatabaseConfiguration.m_DBUpgradeFilesDir = InstallKey.InstallDirectory;

						if (!PerformPreUpgradeCheck("TaskManagerDB", true))
						{
							CommonUtils.LogError("Pre-upgrade check failed for {0}.", "TaskManagerDB");
							string preUpgrdeErrXMLPath = Target.fPreUpgradeErrorXMLLog;
							// The pre-upgrade error XML is named only when it exists and is not
							// empty; otherwise the user is sent to the general database upgrade
							// log.
							if (File.Exists(preUpgrdeErrXMLPath) && (new FileInfo(preUpgrdeErrXMLPath).Length) > 0)
							{
								CommonUtils.LogError("Please check " + preUpgrdeErrXMLPath);
							}
							else
							{
								preUpgrdeErrXMLPath = Target.fDBUpgradeLog;
								CommonUtils.LogError("Please check " + preUpgrdeErrXMLPath);
							}
							preUpgradeCheckPassed = false;
						}
					}
					if (preUpgradeCheckPassed)
						return true;
				}
			}
			CommonUtils.LogError("Failed to verify dump file {0}. Please provide an alternative database dump file.", InstallKey.taskManagerDumpFilePath);
			// set registry for inspiring user to validate DB restore.
			Regkey.InstallData.SetValue("bValidateExistingDBFailed", true);
			// don't proceed further with restoring dump file
			return false;
		}
		#endregion
	}
}
