using System;
using InstallCommon;
using InstallCommon.Resources;

namespace ConfigureClientTool.ViewModels
{
    /// <summary>
    /// HTTP proxy through which the CommServe is reached. Shown only when the firewall step chose
    /// "reachable through an HTTP proxy" (bConfigureHTTPProxy). The choice is kept in the registry
    /// values the later steps read: nProxySettingType, szHTTPProxyHostName and nHTTPProxyPortNumber.
    /// </summary>
    public class FirewallHttpProxyViewModel : ConfigClientBaseViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(FirewallHttpProxyViewModel).FullName;

        private bool m_ExplicitProxy;
        private string m_ProxyHost;
        private string m_ProxyPort;
        private string m_ValidationError;

        public FirewallHttpProxyViewModel()
            : base("ConfigureClientTool.Views.FirewallHttpProxyView", false)
        {
            DialogTitle = InstallLocale.FirewallHTTPProxy_DialogTitle;
            m_ExplicitProxy = Regkey.InstallData.GetLongData("nProxySettingType") != (long)FirewallUtils.ProxySettingType.customProxyWebClient;
            m_ProxyHost = Regkey.InstallData.GetStringData("szHTTPProxyHostName");
            long port = Regkey.InstallData.GetLongData("nHTTPProxyPortNumber");
            m_ProxyPort = port > 0 ? port.ToString() : String.Empty;
        }

        /// <summary>
        /// True: the proxy host and port typed here (ProxyIpAndPort). False: the proxy settings are
        /// detected (customProxyWebClient).
        /// </summary>
        public bool ExplicitProxy
        {
            get { return m_ExplicitProxy; }
            set { m_ExplicitProxy = value; ValidationError = String.Empty; RaisePropertyChanged("ExplicitProxy"); }
        }

        /// <summary>
        /// The other choice of the page: detected proxy settings.
        /// </summary>
        public bool AutoDetectProxy
        {
            get { return !m_ExplicitProxy; }
            set { ExplicitProxy = !value; RaisePropertyChanged("AutoDetectProxy"); }
        }

        public string ProxyHost
        {
            get { return m_ProxyHost; }
            set { m_ProxyHost = value; RaisePropertyChanged("ProxyHost"); }
        }

        public string ProxyPort
        {
            get { return m_ProxyPort; }
            set { m_ProxyPort = value; RaisePropertyChanged("ProxyPort"); }
        }

        public string ValidationError
        {
            get { return m_ValidationError; }
            set { m_ValidationError = value; RaisePropertyChanged("ValidationError"); }
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return Regkey.InstallData.GetBoolData("bConfigureHTTPProxy");
        }

        public override bool ValidateViewData()
        {
            ValidationError = String.Empty;
            if (!ExplicitProxy)
                return true;

            int port;
            if (String.IsNullOrWhiteSpace(ProxyHost))
            {
                ValidationError = InstallLocale.FirewallHTTPProxy_ProxyHost;
                return false;
            }
            if (!Int32.TryParse((ProxyPort ?? String.Empty).Trim(), out port) || port <= 0 || port > 65535)
            {
                ValidationError = InstallLocale.SbrireFengine_InvalidPort;
                return false;
            }
            return true;
        }

        protected override void NextButtonClick()
        {
            if (!ValidateViewData())
                return;

            FirewallUtils.ProxySettingType type = ExplicitProxy ? FirewallUtils.ProxySettingType.ProxyIpAndPort : FirewallUtils.ProxySettingType.customProxyWebClient;
            Regkey.InstallData.SetValue("nProxySettingType", (long)type);
            if (ExplicitProxy)
            {
                Regkey.InstallData.SetValue("szHTTPProxyHostName", ProxyHost.Trim());
                Regkey.InstallData.SetValue("nHTTPProxyPortNumber", Int32.Parse(ProxyPort.Trim()));
            }
            CommonUtils.LogDialogInput(DialogTitle, String.Format("ProxySettingType: {0}, ProxyHost: {1}, ProxyPort: {2}", type, ProxyHost, ProxyPort));
            base.NextButtonClick();
        }
    }
}
