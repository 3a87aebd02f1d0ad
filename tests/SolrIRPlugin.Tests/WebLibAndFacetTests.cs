using System.IO;
using System.Linq;
using DM2WebLib;
using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.Constants;
using Pelvevel.InfoRetrieval.Search.Utils;
using Xunit;

namespace SolrIRPlugin.Tests
{
    /// <summary>
    /// Plain-input cases for the DM2WebLib helpers and the IR facet/comparer classes. The fixture
    /// sets the log these helpers write to.
    /// </summary>
    public class WebLibAndFacetTests : IClassFixture<SolrStandInFixture>
    {
        public WebLibAndFacetTests(SolrStandInFixture solr)
        {
        }

        [Fact]
        public void FileInfoGivesTheDottedExtensionForAnOrdinaryPath()
        {
            string dir = Path.Combine(Path.GetTempPath(), "weblib_fileinfo");

            Assert.Equal(".txt", CVFile.GetFileInfo(Path.Combine(dir, "b.txt"), true, true).Extension);
            Assert.Equal(string.Empty, CVFile.GetFileInfo(Path.Combine(dir, "README"), true, true).Extension);
        }

        [Fact]
        public void CsvWriterQuotesFieldsWithQuotesAndFlushesDirectWrites()
        {
            string dir = Path.Combine(Path.GetTempPath(), "weblib_csv");
            Directory.CreateDirectory(dir);
            csvWriter writer = new csvWriter(dir, "r");

            Assert.Equal("\"ha\"\"s\"", writer.HandleSpecialChars("ha\"s"));

            writer.Write("a,b");
            writer.Close();
            string file = writer.WrittenFiles.Single();
            Assert.Equal("a,b", File.ReadAllText(file));
            File.Delete(file);
        }

        [Fact]
        public void MimeLookupReportsAHit()
        {
            string type;

            Assert.True(MimeExtension2ContentType.GetValueFor("pdf", out type));
            Assert.Equal("application/pdf", type);
            Assert.False(MimeExtension2ContentType.GetValueFor("nosuchext", out type));
        }

        [Fact]
        public void FacetLookupsReturnNullWhenNothingMatches()
        {
            IRResultTransform transform = new IRResultTransform("t");
            Assert.Null(transform.GetFacetByName("Size"));

            IRFacet facet = new IRFacet("Size", new ValueType());
            facet.AddFacetBin(new IRFacetBin(facet.ID, "small"));
            Assert.Null(facet.GetFacetBinByName("large"));
        }

        [Fact]
        public void SetsMatchItemsThatTheirComparersCallEqual()
        {
            ValueType vt = new ValueType();
            vt.InsertModifier("Title", "a", ValueDataType.literal);
            vt.InsertModifier("TITLE", "b", ValueDataType.literal);
            Assert.Single(vt.Modifiers);

            IRFacet facet = new IRFacet("Size", new ValueType());
            facet.AddFacetBin(new IRFacetBin(facet.ID, "small"));
            Assert.True(facet.Bins.Contains(facet.Bins.Single()));

            var groups = new System.Collections.Generic.HashSet<IRFilterCriteriaGroup>(new CriteriaGroupComparer());
            groups.Add(new IRFilterCriteriaGroup { ID = "g1" });
            groups.Add(new IRFilterCriteriaGroup { ID = "g1" });
            Assert.Single(groups);
        }
    }
}
