/*
 * Collects a host name and a client name, normalizes them as they are assigned, and writes them to
 * InstallKey and GalaxyKeyValue once they pass validation. The page is shown only when the
 * standalone console is selected and no galaxy upgrade is running. That same selection makes the
 * constructor preload both names from GalaxyKeyValue. Next validates before moving on, and silent
 * install loads the names from the answer file and runs the same validation. ValidationError is
 * cleared on each name change and refilled by IsInvalidChars or ValidateViewData.
 */
namespace InstallerBA.ViewModels
{
	using System;
	using System.Linq;
	using InstallCommon;
	using InstallCommon.ViewModels;
	using InstallCommon.Resources;
	using InstallCommon.Features;
	using InstallerBA.Models;
	using System.Windows;
	using System.Windows.Forms;
	using Microsoft.Practices.Prism.Commands;
	using System.Windows.Controls;

	public class CommServeNameForConsoleViewModel : InstallBaseViewModel
	{
		
		#region Constructor

		public CommServeNameForConsoleViewModel(BaseModel model)
			: base(model, "InstallCommon.Views.CommServeNameView", false)
		{
			DialogTitle = InstallCommon.Resources.InstallLocale.CSInterface_DialogTitle;

			if (InstalledFeatures.IsStandaloneCommCellConsoleSelected())
			{
				// Assigning through the setter strips inner whitespace and runs the character
				// check. Any message that check leaves is wiped again at the end of the
				// constructor.
				this.CommServeHostName = GalaxyKeyValue.sCSHOSTNAME.Value;
				CommServeClientName = GalaxyKeyValue.sCSCLIENTNAME.Value;

				InstallKey.CSHOSTNAME = this.CommServeHostName;
				InstallKey.CSClientName = this.CommServeClientName;
			}

			// Only the host name field is visible, yet the client name still holds any preloaded
			// value and is saved on Next.
			this.ShowHostName = System.Windows.Visibility.Visible;
			this.ShowClientName = System.Windows.Visibility.Collapsed;
			this.ShowFirewallDesc = System.Windows.Visibility.Collapsed;

			ValidationError = "";
		}

		#endregion
		#region Properties
		
		public System.Windows.Visibility ShowClientName
        {
            get; set;
        }
		public System.Windows.Visibility ShowHostName
        {
            get; set;
        }

		public System.Windows.Visibility ShowFirewallDesc
        {
            get; set;
        }

		public string m_ValidationError;

		public string ValidationError
		{
			get
			{
			   	return m_ValidationError;
			}

			set
			{
				if ( m_ValidationError != value )
				{
					m_ValidationError = value;
					RaisePropertyChanged("ValidationError");
				}

			}
		}

		private string m_sCommServeHostName;

		public string CommServeHostName
		{
			get
			{
				return m_sCommServeHostName;
			}
			set
			{
				if (m_sCommServeHostName != value)
				{
					m_sCommServeHostName = value;

					CVlibs.UtilStripInnerWhiteSpaceInPath(ref m_sCommServeHostName);

					RaisePropertyChanged("CommServeHostName");
	                // Clearing first and then letting IsInvalidChars write its own message leaves
	                // only the new value's error. The boolean result is ignored here.
	                ValidationError = "";
					IsInvalidChars(m_sCommServeHostName);
				}
			}
		}

        private string m_sCommServeClientName;

		public string CommServeClientName
		{
			get
			{
				return m_sCommServeClientName;
			}
			set
			{
				if (m_sCommServeClientName != value)
				{
                    m_sCommServeClientName = value;
                    // Only space characters are trimmed from the ends, and the client name never
                    // gets a character check.
                    m_sCommServeClientName = m_sCommServeClientName.Trim(new Char[] { ' ' });
					RaisePropertyChanged("CommServeClientName");
					ValidationError = "";
				}
			}
		}

		/// <summary>
		/// The flag is static, so all instances share it: ValidateViewData turns it on, and only a
		/// custom package with a blank host name turns it off again.
		/// </summary>
		static bool m_bValidateCommserveName = false;

		InstalledFeatures m_InstalledFeatures = InstalledFeatures.Instance;
		public static bool IsValidateCommserveName
		{
			get { return m_bValidateCommserveName; }
			set { m_bValidateCommserveName = value; }
		}

		#endregion

		#region methods

