/*
 * TransFormationType has no access modifier, so unlike ParameterJoinEx it is internal.
 */
namespace SolrIRPlugin
{
    public enum ParameterJoinEx
    {
        AND,
        OR,
        NOT
    }

    enum TransFormationType
    {
        IntegerToYesNo,
        Replace, 
        ComputeFolderSize, 
        ADObjectType
    }
}
