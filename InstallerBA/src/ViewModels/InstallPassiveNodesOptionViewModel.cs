/*
 * Lets the user choose whether passive cluster nodes are installed and rebooted automatically, and
 * stores both choices in InstallKey. The dialog appears only on an active cluster, and not during
 * release upgrades or new-instance creation. Both values default to true when they are not yet
 * set. Silent installs copy them from the answer file instead.
 */
using InstallerBA.Models;
using System;
using System.Windows;
using InstallCommon;

using InstallCommon.Resources;

namespace InstallerBA.ViewModels
{
  class InstallPassiveNodesOptionViewModel : InstallBaseViewModel
  {
    public InstallPassiveNodesOptionViewModel(BaseModel model)
      : base(model, "InstallerBA.Views.InstallPassiveNodesOptionView", false)
    {
      DialogTitle = InstallLocale.PassiveNodeOptionTitle;
    }

    public bool AutoInstallPassiveNodes
    {
      get
      {
        return InstallKey.bAutoInstallPassiveNodes.Value;
      }
      set
      {
        InstallKey.bAutoInstallPassiveNodes.Value = value;
        // Also notifies AutoRebootPassiveNodes, because that property's getter depends on this
        // value.
        RaisePropertyChanged("AutoRebootPassiveNodes");
      }
    }

    public bool AutoRebootPassiveNodes
    {
      get 
      {
        // Reports reboot as off whenever auto install is off, even if the stored reboot value is
        // true.
        return (InstallKey.bAutoRebootPassiveNodes && InstallKey.bAutoInstallPassiveNodes);
      }
      set
      {
        InstallKey.bAutoRebootPassiveNodes.Value = value;
      }
    }

    public override bool ShowDialog(ExecuteStepDirection direction)
    {
      if (InstallKey.IsReleaseUpgrade || InstallKey.IsCreateNewInstance)
        return false;
      // If the system is not in cluster mode, 'AutoInstallPassiveNodes' and 'AutoRebootPassiveNodes' does not matter, and don't show this dialog.

      if (!(CVlibs.IsClusterActiveCS))
      { return false; }
      
      // Set default value.
      if (!InstallKey.bAutoInstallPassiveNodes.IsValueExist())
      { InstallKey.bAutoInstallPassiveNodes.Value = true; }

      if (!InstallKey.bAutoRebootPassiveNodes.IsValueExist())
      { InstallKey.bAutoRebootPassiveNodes.Value = true; }

      return base.ShowDialog(direction);
    }
    

    /// <summary>
    /// When the answer file or its install flags are absent, the stored values stay as they are and
    /// the step still succeeds.
    /// </summary>
    public override bool ExecuteSilentInstall()
    {
      try
      {
        if ((navigation.AnserFile != null) && (navigation.AnserFile.installFlags != null))
        {
          InstallKey.bAutoInstallPassiveNodes.Value = navigation.AnserFile.installFlags.autoInstallPassiveNodes;
          InstallKey.bAutoRebootPassiveNodes.Value = navigation.AnserFile.installFlags.autoRebootPassiveNodes;
        }
      }
      catch(Exception ex)
      {
        CommonUtils.LogError("Failed to read passive nodes install option information from user input with exception: {0}.", 
            ex.Message); 
        return true;
      }

      return true;
    }
  }
}
