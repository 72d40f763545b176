#!/usr/bin/env bash
# Builds, starts the site the way run.sh does on other ports with a fresh database, runs the tests, stops the site.
set -euo pipefail
cd "$(dirname "$0")"
PORT="${TEST_PORT:-18080}"
WORK="$(mktemp -d)"
dotnet build src/TransferRefund.csproj -nologo -v q -clp:ErrorsOnly
cp -r site "$WORK/site"
rm -rf "$WORK/site/App_Data/finance.db" "$WORK/site/bin"
PORT="$PORT" SITE="$WORK/site" ./run.sh > "$WORK/run.log" 2>&1 &
SITE_PID=$!
stop() {
    kill "$SITE_PID" 2>/dev/null || true
    wait "$SITE_PID" 2>/dev/null || true
    rm -rf "$WORK"
}
trap stop EXIT
URL="http://127.0.0.1:$PORT/FinanceMod/TransferRefund.aspx"
for i in $(seq 1 120); do
    curl -s -o /dev/null -w "%{http_code}" "$URL" 2>/dev/null | grep -q 200 && break
    sleep 1
done
cp "$WORK/site/App_Data/finance.db" "$WORK/pristine.db"
status=0
TR_URL="$URL" TR_DB="$WORK/site/App_Data/finance.db" TR_PRISTINE="$WORK/pristine.db" \
    dotnet test tests/TransferRefund.Tests/TransferRefund.Tests.csproj -nologo "$@" || status=$?
exit $status
