/*
 * Holds the parameters of one search query as plain settable properties with no validation; unset
 * values keep their type defaults, so RequestedFields, Folder and Condition start null.
 */
using DM2ContentIndexingMsg;
using System.Collections.Generic;
using ManagedLogging;

namespace DM2DataProvider
{
    /// <summary>
    /// Request Query
    /// </summary>
    public class LiteSearchReq
    {
        public string Folder { get; set; }
        public ISearchCondition Condition { get; set; }
        public int Start { get; set; }
        public int Count { get; set; }
        public FieldName SortField { get; set; }
        public SortDir SortDirection { get; set; }
        public bool EnableConversationView { get; set; }
        public List<string> RequestedFields { get; set; }
    }
}
