/*
 * Wraps one native browse-client cache object and, on every call, routes to the Linux or Windows
 * native entry points by the current OS. The constructor creates the native object and the
 * finalizer deletes it, so its pointer lives as long as this wrapper. UpdateIndex sends an XML
 * string, copies the native UTF-8 reply into a managed string on success, then frees the native
 * buffer; SetTimeout only forwards a value.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Security.Permissions;
using CvDotNetCoreStub;

namespace IdxBrowseClientCSWrapper
{
    public class IdxBrowseClientCacheCppSharp
    {
        public IdxBrowseClientCacheCppSharp()
        {
            if(CvOSPlatform.OS == CvOSPlatform.OSType.Linux)
                m_IdxBrowseClientCachePtr = IdxBrowseClientCache_Nix.createIdxBrowseClientCacheObj();
            else
                m_IdxBrowseClientCachePtr = IdxBrowseClientCache_Win.createIdxBrowseClientCacheObj();
        }

        ~IdxBrowseClientCacheCppSharp()
        {
            if(CvOSPlatform.OS == CvOSPlatform.OSType.Linux)
               IdxBrowseClientCache_Nix.deleteIdxBrowseClientCacheObj( m_IdxBrowseClientCachePtr );
            else
                IdxBrowseClientCache_Win.deleteIdxBrowseClientCacheObj(m_IdxBrowseClientCachePtr);
        }
        /// <summary>
        /// Copies exactly size bytes before decoding, so the native text needs no terminator; a
        /// size of 0 gives an empty string.
        /// </summary>
        internal static string UTF8PtrToManagedStr(IntPtr sPtr, uint size)
        {
            byte[] array = new byte[size];
            Marshal.Copy(sPtr, array, 0, (int)size);
            string str = System.Text.Encoding.UTF8.GetString(array);
            return str;
        }


        //UpdateIndex
            public int UpdateIndex(string xmlInput, ref string xmlOutput)
            {
                uint ulen = 0;
                int nResult = 0;

                IntPtr outInfoPtr;
                if(CvOSPlatform.OS == CvOSPlatform.OSType.Linux)
                    outInfoPtr = IdxBrowseClientCache_Nix.IdxBrowseClientCache_UpdateIndex(m_IdxBrowseClientCachePtr, xmlInput, ref nResult, ref ulen);
                else
                    outInfoPtr = IdxBrowseClientCache_Win.IdxBrowseClientCache_UpdateIndex(m_IdxBrowseClientCachePtr, xmlInput, ref nResult, ref ulen);
                // The reply is read only when the status is 0; otherwise xmlOutput keeps the
                // caller's value, though the buffer is still freed below.
                if (nResult == 0)
                    xmlOutput = UTF8PtrToManagedStr(outInfoPtr, ulen);
                // Keeps this wrapper reachable until the native call returns, so the finalizer
                // cannot delete the native object mid-call.
                GC.KeepAlive(this);

                if(CvOSPlatform.OS == CvOSPlatform.OSType.Linux)
                {
                    IdxBrowseClientCache_Nix.delete_browse_output(outInfoPtr);
                }
                else
                {
                    IdxBrowseClientCache_Win.delete_browse_output(outInfoPtr);
                }

                return nResult;
            }


            public void SetTimeout(int timeout)
            {
                if(CvOSPlatform.OS == CvOSPlatform.OSType.Linux)
                    IdxBrowseClientCache_Nix.IdxBrowseClientCache_SetTimeout(m_IdxBrowseClientCachePtr, timeout);
                else
                    IdxBrowseClientCache_Win.IdxBrowseClientCache_SetTimeout(m_IdxBrowseClientCachePtr, timeout);
                GC.KeepAlive(this);
            }

            private IntPtr m_IdxBrowseClientCachePtr;
        }
}
