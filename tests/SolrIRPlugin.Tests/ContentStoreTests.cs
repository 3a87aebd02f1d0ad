using System.Collections.Generic;
using System.Linq;
using DM2ContentIndexingMsg;
using org.apache.solr.SolrSharp.Query;
using Pelvevel.InfoRetrieval;
using SolrIRPlugin.Streaming.StreamResults;
using Xunit;

namespace SolrIRPlugin.Tests
{
    /// <summary>
    /// The content-store layer as the data provider uses it, against the Solr stand-in: each test
    /// indexes three mails in its own core.
    /// </summary>
    public class ContentStoreTests : IClassFixture<SolrStandInFixture>
    {
        private const string Docs =
            "<add>" +
            "<doc><field name=\"contentid\">m1</field><field name=\"conv\">Quarterly budget review</field><field name=\"folder\">Inbox</field><field name=\"cistate\">1</field><field name=\"szkb\">12</field><field name=\"mtm\">2024-03-01T10:00:00Z</field></doc>" +
            "<doc><field name=\"contentid\">m2</field><field name=\"conv\">Team lunch on Friday</field><field name=\"folder\">Inbox</field><field name=\"cistate\">1</field><field name=\"szkb\">3</field><field name=\"mtm\">2024-03-02T10:00:00Z</field></doc>" +
            "<doc><field name=\"contentid\">m3</field><field name=\"conv\">Budget approved</field><field name=\"folder\">Archive</field><field name=\"cistate\">1</field><field name=\"szkb\">40</field><field name=\"mtm\">2024-03-03T10:00:00Z</field></doc>" +
            "</add>";

        private static readonly List<KeyValuePair<string, string>> NoParams = new List<KeyValuePair<string, string>>();

        private readonly SolrStandInFixture _solr;

        public ContentStoreTests(SolrStandInFixture solr)
        {
            _solr = solr;
        }

        /// <summary>
        /// What the data provider's GetQueryLayer does: a content-store layer with its settings,
        /// initialised on the host list; then the three mails are inserted.
        /// </summary>
        private SolrQueryLayer GetQueryLayer(string core)
        {
            SolrQueryLayer query = new SolrQueryLayerContentStore();
            query.EscapeSpecialCharacters = true;
            query.CustomPageSize = true;
            query.QueryTimeoutInMS = 60000;
            query.ExtendedSearchParameters.Add("LookupMailId", new List<string> { "user@example.com" });
            query.LocalizedFields = new HashSet<string> { "EMAIL_SUBJECT", "FOLDER" };
            Assert.True(query.Initialize(_solr.Hosts(core)));
            query.InsertDocuments(Docs, NoParams);
            return query;
        }

        private static List<string> Ids(CVSearchResp resp)
        {
            return resp.searchResult.resultItem.Select(i => i.documentId).ToList();
        }

        [Fact]
        public void FolderSearchReturnsTheMailsOfThatFolder()
        {
            SolrQueryLayer layer = GetQueryLayer("cs_search");

            // The folder query of the data provider's search.
            List<string> queryList = new List<string>
            {
                layer.BuildQuery("CISTATE", "*", QueryOperator.OR),
                string.Format("folder:{0}", layer.EscapeLuceneSpecialCharacters("Inbox"))
            };
            CVSearchResp resp = layer.Execute(layer.BuildQuery(queryList, QueryOperator.AND), 10, 0);

            Assert.Equal(2, resp.proccessingInfo.totalHits);
            Assert.Equal(new[] { "m1", "m2" }, Ids(resp).OrderBy(i => i));
            Assert.Equal("Quarterly budget review", resp.searchResult.resultItem.Single(i => i.documentId == "m1").appSpecific.eMail.subject);
        }

        [Fact]
        public void InitializeFailsWithTheHostWhenTheServerCannotBeReached()
        {
            SolrQueryLayer layer = new SolrQueryLayerContentStore();
            var hosts = new List<HostInfo> { new HostInfo { URL = "http://127.0.0.1:1/solr/collection1", Host = "127.0.0.1" } };

            var e = Assert.Throws<SearchServerException>(() => layer.Initialize(hosts));
            Assert.Contains("127.0.0.1", e.GetFailedSolrHostnames());
        }

        [Fact]
        public void ExecuteSortsAndPagesAsAsked()
        {
            SolrQueryLayer layer = GetQueryLayer("cs_page");
            layer.SortFields = new Dictionary<string, int> { { "MODIFIEDTIME", (int)SortOrder.Descending } };

            CVSearchResp resp = layer.Execute(layer.BuildQuery("CISTATE", "*", QueryOperator.OR), 2, 1);

            Assert.Equal(3, resp.proccessingInfo.totalHits);
            Assert.Equal(new[] { "m2", "m1" }, Ids(resp));
        }

        [Fact]
        public void FacetCountsTheValuesOfTheMatchingMails()
        {
            SolrQueryLayer layer = GetQueryLayer("cs_facet");
            layer.AddFacet("FOLDER", null);

            var counts = (Dictionary<string, int>)layer.Execute(SearchType.FACET, layer.BuildQuery("CISTATE", "*", QueryOperator.OR), 0, 0);

            Assert.Equal(2, counts["Inbox"]);
            Assert.Equal(1, counts["Archive"]);
        }

