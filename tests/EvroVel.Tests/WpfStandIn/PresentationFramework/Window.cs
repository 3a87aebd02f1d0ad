// Stand-in for WPF's PresentationFramework (Mono has none): the types the Roles Manager's navigation and view
// models hold in their fields and signatures. Nothing here draws; the tests never open a window.
using System;
using System.Windows.Media;

namespace System.Windows
{
    public class Window
    {
    }

    public class StartupEventArgs : EventArgs
    {
        public string[] Args { get; set; }
    }

    public enum HorizontalAlignment
    {
        Left = 0,
        Center = 1,
        Right = 2,
        Stretch = 3
    }

    public static class SystemColors
    {
        public static SolidColorBrush HighlightBrush
        {
            get { return new SolidColorBrush(); }
        }
    }
}

namespace System.Windows.Controls
{
    public class UserControl
    {
    }
}
