/*
 * Asks whether to run database maintenance during an upgrade and keeps the answer in
 * InstallKey.DBMaintenance. The page appears only for a service pack upgrade with a DB package
 * installed on a non-passive node. Next and Back both save the checkbox. Silent install takes the
 * value from the answer file's install flags.
 */
namespace InstallerBA.ViewModels
{
	using System;
	using System.Linq;
	using InstallerBA.Models;
	using InstallCommon;
	using InstallCommon.ViewModels;
	using InstallCommon.Features;
	using InstallCommon.Resources;

	class DBMaintenanceOptionViewModel : InstallBaseViewModel
	{
		#region parameters

		public bool DBMaintenance
		{
			get { return m_DBMaintenance; }
			set 
			{
				m_DBMaintenance = value;
                RaisePropertyChanged("DBMaintenance");
			}
		}
		#endregion

		#region veriables

		public bool m_DBMaintenance = false;
        #endregion

		#region Constructor

		public DBMaintenanceOptionViewModel(BaseModel model)
			: base(model, "InstallerBA.Views.DBMaintenanceOptionView", false)
		{
			DialogTitle = InstallLocale.DBMaintenance_DialogTitle;
			Initialize();
		}

		#endregion

		#region methods

		private bool Initialize()
		{
			InitializeDBMaintenace();
			return true;
		}

		private bool InitializeDBMaintenace()
		{
			// The default is read only for a galaxy upgrade with a DB package installed: it is
			// false, or the stored key value when one exists. In all other cases the field keeps
			// its initial false.
			if (InstallKey.IsGalaxyUpgrade && CVlibs.IsAnyDBPackageInstalled())
			{
				DBMaintenance = false;
				if (InstallKey.DBMaintenance.IsValueExist()) DBMaintenance = InstallKey.DBMaintenance.Value;
			}

 			return true;
		}

		public override bool ShowDialog(ExecuteStepDirection direction)
		{ 
			if ( InstallKey.IsServicePackUpgrade &&
				 CVlibs.IsAnyDBPackageInstalled() &&
				 InstallKey.PassiveNode == false)
			{ 
				return true;
			}
            // For release/build always run DB Maintenance during upgrade
			else
			{
				// This write happens inside ShowDialog, so merely deciding to skip the page turns
				// maintenance on for release and build upgrades.
				if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
					InstallKey.DBMaintenance.Value = true;
				return false;
			}
		}

		private void SaveData()
		{
			InstallKey.DBMaintenance.Value = DBMaintenance;
		}

		protected override void NextButtonClick()
		{
			string telemetryString;

			if (DBMaintenance)
				telemetryString = "Yes";
			else
				telemetryString = "No";

			SaveData();
            CommonUtils.LogDialogInput(DialogTitle, telemetryString);
			base.NextButtonClick();
		}

		protected override void BackButtonClick()
		{
			SaveData();
			base.BackButtonClick();
		}

		public override bool ExecuteSilentInstall()
		{
			InitializeDBMaintenace();
			
			//The user specified DB maintenance.
			try 
			{
				// A missing answer file or flags section is not an error: the initialized default
				// is logged and kept, and nothing is saved.
				if (BaseViewModel.navigation.AnserFile == null ||
					BaseViewModel.navigation.AnserFile.installFlags == null)
				{
					CommonUtils.Log("Database maintenance option is not specified in user input. Defaulting to [{0}]", DBMaintenance.ToString());
					return true;
				}

				DBMaintenance = BaseViewModel.navigation.AnserFile.installFlags.runDBMaintenance;

				SaveData();
			}
			catch (System.Exception ex)
			{
				// Read errors are only logged, and the step still returns true.
				CommonUtils.LogError("Failed to read database maintenance option from user input with exception: {0}.", ex.Message);
			}
           
			return true;
		}
		#endregion
	}
}
