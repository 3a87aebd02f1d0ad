/*
 * Declares a class holding no state, with only an empty constructor.
 */
namespace ConfigureClientTool.Classes
{
    class UnManagedWrapper
    {
        public UnManagedWrapper()
        {
        }
    }

}
