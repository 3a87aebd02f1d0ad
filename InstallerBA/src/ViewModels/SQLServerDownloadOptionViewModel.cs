/*
 * Decides whether to ask the user about updating SQL Server during install, and stores the answer
 * in InstallKey.NotUpdateSQLServer; the checkbox shows that key and NextButtonClick writes it
 * back. Several skip paths in ShowDialog also set the key: true for cluster installs, taken from
 * the presence of the standard PCU folder outside bootstrap mode, and false once the SQL installer
 * model is initialised. The dialog appears only for an existing standard-edition instance older
 * than the required version, and the user's earlier choice is restored when it does.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using System.IO;
using InstallerBA.Models;


namespace InstallerBA.ViewModels
{
  class SQLServerDownloadOptionViewModel : CheckBoxViewModel
  {
    protected InstallerModel m_InstallerModel;

    public SQLServerDownloadOptionViewModel(BaseModel model)
    {
      m_InstallerModel = (InstallerModel)model;

      DialogTitle = InstallLocale.UseSP2SQL_DialogTitle;
      GroupBoxHead = InstallLocale.UseSP2SQL_GroupBoxHead;
      Description = InstallLocale.UseSP2SQL_Description;
      CheckName = InstallLocale.UseSP2SQL_CheckBoxText;
      IsChecked = InstallKey.NotUpdateSQLServer.Value;
    }

    protected override void NextButtonClick()
    {
      InstallKey.NotUpdateSQLServer.Value = IsChecked;
      base.NextButtonClick();
    }

    public override bool ShowDialog(ExecuteStepDirection direction)
    {
      if (InstallKey.ClusterInstall.Value)
      {
        InstallKey.NotUpdateSQLServer.Value = true;
        CommonUtils.debug("Skip SQLServerDownloadOptionViewModel as this is a cluster setup");
        return false;
      }

      if (!InstallKey.IsBootstrapMode)
      {
        // Outside bootstrap mode, NotUpdateSQLServer becomes true exactly when the standard PCU
        // folder is missing from the source.
        InstallKey.NotUpdateSQLServer.Value = !(Directory.Exists(Source.dSqlStandardPCU));
        CommonUtils.debug("Skip SQLServerDownloadOptionViewModel as this is not in bootstrapper mode");
        return false;
      }

      if (!(Feature.IsAnyDBPackageSelected()))
      {
        CommonUtils.debug("Skip SQLServerDownloadOptionViewModel as no db package is selected");
        return false;
      }

      if (InstallKey.InstallType == InstallTypeEnum.ExpressOEM)
      {
        CommonUtils.debug("Skip SQLServerDownloadOptionViewModel as this is an exress oem");
        return false;
      }

      // The current choice is saved here because the key is forced to false below and restored
      // only when the dialog is actually shown.
      bool notUpdateSQLServerValue = InstallKey.NotUpdateSQLServer;

      m_InstallerModel.InitSqlInstaller(OEM);
      InstallKey.NotUpdateSQLServer.Value = false;

      if ((InstallKey.nSQLEdition.Value) != (int)RbacSetup.SQLServerEdition.SQLServerStandard)
      {
        CommonUtils.debug("Skip SQLServerDownloadOptionViewModel as standard sql server is not being installed");
        return false;
      }
      
      // skip install sql sp2 if an instance is already installed and install sql sp2
      if (InstallKey.IsSQLUseExistingInstance)
      {
        // The dialog is shown only when the existing instance's version is below the required one.
        // For example, an installed version equal to the required one skips the dialog and leaves
        // the key false.
        if(m_InstallerModel.SQLServer.m_installedSQLVersion >= m_InstallerModel.SQLServer.m_requiredSQLVersion)
        {
          CommonUtils.debug("Skip SQLServerDownloadOptionViewModel as the installed sql server is already updated");
          InstallKey.NotUpdateSQLServer.Value = false;
          return false;
        }
      }
      else
      {
        // if a new instance is going to be installed, then no need to ask for download option, do the default action.
        InstallKey.NotUpdateSQLServer.Value = false;
        return false;
      }
      
      InstallKey.NotUpdateSQLServer.Value = notUpdateSQLServerValue;
      return true;
    }
  }
}
