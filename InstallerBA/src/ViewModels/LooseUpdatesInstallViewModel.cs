/*
 * Asks for the folder that holds loose update packages, either through a folder picker or as typed
 * text, and saves it to InstallKey.LooseUpdatesPath once it passes validation. The step is shown
 * only when loose patch install is enabled. In silent mode the path comes from the
 * szLoosePatchesPath install flag and must pass the same ValidDestinationPath checks. The list of
 * fixed drives is built once in Init and gives the picker its starting folder when no path is set
 * yet.
 */
using System.Windows;
using System.Windows.Input;
using System.Windows.Interop;
using InstallCommon;
using InstallCommon.Resources;
using InstallerBA.Models;
using Microsoft.Practices.Prism.Commands;
using System.Collections.Generic;
using System.IO;

namespace InstallerBA.ViewModels
{
  public class LooseUpdatesInstallViewModel : DestinationPathViewModel
  {
    private string m_looseUpdatesPath;
    public List<string> m_AvailableDrives;
    public string UserHelpDescription { get; set; }

    public ICommand FolderBrowserCmd { get; private set; }

    public List<string> AvailableDrives
    {
      get { return m_AvailableDrives; }
    }

    public LooseUpdatesInstallViewModel(BaseModel model)
      : base(model, "InstallerBA.Views.LooseUpdatesInstallView")
    {
      Init();
    }
    
    /// <summary>
    /// Starts the picker at the current path, or at the first ready fixed drive when the path is
    /// empty. The path changes only if the user confirms the dialog.
    /// </summary>
    public override void OnFolderBrowser()
    {
      FolderSelectDialog folderSelectDialog = new FolderSelectDialog();
      folderSelectDialog.Title = SelectBoxDescription;
      if (string.IsNullOrEmpty(LooseUpdatesPath))
      {
        folderSelectDialog.InitialDirectory = AvailableDrives[0];
      }
      else
      {
        folderSelectDialog.InitialDirectory = LooseUpdatesPath;
      }

      if (folderSelectDialog.ShowDialog(new WindowInteropHelper(navigation.MainWindow).Handle))
      {
        LooseUpdatesPath = folderSelectDialog.FileName;
      }
    }

    private void Init()
    {
      DialogTitle = InstallLocale.LoosePatchesPath_DialogTitle;
      SelectBoxDescription = InstallLocale.LoosePatchesPath_SelectBoxDescription;
      UserHelpDescription = InstallLocale.LoosePatchesPath_UserHelpDescription;
      m_AvailableDrives = getAvailableDrives();

      FolderBrowserCmd = new DelegateCommand(() => OnFolderBrowser(), () => true);
    }

    /// <summary>
    /// Keeps only drives that are both ready and fixed. The names added are drive roots such as
    /// C:\.
    /// </summary>
    public List<string> getAvailableDrives()
    {
      List<string> drives = new List<string>();
      DriveInfo[] allDrives = DriveInfo.GetDrives();
      foreach (DriveInfo d in allDrives)
      {
        if (d.IsReady && d.DriveType == DriveType.Fixed)
        {
          drives.Add(d.Name);
        }
      }
      return drives;
    }

    public string LooseUpdatesPath
    {
      get
      {
        return m_looseUpdatesPath;
      }
      set
      {
        // Normalization runs only when the value changes, and it clears the old validation
        // message. The change event fires every time, so the view picks up the normalized text.
        if (m_looseUpdatesPath != value)
        {
          m_looseUpdatesPath = value;
          CVlibs.UtilStripInnerWhiteSpaceInPath(ref m_looseUpdatesPath);
          CVlibs.UtilStripExtraTrailingBackSlashesInPath(ref m_looseUpdatesPath);
          ValidationError = "";
        }
        RaisePropertyChanged("LooseUpdatesPath");
      }
    }


    public override bool ShowDialog(ExecuteStepDirection direction)
    {
      if (InstallKey.InstallLoosePatches)
      {
        CommonUtils.Log("User has set the bInstallLoosePatches key");
        return true;
      }
      else
        return false;
    }

    protected override void NextButtonClick()
    {
      if (!ValidDestinationPath(LooseUpdatesPath))
        return;
      
      // The path is stored in both the install key and the base DestinationPath before the base
      // class moves on.
      InstallKey.LooseUpdatesPath.Value = LooseUpdatesPath;
      DestinationPath = LooseUpdatesPath;

      base.NextButtonClick();
    }

    public override bool ExecuteSilentInstall()
    {
      string looseUpdatesPath = Regkey.InstallFlag.GetStringData("szLoosePatchesPath", "", "", "", "");
      
      if (ValidDestinationPath(looseUpdatesPath))
      {
        CommonUtils.debug("Found registry flag [szLoosePatchesPath] with value [" + looseUpdatesPath + "].");
        InstallKey.LooseUpdatesPath.Value = looseUpdatesPath;
        return true;
      }
      else
      {
        CommonUtils.Log("Found registry flag [szLoosePatchesPath] with value [" + looseUpdatesPath + "] which is invalid.");
        return false;
      }
    }

    /// <summary>
    /// Checks run in order and stop at the first failure, each leaving its own message in
    /// ValidationError: first empty or whitespace, then not a valid local path, then a folder that
    /// does not exist.
    /// </summary>
    public override bool ValidDestinationPath(string path)
    {
      if (string.IsNullOrWhiteSpace(path))
      {
        ValidationError = InstallLocale.DestinationPath_EmptyPath;
        return false;
      }
      if (!(CommonUtils.IsValidLocalPath(path)))
      {
        ValidationError = InstallLocale.DestinationPath_InvalidPath;
        return false;
      }
      if (!Directory.Exists(path))
      {
        ValidationError = InstallLocale.DestinationPath_EnterValidPath;
        return false;
      }

      return true;

    }

  }
}
