using System.Windows.Controls;

namespace InstallCommon
{
    /// <summary>
    /// A box for an IPv4 address (or subnet mask), for the installer screens' XAML.
    /// </summary>
    public class IPControl : TextBox
    {
        public IPControl()
        {
            MaxLength = 15;
        }
    }
}
