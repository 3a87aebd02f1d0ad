using System;
using System.Reflection;

using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.Features;
namespace ConfigureClientTool.Classes
{
    public class Util : CommonUtils
    {
        public static void InitializeUtil()
        {
            TaskCheckPoint.Rootkey = Regkey.ConfigureClient;            
        }

        /// <summary>
        /// Returns true only when the stored state is exactly "Installed"; a missing value
        /// returns false.
        /// </summary>
        public static bool IsPackageMSIInstalled(string sSIMPackageId)
        {
            // read the package Msi State from the registry
            string packageMsiState = (string)(GalaxyKeyValue.sInstallState.WithSubKey(sSIMPackageId));
            if (packageMsiState == null || packageMsiState != "Installed")
                return false;
            else
                return true;
        }
        /// <summary>
        /// Returns true only when the status is exactly "Configured"; a missing value returns
        /// false.
        /// </summary>
        public static bool IsPackageRegisteredToCommServe(string sSIMPackageId)
        {
            // read the package registration status from the registry
            string  packageRegStatus = (string)(GalaxyKeyValue.sConfigured.WithSubKey(sSIMPackageId));
            if (packageRegStatus == null || packageRegStatus != "Configured")
                return false;
            else
                return true;
        }
        
        /// <summary>
        /// Picks a class in this namespace with exactly the feature's name and a constructor taking
        /// an int. With no such class the generic feature is used instead.
        /// </summary>
        public static Feature CreateConfigureFeature(string featureName, int packgeId)
        {
            string typeString = "ConfigureClientTool.Features." + featureName;
            Type featureType = Type.GetType(typeString);

            if (featureType == null)  //Feature not specialized
            {
                return Feature.CreateFeatureBase(featureName, packgeId);
            }
            else
            {
                ConstructorInfo ci = featureType.GetConstructor(new Type[] { typeof(int) });
                return (Feature)ci.Invoke(new object[] { packgeId });
            }

        }
    } // end of the class Util : CommonUtils
} // end of the namespace ConfigureClientTool.Classes
