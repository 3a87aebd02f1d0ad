using System;
using System.Collections.Generic;
using System.IO;
using DM2WebLib.Utils;
using Pelvevel.InfoRetrieval;
using SolrStandIn;

namespace SolrIRPlugin.Tests
{
    /// <summary>
    /// A Solr stand-in on loopback with the content-store schema, and the query layers' log.
    /// SOLR_STANDIN_URL points the tests at an already running stand-in instead.
    /// </summary>
    public sealed class SolrStandInFixture : IDisposable
    {
        private readonly SolrHttpServer _server;

        public SolrStandInFixture()
        {
            string logDir = Path.Combine(Path.GetTempPath(), "SolrIRPluginTests");
            Directory.CreateDirectory(logDir);
            var logger = new ManagedLogging.ManagedLogger();
            logger.Initialize(logDir, "SolrIRPluginTests", "cs", "11", 1, 2, 5, false, false);
            LogUtil.SetLogger(logger, 0);

            BaseUrl = Environment.GetEnvironmentVariable("SOLR_STANDIN_URL");
            if (string.IsNullOrEmpty(BaseUrl))
            {
                string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "contentstore-schema.json"));
                _server = new SolrHttpServer(0, schema);
                _server.Start();
                BaseUrl = _server.BaseUrl;
            }
        }

        public string BaseUrl { get; private set; }

        /// <summary>
        /// Host list of one core, as the data provider hands it to Initialize.
        /// </summary>
        public List<HostInfo> Hosts(string core)
        {
            return new List<HostInfo> { new HostInfo { URL = BaseUrl + core, Name = core } };
        }

        public void Dispose()
        {
            _server?.Dispose();
        }
    }
}
