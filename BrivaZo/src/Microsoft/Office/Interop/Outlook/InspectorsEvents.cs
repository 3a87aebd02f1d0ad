namespace Microsoft.Office.Interop.Outlook
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface of the inspectors collection's events; only DispIds must match.
    /// </summary>
    [ComImport, TypeIdentifier, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("00063079-0000-0000-C000-000000000046")]
    public interface InspectorsEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(61441)]
        void NewInspector([In, MarshalAs(UnmanagedType.Interface)] Inspector Inspector);
    }
}
