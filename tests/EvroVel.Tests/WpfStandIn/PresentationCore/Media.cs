// Stand-in for WPF's PresentationCore (Mono has none): the value and brush types the view models keep in their
// fields, and the element base of the windows. Nothing here draws.
namespace System.Windows
{
    public class UIElement : DependencyObject
    {
        public bool Focus()
        {
            return true;
        }
    }

    public enum Visibility
    {
        Visible = 0,
        Hidden = 1,
        Collapsed = 2
    }
}

namespace System.Windows.Media
{
    public abstract class Brush
    {
    }

    public sealed class SolidColorBrush : Brush
    {
    }
}
