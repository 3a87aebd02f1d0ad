// Test stand-in for WPF's PresentationFramework under Mono (which has no WPF): the types the uninstaller's
// classes name, so that they load. They hold no behaviour.
namespace System.Windows
{
    public enum HorizontalAlignment { Left, Center, Right, Stretch }

    public class FrameworkElement : UIElement { }

    public class Window : Controls.ContentControl { }

    public class Application { }

    public class StartupEventArgs : EventArgs { }

    public static class SystemColors
    {
        private static readonly Media.SolidColorBrush s_highlightBrush = new Media.SolidColorBrush();

        public static Media.SolidColorBrush HighlightBrush { get { return s_highlightBrush; } }
    }
}

namespace System.Windows.Controls
{
    public class Control : FrameworkElement { }

    public class ContentControl : Control { }

    public class UserControl : ContentControl { }

    public class Frame : ContentControl { }
}
