using Pelvevel.InfoRetrieval.Constants;

namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// Handler types of the edge (workflow) layers beyond QueryHandlerType's codes.
    /// </summary>
    public enum WFQueryHandlerType
    {
        Stream = QueryHandlerType.StreamHandler,
        MicrosoftTeams = 25,
        Ole = 26
    }
}
