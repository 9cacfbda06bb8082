#!/bin/sh
# Builds the site and serves it at http://127.0.0.1:PORT/NetNetSL.aspx (PORT 8080 unless given) until Ctrl-C.
set -e
cd "$(dirname "$0")"
port=${1:-8080}
dotnet build NetNetSL.csproj
run=$(mktemp -d)
sed -e "s/127.0.0.1:8080/127.0.0.1:$port/" -e "s|root SITE;|root $PWD;|" nginx.conf > "$run/nginx.conf"
MONO_IOMAP=all fastcgi-mono-server4 /applications=/:"$PWD" /socket=tcp:127.0.0.1:9000 &
server=$!
nginx -p "$run" -c "$run/nginx.conf" &
trap "kill $server $! 2>/dev/null" INT TERM EXIT
wait
