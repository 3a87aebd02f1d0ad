/*
 * Downloads and installs the SQL Server service pack updates needed before the main install, as a
 * background task with no navigation buttons. ShowDialog runs the step only when a service pack
 * payload is requested and the instance patch level is below that pack's level. DoWork records
 * each finished stage, download and then install, in a TaskCheckPoint named SQLPreRequisites, so a
 * rerun skips stages already done. Each setup is launched quietly. A pending reboot is passed on
 * through InstallKey.RebootAndResumeRequired, which DoWork and the completion handler read to
 * choose between a reboot-resume outcome and failure.
 */
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using InstallerBA.Models;
using System;
using System.ComponentModel;
using System.IO;
using System.Windows;

namespace InstallerBA.ViewModels
{
  public class SQLPreparePrerequisitesViewModel : TaskStatusViewModel
  {
    const string step_InstallSQLPreReq = "InstallSQLPrerequisites";
    const string step_DownloadSQLPreReq = "DownloadSQLPrerequisites";
    /// <summary>
    /// Loaded in DoWork and indexed by the two step names above; each entry tells whether that
    /// stage has finished.
    /// </summary>
    TaskCheckPoint sqlPreReqCheckPoint;

    public SQLPreparePrerequisitesViewModel(BaseModel model)
    {
      DialogTitle = InstallLocale.SQLPreparePrerequisites_DialogTitle;
      ShowRebootButton = Visibility.Hidden;
      ShowBackButton = Visibility.Hidden;
      ShowNextButton = Visibility.Hidden;
    }

    // Show dialog if the SQL Server patch level is lower then last released SP level and server install selected for install
    public override bool ShowDialog(ExecuteStepDirection direction)
    {
      // For example, the step runs when bPullSQL2014SP3Payload is set and the instance is below
      // SQLServer2014SP3. The 2016 check is reached only if the 2014 check does not match.
      if (InstallKey.bPullSQL2014SP3Payload && CVlibs.GetSQLInstancePatchLevel(InstallKey.SqlShortInstanceName) < InstallDefines.SQLServer2014SP3)
      {
        return true;
      }
      else if (InstallKey.bPullSQL2016SP3Payload && CVlibs.GetSQLInstancePatchLevel(InstallKey.SqlShortInstanceName) < InstallDefines.SQLServer2016SP3)
      {
        return true;
      }
      return false;
    }

    #region Error Checking Callback methods

    public override void DoWork(object sender, DoWorkEventArgs e)
    {
      try
      {
        // download the sqlserver service pack updates if requried..
        // if already previously downloaded, system will skip that step.
        // install the sql patches after download
        // the install state will be tracked similar to the portal download install sequence,

        sqlPreReqCheckPoint = TaskCheckPoint.GetCheckPointKey("SQLPreRequisites");

        // A download already marked done by an earlier run is not repeated. The mark is set only
        // after a successful download.
        if (!sqlPreReqCheckPoint[step_DownloadSQLPreReq])
        {
          StatusMessage = InstallLocale.Downloading_SQL_PrerequisiteUpdates;
          if (!DownloadSQLPrerequisiteUpdates())
          {
            StatusMessage = InstallLocale.Failed_Download_SQL_PrerequisiteUpdates;
            navigation.AppExitCode = ExitCode.FailedDownloadSqlPrerequisites;

            e.Cancel = true;
            goto Cleanup;
          }
          sqlPreReqCheckPoint[step_DownloadSQLPreReq] = true;
        }

        if (!sqlPreReqCheckPoint[step_InstallSQLPreReq])
        {
          StatusMessage = InstallLocale.Installing_SQL_PrerequisiteUpdates;
          if (!InstallSQLPreReqUpdates())
          {
            StatusMessage = InstallLocale.Failed_Install_SQL_PrerequisiteUpdates;
            // A failed install with a pending reboot does not cancel. The work ends normally with
            // AppExitCode set to RebootResume and the install stage left unmarked, so it runs
            // again after resume.
            if (InstallKey.RebootAndResumeRequired)
              navigation.AppExitCode = ExitCode.RebootResume;
            else
            {
              navigation.AppExitCode = ExitCode.FailedInstallSqlPrerequisites;
              e.Cancel = true;
              goto Cleanup;
            }
          }
          else
          {
            // Even a successful install stays unmarked when a reboot is pending, so the stage is
            // retried after resume.
            if (!InstallKey.RebootAndResumeRequired)
              sqlPreReqCheckPoint[step_InstallSQLPreReq] = true;
            else
              e.Result = "Reboot and resume required";
          }
        }
      }
      catch (Exception ex)
      {
        CommonUtils.LogError("Failed in SQLPreparePrereqisitesViewModel with error [{0}].", ex.Message);
        e.Cancel = true;
      }

    Cleanup:
      if (!(e.Cancel))
      {
        BackgroundWorkExitCode = TaskExitCode.Success;
      }
    }

