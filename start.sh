#!/usr/bin/env bash
# Installs what the site needs, builds it and serves it on http://127.0.0.1:8080 until stopped:
# nginx in front (nginx.conf), fastcgi-mono-server4 running the application at /MessageStamp.
set -euo pipefail
cd "$(dirname "$0")"

packages="mono-devel mono-fastcgi-server4 libmono-microsoft-web-infrastructure1.0-cil nginx-light"
if ! dpkg -s $packages > /dev/null 2>&1; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $packages
fi
npm install --no-audit --no-fund
dotnet build src/MessageStamp.csproj -nologo

mkdir -p run
trap 'kill $(jobs -p) 2> /dev/null' EXIT
trap 'exit 143' INT TERM
fastcgi-mono-server4 /applications=/MessageStamp:"$PWD/src/" /socket=tcp:127.0.0.1:9088 &
nginx -p "$PWD/" -c nginx.conf -g 'daemon off;' &
echo "Serving http://localhost:8080/MessageStamp/MessageStamp/MessageStamp until stopped."
wait
