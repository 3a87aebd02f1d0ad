using System.Collections.Generic;
using Pelvevel.InfoRetrieval;
using Xunit;
using ZalvaTix.DataContract;

namespace SolrIRPlugin.Tests
{
    /// <summary>
    /// Schema and core administration, which the layers allow in cloud mode only.
    /// </summary>
    public class AdminTests : IClassFixture<SolrStandInFixture>
    {
        private readonly SolrStandInFixture _solr;

        public AdminTests(SolrStandInFixture solr)
        {
            _solr = solr;
        }

        private SolrQueryLayer CloudLayer(string core)
        {
            List<HostInfo> hosts = _solr.Hosts(core);
            hosts[0].IsCloud = true;
            SolrQueryLayer layer = new SolrQueryLayerContentStore();
            Assert.True(layer.Initialize(hosts));
            return layer;
        }

        private static SchemaRequestWrapper AddField(string name)
        {
            return new SchemaRequestWrapper
            {
                fieldObjects = new List<FieldRequestWrapper> { new FieldRequestWrapper { fieldName = name, fieldType = "string", operation = "add" } }
            };
        }

        [Fact]
        public void EditSchemaAddsAFieldThatGetSchemaThenLists()
        {
            SolrQueryLayer layer = CloudLayer("admin_schema");

            SchemaOperationResponse resp = layer.EditSchema(AddField("project"));

            Assert.Null(resp.error);
            Assert.Contains("project", CloudLayer("admin_schema").GetSchema().fields);
        }

        [Fact]
        public void EditSchemaReportsARefusedChange()
        {
            SolrQueryLayer layer = CloudLayer("admin_schema_error");

            SchemaOperationResponse resp = layer.EditSchema(AddField("folder"));

            Assert.Equal(12605, resp.error.errorCode);
            Assert.Contains("BadRequest", resp.error.errorMsg);
        }

        [Fact]
        public void EditConfigAddsAQueryParserThatGetSolrConfigThenLists()
        {
            SolrQueryLayer layer = CloudLayer("admin_config");
            var request = new ConfigRequestWrapper
            {
                componentRequest = new List<ComponentRequestWrapper>
                {
                    new ComponentRequestWrapper { componentType = "queryparser", name = "numdocvaluein", className = "solr.NumDocValueInParser", operation = "add" }
                }
            };

            SchemaOperationResponse resp = layer.EditConfig(request);

            Assert.Null(resp.error);
            Assert.Equal("solr.NumDocValueInParser", CloudLayer("admin_config").GetSolrConfig().queryParser["numdocvaluein"]);
        }

        [Fact]
        public void SchemaEditsAreRefusedOutsideCloudMode()
        {
            SolrQueryLayer layer = new SolrQueryLayerContentStore();
            layer.Initialize(_solr.Hosts("admin_standalone"));

            Assert.Throws<System.NotSupportedException>(() => layer.EditSchema(AddField("project")));
        }

        [Fact]
        public void DeleteCoreUnloadsTheCore()
        {
            SolrQueryLayer layer = CloudLayer("admin_delete");

            Assert.True(layer.DeleteCore("admin_delete", true, true));
            Assert.False(layer.DeleteCore("admin_delete", true, true));
        }
    }
}
