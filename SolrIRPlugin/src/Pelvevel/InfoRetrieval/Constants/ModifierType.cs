/*
 * Upper-case modifier keys, each value equal to its identifier. Public const values are compiled
 * into referencing assemblies, so a changed value reaches them only after they are rebuilt.
 */
namespace Pelvevel.InfoRetrieval.Constants
{
    public static class ModifierType
    {
        public const string MODE = "MODE";

        public const string WEIGHT = "WEIGHT";

        public const string SCORE = "SCORE";

        public const string FROM = "FROM";

        public const string TO = "TO";

        public const string DISTANCE = "DISTANCE";

        public const string PASSTHROUGH = "PASSTHROUGH";

        public const string ANNOTATION_CLASS = "ANNOTATION_CLASS";

        public const string RAW_QUERY = "RAW_QUERY";
    }
}
