namespace Microsoft.Office.Tools.Outlook
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Describes a form region to Outlook; Icons holds the icons it shows for the item.
    /// </summary>
    [ComImport, Guid("1E3A5B7C-2D4F-4A6B-8C9D-0E1F2A3B4C5D"), TypeIdentifier]
    public interface FormRegionManifest
    {
        FormRegionManifestIcons Icons { get; }
    }
}
