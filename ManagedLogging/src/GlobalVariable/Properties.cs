/*
 * Process-wide client names, null until some code assigns them.
 */
namespace GlobalVariable
{
    public static class Properties
    {
        public static string ClientName;
        public static string PseudoClientName;
    }
}
