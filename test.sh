#!/usr/bin/env bash
# Builds and starts the site, runs the tests under tests/ with Node's test runner against it,
# then stops the site. Exits with the test runner's code.
set -uo pipefail
cd "$(dirname "$0")"

if ! dpkg -s chromium > /dev/null 2>&1; then
    apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y chromium || exit 1
fi
./start.sh &
site=$!
trap 'kill $site 2> /dev/null; wait $site' EXIT
# The first request starts the application, so wait until the page itself answers.
until curl -sf -o /dev/null http://127.0.0.1:8080/MessageStamp/MessageStamp/MessageStamp; do
    kill -0 $site 2> /dev/null || exit 1
    sleep 2
done
node --test tests/
