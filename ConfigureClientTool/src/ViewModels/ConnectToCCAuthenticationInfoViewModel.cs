using System.Windows;
using InstallCommon;

namespace ConfigureClientTool.ViewModels
{
    /// <summary>
    /// Sign-in to the Command Center when the firewall step was given its URL (bConnectToCCViaUrl),
    /// the case the general sign-in step skips. User name and password or an organisation code are
    /// stored for SIMGetInfoFromCommandCenterViewModel, which passes them to SimCallWrapper; that call
    /// takes no single sign-on token, so single sign-on is not offered here.
    /// </summary>
    public class ConnectToCCAuthenticationInfoViewModel : ConfigClientAuthenticationInfoViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static new readonly string _ViewModelName = typeof(ConnectToCCAuthenticationInfoViewModel).FullName;

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (!InstallKey.bConnectToCCViaUrl.Value)
                return false;

            ShowSSO = Visibility.Collapsed;
            AuthCodeLogin = InstallKey.nClientAuthMode.Value == 1;
            Credentials = !AuthCodeLogin;
            SSOSignin = false;
            AuthCode = InstallKey.OrganizationAuthCode.Value;
            return ShowParentDialog(direction);
        }
    }
}
