namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outlook's application object; the add-in gets it from the host as its host item.
    /// </summary>
    [ComImport, Guid("00063001-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Application : ApplicationEvents_11_Event
    {
        [DispId(278)]
        string Version { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(278)] get; }

        [DispId(61451)]
        _NameSpace Session { [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(61451)] get; }

        /// <summary>
        /// Null when Outlook runs without an explorer window.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(273)]
        Explorer ActiveExplorer();

        [DispId(280)]
        Explorers Explorers { [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(280)] get; }

        [DispId(281)]
        Inspectors Inspectors { [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(281)] get; }
    }
}
