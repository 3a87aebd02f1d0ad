/*
 * Names four filter-criteria groups as upper-case static strings whose values equal their member
 * names; the comment above each links it to a content-store attribute class.
 */
namespace Pelvevel.InfoRetrieval.Constants
{
    public static class FilterCriteriaGroup
    {
        // ContentStoreCommonAttributes
        public static string COMMON = "COMMON";

        // ContentStoreEmailAtttributes
        public static string EMAIL = "EMAIL";

        // ContentStoreFileAttributes
        public static string FILESYSTEM = "FILESYSTEM";

        // ContentStoreSecurityAttributes
        public static string SECURITY = "SECURITY";
    }
}
