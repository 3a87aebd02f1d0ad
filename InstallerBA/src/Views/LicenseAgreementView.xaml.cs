/*
 * Code-behind for the license agreement view: it sets the view model as data context and opens
 * hyperlinks by starting a process instead of navigating inside the window.
 */
#region

using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using InstallCommon;
using System.Windows.Navigation;

#endregion

namespace InstallerBA.Views {
    /// <summary>
    /// LicenseAgreementView.xaml 的交互逻辑
    /// </summary>
    public partial class LicenseAgreementView {
        public LicenseAgreementView(BaseViewModel LicAgree) {
            InitializeComponent();
            DataContext = LicAgree;
        }


        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e) {
            string navigateUri = e.Uri.OriginalString;
            // Marking the event handled stops the hyperlink's own navigation.
            e.Handled = true;
            Process.Start(new ProcessStartInfo(navigateUri));
        }
    }
}
