/*
 * Wraps two native exports from CVAppMgrExtern.dll so managed code can set an instance's focus by
 * name and read back the currently focused instance name.
 */
using System;
using System.Runtime.InteropServices;

namespace OneDriveTool
{
    public class CVFocusCppSharp
    {
        internal static class CVFocus_Win
        {
            [DllImport("CVAppMgrExtern.dll")]
            public static extern void setInstanceFocusForManaged(string instanceName);
            [DllImport("CVAppMgrExtern.dll")]
            public static extern IntPtr getInstanceFocusForManaged();
        }

        public static void setInstanceFocus(string instanceName)
        {
            CVFocus_Win.setInstanceFocusForManaged(instanceName);
        }


        public static string getInstanceFocus()
        {
            IntPtr namePtr = CVFocus_Win.getInstanceFocusForManaged();
            // Reads the returned native pointer as ANSI text; a zero pointer yields null instead
            // of a string.
            return Marshal.PtrToStringAnsi(namePtr);
        }
    }
}
