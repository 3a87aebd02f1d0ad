/*
 * Extracts loose update packages from the folder chosen earlier into the installer's update
 * payload area, as a background task shown only when loose patch install is turned on. DoWork
 * clears any old payload, picks the applicable updates from InstallKey.LooseUpdatesPath, extracts
 * each one, and then calls GetLatestInstallUpdatesBinary on the extracted folder. Failure paths
 * cancel the work and record an exit code in navigation.AppExitCode, which the completion handler
 * reads to choose the status message.
 */
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using InstallerBA.Models;
using System;
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Collections.Generic;

namespace InstallerBA.ViewModels
{
  public class ExtractUpdatesViewModel : TaskStatusViewModel
  {
    public ExtractUpdatesViewModel(BaseModel model)
    {
      DialogTitle = InstallLocale.ExtractUpdates_DialogTitle;
      StatusMessage = InstallLocale.ExtractUpdates_Summary;

      ShowRebootButton = Visibility.Hidden;
      ShowBackButton = Visibility.Hidden;
    }

    #region Error Checking Callback methods

    public override void DoWork(object sender, DoWorkEventArgs e)
    {
      StatusMessage = InstallLocale.ExtractUpdates_Summary;

      TaskCheckPoint installPoint = TaskCheckPoint.GetCheckPointKey(string.Empty);

      try
      {
        ExitCode exitCode = ExitCode.Success;
        // Delete the looseCVPayload if it already exists
        CVlibs.deleteCVLooseUpdatesPayload();
        List<string> filesToExtract = (CVlibs.PickApplicableUpdates(InstallKey.LooseUpdatesPath.Value));
        // An empty list does not count as success. It sets LoosePatchesNotFound and cancels, and
        // the completion handler shows this as the no-updates message rather than an extraction
        // failure.
        if (filesToExtract.Count > 0)
        {
          CommonUtils.Log("Found Registry Key [bInstallLoosePatches]. Extracting updates to folder [{0}]",
              MiscPaths.dTempPathToCVPayload);
          if (!ExtractAllUpdates(filesToExtract))
          {
            exitCode = ExitCode.FailedExtractUpdates;
            navigation.AppExitCode = exitCode;
            e.Cancel = true;
            goto Cleanup;
          }
          CVlibs.GetLatestInstallUpdatesBinary(MiscPaths.dCVPayLoadUpdates);
        }
        else
        {
          CommonUtils.Log("No Loose Updates found in the specified directory [{0}]",
             InstallKey.LooseUpdatesPath.Value);
          navigation.AppExitCode = ExitCode.LoosePatchesNotFound;
          e.Cancel = true;
          goto Cleanup;
        }
      }
      catch(Exception ex)
      {
        // An exception cancels without setting an exit code, so the completion handler falls into
        // its generic extraction-failed message.
        CommonUtils.Log("ExtractUpdatesViewModel exception " + ex.ToString());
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
        BackgroundWorkExitCode = TaskExitCode.Failure;
        StatusMessage = e.Error.Message;
        CommonUtils.Log("Update extraction failed! Please check the logs.");
      }
      else if (e.Cancelled)
      {
        BackgroundWorkExitCode = TaskExitCode.Cancel;
        // Separates the empty-folder case set in DoWork from real extraction failures.
        if (navigation.AppExitCode == ExitCode.LoosePatchesNotFound)
        {
          StatusMessage = InstallLocale.NoUpdatesFound_ToExtract;
        }
        else
        {
          CommonUtils.Log("Update extraction failed!");
          StatusMessage = InstallLocale.UpdatesExtract_Failed;
        }
      }
      else
      {
        BackgroundWorkExitCode = TaskExitCode.Success;
      }

      base.Background_RunWorkerCompleted(sender, e);
    }
    #endregion

    public override bool ShowDialog(ExecuteStepDirection direction)
    {
      if (InstallKey.InstallLoosePatches)
        return true;
      else
        return false;
    }
    
    protected override void BackButtonClick()
    {
      base.BackButtonClick();
    }

    /// <summary>
    /// Extracts each package into its own subfolder named after the file without its extension, so
    /// a path ending in P1.zip goes to dCVPayLoadUpdates\P1. Returns false at the first file that
    /// fails, and later files are not tried.
    /// </summary>
    public bool ExtractAllUpdates(List<string> paths)
    {
      foreach (string filepath in paths)
      {
        String filename = Path.GetFileNameWithoutExtension(filepath);
        if (CVlibs.ExtractFile(filepath, Path.Combine(MiscPaths.dCVPayLoadUpdates, filename),false,false) != true)
        {
          return false;
        }
      }
      return true;
    }
  }
}