        [Fact]
        public void SuggestionsAreTheFieldValuesWithTheTypedPrefix()
        {
            SolrQueryLayer layer = GetQueryLayer("cs_suggest");
            layer.AddFacet("FOLDER", "Arc");

            var suggestions = (List<string>)layer.Execute(SearchType.USER_SUGGEST, "*:*", 0, 0);

            Assert.Contains("Archive", suggestions);
            Assert.DoesNotContain("Inbox", suggestions);
        }

        [Fact]
        public void CountGivesTheNumberOfMatches()
        {
            SolrQueryLayer layer = GetQueryLayer("cs_count");

            object count = layer.Execute(SearchType.COUNT, layer.BuildQuery("EMAIL_SUBJECT", "budget"), 10, 0);

            Assert.Equal("2", count);
        }

        [Fact]
        public void StatsSumUpTheMatchingMails()
        {
            SolrQueryLayer layer = GetQueryLayer("cs_stats");
            layer.AddStats(new databrowseMsg.StatsInfo { statsField = "SIZEINKB" });

            CVSearchResp resp = layer.Execute(layer.BuildQuery("EMAIL_SUBJECT", "budget"), 10, 0);

            var stats = resp.facetResults.statsResult.Single();
            Assert.Equal("SIZEINKB", stats.statsField);
            Assert.Equal(52, stats.statistics.sum);
            Assert.Equal(2, stats.statistics.count);
            Assert.Equal(40, stats.statistics.max);
        }

        [Fact]
        public void JsonFacetsAndStatsComeBackWithTheSearch()
        {
            SolrQueryLayer layer = GetQueryLayer("cs_jsonfacet");
            layer.EnableFacetQuery = true;
            layer.EnableJSONFacets = true;
            layer.AddFacet(new databrowseMsg.FacetInfo { name = "FOLDER" });
            layer.AddStats(new databrowseMsg.StatsInfo { statsField = "SIZEINKB" });

            CVSearchResp resp = layer.Execute(layer.BuildQuery("CISTATE", "*", QueryOperator.OR), 10, 0);

            var folders = resp.facetResults.facetResult.Single(f => f.name == "FOLDER").stringParameter;
            Assert.Equal(2, folders.Single(v => v.name == "Inbox").count);
            Assert.Equal(1, folders.Single(v => v.name == "Archive").count);
            var size = resp.facetResults.statsResult.Single(st => st.statsField == "SIZEINKB").statistics;
            Assert.Equal(55, size.sum);
            Assert.Equal(40, size.max);
        }

        [Fact]
        public void PostFilterKeepsOnlyTheFilteredFolders()
        {
            SolrQueryLayer layer = GetQueryLayer("cs_postfilter");
            layer.BuildPostQueryFilter("FOLDER", new List<string> { "Archive" }, QueryOperator.OR);

            CVSearchResp resp = layer.Execute(layer.BuildQuery("EMAIL_SUBJECT", "budget"), 10, 0);

            Assert.Equal(new[] { "m3" }, Ids(resp));
        }

        [Fact]
        public void UpdateDocumentsSetsTheNewValue()
        {
            SolrQueryLayer layer = GetQueryLayer("cs_update");
            string update = "<add><doc><field name=\"contentid\">m2</field>" +
                            layer.BuildAtomicUpdateQuery("FOLDER", "Archive", null, OperationType.SET) +
                            "</doc></add>";

            layer.UpdateDocuments(update, NoParams);
            CVSearchResp resp = layer.Execute("folder:Archive", 10, 0);

            Assert.Equal(new[] { "m2", "m3" }, Ids(resp).OrderBy(i => i));
            Assert.Equal("Team lunch on Friday", resp.searchResult.resultItem.Single(i => i.documentId == "m2").appSpecific.eMail.subject);
        }

        [Fact]
        public void StreamSearchHandsBackTheMatchesUnderClientFieldNames()
        {
            SolrQueryLayer layer = GetQueryLayer("cs_stream");
            layer.Fields = new List<string> { "EMAIL_SUBJECT", "SIZEINKB" };

            var reader = (SolrSearchResponseStreamReader)layer.Execute(SearchType.STREAM, "conv:budget", 10, 0);
            reader.SetSize(10, 10);
            reader.BeginRead();
            CVSearchResp resp = reader.ReadNext();

            Assert.Equal(2, resp.proccessingInfo.totalHits);
            var subjects = resp.searchResult.resultItem
                .Select(i => i.customProperties.nameValues.Single(nv => nv.name == "EMAIL_SUBJECT").value)
                .OrderBy(v => v);
            Assert.Equal(new[] { "Budget approved", "Quarterly budget review" }, subjects);
        }

        [Fact]
        public void DeleteDocumentsRemovesTheMatches()
        {
            SolrQueryLayer layer = GetQueryLayer("cs_delete");

            layer.DeleteDocuments("folder:Inbox", NoParams);
            CVSearchResp commit = layer.Commit();

            Assert.Null(commit.errList);
            Assert.Equal(new[] { "m3" }, Ids(layer.Execute("*:*", 10, 0)));
        }
    }
}
