namespace Microsoft.Office.Interop.Outlook
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface of the stores collection's events; only DispIds must match.
    /// </summary>
    [ComImport, TypeIdentifier, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("000630F1-0000-0000-C000-000000000046")]
    public interface StoresEvents_12
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(64562)]
        void BeforeStoreRemove([In, MarshalAs(UnmanagedType.Interface)] Store Store, [In, Out] ref bool Cancel);
    }
}
