namespace BrivaZo.Properties
{
    using System.Drawing;

    /// <summary>
    /// The add-in's images, embedded as PNG files beside this class.
    /// </summary>
    internal class Resources
    {
        private static Bitmap contentstoreEnable;

        internal Resources()
        {
        }

        /// <summary>
        /// The Reopen Content Store button's image (a blank placeholder).
        /// </summary>
        internal static Bitmap contentstore_enable
        {
            get
            {
                if (contentstoreEnable == null)
                {
                    contentstoreEnable = new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("BrivaZo.Properties.contentstore_enable.png"));
                }
                return contentstoreEnable;
            }
        }
    }
}
