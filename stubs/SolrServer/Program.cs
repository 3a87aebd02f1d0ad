// Stand-in for a Solr server, for tests and local runs: listens on 127.0.0.1, keeps one Lucene
// index per core, indexes the documents it is sent (update handler) and answers select queries
// (q, fq, fl, sort, start/rows, facet.field, facet.query, stats, json.facet) in Solr's XML answer
// format, streaming expressions (search, stats, select, sort, merge, top) on /stream, the schema
// and config APIs (read and edit) and the v2 core unload.
//
// Usage: SolrServer.exe [port] [schema.json]   (port 0 picks a free one; the chosen URL is printed
// as "listening http://127.0.0.1:PORT/solr/"; it runs until stopped). Any core name is accepted;
// all cores share the schema file.
using System;
using System.IO;
using System.Net;
using System.Threading;

namespace SolrStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8983;
            string schemaPath = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "contentstore-schema.json");
            using (var server = new SolrHttpServer(port, File.ReadAllText(schemaPath)))
            {
                server.Start();
                Console.WriteLine("listening " + server.BaseUrl);
                Console.Out.Flush();
                // Runs until the process is stopped.
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
