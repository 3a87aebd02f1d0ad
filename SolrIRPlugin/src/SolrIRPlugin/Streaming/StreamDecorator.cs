/*
 * Base for streaming decorators. It renders a named expression that wraps one source stream and
 * any other streams held by the base StreamExpression, with an optional leading collection.
 * Subclasses add their parameters in PrepareParameters, while this class's version only demands at
 * least one input. The Collection property falls back to the source stream's collection, so nested
 * decorators inherit it.
 */
using System;
using System.Linq;
using System.Text;
using org.apache.solr.SolrSharp.Query;
using Pelvevel.InfoRetrieval;
using SolrIRPlugin;

namespace SolrIRPlugin.Streaming
{
    public class StreamDecorator : StreamExpression
    {
        protected string _collection = String.Empty;
        public StreamDecorator(string name) : base(name)
        {            
        }

        public StreamDecorator(string name, StreamExpression sourceStream) : base(name)
        {
            SourceStream = sourceStream;
        }

        /// <summary>
        /// Source stream for which current stream is operating on
        /// Each stream can have only 1 SourceStream. Cannot support multiple streams
        /// Instead, union or merge can be used to combine multiple source streams
        /// </summary>
        public StreamExpression SourceStream { get; set; }

        public override string BuildExpression()
        {
            var otherStreams = BuildOtherStreamExprParams();
            // The input check runs before the collection check, so a decorator with neither inputs
            // nor a collection reports the missing source.
            if(SourceStream == null && string.IsNullOrEmpty(otherStreams))
            {
                throw new Exception("No stream source specified for " + Name + " stream");
            }

            StringBuilder sb = new StringBuilder();
            // For example, a decorator named fetch with collection c and one source yields "fetch(
            // c,<source>,<parameters>)", with the source rendered recursively.
            sb.AppendFormat("{0}( ", Name);
            if (NeedCollection)
            {
                if (string.IsNullOrEmpty(Collection))
                {
                    throw new Exception("Mandatory collection is missing");
                }
                sb.Append(Collection);
                sb.Append(",");
            }
            if (SourceStream != null)
            {
                sb.Append(SourceStream.BuildExpression());
                sb.Append(',');
            }

            if (!string.IsNullOrEmpty(otherStreams))
            {
                sb.Append(otherStreams);
                sb.Append(",");
            }

            sb.Append(BuildParameters());
            sb.Append(")");
            return sb.ToString();
        }

        /// <summary>
        /// Set by subclasses that need a collection as their first argument; BuildExpression throws
        /// if none resolves.
        /// </summary>
        protected bool NeedCollection { get; set; }

        public override string Collection
        {
            get
            {
                string strCollection = _collection;
                // An explicitly set collection wins. Otherwise the lookup walks down the source
                // chain, and the result stays empty when nothing supplies one.
                if(string.IsNullOrEmpty(strCollection) && SourceStream != null)
                {                    
                    strCollection = SourceStream.Collection;
                }

                return strCollection;
            }
            set
            {
                _collection = value;
            }
        }

        protected override void PrepareParameters()
        {
            if(SourceStream == null && (_otherStreams == null || _otherStreams.Count == 0))
            {
                throw new Exception("Atleast one source stream is mandatory");
            }
        }
    }
}
