#!/bin/bash
# Builds the site and serves it on 127.0.0.1, port 8080 unless PORT says another, until stopped.
set -e
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FCGI=$((PORT + 1))
if ! command -v fastcgi-mono-server4 >/dev/null || ! command -v nginx >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-fastcgi-server4 nginx-light
fi
dotnet build src
mkdir -p run/tmp
sed -e "s/@PORT@/$PORT/; s/@FCGI@/$FCGI/; s|@SRC@|$PWD/src|" nginx.conf > run/nginx.conf
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:$FCGI &
mono=$!
nginx -p "$PWD/run/" -c nginx.conf &
web=$!
trap 'kill $mono $web 2>/dev/null; exit' INT TERM
echo "Serving http://127.0.0.1:$PORT/passwords/Shared/addpasswordlist.aspx"
wait
