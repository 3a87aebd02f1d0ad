using System;
using System.Drawing;
using System.Windows.Forms;
using stdole;

namespace BrivaZo
{
	/// <summary>
	/// Turns Image, Bitmap or Icon into an IPictureDisp so that it can be used
	/// with an Outlook Custom Button.
	/// </summary>
	class PictureConverter : AxHost
	{
		/// <summary>
		/// Private constructor because this is a utility class.
		/// The AxHost class requires that we pass it a GUID in its constructor.
		/// </summary>
		private PictureConverter() : base(String.Empty)
		{
		}
		/// <summary>
		/// Converts an Image into an IPictureDisp.
		/// </summary>
		/// <param name="image">The Image to convert.</param>
		/// <returns>An IPictureDisp.</returns>
		public static IPictureDisp ImageToPictureDisp(Image image)
		{
			// The result is a new OLE picture, as the ribbon getImage callback expects.
			return (IPictureDisp)GetIPictureDispFromPicture(image);
		}

		/// <summary>
		/// Converts an Icon into an IPictureDisp
		/// </summary>
		/// <param name="icon">The Icon to convert.</param>
		/// <returns></returns>
		public static IPictureDisp IconToPictureDisp(Icon icon)
		{
			// The icon is turned into a bitmap first because the converter only handles Image
			// objects.
			return ImageToPictureDisp(icon.ToBitmap());
		}

		///<summary>
		/// Converts an IPictureDisp into an Image.
		///</summary>
		/// <param name="picture">The IPictureDisp to convert.</param>
		/// <returns>Returns an Image object.</returns>
		public static Image PictureDispToImage(IPictureDisp picture)
		{
			return GetPictureFromIPicture(picture);
		}
	}
}
