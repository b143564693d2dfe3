#!/usr/bin/env bash
# Builds the page and serves it with Apache 2 and mod_mono on http://127.0.0.1:$PORT (default 8080).
# `./start.sh stop` stops Apache and the Mono server it started.
set -e
cd "$(dirname "$0")"
export PORT=${PORT:-8080} RUN=${RUN_DIR:-/tmp/editpasswordlist}
if [ "$1" = stop ]; then
    exec apache2 -f "$PWD/apache.conf" -k stop
fi
dotnet build src/editpasswordlist.csproj -nologo -v q
rm -rf "$RUN" && mkdir -p "$RUN" && cp -r site "$RUN/" && chmod -R a+rX "$RUN" && chown www-data "$RUN"
apache2 -f "$PWD/apache.conf" -k start
echo "Open http://127.0.0.1:$PORT/passwords/shared/editpasswordlist.aspx"