		public override bool ShowDialog(ExecuteStepDirection direction)
		{
			if (InstallKey.IsGalaxyUpgrade)
			{
				return false;
			}
			else if (InstalledFeatures.IsStandaloneCommCellConsoleSelected())
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Returns whatever CVlibs.IsInvalidCharsInName returns, so true means the name is
		/// rejected. In every case it replaces ValidationError with the text that call left in
		/// temp, which may be empty.
		/// </summary>
		private bool IsInvalidChars(string name, bool checkHost = true)
		{
			// The check runs on a trimmed local copy, so the stored value is not changed.
			name = name.Trim(new Char[] { ' ' });

			bool ret = true;

			string temp = "";
		  	// check for invalid chars


			if (CVlibs.IsInvalidCharsInName(name, ref temp) == false)
			{
				ret = false;
			}

			ValidationError = temp;
	   		return ret;
		}

		/// <summary>
		/// Names reach InstallKey before any check, so they are kept even when validation fails.
		/// After that come the blank and character checks, then the GalaxyKeyValue write for
		/// non-custom packages, then the input log.
		/// </summary>
		private bool ValidateViewData()
		{
			IsValidateCommserveName = true;

			InstallKey.CSHOSTNAME = this.CommServeHostName;
			InstallKey.CSClientName = this.CommServeClientName;

			//SCCM: In custom package imaging, user may enter CS name but that name is not set until customer
			//      CS setup is run.  Store user entered name in to another reg key so that CS setup can set
			//      the CS name.
			if (InstallKey.InstallType == InstallTypeEnum.CUSTOM_PACKAGE)
			{
				InstallKey.CustomPackageCommServeHostName = this.CommServeHostName;
				InstallKey.CustomPackageCommServeClientName = this.CommServeClientName;
			}

			ValidationError = "";
	
			// A blank or whitespace-only host name is accepted only for custom packages, where it
			// turns the validate flag off and switches to a decoupled install. Otherwise it fails
			// with InterfaceName_Empty.
			if (String.IsNullOrWhiteSpace(m_sCommServeHostName))
			{
                if (InstallKey.InstallType == InstallTypeEnum.CUSTOM_PACKAGE)
                {
                    IsValidateCommserveName = false;
                    InstallKey.DecoupledInstall = true;
                    ShowToUser = true;
                }
                else
                {
                    ValidationError = InstallCommon.Resources.InstallLocale.InterfaceName_Empty;
                    return false;
                }
			}
            else if (IsInvalidChars(m_sCommServeHostName) == true)
            {
                return false;
            }

			// Custom packages keep the name only in the CustomPackage keys set above. Other
			// install types must also write it to GalaxyKeyValue or fail with
			// CSInterface_FailedSetCSName.
			if ((InstallKey.InstallType != InstallTypeEnum.CUSTOM_PACKAGE) && 
				GalaxyKeyValue.sCSHOSTNAME.SetValue(CommServeHostName) == false)
			{
				ValidationError = InstallCommon.Resources.InstallLocale.CSInterface_FailedSetCSName;
				return false;
			}

            string telemetryString = string.Format("CommServe Host Name: {0} ", CommServeHostName);
            CommonUtils.LogDialogInput(DialogTitle, telemetryString);

			return true;
		}

		protected override void NextButtonClick()
		{
			if (!ValidateViewData())
			{
				return;
			}

			base.NextButtonClick();
		}

        public override bool ExecuteSilentInstall()
        {
            try
            {
                // Writing the fields directly bypasses the setters, so answer-file names are not
                // stripped or trimmed; the host name still gets the character check inside
                // ValidateViewData.
                m_sCommServeHostName = navigation.AnserFile.CommServeInfo.CommserveHostInfo.hostName;
                m_sCommServeClientName = navigation.AnserFile.CommServeInfo.CommserveHostInfo.clientName;
                InstallKey.DecoupledInstall = navigation.AnserFile.installFlags.decoupledInstall;
                if (InstallKey.DecoupledInstall)
                {
                    CommonUtils.Log("decoupledInstall flag is set in answer file");
                }
                return ValidateViewData();
            }
            catch (Exception ex)
            {
                // Any exception, such as a null dereference when the answer file lacks the
                // CommServeInfo section, is logged and reported as failure.
                CommonUtils.LogError("Failed to get CommServe hostname information from xml with error {0}", ex.Message);
                return false;
            }
        }

		#endregion
	}
}
