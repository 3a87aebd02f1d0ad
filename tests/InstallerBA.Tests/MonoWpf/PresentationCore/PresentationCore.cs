// Test stand-in for WPF's PresentationCore under Mono (which has no WPF): the types the installer's classes
// name, so that they load. They hold no behaviour.
namespace System.Windows
{
    public enum Visibility { Visible, Hidden, Collapsed }

    public class UIElement : DependencyObject
    {
        public bool Focus() { return false; }
    }
}

namespace System.Windows.Media
{
    public abstract class Brush : DependencyObject { }

    public sealed class SolidColorBrush : Brush { }
}
