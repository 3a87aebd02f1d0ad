// Stand-in of WPF's PresentationCore for Mono (which has no WPF), used by tests only: the element, value and brush
// types the WPF programs' classes hold in their fields and signatures or call on a test's path. Nothing here draws.
namespace System.Windows
{
    public enum Visibility
    {
        Visible = 0,
        Hidden = 1,
        Collapsed = 2
    }

    public class UIElement : DependencyObject
    {
        public bool Focus()
        {
            return true;
        }
    }
}

namespace System.Windows.Media
{
    public abstract class Brush : DependencyObject
    {
    }

    public sealed class SolidColorBrush : Brush
    {
    }
}
