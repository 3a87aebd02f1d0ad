/*
 * Both the constructor and ProcessSolrStream throw NotImplementedException saying Solr streaming
 * is not exposed through the connector, so creating this handler always fails.
 */
using Pelvevel.Utils;
using DM2WebLib;
using DM2WebLib.DM2Cache;
using System;
using System.IO;

namespace SolrIRPlugin
{
    public class SolrStreamExportHandler
    {
        public SolrStreamExportHandler(SolrQueryLayer ql, ExportResultsInput input)
        {
            throw new NotImplementedException("Solr streaming not exposed via solrconnector");
        }

        public Stream ProcessSolrStream(Stream stream)
        {
            throw new NotImplementedException("Solr streaming not exposed via solrconnector");
        }
    }
}