    public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      if (e.Error != null)
      {
        StatusMessage = InstallLocale.Failed_Install_SQL_PrerequisiteUpdates;
        BackgroundWorkExitCode = TaskExitCode.Failure;
      }
      else if (e.Cancelled)
      {
        // A cancelled run that also has the reboot flag set reports Reboot instead of Failure.
        if (InstallKey.RebootAndResumeRequired)
        {
          navigation.AppExitCode = ExitCode.RebootResume;
          BackgroundWorkExitCode = TaskExitCode.Reboot;
        }
        else
          BackgroundWorkExitCode = TaskExitCode.Failure;
      }
      else
      {
        BackgroundWorkExitCode = TaskExitCode.Success;
      }

      base.Background_RunWorkerCompleted(sender, e);
    }

    public override bool ExecuteSilentInstall()
    {
      try
      {
        DoWorkEventArgs doWorkArgs = new DoWorkEventArgs(null);
        doWorkArgs.Cancel = false;
        // Silent mode goes through Background_DoWork rather than DoWork, and uses its cancel flag
        // as the result.
        Background_DoWork(null, doWorkArgs);
        if (doWorkArgs.Cancel)
          return false;
      }
      catch (Exception ex)
      {
        CommonUtils.Log(
            "Failed to install MSSQL prerequisite updates with exception: {0}", ex.Message);
        return false;
      }

      return true;
    }

    #endregion

    #region Download and Install SQL Prerequisites 

    bool DownloadSQLPrerequisiteUpdates()
    {
      bool ret = true;

      try
      {
        //if Installation is started with Installer , then we can set the ssl using below code
        if (InstallKey.JobId > 0 && !InstallKey.IsBootstrapMode)
        {
          InstallKey.IsBootstrapMode = true;
          CVlibs.SetSecurityProtocol(false);
        }

        if (InstallKey.IsBootstrapMode)
        {
          if (InstallKey.bPullSQL2014SP3Payload)
          {
            // Each requested pack is downloaded into InstallKey.SourceDir. A failed download
            // returns false straight away, so the 2016 pack is not attempted after a 2014 failure.
            if (!(DownloadInternetFile.DownloadSQL2014SP3(InstallKey.SourceDir)))
            {
              if (InstallKey.JobId > 0 && InstallKey.IsBootstrapMode)
              {
                InstallKey.IsBootstrapMode = false;
              }
              return false;
            }
          }

          if (InstallKey.bPullSQL2016SP3Payload)
          {
            if (!(DownloadInternetFile.DownloadSQL2016SP3(InstallKey.SourceDir)))
            {
              if (InstallKey.JobId > 0 && InstallKey.IsBootstrapMode)
              {
                InstallKey.IsBootstrapMode = false;
              }
              return false;
            }
          }
        }
        if (InstallKey.JobId > 0 && InstallKey.IsBootstrapMode)
        {
          InstallKey.IsBootstrapMode = false;
        }
      }
      catch (Exception ex)
      {
        CommonUtils.Log("DownloadSQLPrerequisiteUpdates: Exception: {0}", ex.Message);
        ret = false;
      }

      return ret;
    }

