#!/usr/bin/env bash
# Builds the page and serves it: mono-fastcgi-server4 behind nginx, both on loopback.
# Settings: PORT (default 8080), SITE (the web root, default ./site). Ctrl-C stops both.
set -euo pipefail
cd "$(dirname "$0")"
PORT="${PORT:-8080}"
FASTCGI_PORT="${FASTCGI_PORT:-$((PORT + 1000))}"
SITE="$(cd "${SITE:-site}" && pwd)"
dotnet build src/TransferRefund.csproj -nologo -v q -clp:ErrorsOnly >&2
[ "$SITE" = "$PWD/site" ] || { mkdir -p "$SITE/bin" && cp site/bin/*.dll "$SITE/bin/"; }
DB="$SITE/App_Data/finance.db"
if [ ! -f "$DB" ]; then
    sqlite3 "$DB" < site/App_Data/schema.sql
    sqlite3 "$DB" < site/App_Data/sample.sql
fi
RUNDIR="$(mktemp -d)"
# nginx workers may run as another user: they write request bodies under these folders.
mkdir -p "$RUNDIR"/body "$RUNDIR"/fastcgi "$RUNDIR"/proxy "$RUNDIR"/uwsgi "$RUNDIR"/scgi
chmod 755 "$RUNDIR"
chmod 777 "$RUNDIR"/body "$RUNDIR"/fastcgi "$RUNDIR"/proxy "$RUNDIR"/uwsgi "$RUNDIR"/scgi
cat > "$RUNDIR/nginx.conf" <<CONF
daemon off;
pid $RUNDIR/nginx.pid;
error_log $RUNDIR/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $RUNDIR/body;
    fastcgi_temp_path $RUNDIR/fastcgi;
    proxy_temp_path $RUNDIR/proxy;
    uwsgi_temp_path $RUNDIR/uwsgi;
    scgi_temp_path $RUNDIR/scgi;
    server {
        listen 127.0.0.1:$PORT;
        root $SITE;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
        }
    }
}
CONF
export MONO_IOMAP=all
fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" /printlog=false > "$RUNDIR/fastcgi.log" 2>&1 &
FASTCGI_PID=$!
nginx -c "$RUNDIR/nginx.conf" &
NGINX_PID=$!
trap 'kill $NGINX_PID $FASTCGI_PID 2>/dev/null; wait 2>/dev/null; rm -rf "$RUNDIR"' EXIT INT TERM
echo "http://127.0.0.1:$PORT/FinanceMod/TransferRefund.aspx"
wait
