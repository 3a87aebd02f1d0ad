// Test stand-in for WPF's PresentationFramework under Mono (which has no WPF): the types the installer's
// classes name, so that they load. They hold no behaviour.
namespace System.Windows
{
    public enum HorizontalAlignment { Left, Center, Right, Stretch }

    public class FrameworkElement : UIElement { }

    public class Window : Controls.ContentControl
    {
        public void Show() { }
        public bool Activate() { return false; }
        public void Close() { }
    }

    public enum MessageBoxResult { None = 0, OK = 1, Cancel = 2, Yes = 6, No = 7 }

    public enum MessageBoxButton { OK = 0, OKCancel = 1, YesNoCancel = 3, YesNo = 4 }

    public enum MessageBoxImage { None = 0, Question = 32 }

    /// <summary>
    /// No box is shown: every question is left unanswered (None).
    /// </summary>
    public static class MessageBox
    {
        public static MessageBoxResult Show(string messageBoxText) { return MessageBoxResult.None; }
        public static MessageBoxResult Show(string messageBoxText, string caption) { return MessageBoxResult.None; }
        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon, MessageBoxResult defaultResult) { return MessageBoxResult.None; }
    }

    public class Application { }

    public static class SystemColors
    {
        public static Media.SolidColorBrush HighlightBrush { get { return null; } }
    }
}

namespace System.Windows.Controls
{
    public class Control : FrameworkElement { }

    public class ContentControl : Control { }

    public class UserControl : ContentControl { }

    public class Frame : ContentControl { }
}