    /// <summary>
    /// A failure of the 2014 pack does not stop the 2016 pack from being tried, and any failure
    /// makes the result false.
    /// </summary>
    bool InstallSQLPreReqUpdates()
    {
      bool ret = true;

      try
      {
        if (InstallKey.bPullSQL2014SP3Payload)
        {
          if (!InstallSQLServicePack(Source.fSQL2014SP3Setup, "SQL 2014 SP3"))
          {
            ret = false;
          }
        }

        if (InstallKey.bPullSQL2016SP3Payload)
        {
          if (!InstallSQLServicePack(Source.fSQL2016SP3Setup, "SQL 2016 SP3"))
          {
            ret = false;
          }
        }
      }
      catch (Exception ex)
      {
        CommonUtils.Log("InstallSQLPreReqUpdates: Exception: {0}", ex.Message);
        ret = false;
      }

      return ret;
    }

    bool InstallSQLServicePack(string setupPath, string sqlServicepack)
    {
      bool ret = true;
      int exitCode = -1;

      // Nothing is launched when the setup file is missing.
      if (!(File.Exists(setupPath)))
      {
        CommonUtils.Log("Failed to find the setup file [{0}]. Download [{1}] using bootstrapper and retry the upgrade from downloaded media.",
            setupPath, sqlServicepack);
        ret = false;
        return ret;
      }

      string SQLInstanceName = CVlibs.GetSQLInstanceName();

      // Runs setup quietly in patch mode against the named instance. Quote characters are removed
      // from the name and a null name becomes empty, so the argument stays one quoted value.
      string cmdArgs = string.Format(" /q /IAcceptSQLServerLicenseTerms /Action=Patch /InstanceName=\"{0}\"", (SQLInstanceName ?? string.Empty).Replace("\"", string.Empty));
      CommonUtils.Log("Launching process [{0}] with command line arguments [{1}]", setupPath, cmdArgs);
      bool launchRet = CommonUtils.LaunchAppWait(setupPath, cmdArgs, out exitCode);
      if (!launchRet)
      {
        CommonUtils.Log("Failed to install {0} with error code {1}", sqlServicepack, exitCode);
        ret = false;
      }

      // Any nonzero exit code ends in false. The reboot cases also set the reboot-and-resume flag,
      // which DoWork checks to turn the failure into a resume.
      if (exitCode != 0)
      {
        if (exitCode == -2068643838 || exitCode == -2042429437)
        {
          CommonUtils.Log("{0} is already installed.", sqlServicepack);
        }
        else if (exitCode == 0x0BC2)
        {
          CommonUtils.Log("Reboot is required for the installation of {0} to complete.", sqlServicepack);
          CommonUtils.SetRebootAndResumeRequiredFlag("Installation of MSSQL Prerequisite updates");
          ret = false;
        }

        // The SQL setup summary log is also checked, so a reboot can be detected there even when
        // the exit code does not signal one.
        string summaryLogFile = Path.Combine(CVlibs.GetSQLLogFilePath(SQLInstanceName), "Summary.txt");
        bool bRebootRequired = false;
        if (CVlibs.AnalyzeSQLLogFile(summaryLogFile, ref bRebootRequired))
        {
          if (bRebootRequired)
          {
            CommonUtils.Log("Reboot is required for the installation of {0} to complete.", sqlServicepack);
            CommonUtils.SetRebootAndResumeRequiredFlag("Installation of MSSQL Prerequisite updates");
            ret = false;
          }
        }

        CommonUtils.Log("Failed to install {0}. Please check the log file[{1}] for more details.", sqlServicepack, summaryLogFile);
        ret = false;
      }
      else
      {
        CommonUtils.Log("{0} is installed successfully.", sqlServicepack);
      }
      return ret;
    }
    #endregion
  }
}
