#!/bin/sh
# Runs the example against the Solr stand-in on loopback: starts stubs/SolrServer on a free port (content-store
# schema), runs SolrSearchHost on its core "contentstore", stops the server.
# Usage: run.sh <docs.json> <query> <facet field> <delete query>
HERE=$(cd "$(dirname "$0")" && pwd)
OUT=$(mktemp)
mono "$HERE/../SolrServer/bin/Debug/net48/SolrServer.exe" 0 > "$OUT" &
SERVER=$!
for i in $(seq 50); do grep -q listening "$OUT" && break; sleep 0.2; done
URL=$(sed -n 's/^listening //p' "$OUT")
mono "$HERE/bin/Debug/net48/SolrSearchHost.exe" "${URL}contentstore" "$@"
RC=$?
kill $SERVER
rm -f "$OUT"
exit $RC
