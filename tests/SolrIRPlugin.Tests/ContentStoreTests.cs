using System.Collections.Generic;
using System.Linq;
using DM2ContentIndexingMsg;
using Pelvevel.InfoRetrieval;
using Xunit;

namespace SolrIRPlugin.Tests
{
    public class ContentStoreTests : IClassFixture<SolrStandInFixture>
    {
        private const string Docs =
            "<add>" +
            "<doc><field name=\"contentid\">m1</field><field name=\"conv\">Quarterly budget review</field><field name=\"folder\">Inbox</field><field name=\"cistate\">1</field><field name=\"szkb\">12</field><field name=\"mtm\">2024-03-01T10:00:00Z</field></doc>" +
            "<doc><field name=\"contentid\">m2</field><field name=\"conv\">Team lunch on Friday</field><field name=\"folder\">Inbox</field><field name=\"cistate\">1</field><field name=\"szkb\">3</field><field name=\"mtm\">2024-03-02T10:00:00Z</field></doc>" +
            "<doc><field name=\"contentid\">m3</field><field name=\"conv\">Budget approved</field><field name=\"folder\">Archive</field><field name=\"cistate\">1</field><field name=\"szkb\">40</field><field name=\"mtm\">2024-03-03T10:00:00Z</field></doc>" +
            "</add>";

        private readonly SolrStandInFixture _solr;

        public ContentStoreTests(SolrStandInFixture solr)
        {
            _solr = solr;
        }

        /// <summary>
        /// What the data provider's GetQueryLayer does: a content-store layer with its settings,
        /// initialised on the host list.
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
            return query;
        }

        [Fact]
        public void FolderSearchReturnsTheIndexedMailsOfThatFolder()
        {
            SolrQueryLayer layer = GetQueryLayer("cs_search");
            layer.InsertDocuments(Docs, new List<KeyValuePair<string, string>>());

            // The folder query of the data provider's search.
            List<string> queryList = new List<string>
            {
                layer.BuildQuery("CISTATE", "*", QueryOperator.OR),
                string.Format("folder:{0}", layer.EscapeLuceneSpecialCharacters("Inbox"))
            };
            string query = layer.BuildQuery(queryList, QueryOperator.AND);
            CVSearchResp resp = layer.Execute(query, 10, 0);

            Assert.Equal(2, resp.proccessingInfo.totalHits);
            List<string> ids = resp.searchResult.resultItem.Select(i => i.documentId).OrderBy(i => i).ToList();
            Assert.Equal(new[] { "m1", "m2" }, ids);
        }
    }
}
