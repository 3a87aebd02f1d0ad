using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using DM2ContentIndexingMsg;
using Pelvevel.InfoRetrieval;
using Pelvevel.Utils;
using SolrIRPlugin.SolrResults;
using SolrIRPlugin.Streaming.StreamResults;
using Xunit;

namespace SolrIRPlugin.Tests
{
    /// <summary>
    /// Plain-input cases for the query strings, stream expressions, parsing and serialization.
    /// </summary>
    public class StreamingAndResultsTests : IClassFixture<SolrStandInFixture>
    {
        private readonly SolrStandInFixture _solr;

        public StreamingAndResultsTests(SolrStandInFixture solr)
        {
            _solr = solr;
        }

        private SolrQueryLayer Layer(string core)
        {
            SolrQueryLayer layer = new SolrQueryLayerContentStore();
            Assert.True(layer.Initialize(_solr.Hosts(core)));
            return layer;
        }

        [Fact]
        public void QuotesInsideQuotedValuesAreEscaped()
        {
            SolrQueryLayer layer = Layer("streaming");
            string graph = layer.BuildGraphQueryParameter("PARENT_GUID", "CONTENTID", "folder:Inbox", true, "folder:\"Sent Items\"");

            IStreamLayer search = layer.CreateStream(StreamExpressionTypes.SEARCH);
            search.QueryString = "conv:budget";
            search.BuildStream("FIELD_LIST", new List<string> { "EMAIL_SUBJECT" });
            search.FilterQueryString = new List<string> { "folder:\"Sent Items\"" };

            Assert.Equal("{!graph from=parentguid to=contentid returnRoot=true traversalFilter=\"folder:\\\"Sent Items\\\"\"}(folder:Inbox)", graph);
            Assert.Contains("fq=\"folder:\\\"Sent Items\\\"\"", search.GetExpression());
        }

        [Fact]
        public void GroupedStreamWithPostFilterAndNoSortBuilds()
        {
            SolrQueryLayer layer = Layer("streaming");
            layer.Fields = new List<string> { "EMAIL_SUBJECT" };
            layer.GroupingParameter = new Dictionary<string, string> { { "GROUP_RESULTS_BY", "EMAIL_SUBJECT" } };
            layer.BuildPostQueryFilter("FOLDER", new List<string> { "Archive" }, QueryOperator.OR);

            string expr = layer.GetStream("conv:budget", 10, 0).GetExpression();

            Assert.StartsWith("expr=select( intersect( sort( search(streaming ,", expr);
            Assert.Contains("fq=\"folder%3aArchive\",fq=\"{!collapse field=conv sort=''}\"", expr);
        }

        [Fact]
        public void NegativeStatisticsParse()
        {
            Assert.Equal(-2.5, DM2SolrStatistics.doubleParseIgnoreNaN("-2.5"));
        }

        [Fact]
        public void ParameterModifiersSurviveADataContractRoundTrip()
        {
            var param = new IRParameter { Param = "p", Value = "v" };
            param.TypeVal.InsertModifier("field", "value", ValueDataType.literal);
            var serializer = new DataContractSerializer(typeof(IRParameter));
            var buffer = new MemoryStream();

            serializer.WriteObject(buffer, param);
            buffer.Position = 0;
            var copy = (IRParameter)serializer.ReadObject(buffer);

            Modifier mod = Assert.Single(copy.TypeVal.Modifiers);
            Assert.Equal("field", mod.Field);
            Assert.Equal("value", mod.Val);
        }

        [Fact]
        public void OwnerNameOfAnEmptyChunkIsEmpty()
        {
            Assert.Equal(string.Empty, OwnerFieldPopulation.getOwnerName("||"));
            Assert.Equal(string.Empty, OwnerFieldPopulation.getOwnerName("CN=/"));
        }

        [Fact]
        public void StreamErrorIsNotReportedAsTheEndOfStream()
        {
            SolrQueryLayer layer = Layer("streaming_error");
            layer.Fields = new List<string> { "EMAIL_SUBJECT" };

            var reader = (SolrSearchResponseStreamReader)layer.Execute(SearchType.STREAM, "nosuchfield:x", 10, 0);
            reader.SetSize(10, 10);
            reader.BeginRead();
            for (int i = 0; i < 5 && reader.ReadNext() != null; i++) { }

            Assert.False(reader.EndOfStream);
            Assert.NotEqual("End of Stream reached", reader.LastErrorMsg);
        }
    }
}
