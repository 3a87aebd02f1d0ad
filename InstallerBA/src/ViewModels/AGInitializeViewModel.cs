/*
 * Runs as a background task that prepares the local SQL Server instance for an availability group.
 * It first turns on AlwaysOn through PowerShell if it is off. It then reads which availability
 * groups have a replica on this instance and stores their names in InstallKey.AGGroups for the
 * group selection page. DoWork runs the two steps in order and records each success in a
 * TaskCheckPoint named AGInitialize, so a rerun skips steps already done. A failing step sets a
 * status message and cancels the work, and Background_RunWorkerCompleted turns error, cancel or
 * success into the task exit code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Data;

using InstallerBA.Models;
using InstallCommon;
using InstallCommon.ViewModels;
using System.Data.SqlClient;

namespace InstallerBA.ViewModels
{
    public class AGInitializeViewModel : TaskStatusViewModel
    {
        /// <summary>
        /// Checkpoint keys; completed steps are looked up by these names, so renaming one makes its
        /// step run again.
        /// </summary>
        const string step_EnableSqlAlwaysOn = "EnableSqlAlwaysOn";
        const string step_InitGroupClusters = "InitGroupClusters";

        public AGInitializeViewModel(BaseModel model)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.InitializeAG;
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a single-quoted SQL or PowerShell
        /// literal; for example a'b becomes a''b. Convert.ToString turns a null value into an empty
        /// string.
        /// </summary>
        private static string EscapeSingleQuotes(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private bool IsSqlAlwaysOnEnabled(DBWrapper dbWrapper)
        {
            DataTable dt = new DataTable();
            // A failed query or a null table counts as not enabled, which makes EnableSqlAlwaysOn
            // go on and try to enable it.
            if (!dbWrapper.ExecuteSQLScriptOnCSDB("Master", "SELECT SERVERPROPERTY ('IsHadrEnabled')", ref dt) || dt == null)
            {
                CommonUtils.LogWarning("Could not get sql always on information from database");
                return false;
            }

            try
            {
                // An empty result, or a value that is not a boxed int, throws and lands in the
                // catch, which again reports not enabled; any nonzero value counts as enabled.
                int status = (int)dt.Rows[0][0];
                if (status == 0)
                    return false;
                else
                    return true;
            }
            catch (System.Exception e)
            {
                CommonUtils.LogWarning("Could not get sql always on information from database with exception: {0}", e.Message);
                return false;
            }
        }

        private bool InitGroupClusters(DBWrapper dbWrapper)
        {
            DataTable dt = new DataTable();
            StatusMessage = InstallCommon.Resources.InstallLocale.InitGroupClusters;
            // Lists distinct group names whose replica server name ends with a backslash followed
            // by this instance's short name; for example, a replica named HOST\INST matches when
            // the short name is INST.
            string sqlcmd = string.Format(@"SELECT distinct b.group_name
            FROM [master].[sys].[availability_groups_cluster] as a
            inner join [sys].[dm_hadr_availability_replica_cluster_nodes] as b 
            on a.name = b.group_name
            where b.replica_server_name like '%\{0}'", EscapeSingleQuotes(InstallKey.SqlShortInstanceName));
            
            if (!dbWrapper.ExecuteSQLScriptOnCSDB("Master", sqlcmd, ref dt) || dt == null)
            {
                CommonUtils.LogWarning("Could not get availability groups cluster from database");
                return false;
            }

            try
            {
                List<string> agGroups = new List<string>();
                foreach (DataRow dr in dt.Rows)
                {
                    agGroups.Add(dr[0].ToString());
                }

                // An empty result stores an empty array, which makes AGGroupSelectionViewModel
                // skip its page and choose a new group.
                InstallKey.AGGroups.Value = agGroups.ToArray();
                return true;
            }
            catch (System.Exception e)
            {
                CommonUtils.LogWarning("Could not get availability groups cluster from database: {0}", e.Message);
                return false;
            }
        }

        private bool EnableSqlAlwaysOn(DBWrapper dbWrapper)
        {
            StatusMessage = InstallCommon.Resources.InstallLocale.EnableAlwaysOn;
            if (IsSqlAlwaysOnEnabled(dbWrapper))
            {
                CommonUtils.Log("AlwaysOn Availability Groups for SQL instance option is already enabled");
                return true;
            }

            string powerShellPath = MiscPaths.fPowershellSysnative;
            string enableSqlCmd = string.Format(@"Enable-SqlAlwaysOn -Path 'SQLSERVER:\Sql\{0}\{1}' -Force", EscapeSingleQuotes(InstallKey.PhysicalShortName), EscapeSingleQuotes(InstallKey.SqlShortInstanceName));

            // Success depends only on what LaunchAppWait returns; the AlwaysOn state is not
            // queried again here.
            if( !CommonUtils.LaunchAppWait(powerShellPath, enableSqlCmd) )
            {
                return false;
            }

            return true;
        }

        override public void DoWork(object sender, DoWorkEventArgs e)
        {
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey("AGInitialize");
            // One connection wrapper is shared by both steps.
            DBWrapper dbWrapper = new DBWrapper(InstallKey.SQLInstanceName, "", "sINSTANCE", "pEXECACCESS");

            //Sql Server has enabled always on or else the task will stop here
            if (!checkPoint[step_EnableSqlAlwaysOn])
            {
                // On failure the checkpoint stays unset, so the next run tries enabling again.
                if (!EnableSqlAlwaysOn(dbWrapper))
                {
                    StatusMessage = InstallCommon.Resources.InstallLocale.FailedEnableAlwaysOn;
                    e.Cancel = true;
                    return;
                }

                checkPoint[step_EnableSqlAlwaysOn] = true;
            }

            // Runs even when the first step was skipped through its checkpoint, but never after
            // the first step fails in this run.
            if (!checkPoint[step_InitGroupClusters])
            {
                if (!InitGroupClusters(dbWrapper))
                {
                    StatusMessage = InstallCommon.Resources.InstallLocale.FaileInitGroupClusters;
                    e.Cancel = true;
                    return;
                }
                // While this checkpoint is set, DoWork does not query the groups again.
                checkPoint[step_InitGroupClusters] = true;
            }
        }

        override public void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.Failure;
            }
            else if (e.Cancelled)
            {
                // Cancellation, which DoWork uses to signal a failed step, is reported as
                // reboot-and-resume when InstallKey says a reboot is pending.
                BackgroundWorkExitCode = InstallKey.RebootAndResumeRequired ? TaskExitCode.RebootAndResumeRequired : TaskExitCode.Cancelled;
            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.Success;
            }

            base.Background_RunWorkerCompleted(sender, e);
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Same new-instance AG cluster condition that the group selection page checks.
            if (InstallKey.IsCreateNewInstance && InstallKey.IsClusterAG.Value)
            {
                return base.ShowDialog(direction);
            }

            return false;
        }
    }
}
