using System;
using System.Linq;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using System.Web;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Interaction logic for OktaLoginView.xaml
    /// </summary>
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public partial class OktaLoginView : Window
    {
        /// <summary>
        /// Token
        /// </summary>
        public string mToken { get { return szToken; } }

        /// <summary>
        /// Navigation URL
        /// </summary>
        string navigateURL = String.Empty;

        /// <summary>
        /// Token
        /// </summary>
        string szToken = String.Empty;

        /// <summary>
        /// Initializes a new instance of the <see cref="OktaLoginView" /> class.
        /// </summary>
        /// <param name="url">The URL.</param>
        public OktaLoginView(string url)
        {
            InitializeComponent();
            // The URL is only stored here because the browser cannot navigate until the window has
            // loaded.
            this.navigateURL = url;
        }

        /// <summary>
        /// Handles the Loaded event of the Window control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs" /> instance containing the event data.</param>
        public void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // An empty or whitespace URL leaves the browser blank, and the window then stays open
            // until the user closes it.
            if (!String.IsNullOrWhiteSpace(this.navigateURL))
                this.myBrowser.Navigate(this.navigateURL);
        }

        /// <summary>
        /// Handles the Navigating event of the myBrowser control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="NavigatingCancelEventArgs" /> instance containing the event data.</param>
        private void myBrowser_Navigating(object sender, NavigatingCancelEventArgs e)
        {
            string pattern = @"token=";
            int index, start, end;
            string address = e.Uri.AbsoluteUri;

            // The address is decoded first so the scheme check and token search match encoded
            // characters too.
            address = HttpUtility.UrlDecode(address);

            // Only this custom scheme redirect ends the sign-in; every other navigation proceeds
            // as normal.
            if (address.Contains("pelveveledge://samlresponse/?"))
            {
                index = address.IndexOf(pattern);
                if (index < 0)
                {
                    this.DialogResult = false;
                    this.Close();
                    return;
                }
                start = index + pattern.Length;
                // end is the token length, counted from start, up to the next ampersand.
                end = address.Substring(start).IndexOf("&");
                // With no later parameter, the token runs to the end of the address; for example,
                // length 50 and start 40 give end 10.
                if (end < 0)
                    end = address.Length - start;
                szToken = address.Substring(start, end);
                // Setting DialogResult closes a window shown with ShowDialog and returns true to
                // the caller, which can then read mToken.
                this.DialogResult = true;
                this.Close();
            }
        }
    }
}
