namespace Microsoft.Office.Tools.Outlook
{
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default is the icon shown for the item in the folder's list.
    /// </summary>
    [ComImport, Guid("2F4B6C8D-3E5A-4B7C-9D0E-1F2A3B4C5D6E"), TypeIdentifier]
    public interface FormRegionManifestIcons
    {
        Icon Default { get; set; }
    }
}
