/*
 * Builds a cvdiff streaming expression around one source stream, passing an id field and a compare
 * field as named parameters. SetProperty fills those two properties from the upper-case keys
 * COMPARE and ID and hands any other key to the base class.
 */
using org.apache.solr.SolrSharp.Query;
using Pelvevel.InfoRetrieval;
using SolrIRPlugin;

namespace SolrIRPlugin.Streaming
{
    public class CvDiffStream : StreamDecorator
    {
        private static string ID = "id";
        private static string COMPARE = "compare";

        private static readonly string name = "cvdiff";

        public CvDiffStream() : base(name)
        {
        }

        public CvDiffStream(StreamExpression sourceStream) : base(name, sourceStream)
        {
        }

        public string Id { get; set; }

        public string CompareField { get; set; }


        public override void SetProperty(string propName, string propValue)
        {
            switch(propName)
            {
                case "COMPARE":
                    CompareField = propValue;
                    break;
                case "ID":
                    Id =  propValue;
                    break;
                default:
                    base.SetProperty(propName, propValue);
                    break;
            }
        }

        /// <summary>
        /// Only id and compare are added; base.PrepareParameters is not called, so the no-source
        /// check for this stream comes from BuildExpression alone.
        /// </summary>
        protected override void PrepareParameters()
        {
            AddParameter(ID, Id);
            AddParameter(COMPARE, CompareField);
        }
    }
}
