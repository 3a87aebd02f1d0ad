/*
 * Signs a text message through a native export. The message is encoded as a null-terminated UTF-8
 * byte array and passed with a fixed-capacity StringBuilder for the native side to fill. The
 * filled text is returned only when the native call reports success.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Runtime.InteropServices;


namespace OneDriveTool
{
    internal class CvClntCertCppSharp
    {
        internal static byte[] ManagedStrToUTF8ByteArray(string str)
        {
            int size = System.Text.Encoding.UTF8.GetByteCount(str);

            // The extra trailing byte stays zero, so the native side receives a null-terminated
            // UTF-8 string.
            byte[] buffer = new byte[size + 1];
            System.Text.Encoding.UTF8.GetBytes(str, 0, str.Length, buffer, 0);
            return buffer;
        }

        public bool SignMessage(string message, out string signedMessage)
        {
            signedMessage = string.Empty;

            // Null, empty or whitespace-only messages fail without calling native code, and
            // signedMessage stays empty.
            if (string.IsNullOrWhiteSpace(message))
            {
                return false;
            }

            bool retVal;
            byte[] messageBytes = CvClntCertCppSharp.ManagedStrToUTF8ByteArray(message);
            StringBuilder pSignedBlobString = new StringBuilder(8192);
            retVal = CvClntCertCppSharp_Win.CvClntCertSignMessage(messageBytes, pSignedBlobString);

            GC.KeepAlive(this);

            if (retVal == true)
            {
                signedMessage = pSignedBlobString.ToString();
            }

            return retVal;
        }
        internal static class CvClntCertCppSharp_Win
        {
            const string libPath = @"CVAppMgrExtern.dll";

            [DllImport(libPath)]
            public static extern bool CvClntCertSignMessage(byte[] message, StringBuilder signedMessage);

        }
    }
}
