/*
 * Upper-case modifier values, each equal to its identifier; as with ModifierType, these public
 * const values are copied into referencing assemblies at compile time.
 */
namespace Pelvevel.InfoRetrieval.Constants
{
    public static class ModifierValue
    {
        public const string ALL = "ALL";

        public const string ANY = "ANY";

        public const string PHRASE = "PHRASE";

        /// <summary>
        /// SIMPLEALL is a separate string, so an equality test against ALL does not match it.
        /// </summary>
        public const string SIMPLEALL = "SIMPLEALL";

        public const string SIMPLEANY = "SIMPLEANY";

        public const string MIN = "MIN";

        public const string ONEAR = "ONEAR";

        public const string NEAR = "NEAR";

        public const string MAX = "MAX";

        public const string ON = "ON";

        public const string OFF = "OFF";

        public const string USER = "USER";
    }
}
