using System.Collections.Generic;
using System.Web;
using DM2ContentIndexingMsg;
using Pelvevel.InfoRetrieval;
using Xunit;

namespace SolrIRPlugin.Tests
{
    /// <summary>
    /// Rules of the query builders: field mapping, required terms, escaping, ranges, filters and
    /// stream expressions.
    /// </summary>
    public class QueryBuilderTests : IClassFixture<SolrStandInFixture>
    {
        private readonly SolrStandInFixture _solr;

        public QueryBuilderTests(SolrStandInFixture solr)
        {
            _solr = solr;
        }

        private SolrQueryLayer Layer()
        {
            SolrQueryLayer layer = new SolrQueryLayerContentStore();
            Assert.True(layer.Initialize(_solr.Hosts("builders")));
            return layer;
        }

        [Fact]
        public void BuildQueryMapsTheFieldAndRequiresEveryWordOfAValue()
        {
            string q = Layer().BuildQuery("EMAIL_SUBJECT", new List<string> { "budget", "team lunch" }, QueryOperator.OR);

            Assert.Equal("(conv:budget OR conv:(+team +lunch))", q);
        }

        [Fact]
        public void AQueryTermWritesTheSameTextEachTime()
        {
            var term = new DM2QueryParameter("conv", "team lunch", true);

            Assert.Equal("conv:(+team +lunch)", term.ToString());
            Assert.Equal("conv:(+team +lunch)", term.ToString());
        }

        [Fact]
        public void EscapingProtectsQuerySyntaxCharacters()
        {
            SolrQueryLayer layer = Layer();

            Assert.Equal(@"Inbox\\Sub\:1", layer.EscapeLuceneSpecialCharacters(@"Inbox\Sub:1"));
            // A value with spaces becomes a phrase.
            Assert.Equal(@"""a\+b \(c\)""", layer.EscapeLuceneSpecialCharacters("a+b (c)"));
        }

        [Fact]
        public void RangesAreOpenOnAnEmptyBoundAndExclusiveWhereAsked()
        {
            SolrQueryLayer layer = Layer();

            Assert.Equal("(szkb:[10 TO *])", layer.BuildRangeQuery("SIZEINKB", "10", ""));
            Assert.Equal("(mtm:[2024-01-01T00:00:00Z TO 2024-02-01T00:00:00Z})",
                layer.BuildRangeQuery("MODIFIEDTIME", "2024-01-01T00:00:00Z", "2024-02-01T00:00:00Z", false, true));
        }

        [Fact]
        public void PostAndCollapseFiltersGoOutAsFilterQueries()
        {
            SolrQueryLayer layer = Layer();

            layer.BuildPostQueryFilter("FOLDER", new List<string> { "Inbox", "Archive" }, QueryOperator.OR);
            string collapse = layer.BuildCollapseQueryFilter("EMAIL_SUBJECT", "MODIFIEDTIME desc", NullPolicy.EXPAND);
            string url = HttpUtility.UrlDecode(layer.GetSearchUrl("conv:budget", 10, 0));

            Assert.Equal("{!collapse field=conv sort='mtm desc' nullPolicy=expand}", collapse);
            Assert.Contains("fq={!cvpostfilter}(folder:Inbox OR folder:Archive)", url);
            Assert.Contains("fq={!cache=false}" + collapse, url);
        }

        [Fact]
        public void GraphQueryTraversesMappedFieldsFromTheMatchQuery()
        {
            string graph = Layer().BuildGraphQueryParameter("PARENT_GUID", "CONTENTID", "folder:Inbox", true, "cistate:1");

            Assert.Equal("{!graph from=parentguid to=contentid returnRoot=true traversalFilter=\"cistate:1\"}(folder:Inbox)", graph);
        }

        [Fact]
        public void StreamExpressionsUseIndexFieldsAndAliasThemBack()
        {
            SolrQueryLayer layer = Layer();
            IStreamLayer search = layer.CreateStream(StreamExpressionTypes.SEARCH);
            search.QueryString = "conv:budget";
            search.BuildStream("FIELD_LIST", new List<string> { "EMAIL_SUBJECT", "SIZEINKB" });

            layer.Fields = new List<string> { "EMAIL_SUBJECT", "SIZEINKB" };
            IStreamLayer paged = layer.GetStream("conv:budget", 10, 0);

            Assert.Equal("expr=search(builders ,fl=\"conv,szkb\",qt=\"/export\",q=\"conv%3abudget\")", search.GetExpression());
            Assert.Equal("expr=select( search(builders ,fl=\"conv,szkb\",rows=\"10\",qt=\"/export\",q=\"conv%3abudget\"),conv as EMAIL_SUBJECT,szkb as SIZEINKB)",
                paged.GetExpression());
        }
    }
}
