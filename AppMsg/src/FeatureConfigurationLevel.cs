using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Enum for feature configuration level
    /// </summary>
    [XmlType]
    public enum FeatureConfigurationLevel
    {
        /// <summary>
        /// Indicates that the reqrested fature flag value not defined at client and clientgroup level
        /// </summary>
        ANY,

        /// <summary>
        /// Indicates that the feature flag value defined at client level            
        /// </summary>
        CLIENT,

        /// <summary>
        /// Indicates that the feature flag value defined at client group level
        /// </summary>
        CLIENT_GROUP,

        /// <summary>
        /// Indicates that the feature flag value defined at communl level
        /// </summary>
        COMMCELL,

        /// <summary>
        /// Indicates that the feature flag value is defined at either client or client group level
        /// </summary>
        CLIENT_OR_CLIENT_GROUP
    }
}
