using System;
using System.Collections.Generic;
using System.Linq;

using org.apache.solr.SolrSharp.Query;
using databrowseMsg;

using DM2WebLib.Utils;


namespace SolrIRPlugin.Streaming
{
    /// <summary>
    /// Builds the "search" source stream. Rows together with a sort selects the paged /select
    /// handler; every other case uses /export.
    /// </summary>
    public class SearchStream : StreamExpression
    {
        private static readonly string name = "search";
        
        //multinode param name  i.e. shards. Single node parameter name is available in QueryBuilder as QueryBuilder.COLLECTION_KEY; 
        private static readonly string multinodeParamName = "shards";
        //Parameter   for routing node to TPPM
        private static readonly string tppmMultinodeParamName = "tppmshards";

        //To choose appropriate handler (export/select)
        private const string HANDLER = "qt";

        public SearchStream() : base(name)
        {
        }

        //Sort fields in "field1 asc,field2 desc" format
        public List<string> SortFields { get; set; }

        //Fields that needs to be returned
        public List<string> FieldList { get; set; }

        //Rows: If this is set (non-zero) then pagination parameters (start=X,rows=Y in V2 JSON query speak) are appended. These parameters only applicable in select handler; otherwise ignored.
        public Int64 Rows { get; set; }

        //Offset : Pagination parameter start=X 
        public Int64 Offset { get; set; }

        //Routing key
        public string RoutingKey { get; set; }

        //Shards
        public List<string> Shards { get; set; }

        //TPPM List
        public List<string> TppmShards { get; set; }

        /// <summary>
        /// Establishes property SetProperty
        /// </summary>
        /// <param name="propName"></param>
        /// <param name="propValue"></param>
        public override void SetProperty(string propName, string propValue)
        {
            switch(propName)
            {
                case "SORT":
                    SortFields = SortFields ?? new List<string>();
                    SortFields.Add(propValue);
                    break;

                case "ROWS":
                    Rows = Convert.ToInt64(propValue);
                    break;

                case "START":
                    Offset = Convert.ToInt64(propValue);
                    break;

                case "FIELD_LIST":
                    FieldList = FieldList ?? new List<string>();
                    FieldList.Add(propValue);
                    break;

                case "ROUTINGKEY":
                    // The routing key is lowercased before it is sent.
                    RoutingKey = (propValue==null)?null: propValue.ToLower();
                    break;

                default:
                    base.SetProperty(propName, propValue);
                    break;

            }
        }

        /// <summary>
        /// Whenever sorting feature is used keyword field has to be appended automatically
        /// </summary>
        protected void AdjustFL()
        {
            try
            {
                // Sort entries are expected as "field+direction"; the text before '+' names the
                // sort field so it can be added to the field list.
                var sortFlds = SortFields.Select(s => s.Substring(0, s.IndexOf('+')));
                // Except also removes duplicates, so a field sorted on twice is added only once.
                var missingFieldNames = sortFlds.Except(FieldList);
                this.FieldList.AddRange(missingFieldNames);
            }
            catch(Exception)
            {
                //Say sort field is null; resulting string could be sort=+asc as a consequence second part would be missing
            }
        }



        protected override void PrepareParameters()
        {
            

            // Both a field list and a query are mandatory for a search stream.
            if (FieldList == null || FieldList.Count == 0)
            {
                throw new Exception("Field list is missing in search stream request");
            }

            if (string.IsNullOrEmpty(this.QueryString))
            {
                throw new Exception("Query string is missing in search stream request");
            }

            // This must run before the fl parameter is added so that sort fields are included in
            // the output.
            AdjustFL();

            if (SortFields != null && SortFields.Count> 0)
            {
                AddParameter(QueryBuilder.SOLR_PARAM_SORT,SortFields);
            }
            AddParameter(QueryBuilder.SOLR_PARAM_FIELD_LIST, FieldList);

            if(!string.IsNullOrEmpty(this.RoutingKey))
            {
                AddParameter(QueryBuilder.ROUTING_KEY, RoutingKey);
            }

            //Based on whether rows are specified; query would be serviced by select or export handler
            if(Rows != 0 && SortFields != null && SortFields.Count > 0)
            {
                AddParameter(QueryBuilder.SOLR_PARAM_ROWS, Rows.ToString());
                AddParameter(QueryBuilder.SOLR_PARAM_STARTAT,Offset.ToString());
                AddParameter(HANDLER,"/select"); // for paginated results select handler needs to be used
            }
            else
            {
                if (Rows != 0 && (SortFields == null || SortFields.Count == 0))
                {
                    AddParameter(QueryBuilder.SOLR_PARAM_ROWS, Rows.ToString());
                }
                AddParameter(HANDLER,"/export"); // For all other cases export handler is used
                // TPPM shards are sent only on the export path.
                if(TppmShards!=null && TppmShards.Count > 0)
                {
                    AddParameter(tppmMultinodeParamName, string.Join(",",TppmShards));
                }
            } 

            //Based on whether shards are specified; single node or multinode collection is targetted
            if(Shards !=null && Shards.Count > 0) 
            {
                logger.DebugLvl("StreamExpression:PrepareParameters", 4, string.Format("Search stream target shard count:[{0}]",Shards.Count));
                AddParameter(multinodeParamName, String.Join(",", Shards));
            }
            else
            {
                logger.DebugLvl("StreamExpression:PrepareParameters", 4, "Search stream will be created on single collection:["+Collection+"]");
            }

            // Query and filter parameters come last, after the handler and shard parameters.
            base.PrepareParameters();
        }
    }
}
