/*
 * Runs a helper program that connects to the server given as a URL (InstallKey.szServerName) and
 * turns its exit code into a user message and a count of steps to go back. DoWork builds the
 * command line from the URL, instance, optional auth code and optional user name and password,
 * prepares HTTP proxy state, launches Target.fSimCallWrapper and records the outcome in nStepBack.
 * Background_RunWorkerCompleted then runs on completion and turns any nonzero nStepBack into
 * Skipped_Tasks before the base class finishes. ShowDialog gates the step: it runs only when URL
 * connection is enabled, the install is not decoupled and the TFA package is neither selected nor
 * installed. In silent mode a failed lookup switches the install to decoupled mode.
 */
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows;
using Microsoft.Practices.Prism.Commands;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.ViewModels;
using Resources = InstallCommon.Resources;

namespace ConfigureClientTool.ViewModels
{
    public class SIMGetInfoFromCommandCenterViewModel : TaskStatusViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(SIMGetInfoFromCommandCenterViewModel).FullName;

        #region Constructor

        public SIMGetInfoFromCommandCenterViewModel()
        {
            DialogTitle = Resources.InstallLocale.SIMGetInfoFromCommandCenterViewModel_DialogTitle;
        }
        #endregion


        /// <summary>
        /// Carries the result of DoWork to Background_RunWorkerCompleted. 0 means success, 1 means
        /// the credentials or auth code were rejected, and 2 means the URL itself failed. DoWork
        /// assigns it on every path, so a value left from an earlier run never survives a new run.
        /// </summary>
        int nStepBack = 0;

