/*
 * Mirrors IdxBrowseClientCache_Nix signature for signature, binding the same five native functions
 * from ..\\Base\\libSnooper.dll instead of libIndexing.so. No CharSet is given, so xmlInput is
 * marshalled as an ANSI string. The ref int and ref uint let the native update call write retCode
 * and xmlOutputStrSize back.
 */
using System;
using System.Runtime.InteropServices;

namespace IdxBrowseClientCSWrapper
{
    static class IdxBrowseClientCache_Win
    {
        [DllImport("..\\Base\\libSnooper.dll")]
        public static extern IntPtr createIdxBrowseClientCacheObj();

        [DllImport("..\\Base\\libSnooper.dll")]
        public static extern void deleteIdxBrowseClientCacheObj(IntPtr obj);

        [DllImport("..\\Base\\libSnooper.dll")]
        public static extern IntPtr IdxBrowseClientCache_UpdateIndex(IntPtr obj, String xmlInput,
                          ref int retCode, ref uint xmlOutputStrSize);

        [DllImport("..\\Base\\libSnooper.dll")]
        public static extern void IdxBrowseClientCache_SetTimeout(IntPtr obj, int timeout);

        [DllImport("..\\Base\\libSnooper.dll")]
        public static extern void delete_browse_output(IntPtr strPtr);
    }
}
