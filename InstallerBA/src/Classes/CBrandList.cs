using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using InstallCommon;

namespace InstallerBA.Classes
{
    /// <summary>
    /// The brands (OEMs) the media offers, read from the OEM elements of OEMInfo.xml (the media's
    /// OEM folder, else the program's folder): the id attribute and the ProductName attribute.
    /// </summary>
    public class CBrandList
    {
        private static CBrandList m_Instance = null;

        public List<long> BrandListId { get; private set; }
        public List<string> BrandListName { get; private set; }

        private CBrandList()
        {
            BrandListId = new List<long>();
            BrandListName = new List<string>();

            string file = Path.Combine(Source.dOEM, InstallDefines.OEMInfo_XML);
            if (!File.Exists(file))
                file = Path.Combine(CommonUtils.GetCurrentExeFolder(), InstallDefines.OEMInfo_XML);
            try
            {
                if (File.Exists(file))
                {
                    foreach (XElement oem in XElement.Load(file).Elements("OEM"))
                    {
                        long id;
                        if (!long.TryParse((string)oem.Attribute("id"), out id))
                            continue;
                        BrandListId.Add(id);
                        BrandListName.Add((string)oem.Attribute("ProductName") ?? id.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Cannot read the brand list from [{0}]: {1}", file, ex.Message);
            }
        }

        public static CBrandList GetBrandListInstance()
        {
            if (m_Instance == null)
                m_Instance = new CBrandList();
            return m_Instance;
        }

        /// <summary>
        /// An id not in the list gives an empty name.
        /// </summary>
        public string GetBrandNameForOEMid(long oemId)
        {
            int index = BrandListId.IndexOf(oemId);
            return index < 0 ? string.Empty : BrandListName[index];
        }

        /// <summary>
        /// A name not in the list gives the install's current OEM id.
        /// </summary>
        public long GetOEMIdForBrandName(string brandName)
        {
            int index = BrandListName.IndexOf(brandName);
            return index < 0 ? (long)InstallKey.OEMId : BrandListId[index];
        }
    }
}
