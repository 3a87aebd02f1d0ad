#!/bin/sh
# Runs the example against the ProxySvc stand-in on loopback: the stand-in serves the mail file, the mailbox's
# configuration message (CVMapiProxy stand-in) names the stand-in's web console, and the user's Configuration.xml
# (the provider's template with EnableCaching set) chooses online or cached mode. In cached mode the provider starts
# the sync program CvContentStoreSync, which it finds in the PATH; the configuration's sync takes ten years a lot (the
# product's default is a day), so the first sync ends in one pass. Data goes to a temporary folder, removed at the end.
# Usage: run.sh [mail file] [online|cached] [user] [search subject] [folder to delete one mail from] [port]
HERE=$(cd "$(dirname "$0")" && pwd)
MAILS=${1:-$HERE/mails.json}
MODE=${2:-online}
USER_SMTP=${3:-alice@example.com}
SEARCH=${4:-Budget}
DELETE=$5
PORT=${6:-8766}
CACHING=False
[ "$MODE" = cached ] && CACHING=True
WORK=$(mktemp -d)
mkdir -p "$WORK/mailbox" "$WORK/data/ContentStore/$USER_SMTP"
cat > "$WORK/mailbox/config.xml" <<XML
<Message EntryID="config" MessageClass="NonIPM.CV.Recall.Setting"><Property Name="http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/CVMetaData">&lt;CVMetaData WebConsoleUrl="http://127.0.0.1:$PORT/webconsole/"/&gt;</Property></Message>
XML
sed -e "s|<EnableCaching>.*</EnableCaching>|<EnableCaching>$CACHING</EnableCaching>|" \
  -e "s|</Configuration>|<SyncConfig><DaysPerLot>3650</DaysPerLot></SyncConfig></Configuration>|" "$HERE/bin/Debug/net48/Configuration.xml" \
  > "$WORK/data/ContentStore/$USER_SMTP/Configuration.xml"
mono "$HERE/../ProxySvcServer/bin/Debug/net48/ProxySvcServer.exe" "http://127.0.0.1:$PORT/" "$MAILS" &
SERVER=$!
sleep 2
PATH="$HERE/../CvContentStoreSync/bin/Debug/net48:$PATH" CVMAPIPROXY_MAILBOX="$WORK/mailbox" XDG_DATA_HOME="$WORK/data" \
  XDG_CONFIG_HOME="$WORK/config" MONO_IOMAP=all mono "$HERE/bin/Debug/net48/ContentStoreHost.exe" "$USER_SMTP" "$SEARCH" "$DELETE"
RC=$?
kill $SERVER
rm -rf "$WORK"
exit $RC
