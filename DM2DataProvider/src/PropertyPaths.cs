namespace DM2DataProvider
{
    using System.IO;

    /// <summary>
    /// Property Paths class is used to manage the Paths in the program
    /// </summary>
    internal class PropertyPaths
    {       
        /// <summary>
        /// This static readonly variable indicates the temp dir for downloading
        /// </summary>
        internal static readonly string PreviewStoreDir = Utility.GetOAPreviewCacheDir();

        /// <summary>
        /// This indicates the xml file extension
        /// </summary>
        private const string XML_FILE_EXTENSION = ".xml";

        /// <summary>
        /// Gets a value indicating the UniqueId.
        /// </summary>
        internal string UniqueId
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets a value indicating the Download location
        /// </summary>
        internal string TemporaryLocation
        {
            get;
            private set;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyPaths"/> class.
        /// </summary>
        /// <param name="uniqueId">Unique ID For the Message</param>
        internal PropertyPaths(string uniqueId)
        {
            // The preview cache folder is created on demand so the XML file can be written or read
            // under it.
            if (!DM2WebLib.CVDirectory.Exists(PropertyPaths.PreviewStoreDir))
                DM2WebLib.CVDirectory.CreateDirectory(PropertyPaths.PreviewStoreDir);

            this.UniqueId = uniqueId;
            // The file name is the unique id plus ".xml", for example id "abc" gives "abc.xml" in
            // the preview cache folder.
            this.TemporaryLocation = Path.Combine(PropertyPaths.PreviewStoreDir, uniqueId + PropertyPaths.XML_FILE_EXTENSION);
        }
    }
}
