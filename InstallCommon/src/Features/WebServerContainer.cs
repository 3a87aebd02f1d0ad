using System;
using InstallCommon.Resources;

namespace InstallCommon.Features {
	/// <summary>
	/// WebServerContainer contains tasks that are means for installing and deinstalling necessary web components
	/// </summary>
	class WebServerContainer : Feature {

		/// <summary>
		/// Constructor to initialize with a package ID.
		/// </summary>
		public WebServerContainer(int packageID)
			: base(packageID) {
		}

		/// <summary>
		/// Called at the end of package installation, this method provides a task with responsibility for configuring metrics requirements.
		/// </summary>
		/// <param name="taskUI">Pointer to a UI object for displaying messages and results</param>
		/// <returns>true if the task succeeds to configure metrics</returns>
		public override bool DoPostInstallConfig(ITaskUI taskUI) {
			try {
				// The checkpoint is set only after the file is created, so a failed or throwing
				// attempt is retried on the next run while a success is never repeated.
				if (!Feature.checkPointCommon["CreatePublicScriptsTimeStampFile"]) {
					if (!CVlibs.CreateTimeStampFile(Target.fPublicScriptsTimestamp)) {
                        // A false return leaves the checkpoint unset and reports the failure to
                        // the user.
                        taskUI.StatusMessage = InstallLocale.ConfigureMetrics_FailedCreateTimestampfile;
                        return false;
                    }
					Feature.checkPointCommon["CreatePublicScriptsTimeStampFile"] = true;
				}
			} catch (Exception ex) {
				// Exceptions are logged rather than shown, and the task reports failure.
				CommonUtils.LogError(ex.Message);
				return false;
			}

			return true;
		}

	}
}
