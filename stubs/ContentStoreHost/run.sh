#!/bin/sh
# Runs the example against the ProxySvc stand-in on loopback: the stand-in serves mails.json, the mailbox's
# configuration message (CVMapiProxy stand-in) names the stand-in's web console. Data goes to a temporary folder.
# Usage: run.sh [port] [user] [search subject]
PORT=${1:-8766}
USER_SMTP=${2:-alice@example.com}
SEARCH=${3:-Budget}
HERE=$(cd "$(dirname "$0")" && pwd)
WORK=$(mktemp -d)
mkdir -p "$WORK/mailbox"
cat > "$WORK/mailbox/config.xml" <<XML
<Message EntryID="config" MessageClass="NonIPM.CV.Recall.Setting"><Property Name="http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/CVMetaData">&lt;CVMetaData WebConsoleUrl="http://127.0.0.1:$PORT/webconsole/"/&gt;</Property></Message>
XML
mono "$HERE/../ProxySvcServer/bin/Debug/net48/ProxySvcServer.exe" "http://127.0.0.1:$PORT/" "$HERE/mails.json" &
SERVER=$!
sleep 2
CVMAPIPROXY_MAILBOX="$WORK/mailbox" XDG_DATA_HOME="$WORK/data" XDG_CONFIG_HOME="$WORK/config" MONO_IOMAP=all \
  mono "$HERE/bin/Debug/net48/ContentStoreHost.exe" "$USER_SMTP" "$SEARCH"
RC=$?
kill $SERVER
exit $RC
