using System;
using System.Xml;
using DM2ContentIndexingMsg;
using org.apache.solr.SolrSharp.Query;
using org.apache.solr.SolrSharp.Results;

namespace SolrIRPlugin.SolrResults
{
    /// <summary>
    /// Answer of an index import request: the import handler's job token, document counts, job
    /// state and error, or null when the answer holds no import section.
    /// </summary>
    public class DM2SolrImportResults : SearchResults<XmlNode>
    {
        public DM2SolrImportResults(QueryBuilder queryBuilder)
            : base(queryBuilder)
        {
            XmlNode import = _xmlresults?.SelectSingleNode("response/lst[@name='importIndexResp']");
            if (import != null)
            {
                ImportIndexResp = new DM2ImportIndexResp
                {
                    importToken = import.SelectSingleNode("str[@name='importToken']")?.InnerText,
                    totalDocs = ReadLong(import, "totalDocs"),
                    succeededDocs = ReadLong(import, "succeededDocs"),
                    importJobState = (SEJobState)(int)ReadLong(import, "importJobState")
                };
                long errorCode = ReadLong(import, "errorCode");
                if (errorCode != 0)
                {
                    ImportIndexResp.error = new Error
                    {
                        errorCode = (int)errorCode,
                        errLogMessage = import.SelectSingleNode("str[@name='errLogMessage']")?.InnerText
                    };
                }
            }
        }

        public DM2ImportIndexResp ImportIndexResp { get; private set; }

        protected override XmlNode InitSearchRecord(XmlNode xn)
        {
            return xn;
        }

        private static long ReadLong(XmlNode node, string name)
        {
            long value;
            long.TryParse(node.SelectSingleNode("*[@name='" + name + "']")?.InnerText, out value);
            return value;
        }
    }
}
