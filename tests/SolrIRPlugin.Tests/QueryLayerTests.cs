using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml;
using System.Xml.Linq;
using DM2ContentIndexingMsg;
using DM2WebLib;
using Pelvevel.InfoRetrieval;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;
using Xunit;

namespace SolrIRPlugin.Tests
{
    /// <summary>
    /// Update documents, stats filters, export switches and facet filters of the query layers.
    /// </summary>
    public class QueryLayerTests : IClassFixture<SolrStandInFixture>
    {
        private readonly SolrStandInFixture _solr;

        public QueryLayerTests(SolrStandInFixture solr)
        {
            _solr = solr;
        }

        private T Layer<T>(T layer, string core) where T : SolrQueryLayer
        {
            Assert.True(layer.Initialize(_solr.Hosts(core)));
            return layer;
        }

        [Fact]
        public void DuplicateFilesExportWithSummaryOverridesPresetStatsSwitches()
        {
            SolrQueryLayer layer = Layer(new SolrQueryLayerContentStore(), "export_stats");
            layer.ExtendedSearchParameters["EnableOverallStats"] = new List<string> { bool.TrueString };
            layer.AddStats(new databrowseMsg.StatsInfo
            {
                statsField = "SIZEINKB",
                statsGroup = new List<CvEntitiesMsg.StatsGroup> { new CvEntitiesMsg.StatsGroup { groupName = "FOLDER" } }
            });

            // The export handler that writes the file is not in the tree and always throws.
            Record.Exception(() => layer.Export("*:*", 10, 0, new ExportResultsInput { exportType = CVExportSearchType.EXPORT_DUPLICATE_FILES_RESULTS, getSummary = true }));

            Assert.Equal(new List<string> { bool.FalseString }, layer.ExtendedSearchParameters["EnableOverallStats"]);
        }

        [Fact]
        public void RecursiveUpdateWithAQuotedConditionIsWellFormedXml()
        {
            SolrQueryLayer layer = Layer(new SolrQueryLayerContentStore(), "update_quoted");

            string doc = layer.BuildRecursiveUpdateQuery(new List<string>(), "folder:Inbox", "", "folder:\"Inbox\"", "", "", false, false);

            Assert.Equal("folder:\"Inbox\"", XElement.Parse(doc).Element("updateQuery").Attribute("condition").Value);
        }

        [Fact]
        public void EachStatsFieldGetsOnlyItsOwnFilters()
        {
            SolrQueryLayer layer = Layer(new SolrQueryLayerContentStore(), "stats_filters");
            layer.AddStats(new databrowseMsg.StatsInfo
            {
                statsField = "SIZEINKB",
                stringParameter = new List<databrowseMsg.StatsStringParameter> { new databrowseMsg.StatsStringParameter { displayName = "FOLDER", name = "Inbox" } }
            });
            layer.AddStats(new databrowseMsg.StatsInfo
            {
                statsField = "MODIFIEDTIME",
                stringParameter = new List<databrowseMsg.StatsStringParameter> { new databrowseMsg.StatsStringParameter { displayName = "FOLDER", name = "Archive" } }
            });

            string url = HttpUtility.UrlDecode(layer.GetSearchUrl("*:*", 10, 0));

            Assert.Equal(new[] { "f.szkb.stats.query=folder:Inbox" }, url.Split('&').Where(p => p.StartsWith("f.szkb.stats.query")));
            Assert.Equal(new[] { "f.mtm.stats.query=folder:Archive" }, url.Split('&').Where(p => p.StartsWith("f.mtm.stats.query")));
        }

        [Fact]
        public void RecursiveUpdatesKeepTheQueryParenthesesBalanced()
        {
            SolrQueryLayer layer = Layer(new SolrQueryLayerEdgeCloud(), "update_cloud");
            string query = layer.BuildQuery("FOLDER", new List<string> { "Inbox", "team lunch" }, QueryOperator.OR);

            string doc = layer.BuildRecursiveUpdateQuery(new List<string>(), query, "", "", "", "", false, false);

            string graph = XElement.Parse(doc).Element("query").Value;
            Assert.EndsWith("}" + query, graph);
            // The base layer embeds the query without parentheses of its own.
            doc = Layer(new SolrQueryLayerContentStore(), "update_loop").BuildRecursiveUpdateQuery(new List<string>(), query, "", false, false);
            Assert.Equal(query, "(" + XElement.Parse(doc).Element("loopDynamicQuery").Value + ")");
        }

        private class MergeLayer : SolrQueryLayerContentStore
        {
            public string Convert(string value) => ConvertMergeFormattedString(value);
        }

        [Fact]
        public void MergeOverrideMapsItsFieldsWhenTextFollowsTheLastBrace()
        {
            MergeLayer layer = Layer(new MergeLayer(), "merge_override");

            Assert.Equal("{conv} from {folder} (copy)", layer.Convert("{EMAIL_SUBJECT} from {FOLDER} (copy)"));
        }

        private class BrowseLayer : SolrQueryLayerBrowse
        {
            public CVSearchResp Populate(DM2SolrSearchResults results)
            {
                CVSearchResp resp = new CVSearchResp();
                PopulateFacetResults(resp, results);
                return resp;
            }
        }

        [Fact]
        public void FolderBucketsUnderOneSubFolderAddUpTheirCounts()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<lst name=\"folder_string\"><int name=\"C:/Inbox\">2</int><int name=\"C:/Archive\">3</int></lst>");
            DM2SolrSearchResults results = new DM2SolrSearchResults();
            results.SolrFacetResults.Add(new DM2SolrFacetResults("folder_string", DM2SolrFacetType.TEXT, doc.DocumentElement));

            CVSearchResp resp = Layer(new BrowseLayer(), "browse_folders").Populate(results);

            Assert.Equal(5, resp.facetResults.facetResult.Single().stringParameter.Single(p => p.name == "C:").count);
        }

        [Fact]
        public void QuotedPackageStatusFacetFiltersTheSearch()
        {
            SolrQueryLayer layer = Layer(new SolrQueryLayerDownloadCenter(), "package_status");
            layer.AddFacet("PKG_STATUS", new databrowseMsg.StringParameter { name = "\"0\"" });

            string url = HttpUtility.UrlDecode(layer.GetSearchUrl("*:*", 10, 0));

            Assert.Contains("fq=(packagestatus:0 AND (validto:[NOW TO *]))", url);
        }
    }
}
