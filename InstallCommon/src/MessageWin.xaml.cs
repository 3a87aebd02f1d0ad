/*
 * Shows a modal message box whose set of buttons is chosen per call and returns which button the
 * user pressed. A static Show builds the window, with or without a link, and ShowWindow turns the
 * requested MessageWinResult flags into button visibility before blocking on ShowDialog. Each
 * button handler stores its result in _result and closes the window, and that stored value is what
 * Show returns. The link handler opens the linked local file when it exists and logs a message
 * when it does not.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using Microsoft.Practices.Prism;
using System.Diagnostics;
using IWshRuntimeLibrary;
using System.IO;

namespace InstallCommon
{
    /// <summary>
    /// Interaction logic for MessageWin.xaml
    /// </summary>
    public partial class MessageWin : Window
    {
        /// <summary>
        /// Dependency properties let the markup bind the text and each button's visibility. Every
        /// button starts Hidden, so only the buttons that ShowWindow turns on appear.
        /// </summary>
        public static readonly DependencyProperty MessageProperty =
            DependencyProperty.Register("Message", typeof(string), typeof(MessageWin),
            new UIPropertyMetadata(string.Empty));

        public static readonly DependencyProperty ShowOkButtonProperty =
            DependencyProperty.Register("ShowOkButton", typeof(Visibility), typeof(MessageWin),
            new UIPropertyMetadata(Visibility.Hidden));

        public static readonly DependencyProperty ShowCancelButtonProperty =
            DependencyProperty.Register("ShowCancelButton", typeof(Visibility), typeof(MessageWin),
            new UIPropertyMetadata(Visibility.Hidden));

        public static readonly DependencyProperty ShowYesButtonProperty =
            DependencyProperty.Register("ShowYesButton", typeof(Visibility), typeof(MessageWin),
            new UIPropertyMetadata(Visibility.Hidden));

        public static readonly DependencyProperty ShowNoButtonProperty =
            DependencyProperty.Register("ShowNoButton", typeof(Visibility), typeof(MessageWin),
            new UIPropertyMetadata(Visibility.Hidden));

        public static readonly DependencyProperty ShowSkipButtonProperty =
            DependencyProperty.Register("ShowSkipButton", typeof(Visibility), typeof(MessageWin),
            new UIPropertyMetadata(Visibility.Hidden));

        public static readonly DependencyProperty ShowTryAgainButtonProperty =
            DependencyProperty.Register("ShowTryAgainButton", typeof(Visibility), typeof(MessageWin),
            new UIPropertyMetadata(Visibility.Hidden));

        /// <summary>
        /// Link target and caption. These are plain properties with no change notification.
        /// </summary>
        public string thisURL { get; set; }

        /// <summary>
        /// Visible only through the link constructor; the plain constructor hides the link.
        /// </summary>
        public Visibility ShowURL { get; set; }

        public string thisURLTitle { get; set; }

        /// <summary>
        /// Starts as Ok, so closing the window from its title bar without pressing a button makes
        /// Show return Ok, even when no Ok button was offered.
        /// </summary>
        private MessageWinResult _result = MessageWinResult.Ok;

        /// <summary>
        /// Properties are assigned before InitializeComponent so their values already exist when
        /// the markup is loaded. parent may be null, which leaves the dialog without an owner.
        /// </summary>
        public MessageWin(Window parent, string message)
        {
            ShowURL = Visibility.Hidden;
            Message = message;
            Owner = parent;
            InitializeComponent();
        }

        public MessageWin(Window parent, string message, string url, string urlTitle)
        {
            ShowURL = Visibility.Visible;
            this.thisURL = url;
            this.thisURLTitle = urlTitle;
            Message = message;
            Owner = parent;
            InitializeComponent();
        }

        public string Message
        {
            get { return (string)GetValue(MessageProperty); }
            set { SetValue(MessageProperty, value); }
        }

        public Visibility ShowOkButton
        {
            get { return (Visibility)GetValue(ShowOkButtonProperty); }
            set { SetValue(ShowOkButtonProperty, value); }

        }

        public Visibility ShowCancelButton
        {
            get { return (Visibility)GetValue(ShowCancelButtonProperty); }
            set { SetValue(ShowCancelButtonProperty, value); }

        }

        public Visibility ShowYesButton
        {
            get { return (Visibility)GetValue(ShowYesButtonProperty); }
            set { SetValue(ShowYesButtonProperty, value); }
        }

        public Visibility ShowNoButton
        {
            get { return (Visibility)GetValue(ShowNoButtonProperty); }
            set { SetValue(ShowNoButtonProperty, value); }
        }

        public Visibility ShowSkipButton
        {
            get { return (Visibility)GetValue(ShowSkipButtonProperty); }
            set { SetValue(ShowSkipButtonProperty, value); }
        }

        public Visibility ShowTryAgainButton
        {
            get { return (Visibility)GetValue(ShowTryAgainButtonProperty); }
            set { SetValue(ShowTryAgainButtonProperty, value); }
        }

        /// <summary>
        /// Returns only after the dialog closes, because ShowWindow blocks on ShowDialog. As it
        /// creates a window, it needs to run on a WPF UI thread.
        /// </summary>
        public static MessageWinResult Show(Window owner, string message, MessageWinResult button)
        {
            MessageWin wnd = new MessageWin(owner, message);

            return wnd.ShowWindow(button);
        }

        public static MessageWinResult Show(Window owner, string message, string url, string urlTitle, MessageWinResult button)
        {
            MessageWin wnd = new MessageWin(owner, message, url, urlTitle);

            return wnd.ShowWindow(button);
        }

        /// <summary>
        /// button is a flag set, and each bit tested with &amp; shows one button. Example: Yes | No
        /// makes Yes and No visible and leaves the other four hidden with zero width. A value with
        /// none of the six bits shows no buttons, leaving only the window's close, which returns
        /// Ok.
        /// </summary>
        private MessageWinResult ShowWindow(MessageWinResult button)
        {
            if ((button & MessageWinResult.Ok) == MessageWinResult.Ok)
            {
                ShowOkButton = Visibility.Visible;
            }
            else
            {
                // Hidden alone still reserves the button's layout space; zero width removes the
                // gap so the shown buttons sit together.
                OkButton.Width = 0;
                ShowOkButton = Visibility.Hidden;
            }

            if ((button & MessageWinResult.Cancel) == MessageWinResult.Cancel)
            {
                ShowCancelButton = Visibility.Visible;
            }
            else
            {
                CancelButton.Width = 0;
                ShowCancelButton = Visibility.Hidden;

            }

            if ((button & MessageWinResult.Yes) == MessageWinResult.Yes)
            {
                ShowYesButton = Visibility.Visible;
            }
            else
            {
                YesButton.Width = 0;
                ShowYesButton = Visibility.Hidden;

            }

            if ((button & MessageWinResult.No) == MessageWinResult.No)
            {
                ShowNoButton = Visibility.Visible;
            }
            else
            {
                NoButton.Width = 0;
                ShowNoButton = Visibility.Hidden;
            }

            if ((button & MessageWinResult.Skip) == MessageWinResult.Skip)
            {
                ShowSkipButton = Visibility.Visible;
            }
            else
            {
                SkipButton.Width = 0;
                ShowSkipButton = Visibility.Hidden;
            }

            if ((button & MessageWinResult.TryAgain) == MessageWinResult.TryAgain)
            {
                ShowTryAgainButton = Visibility.Visible;
            }
            else
            {
                TryButton.Width = 0;
                ShowTryAgainButton = Visibility.Hidden;
            }

            // Blocks until a button handler or the user closes the window; _result then holds the
            // last choice.
            this.ShowDialog();

            return _result;
        }

        private void HideHandlerDialog()
        {
            this.Close();
        }

        /// <summary>
        /// Each click handler stores its result first and then closes, so the value is in place
        /// when ShowDialog returns in ShowWindow.
        /// </summary>
        private void OkButton_Click(object sender, RoutedEventArgs e)
        {
            _result = MessageWinResult.Ok;
            HideHandlerDialog();
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            _result = MessageWinResult.Cancel;
            HideHandlerDialog();
        }

        private void YesButton_Click(object sender, RoutedEventArgs e)
        {
            _result = MessageWinResult.Yes;
            HideHandlerDialog();
        }

        private void NoButton_Click(object sender, RoutedEventArgs e)
        {
            _result = MessageWinResult.No;
            HideHandlerDialog();
        }

        private void SkipButton_Click(object sender, RoutedEventArgs e)
        {
            _result = MessageWinResult.Skip;
            HideHandlerDialog();
        }

        private void TryAgainButton_Click(object sender, RoutedEventArgs e)
        {
            _result = MessageWinResult.TryAgain;
            HideHandlerDialog();
        }

        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            // OriginalString keeps the path as written in the link rather than an escaped form, so
            // it can be checked directly as a file path.
            string linkSource = e.Uri.OriginalString;
            // Marked handled so no other handler acts on this request.
            e.Handled = true;
            // Only an existing file is opened; a web address or a missing path fails this check
            // and is just logged.
            if (!File.Exists(linkSource))
            {
                CommonUtils.Log("log file: {0} not found", linkSource);
                return;
            }
            // Starts a process for the file path. The ProcessStartInfo carries only the path, so
            // every other start setting keeps its default.
            Process.Start(new ProcessStartInfo(linkSource));
        }
    }
}
