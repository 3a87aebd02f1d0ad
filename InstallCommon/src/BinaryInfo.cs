using System;
using System.ComponentModel;
using System.Xml.Linq;


namespace InstallCommon
{
    public class BinaryInfo
    {
        public uint CheckSum;
        public String Name;
        public long SizeInBytes;
        public String SourcePath;
        public bool requireExtracted = false;
        public String ExtractSubFolder;

        public BinaryInfo(String SourcePath, long SizeInBytes, String Name, uint CheckSum, bool requireExtracted = false, String ExtractSubFolder = null)
        {
            this.SourcePath = SourcePath;
            this.SizeInBytes = SizeInBytes;
            this.Name = Name;
            this.CheckSum = CheckSum;
            this.requireExtracted = requireExtracted;
            this.ExtractSubFolder = ExtractSubFolder;
        }

        /// <summary>
        /// CheckSum, Name, SizeInBytes and SourcePath attributes must all be present; a missing one
        /// throws, and a non-numeric size makes long.Parse throw.
        /// </summary>
        public BinaryInfo(XElement el, bool requireExtracted = false, String ExtractSubFolder = null)
        {
            String csString = el.Attribute("CheckSum").Value;
            // if output the empty CheckSum in XML, won't get a blank string here but it will have left in XML even if no value, so
            // to confirm it has an actual number validate its length (2 byte for leading 0X + 8 byte hex)
            if (csString.Length > 2)
            {
                // UInt32Converter accepts the "0x" prefix as hex; for Unix installs all 32 bits
                // are inverted, e.g. 0x0000FFFF becomes 0xFFFF0000.
                CheckSum = (uint)new UInt32Converter().ConvertFromString(csString);
                if (InstallKey.SelectedUnix)
                    CheckSum = CheckSum ^ 0xFFFFFFFF;
            }
            else
            {
                // A value of two characters or fewer, such as a bare "0x", is stored as 0.
                CheckSum = 0;
            }
            Name = el.Attribute("Name").Value;
            SizeInBytes = long.Parse(el.Attribute("SizeInBytes").Value);
            SourcePath = el.Attribute("SourcePath").Value;
            this.requireExtracted = requireExtracted;
            this.ExtractSubFolder = ExtractSubFolder;
        }
    }
}
