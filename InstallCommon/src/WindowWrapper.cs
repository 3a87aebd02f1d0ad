/*
 * Wraps a raw window handle as IWin32Window so Windows Forms can accept it.
 */
using System;
using System.Windows.Forms;

namespace InstallCommon
{
    public class WindowWrapper :IWin32Window
	{
		private IntPtr _hwnd;

		public WindowWrapper(IntPtr handle) { _hwnd = handle; }

		public IntPtr Handle
		{
			get { return _hwnd; }
		}
	}
}
