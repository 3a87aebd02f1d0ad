using System;

namespace InstallCommon
{
    /// <summary>
    /// A product version "release.build.servicepack.spminor" (for example "11.80.20.1"): release
    /// 11, build 80, service pack 20, with minor service pack 1 shown as "A". Without an argument
    /// it is the version of the running installer (InstallKey.ProductVersion).
    /// </summary>
    public class ProductVersion
    {
        public int ReleaseMajorVersion { get; private set; }
        public int ReleaseMinorVersion { get; private set; }
        public int ServicePackMajorVersion { get; private set; }
        public int ServicePackMinorVersion { get; private set; }

        public ProductVersion()
            : this((string)InstallKey.ProductVersion)
        {
        }

        public ProductVersion(string version)
        {
            string[] parts = (version ?? "").Split('.', ' ');
            int[] numbers = new int[4];
            for (int i = 0; i < parts.Length && i < numbers.Length; i++)
                int.TryParse(parts[i], out numbers[i]);
            ReleaseMajorVersion = numbers[0];
            ReleaseMinorVersion = numbers[1];
            ServicePackMajorVersion = numbers[2];
            ServicePackMinorVersion = numbers[3];
        }

        /// <summary>
        /// The minor service pack as a letter: "" for 0, "A" for 1, "B" for 2 ...
        /// </summary>
        public string GetMinorSP()
        {
            return ServicePackMinorVersion > 0 ? ((char)('A' + ServicePackMinorVersion - 1)).ToString() : "";
        }

        public string ServicePack
        {
            get { return ServicePackMajorVersion.ToString() + GetMinorSP(); }
        }

        /// <summary>
        /// For example "11.0.0 SP20A".
        /// </summary>
        public string UserFriendlyVersion
        {
            get { return String.Format("{0}.0.0 SP{1}", ReleaseMajorVersion, ServicePack); }
        }

        public override string ToString()
        {
            return String.Format("{0}.{1}.{2}.{3}", ReleaseMajorVersion, ReleaseMinorVersion, ServicePackMajorVersion, ServicePackMinorVersion);
        }
    }
}
