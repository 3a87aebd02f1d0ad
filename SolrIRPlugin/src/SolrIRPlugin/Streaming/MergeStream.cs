/*
 * Builds a merge streaming expression that combines at least two streams from the base class's
 * other-stream list, ordered by a sort criterion. SetProperty maps the SORT key to that criterion.
 * PrepareParameters checks the criterion and the stream count, then adds the criterion as the on
 * parameter.
 */
using System;
using System.Linq;
using System.Runtime.Remoting.Contexts;
using System.Security.Policy;
using org.apache.solr.SolrSharp.Query;
using Pelvevel.InfoRetrieval;
using SolrIRPlugin;

namespace SolrIRPlugin.Streaming
{
    public class MergeStream : StreamDecorator
    {
        private static string MERGE_ON = "on";

        private static readonly string name = "merge";

        public MergeStream() : base(name)
        {
        }

        public string MergeSortCriteria { get; set; }        

        /// <summary>
        /// Repeated SORT keys overwrite rather than append, so only the last value is used.
        /// </summary>
        public override void SetProperty(string propName, string propValue)
        {
            switch(propName)
            {
                case "SORT":
                    MergeSortCriteria = propValue;
                    break;
                default:
                    base.SetProperty(propName, propValue);
                    break;
            }

        }

        protected override void PrepareParameters()
        {
            if(string.IsNullOrEmpty(MergeSortCriteria))
            {
                throw new Exception("Sort criteria not specified for merging");
            }
            if (_otherStreams == null || _otherStreams.Count < 2)
            {
                throw new Exception("Atleast 2 stream expression needed to run merge");
            }

            // base.PrepareParameters is not called; the two-stream check above already guarantees
            // an input.
            AddParameter(MERGE_ON, MergeSortCriteria);   
        }
    }
}
