using System.Drawing;

namespace DM2DataProvider.Properties
{
    /// <summary>
    /// The tray icons of the store's states: a 16x16 disc in the state's colour (green ready, blue syncing,
    /// grey paused, amber warning, red error, violet password needed).
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap contentstore => Disc(Color.ForestGreen);
        internal static Bitmap sync_contentstore => Disc(Color.RoyalBlue);
        internal static Bitmap sync_paused_contentstore => Disc(Color.Gray);
        internal static Bitmap warning_contentstore => Disc(Color.Orange);
        internal static Bitmap error_contentstore => Disc(Color.Red);
        internal static Bitmap NeedPassword_contentstore => Disc(Color.DarkViolet);

        private static Bitmap Disc(Color color)
        {
            var bitmap = new Bitmap(16, 16);
            using (var graphics = Graphics.FromImage(bitmap))
            using (var brush = new SolidBrush(color))
            {
                graphics.Clear(Color.Transparent);
                graphics.FillEllipse(brush, 1, 1, 14, 14);
            }
            return bitmap;
        }
    }
}
