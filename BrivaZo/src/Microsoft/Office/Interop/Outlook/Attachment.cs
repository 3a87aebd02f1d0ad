/*
 * Declares a subset of Outlook's Attachment interface: the file name, the attachment type, saving
 * the content to a path, and a PropertyAccessor for reading MAPI properties by schema name.
 * Members bind by dispatch ID, so each DispId must match Outlook's own.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, Guid("00063007-0000-0000-C000-000000000046")]
    public interface Attachment
    {
        [DispId(14084)]
        string FileName { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14084)] get; }

        [DispId(14085)]
        Microsoft.Office.Interop.Outlook.OlAttachmentType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14085)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(104)]
        void SaveAsFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(64253)]
        PropertyAccessor PropertyAccessor { [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(64253)] get; }
    }
}
