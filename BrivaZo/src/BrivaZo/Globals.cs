namespace BrivaZo
{
    /// <summary>
    /// The add-in and the host's factory, set once as the host builds and initializes ThisAddIn.
    /// </summary>
    internal sealed partial class Globals
    {
        private Globals()
        {
        }

        internal static ThisAddIn ThisAddIn { get; set; }

        internal static Microsoft.Office.Tools.Outlook.Factory Factory { get; set; }
    }
}
