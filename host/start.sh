#!/usr/bin/env bash
# Builds the page, creates src/App_Data/gradepay.db from schema.sql when it is missing, starts
# fastcgi-mono-server4 and nginx on 127.0.0.1 (port GPM_PORT, default 8080) and prints the address.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
port=${GPM_PORT:-8080}
run=${GPM_RUN:-$root/host/run}
dotnet build "$root/src/GradePayMaster.csproj" -nologo -v q
db="$root/src/App_Data/gradepay.db"
if [ ! -f "$db" ]; then
    python3 -c 'import sqlite3, sys; c = sqlite3.connect(sys.argv[1]); c.executescript(open(sys.argv[2]).read()); c.commit()' "$db" "$root/src/App_Data/schema.sql"
fi
"$root/host/stop.sh"
mkdir -p "$run"
rm -f "$run/fastcgi.sock"
MONO_IOMAP=all setsid fastcgi-mono-server4 /applications=/:"$root/src" /socket=unix:"$run/fastcgi.sock" \
    /logfile="$run/fastcgi.log" /loglevels=Standard > "$run/fastcgi.out" 2>&1 < /dev/null &
echo $! > "$run/fastcgi.pid"
sed -e "s#@ROOT@#$root/src#g" -e "s#@PORT@#$port#g" -e "s#@RUN@#$run#g" "$root/host/nginx.conf" > "$run/nginx.conf"
nginx -c "$run/nginx.conf"
for i in $(seq 1 120); do
    [ "$(curl -s -o /dev/null -w '%{http_code}' "http://127.0.0.1:$port/HRMOD/Default.aspx")" = 200 ] && break
    sleep 1
done
echo "Grade Pay Master: http://127.0.0.1:$port/HRMOD/Default.aspx"
