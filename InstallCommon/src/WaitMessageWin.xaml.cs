/*
 * Modeless wait window with a message, owned by a parent window. The static Show creates and
 * displays it and returns the instance, so the caller can close it later through
 * HideHandlerDialog. The window is its own DataContext, so the XAML binds to MyMessage.
 */
using System.Windows;
using System.Windows.Controls;

namespace InstallCommon
{
    /// <summary>
    /// Interaction logic for WaitMessageWin.xaml
    /// </summary>
    public partial class WaitMessageWin : Window
    {
        /// <summary>
        /// Dependency property behind MyMessage, with an empty string as default.
        /// </summary>
        public static readonly DependencyProperty MessageProperty =
            DependencyProperty.Register("MyMessage", typeof(string), typeof(MessageWin), new UIPropertyMetadata(string.Empty));

        public WaitMessageWin(Window parent, string message)
        {
            Owner = parent;
            // Setting this before InitializeComponent works because it is a dependency property,
            // and bindings created afterwards read the current value.
            MyMessage = message;
            InitializeComponent();
            this.DataContext = this;
        }

        public string MyMessage
        {
            get { return (string)GetValue(MessageProperty); }
            set
            {
                SetValue(MessageProperty, value);
            }
        }

        public static WaitMessageWin Show(Window owner, string message)
        {
            WaitMessageWin msgWin = new WaitMessageWin(owner, message);
            msgWin.ShowWindow();
            return msgWin;
        }

        private void ShowWindow()
        {
            // Window.Show returns at once, unlike ShowDialog, so the caller continues while the
            // message is displayed.
            this.Show();
        }

        public void HideHandlerDialog()
        {
            // A closed WPF window cannot be shown again, which is why Show builds a new instance
            // each time.
            this.Close();
        }
    }
}
