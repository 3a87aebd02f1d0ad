namespace Microsoft.Office.Interop.Outlook
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface of the explorers collection's events; only DispIds must match.
    /// </summary>
    [ComImport, TypeIdentifier, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("00063078-0000-0000-C000-000000000046")]
    public interface ExplorersEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(61441)]
        void NewExplorer([In, MarshalAs(UnmanagedType.Interface)] Explorer Explorer);
    }
}
