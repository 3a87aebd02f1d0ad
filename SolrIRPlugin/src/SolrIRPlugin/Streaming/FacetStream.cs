using System;
using System.Collections.Generic;
using System.Linq;

namespace SolrIRPlugin.Streaming
{
    /// <summary>
    /// Facet Stream is typically an aggregation based approach. 
    /// This operation will attempt to emit a Tuple with bucket values and the calculated metrics for each bucket.
    /// Source: https://cwiki.apache.org/confluence/display/solr/Stream+Source+Reference#StreamSourceReference-facet
    /// 
    /// Example ussage:facet q="*:*" buckets="field1,fiends2" bucketSorts=" fields asc,fields2 desc" bucketSizeLimit="size" count(*))
    /// </summary>
    public class FacetStream : StreamExpression
    {
        private static readonly string name = "facet";

        //bucket parameter name
        private const string BUCKETS = "buckets";

        //bucket sort parameters name
        private const string BUCKET_SORTS = "bucketSorts";

        //bucket size limit parameter name
        private const string BUCKET_SIZE_LIMIT = "bucketSizeLimit";

        //backing property for buckets; combines fieldName and sortDirection 
        public List<string> Buckets = new List<string>();

        //backing property for bucket sorts i.e. fieldName and direction of sorting 
        public List<string> BucketSorts = new List<string>();

        //Limit the number of buckets emitted by specifying the bucketSizeLimit. We may not want or need a bucket with name null,undefined etc;
        //such buckets can be escaped by specifying a limit.
        //If the bucketSizeLimit is set to a positive number then the Stream will only emit bucketSizeLimit Tuples
        public Int64 BucketSizeLimit = 0;


        public FacetStream() : base(name)
        {
        }

        public override void SetProperty(string propName, string propValue)
        {
            switch (propName)
            {
                case "BUCKET":
		            Buckets = Buckets ?? new List<string>();
                    Buckets.Add(propValue);
                    break;

                case "BUCKET_SORT":
		            BucketSorts = BucketSorts ?? new List<string>();
                    BucketSorts.Add(propValue);
                    break;

                case "BUCKET_LIMIT":
                    BucketSizeLimit = Convert.ToInt64(propValue);
                    break;

                default:
                    base.SetProperty(propName, propValue);
                    break;
            }
        }

        /// <summary>
        /// Combines all properties required for prepartation of facet stream expression; specifically translates properties behind fetching duplicates and similar files into a facet stream expression.
        /// </summary>
        protected override void PrepareParameters()
        {
            // Facet requests need buckets, bucket sorts and at least one metric, or they fail
            // before anything is emitted.
            if (Buckets == null || Buckets.Count == 0 || BucketSorts == null || BucketSorts.Count == 0)
            {
                throw new Exception("Buckets or BucketSorts fields are missing in facet stream request");
            }

		    if (this.Metrics.Count == 0)
		    {
		        throw new Exception("Atleast one metrics expected in facet stream request");
		    }

		    // A zero or negative limit is replaced by Int32.MaxValue, which effectively means no
		    // limit.
		    if (BucketSizeLimit <= 0)
		    {
	            BucketSizeLimit = Int32.MaxValue;
		    }

            //Facet Stream involves query as well as isDir field; isDir field being the filter Query and base query being '*:*'
            AddQueryParameter();
            AddFilterQueryParameter();
            // Empty bucket and sort entries are dropped before joining.
            AddParameter(BUCKETS, string.Join(",", Buckets.Where(f => !string.IsNullOrEmpty(f))));
            AddParameter(BUCKET_SORTS, string.Join(",", BucketSorts.Where(f => !string.IsNullOrEmpty(f))));
            AddParameter(BUCKET_SIZE_LIMIT, BucketSizeLimit.ToString());


            //Duplicate cases metrics expected is atleast =2
            //Similar Cases metrics expected is atleast =2
            AddParameter(this.Metrics);
        }
    }
}
