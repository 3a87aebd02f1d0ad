namespace Microsoft.Office.Interop.Outlook
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A message store of the profile (mailbox, PST or the content store).
    /// </summary>
    [ComImport, Guid("000630E9-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Store
    {
        [DispId(12289)]
        string DisplayName { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12289)] get; }
    }
}
