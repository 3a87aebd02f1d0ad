using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace InstallCommon
{
    /// <summary>
    /// The branding of one OEM: names, folders, logo and graphics, SQL media type and the
    /// packages it offers. It is read from OEMInfo.xml (the media's OEM folder, else the
    /// program's folder): an OEM element per OEM id, with its properties as attributes and
    /// SupportedPackage / NotSupportedPackage children. Without an id, the install's OEM id
    /// (InstallKey.OEMId) is used.
    /// </summary>
    public class OEMWrapper
    {
        public enum OEMIDS
        {
            PELVEVEL = OEM.Pelvevel,
            EXPRESS = 16,
            EDGE = 119
        }

        public OEMWrapper()
            : this((long)InstallKey.OEMId)
        {
        }

        public OEMWrapper(long oemId)
        {
            SwitchOEMProperties(oemId);
        }

        public string OEMId { get; private set; }
        public string ParentOEMId { get; private set; }
        public string OEMProductName { get; private set; }
        public string OEMSoftwareName { get; private set; }
        public string OEMEditionName { get; private set; }
        public string OEMDestinationCompanyFolder { get; private set; }
        public string OEMDestinationSoftwareFolder { get; private set; }
        public string OEMLogoFilePath { get; private set; }
        public string OEMGraphicsFilePath { get; private set; }
        /// <summary>
        /// The SQL Server media the OEM ships ("1", "3" or "4").
        /// </summary>
        public string OEMSQLType { get; private set; }
        public List<int> SupportedPackages { get; private set; }
        public List<int> NotSupportedPackages { get; private set; }

        private static string OEMInfoFile
        {
            get
            {
                string file = Path.Combine(Source.dOEM, InstallDefines.OEMInfo_XML);
                if (!File.Exists(file))
                    file = Path.Combine(CommonUtils.GetCurrentExeFolder(), InstallDefines.OEMInfo_XML);
                return file;
            }
        }

        /// <summary>
        /// Loads the properties of another OEM (for example after the user picked a brand).
        /// An OEM without an entry keeps the default names and no package restrictions.
        /// </summary>
        public void SwitchOEMProperties(long oemId)
        {
            OEMId = (oemId <= 0 ? (long)OEMIDS.PELVEVEL : oemId).ToString();
            XElement oem = null;
            try
            {
                if (File.Exists(OEMInfoFile))
                    oem = XElement.Load(OEMInfoFile).Elements("OEM").FirstOrDefault(e => (string)e.Attribute("id") == OEMId);
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Cannot read [{0}]: {1}", OEMInfoFile, ex.Message);
            }

            Func<string, string, string> get = (name, def) => oem != null && oem.Attribute(name) != null ? oem.Attribute(name).Value : def;
            ParentOEMId = get("ParentOEMId", "0");
            OEMProductName = get("ProductName", "Pelvevel");
            OEMSoftwareName = get("SoftwareName", OEMProductName);
            OEMEditionName = get("EditionName", "");
            OEMDestinationCompanyFolder = get("CompanyFolder", "Pelvevel");
            OEMDestinationSoftwareFolder = get("SoftwareFolder", "ContentStore");
            string folder = Path.Combine(Source.dOEM, OEMId);
            OEMLogoFilePath = Path.Combine(folder, get("LogoFile", "logo.png"));
            OEMGraphicsFilePath = Path.Combine(folder, get("GraphicsFile", "banner.png"));
            OEMSQLType = get("SQLType", "1");
            SupportedPackages = Packages(oem, "SupportedPackage");
            NotSupportedPackages = Packages(oem, "NotSupportedPackage");
        }

        private static List<int> Packages(XElement oem, string elementName)
        {
            if (oem == null)
                return new List<int>();
            return oem.Elements(elementName).Select(e => (int)e.Attribute("id")).ToList();
        }
    }
}
