using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Operator between filters, groups and values of a search request, and between facet values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum IRBooleanOperator
    {
        FTAnd,
        FTOr,
        IR_BOOL_OP_UNKNOWN,
        IR_BOOL_OP_AND,
        IR_BOOL_AND,
        IR_BOOL_OR,
        IR_AND,
        CVAND,
        CVIN,
        IR_GREATER_THAN_EQUAL_TO
    }
}
