/*
 * Builds a reduce streaming expression that groups a sorted source stream by one or more fields
 * and keeps the top records of each group. SetProperty collects GROUP_BY and SORT_GROUP_BY values
 * in arrival order and sets GROUP_LIMIT, creating GroupInfo on first use. PrepareParameters
 * validates the grouping, checks it against the source sort when SortFields is given and defaults
 * the limit. It then adds the by list and a group(...) operation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using org.apache.solr.SolrSharp.Query;
using Pelvevel.InfoRetrieval;
using SolrIRPlugin;

namespace SolrIRPlugin.Streaming
{
    public class ReduceStream : StreamDecorator
    {
        private static string BY = "by";
        private static string REDUCE_OP = "group";
        private static string LIMIT = "n";

        private static readonly string name = "reduce";

        public ReduceStream() : base(name)
        {
        }

        public ReduceStream(StreamExpression sourceStream) : base(name, sourceStream)
        {
        }

        public DM2SolrGroupingInfo GroupInfo { get; set; }

        public List<string> SortFields { get; set; }

        public override void SetProperty(string propName, string propValue)
        {
            switch(propName)
            {
                case "GROUP_BY":
                    GroupInfo = GroupInfo ?? new DM2SolrGroupingInfo();
                    GroupInfo.GroupBy = GroupInfo.GroupBy ?? new List<string>();
                    GroupInfo.GroupBy.Add(propValue);
                    break;
                case "GROUP_LIMIT":
                    GroupInfo = GroupInfo ?? new DM2SolrGroupingInfo();
                    // Convert.ToInt32 throws on non-numeric text and yields 0 for null, which
                    // PrepareParameters later turns into 5.
                    GroupInfo.GroupLimit = Convert.ToInt32(propValue);
                    break;
                case "SORT_GROUP_BY":
                    GroupInfo = GroupInfo ?? new DM2SolrGroupingInfo();
                    GroupInfo.GroupSortBy = GroupInfo.GroupSortBy ?? new List<string>();
                    GroupInfo.GroupSortBy.Add(propValue);
                    break;
                default:
                    base.SetProperty(propName, propValue);
                    break;
            }
        }

        protected override void PrepareParameters()
        {
            if (GroupInfo == null ||  GroupInfo.GroupBy == null || GroupInfo.GroupBy.Count == 0 ||
                GroupInfo.GroupSortBy == null || GroupInfo.GroupSortBy.Count == 0 || GroupInfo.GroupLimit < 0)
            {
                throw new Exception("Invalid group input received for reduce stream");
            }

            if (SortFields != null && SortFields.Count > 0)
            {
                // Every GroupBy field must appear verbatim in SortFields. For example, GroupBy
                // [a,b] with SortFields [a] throws, because b is left over.
                if (GroupInfo.GroupBy.Except(SortFields).Any())
                {
                    throw new Exception(string.Format("SubStream sort [{0}] should be super set of this stream GroupBy [{1}] parameter",
                                            string.Join(",", SortFields), string.Join(",", GroupInfo.GroupBy)));
                }
            }

            // Zero means unset and becomes 5; the new value is stored back in GroupInfo, so it
            // persists after this call.
            if (GroupInfo.GroupLimit == 0)
            {
                GroupInfo.GroupLimit = 5;
            }

            AddParameter(BY, GroupInfo.GroupBy);
            
            // For example, GroupSortBy [score desc] with limit 5 gives group(S="score
            // desc",n="5"), where S is QueryBuilder.SOLR_PARAM_SORT.
            StringBuilder sb = new StringBuilder();
            sb.Append(REDUCE_OP);
            sb.Append("(");
            sb.AppendFormat("{0}=\"{1}\"", QueryBuilder.SOLR_PARAM_SORT, string.Join(",", GroupInfo.GroupSortBy));
            sb.AppendFormat(",{0}=\"{1}\"", LIMIT, GroupInfo.GroupLimit);
            sb.Append(")");

            AddParameter(sb.ToString());
            base.PrepareParameters();
        }
    }
}
