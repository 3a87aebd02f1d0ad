/*
 * UNDEFINED is 0, so a default SchemaVersionConsts value reads UNDEFINED.
 */
namespace Pelvevel.InfoRetrieval.Constants
{
    public enum SchemaVersionConsts
    {
        UNDEFINED = 0,
        V1 = 1,
        V2 = 2
    }
}
