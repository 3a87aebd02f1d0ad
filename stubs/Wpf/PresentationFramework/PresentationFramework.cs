// Stand-in of WPF's PresentationFramework for Mono (which has no WPF), used by tests only: the types the WPF
// programs' application, navigation and view models hold in their fields and signatures or call on a test's path.
// Nothing here draws: Show opens no window, a message box writes its text to the standard error and gives the
// default answer (OK when it asks nothing), and Application.Run calls OnStartup with the command line and returns
// the code given to Shutdown (there is no message loop).
using System.Windows.Media;

namespace System.Windows
{
    public enum HorizontalAlignment
    {
        Left = 0,
        Center = 1,
        Right = 2,
        Stretch = 3
    }

    public class FrameworkElement : UIElement
    {
        public object DataContext { get; set; }
    }

    public class Window : Controls.ContentControl
    {
        public void Show()
        {
        }

        public bool Activate()
        {
            return true;
        }

        public void Close()
        {
        }
    }

    public class StartupEventArgs : EventArgs
    {
        public string[] Args { get; set; }
    }

    public class ExitEventArgs : EventArgs
    {
        public int ApplicationExitCode { get; set; }
    }

    public delegate void ExitEventHandler(object sender, ExitEventArgs e);

    public class Application
    {
        private int m_exitCode;

        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        public event ExitEventHandler Exit;

        protected virtual void OnStartup(StartupEventArgs e)
        {
        }

        public int Run()
        {
            string[] commandLine = Environment.GetCommandLineArgs();
            string[] args = new string[Math.Max(0, commandLine.Length - 1)];
            Array.Copy(commandLine, 1, args, 0, args.Length);
            OnStartup(new StartupEventArgs { Args = args });
            return m_exitCode;
        }

        public void Shutdown(int exitCode)
        {
            m_exitCode = exitCode;
            Environment.ExitCode = exitCode;
            ExitEventHandler exit = Exit;
            if (exit != null)
                exit(this, new ExitEventArgs { ApplicationExitCode = exitCode });
        }
    }

    public enum MessageBoxResult
    {
        None = 0,
        OK = 1,
        Cancel = 2,
        Yes = 6,
        No = 7
    }

    public enum MessageBoxButton
    {
        OK = 0,
        OKCancel = 1,
        YesNoCancel = 3,
        YesNo = 4
    }

    public enum MessageBoxImage
    {
        None = 0,
        Question = 32
    }

    public static class MessageBox
    {
        public static MessageBoxResult Show(string messageBoxText)
        {
            Console.Error.WriteLine(messageBoxText);
            return MessageBoxResult.OK;
        }

        public static MessageBoxResult Show(string messageBoxText, string caption)
        {
            return Show(messageBoxText);
        }

        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon, MessageBoxResult defaultResult)
        {
            Show(messageBoxText);
            return defaultResult;
        }
    }

    public static class SystemColors
    {
        private static readonly SolidColorBrush s_highlightBrush = new SolidColorBrush();

        public static SolidColorBrush HighlightBrush
        {
            get { return s_highlightBrush; }
        }
    }
}

namespace System.Windows.Controls
{
    public class Control : FrameworkElement
    {
    }

    public class ContentControl : Control
    {
    }

    public class UserControl : ContentControl
    {
    }

    public class Frame : ContentControl
    {
    }
}
