/*
 * Declares P/Invoke bindings to five functions in libIndexing.so. createIdxBrowseClientCacheObj
 * returns an opaque native handle that the other object calls take as obj, and the update call
 * returns a native pointer while reporting a code and a size through its ref arguments.
 */
using System;
using System.Runtime.InteropServices;

namespace IdxBrowseClientCSWrapper
{
    static class IdxBrowseClientCache_Nix
    {
        [DllImport("libIndexing.so")]
        public static extern IntPtr createIdxBrowseClientCacheObj();

        [DllImport("libIndexing.so")]
        public static extern void deleteIdxBrowseClientCacheObj(IntPtr obj);

        [DllImport("libIndexing.so")]
        public static extern IntPtr IdxBrowseClientCache_UpdateIndex(IntPtr obj, String xmlInput,
                          ref int retCode, ref uint xmlOutputStrSize);

        [DllImport("libIndexing.so")]
        public static extern void IdxBrowseClientCache_SetTimeout(IntPtr obj, int timeout);

        [DllImport("libIndexing.so")]
        public static extern void delete_browse_output(IntPtr strPtr);
    }
}
