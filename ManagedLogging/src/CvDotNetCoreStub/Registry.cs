/*
 * Opens registry keys under a fixed prefix in the local machine hive and reads their values as
 * strings. CvRegistry.OpenKey picks the implementation from CvOSPlatform.OS. It returns null
 * instead of throwing when the key cannot be opened or the platform is not Windows. Callers
 * dispose the returned key to close it.
 */
using System;
using Microsoft.Win32;

namespace CvDotNetCoreStub
{
    public class CvRegistry
    {
        public static CvRegistryKey OpenKey(string path)
        {
            CvRegistryKey cvKey = null;
            try
            {
                switch (CvOSPlatform.OS)
                {
                    case CvOSPlatform.OSType.Windows:
                        cvKey = new CvWindowsRegistryKey(path);
                        break;
                    case CvOSPlatform.OSType.Linux:
                    case CvOSPlatform.OSType.OSX:
                        throw new System.NotImplementedException("Linux and OSX are not supported in Windows Platform");
                    default:
                        break;
                }
            }
            catch
            {
                // Covers both the unsupported-platform exception and the Windows constructor's
                // exception for a missing key.
                cvKey = null;
            }

            return cvKey;
        }
    }

    public abstract class CvRegistryKey : IDisposable
    {
        /// <summary>
        /// Holds the path as passed in, before separator conversion and prefixing.
        /// </summary>
        protected string path;

        public CvRegistryKey(string path)
        {
            this.path = path;
        }

        public abstract void Dispose();
        public abstract string GetValue(string name);
        public abstract string GetValue(string name, string defaultValue);
    }

    public class CvWindowsRegistryKey : CvRegistryKey
    {
        private RegistryKey regKey;

        private const string PREFIX = @"SOFTWARE\PelveVel Systems\";

        public CvWindowsRegistryKey(string path) :
            base(path)
        {
            // Example: "Base/Log" becomes "Base\Log" and then gets the prefix; a path that already
            // starts with the prefix, in any letter case, keeps a single copy of it.
            if (path.IndexOf('/') != -1)
            {
                path = path.Replace('/', '\\');
            }
            if (!path.StartsWith(PREFIX, StringComparison.OrdinalIgnoreCase))
            {
                path = PREFIX + path;

            }
            regKey = Registry.LocalMachine.OpenSubKey(path);
            if(regKey == null)
            {
                throw new System.Exception($"{path} doesn't exist");
            }
        }

        public override void Dispose()
        {
            regKey.Close();
        }

        public override string GetValue(string name)
        {
            string value = null;
            // Null when the value is absent; non-string values such as numbers come back through
            // ToString.
            object pobj = regKey.GetValue(name);
            if (pobj != null)
            {
                value = pobj.ToString();
            }

            return value;
        }

        public override string GetValue(string name, string defaultValue)
        {
            string value = null;
            // The registry returns defaultValue when name is missing, so the result is null only
            // if defaultValue is null.
            object pobj = regKey.GetValue(name, defaultValue);
            if (pobj != null)
            {
                value = pobj.ToString();
            }

            return value;
        }
    }
}
