/*
 * Two string keys, SIMPLE and RANGE, each valued as its own identifier.
 */
namespace Pelvevel.InfoRetrieval.Constants
{
    public static class NumericModifierType
    {
        public const string SIMPLE = "SIMPLE";

        public const string RANGE = "RANGE";
    }
}
