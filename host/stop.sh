#!/usr/bin/env bash
# Stops the nginx and fastcgi-mono-server4 that start.sh started.
root=$(cd "$(dirname "$0")/.." && pwd)
run=${GPM_RUN:-$root/host/run}
[ -f "$run/nginx.pid" ] && kill "$(cat "$run/nginx.pid")" 2>/dev/null
[ -f "$run/fastcgi.pid" ] && kill "$(cat "$run/fastcgi.pid")" 2>/dev/null
rm -f "$run/nginx.pid" "$run/fastcgi.pid"
exit 0
