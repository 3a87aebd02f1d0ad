/*
 * Looks up a registered Feature for a package id and defines two package-id constants for use
 * elsewhere.
 */
using System;
using System.Linq;
using InstallCommon.Features;

namespace InstallCommon
{
    public static class ExtensionsPackageId
    {
        public static Feature ToFeature(this PackageId ID)
        {
            // Checking membership first makes an unregistered id return null instead of throwing
            // KeyNotFoundException from the indexer.
            if (!Feature.AvailableFeatures.Keys.Contains(ID))
                return null;
            return Feature.AvailableFeatures[ID];
        }
            /// <summary>Package ids the configuration tool names through this class.</summary>
        public const PackageId CommServe = PackageId.CommServe;
        /// <summary>
        /// This alias points at the Windows file system iDataAgent core package.
        /// </summary>
        public const PackageId ClientComputerPackage = PackageId.WindowsFileSystemiDataAgentCore;
    }
}
