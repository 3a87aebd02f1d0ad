// Stand-in for the search service that loads SolrIRPlugin's query layers (not in the tree; DM2DataProvider only builds query
// strings with a layer). It does the service's part and no more: sets the layers' logger, creates a content-store
// layer, initialises it on the Solr core given, inserts the documents of a JSON file and commits, searches, asks a
// facet on one field, deletes by a query and commits, and prints what came back.
// Documents: a JSON array of objects, field name -> value or array of values; field names are the index's
// (stubs/SolrServer/contentstore-schema.json: contentid, conv, folder, szkb, ...) or the layer's client names.
// Run: mono SolrSearchHost.exe <Solr core URL> <docs.json> <query> <facet field> <delete query>
using DM2ContentIndexingMsg;
using DM2WebLib.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Pelvevel.InfoRetrieval;
using SolrIRPlugin;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace SolrSearchHost
{
    public static class Program
    {
        private static readonly List<KeyValuePair<string, string>> NoParams = new List<KeyValuePair<string, string>>();

        public static int Main(string[] args)
        {
            if (args.Length < 5)
            {
                Console.Error.WriteLine("Usage: SolrSearchHost.exe <Solr core URL> <docs.json> <query> <facet field> <delete query>");
                return 2;
            }

            string logDir = Path.Combine(Path.GetTempPath(), "SolrSearchHost");
            Directory.CreateDirectory(logDir);
            using (var logger = new ManagedLogging.ManagedLogger())
            {
                logger.Initialize(logDir, "SolrSearchHost", "cs", "11", 1, 2, 5, false, false);
                LogUtil.SetLogger(logger, 0);
                Run(args[0].TrimEnd('/'), args[1], args[2], args[3], args[4]);
            }
            return 0;
        }

        private static void Run(string coreUrl, string docsFile, string query, string facetField, string deleteQuery)
        {
            SolrQueryLayer layer = new SolrQueryLayerContentStore();
            var hosts = new List<HostInfo> { new HostInfo { URL = coreUrl, Name = coreUrl.Substring(coreUrl.LastIndexOf('/') + 1) } };
            Console.WriteLine("Initialize {0}: {1}", coreUrl, layer.Initialize(hosts));

            var docs = JsonConvert.DeserializeObject<JArray>(File.ReadAllText(docsFile),
                new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
            var docXml = new List<string>();
            foreach (JObject doc in docs)
            {
                var fields = new List<string>();
                foreach (JProperty field in doc.Properties())
                    foreach (JToken value in field.Value is JArray ? (IEnumerable<JToken>)field.Value : new[] { field.Value })
                        fields.Add(layer.BuildUpdateQuery(field.Name, value.Type == JTokenType.String ? (string)value : value.ToString(Formatting.None)));
                docXml.Add(layer.BuildUpdateQuery(fields));
            }
            Report("Insert " + docXml.Count + " document(s)", layer.InsertDocuments(layer.BuildFinalUpdateQuery(string.Concat(docXml)), NoParams));
            Report("Commit", layer.Commit());

            PrintHits(query, layer.Execute(query, 100, 0));

            layer.AddFacet(facetField, null);
            var counts = (Dictionary<string, int>)layer.Execute(SearchType.FACET, "*:*", 0, 0);
            Console.WriteLine("Facet {0} over all documents: {1}", facetField,
                string.Join(", ", counts.OrderByDescending(c => c.Value).ThenBy(c => c.Key).Select(c => c.Key + " = " + c.Value)));

            // A new request on the same layer: the service clears the last one's facets and filters first.
            layer.Initialize();
            Report("Delete " + deleteQuery, layer.DeleteDocuments(deleteQuery, NoParams));
            Report("Commit", layer.Commit());
            PrintHits(query, layer.Execute(query, 100, 0));
            PrintHits("*:*", layer.Execute("*:*", 100, 0));
        }

        private static void Report(string step, CVSearchResp resp)
        {
            Console.WriteLine("{0}: {1}", step, resp.errList == null || resp.errList.Count == 0 ? "ok"
                : string.Join("; ", resp.errList.Select(e => e.errorCode + " " + e.errLogMessage)));
        }

        private static void PrintHits(string query, CVSearchResp resp)
        {
            var items = resp.searchResult?.resultItem ?? new List<GResultItem>();
            Console.WriteLine("Search {0}: {1} hit(s)", query, resp.proccessingInfo?.totalHits ?? 0);
            foreach (GResultItem item in items)
                Console.WriteLine("  {0} | {1} | folder {2} | {3} KB", item.documentId, item.appSpecific?.eMail?.subject, item.folderPath, item.sizeKB);
        }
    }
}
