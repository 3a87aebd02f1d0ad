using System;
using System.Configuration.Install;

namespace InstallUtility
{
    /// <summary>
    /// Used to set custom parameters needed for MSI operations
    /// </summary>
    public class CustomParameters
    {
        private string extraParameters;

        /// <summary>
        /// Null when the value was neither passed on the command line nor saved.
        /// </summary>
        public string ExtraParameters
        {
            get { return extraParameters; }
        }
        public class Keys
        {
            public const string ExtraParameters = "ExtraParameters";
        }

        /// <summary>
        ///  This constructor extracts the necessary info from the InstallContext object parameter.
        /// </summary>
        /// <remarks>
        ///   InstallContext.Parameters contains the key/value pairs
        ///   passed into the installutil.exe command line.
        /// </remarks>
        /// <param name="installContext">The InstallContext object reference (can be the protected Context property from your installer class)</param>
        public CustomParameters(InstallContext installContext)
        {
            // Parameters is a StringDictionary, so a missing key yields null rather than throwing.
            extraParameters = installContext.Parameters[CustomParameters.Keys.ExtraParameters];
        }

        /// <summary>
        /// Restoring saved state. (handling commit operation)
        /// </summary>
        public CustomParameters(System.Collections.IDictionary savedState)
        {
            // Without the key the field stays null, matching the command-line constructor's
            // result.
            if (savedState.Contains(Keys.ExtraParameters))
                extraParameters = (string)savedState[Keys.ExtraParameters];
        }
    }
}
