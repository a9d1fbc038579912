#!/bin/bash
# Serves the site at http://127.0.0.1:8080/ (build it first); stopping this stops both servers.
cd "$(dirname "$0")"
fastcgi-mono-server4 /applications=/:src/Web /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD" -c nginx.conf &
trap 'kill $(jobs -p)' EXIT
wait
