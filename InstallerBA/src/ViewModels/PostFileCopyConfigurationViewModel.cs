/*
 * Runs the pre-configuration stage, either on the task page's background worker or synchronously
 * in silent mode. DoWork sets the express flag for a first DB install, configures the PATH and
 * instance environment variables, sets up the JRE when either JRE package is required, and then
 * calls each relevant feature's pre-configuration hook. A failure sets Cancel on the event args.
 * The completion handler maps Cancel to a TaskExitCode, and silent install maps it to false.
 */
namespace InstallerBA.ViewModels
{
	using System;
	using System.ComponentModel;
	using InstallCommon;
	using InstallCommon.Features;
	using InstallCommon.Resources;
	using InstallCommon.ViewModels;
	using InstallerBA.Models;
	using System.ServiceProcess;
	using System.Windows.Forms;
    using System.Management;
    using Microsoft.Win32;

	public class PostFileCopyConfigurationViewModel : TaskStatusViewModel
	{
		#region Constructor

        public PostFileCopyConfigurationViewModel(BaseModel model) : base()
        {
        }

		#endregion

        #region Background task call back methods

        /// <summary>
        /// Actual configuration
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void DoWork(object sender, DoWorkEventArgs e)
        {
			// The express flag is written only when a DB package is selected and none is installed
			// yet, so an existing installation's value is left alone.
			if (Feature.IsAnyDBPackageSelected())
			{
				if (!CVlibs.IsAnyDBPackageInstalled())
				{
                    GalaxyKeyValue.bExpress.Value = getbExpressFlagToSet();
				}
			}

			// The else belongs to the inner if. On success the checkpoint is recorded so a later
			// pass skips this step; on failure the run is cancelled before any later step.
			if (Feature.checkPointCommon["ConfigureBasePathInSystemEnvPATH"] == false)
				if (!CVlibs.ConfigureBasePathInSystemEnvPATH()) { e.Cancel = true; return; }
				else Feature.checkPointCommon["ConfigureBasePathInSystemEnvPATH"] = true;

			if (Feature.checkPointCommon["ConfigureCvInstanceEnvVariable"] == false)
				if (!CVlibs.ConfigureCvInstanceEnvVariable()) { e.Cancel = true; return; }
				else Feature.checkPointCommon["ConfigureCvInstanceEnvVariable"] = true;

            // Unlike the two steps above, JRE setup has no checkpoint and runs on every pass.
            if ((ThirdPartyPackage.GetPackage("JRE18").Required ||
                 ThirdPartyPackage.GetPackage("JRE18_32").Required) &&
                 !CVlibs.SetJREenvironment())
            {
                e.Cancel = true;
                return;
            }

			// Each feature gets at most one hook: DoPreConfig when it is selected, or installed
			// during a release or build upgrade; otherwise DoSPPreConfig when it is installed
			// during a service pack upgrade. The first failure cancels the run and leaves its text
			// in StatusMessage.
			foreach (var package in Feature.AvailableFeatures.Values)
			{
				StatusMessage = string.Format(InstallLocale.Pre_ConfiguringPackage, package.Name);
				if (package.IsSelected || 
					((InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade) && package.IsInstalled ))
				{
					CommonUtils.Log(StatusMessage);
					if (!package.DoPreConfig(this))
					{
						// error Status message
						StatusMessage = string.Format(InstallLocale.FailedConfiguringPackage, package.DisplayName);
						CommonUtils.LogError("Failed to do pre-configuration for " + package.DisplayName);
						e.Cancel = true;
						break;
					}
                }
                else if (InstallKey.IsServicePackUpgrade && package.IsInstalled)
                {
                    CommonUtils.Log(StatusMessage);
                    if (!package.DoSPPreConfig(this))
                    {
                        StatusMessage = string.Format(InstallLocale.FailedConfiguringPackage, package.DisplayName);
                        CommonUtils.LogError("Failed to do pre-configuration for " + package.DisplayName);
                        e.Cancel = true;
                        break;
                    }
                }
			}
		}

		/// <summary>
		/// Returns 1 only when nSQLEdition is exactly 1; any other value, for example 2, gives 0.
		/// </summary>
		public long getbExpressFlagToSet()
		{
			if (InstallKey.nSQLEdition.Value == 1)
				return 1;

			return 0;
		}

        /// <summary>
        /// Configuration task complete call back
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
			// Error is tested before Cancelled, so an exception from DoWork reports ERROR, while a
			// failed step that set Cancel reports CANCELED.
			if (e.Error != null)
			{
				BackgroundWorkExitCode = TaskExitCode.ERROR;
			}
			else if (!e.Cancelled)
			{
				BackgroundWorkExitCode = TaskExitCode.SUCCESS;
			}
			else
			{
				BackgroundWorkExitCode = TaskExitCode.CANCELED;
			}

            m_keepAnimating = true;
            base.Background_RunWorkerCompleted(sender, e);
        }

		#endregion

        #region Silent install methods
        public override bool ExecuteSilentInstall()
        {
            try
            {
                // DoWork runs on the current thread, so exceptions land in the catch below and
                // BackgroundWorkExitCode is never set on this path.
                DoWorkEventArgs eve = new DoWorkEventArgs(null);
                eve.Cancel = false;
                this.DoWork(null, eve);
                if (eve.Cancel)
                {
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to do pre-configuration with error {0}.", ex.Message);
            }
            // An exception is logged and reported as failure, like a cancelled run.
            return false;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return base.ShowDialog(direction);
        }
        #endregion
    }
}
