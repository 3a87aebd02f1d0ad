namespace Microsoft.Office.Interop.Outlook
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface of an inspector's events; only DispIds must match.
    /// </summary>
    [ComImport, TypeIdentifier, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("0006302A-0000-0000-C000-000000000046")]
    public interface InspectorEvents_10
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(61441)]
        void Activate();
    }
}
