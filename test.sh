#!/bin/bash
# Starts the site as start.sh does, runs the tests against it, then stops it.
set -e
cd "$(dirname "$0")"
export PORT=${PORT:-8080}
./start.sh &
site=$!
trap 'kill $site' EXIT
until curl -sf -o /dev/null "http://127.0.0.1:$PORT/passwords/Shared/addpasswordlist.aspx"; do
    kill -0 $site
    sleep 1
done
dotnet test tests