        /// <summary>
        /// Quotes a value for a command line where backslashes are literal unless they come before
        /// a double quote. A run of n backslashes before a quote becomes 2n+1 backslashes plus the
        /// quote. A run at the end is doubled so the closing quote that the caller adds stays a
        /// delimiter. Example: a\"b becomes a\\\"b, and c:\dir\ becomes c:\dir\\. Null and empty
        /// input come back unchanged, and a null concatenates as nothing in the caller.
        /// </summary>
        private static string EscapeArgument(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;
            StringBuilder sb = new StringBuilder();
            int backslashes = 0;
            foreach (char c in value)
            {
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }
                if (c == '"')
                {
                    // Doubles the pending backslashes and adds one more, which escapes the quote
                    // itself.
                    sb.Append('\\', backslashes * 2 + 1);
                    sb.Append('"');
                }
                else
                {
                    sb.Append('\\', backslashes);
                    sb.Append(c);
                }
                backslashes = 0;
            }
            // Doubles a trailing backslash run so it cannot escape the closing quote that follows.
            sb.Append('\\', backslashes * 2);
            return sb.ToString();
        }

        public override void DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The URL and instance are always passed, each quoted and escaped, and each argument
            // ends with a space so later flags stay separate.
            string paletteArg = "-OpType 1004 -url \"" + EscapeArgument(InstallKey.szServerName.Value) + "\" -Instance \"" + EscapeArgument(InstallKey.InstallInstance) + "\" ";
            if (!string.IsNullOrWhiteSpace(InstallKey.OrganizationAuthCode.Value))
            {
                paletteArg += "-authCode \"" + EscapeArgument(InstallKey.OrganizationAuthCode.Value) + "\" ";
            }
            // The password goes on the command line only together with a user name, and it is
            // always followed by -passwordEncrypted.
            if (!string.IsNullOrWhiteSpace(InstallKey.szClientAuthenUserName.Value))
            {
                paletteArg += "-user \"" + EscapeArgument(InstallKey.szClientAuthenUserName.Value) + "\" ";
                paletteArg += "-password \"" + EscapeArgument(InstallKey.szClientAuthenUserPwd.Value) + "\" -passwordEncrypted" ;
            } 
            
            // Auto-detection stays on only when proxy configuration is enabled and
            // nProxySettingType is 2. In every other case the flag is added, with its leading
            // space separating it from the previous argument.
            if (!Regkey.InstallData.GetBoolData("bConfigureHTTPProxy", "", false, "", "") || Regkey.InstallData.GetLongData("nProxySettingType", "", 0, "", "") != 2)
            {
                paletteArg += " -disableAutoDetectHttpProxy";
            }
            
            CVlibs.PrepareHTTPProxyInfo();
            // PrepareHTTPProxyInfo runs on every call, while SetHTTPProxyInfoInSessionRegistry is
            // called only when the setting type is 1.
            if (Regkey.InstallData.GetLongData("nProxySettingType", "", 0, "", "") == 1)
            {
                CVlibs.SetHTTPProxyInfoInSessionRegistry();
            }
            StatusMessage = Resources.InstallLocale.RetrievingInfoFromCommandCenter;

            int exitCode;
            GalaxyKeyValue.nChatterFlag.Value = true;
            // Counts as failure when either the launch fails or the program exits nonzero. The
            // password is also passed as its own parameter to LaunchAppWait.
            if (!CommonUtils.LaunchAppWait(Target.fSimCallWrapper, paletteArg, out exitCode, InstallKey.szClientAuthenUserPwd.Value, false, false, null, false, 0) || exitCode != 0)
            {
                StatusMessage = string.Empty;
                ShowAnimatedGIF = Visibility.Collapsed;

                // URL, auth-code-URL and unsupported errors step back two pages. Credential,
                // auth-code and TFA e-mail errors step back one page. Any exit code without its
                // own case, including whatever value a failed launch leaves in exitCode, takes the
                // default message and steps back two.
                switch ((ConnectToCCViaURLExitCode)exitCode)
                {
                    case ConnectToCCViaURLExitCode.INVALID_URL_CREDENTIALS:
                    case ConnectToCCViaURLExitCode.INVALID_URL_AUTHCODE:
                        ShowMessage(Resources.InstallLocale.InvalidURL, MessageWinResult.OK, MessageWinResult.OK, false);
                        nStepBack = 2;
                        break;
                    case ConnectToCCViaURLExitCode.FEATURE_NOT_SUPPORTED:
                        ShowMessage(Resources.InstallLocale.SIMGetInfoFromCommandCenterViewModel_NotSupported, MessageWinResult.OK, MessageWinResult.OK, false);
                        nStepBack = 2;
                        break;
                    case ConnectToCCViaURLExitCode.INVALID_AUTHCODE:
                    case ConnectToCCViaURLExitCode.INVALID_CREDENTIALS:
                        ShowMessage(Resources.InstallLocale.InvalidCredAuth, MessageWinResult.OK, MessageWinResult.OK, false);
                        nStepBack = 1;
                        break;
                    case ConnectToCCViaURLExitCode.TFA_CHECK_EMAIL:
                        ShowMessage(Resources.InstallLocale.TFAEnabledOnCommserve, MessageWinResult.OK, MessageWinResult.OK, false);
                        nStepBack = 1;
                        break;
                    default:
                        ShowMessage(Resources.InstallLocale.InvalidURLCredAuth, MessageWinResult.OK, MessageWinResult.OK, false);
                        nStepBack = 2;
                        break;
                }
                // A one-step failure marks the client authentication info as wrong. A two-step
                // failure clears that mark and also turns off bConfigureHTTPProxy in the install
                // data.
                if (nStepBack == 1)
                    InstallKey.bWrongClientAuthenInfo.Value = true;
                else
                {
                    InstallKey.bWrongClientAuthenInfo.Value = false;
                    Regkey.InstallData.SetValue("bConfigureHTTPProxy", false, "", "", "");
                }

                // In silent mode no page can be revisited, so the failure is logged and the rest
                // of the install runs decoupled.
                if (InstallKey.IsSilentInstallMode)
                {
                    CommonUtils.LogWarning("Failed to retrieve gateway information. Installation will be continued in decoupled mode.");
                    InstallKey.DecoupledInstall = true;
                }
            }
            else
            {
                nStepBack = 0;
                InstallKey.bWrongClientAuthenInfo.Value = false;
            }
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (nStepBack != 0)
                BackgroundWorkExitCode = TaskExitCode.Skipped_Tasks;

            base.Background_RunWorkerCompleted(sender, e);
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Returning false skips this step.
            if (!InstallKey.bConnectToCCViaUrl.Value)
                return false;
            // RegURL is copied before the decoupled and TFA checks, so it is set even when the
            // step is skipped.
            GalaxyKeyValue.RegURL.Value = InstallKey.szServerName.Value;
            if (InstallKey.DecoupledInstall)
            {
                CommonUtils.debug("Skipping GetInfoFromCommandCenter for decoupled install.");
                return false;
            }
            else if (ExtensionsPackageId.ToFeature(PackageId.TFA) != null && (ExtensionsPackageId.ToFeature(PackageId.TFA).IsSelected || ExtensionsPackageId.ToFeature(PackageId.TFA).IsInstalled))
            {
                CommonUtils.debug("Skipping GetInfoFromCommandCenter as LG package is installed");
                return false;
            }
             return base.ShowDialog(direction);
        }
    }
}
