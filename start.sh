#!/usr/bin/env bash
# Builds and starts the service on this machine: the SQL Server stand-in (stubs/SqlServer), the Mono FastCGI
# server with the web application in src/, and nginx in front on 127.0.0.1:$PORT. Ctrl-C stops all three.
# Settings: PORT (HTTP, default 8080), FASTCGI_PORT (default 9000), DB (the stand-in's SQLite file, default
# src/App_Data/FENLATRA.db). Arguments: further .sql files for the stand-in to run after the schema.
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9000}
DB=${DB:-$root/src/App_Data/FENLATRA.db}
sql_port=$(grep -o 'Data Source=127.0.0.1,[0-9]*' "$root/src/Web.config" | cut -d, -f2)

dotnet build "$root/stubs/SqlServer/SqlServer.csproj" -nologo -v q
dotnet build "$root/src/JalmeRel.csproj" -nologo -v q

run=$(mktemp -d)
pids=()
trap 'kill "${pids[@]}" 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 130' INT TERM

wait_for() { for _ in $(seq 300); do (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null && return; sleep 0.2; done; echo "port $1 did not open" >&2; exit 1; }

dotnet "$root/stubs/SqlServer/bin/SqlServer.dll" "$sql_port" "$DB" "$root/src/App_Data/FENLATRA.sql" "$@" &
pids+=($!)
wait_for "$sql_port"
fastcgi-mono-server4 /applications=/:"$root/src/" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" &
pids+=($!)
wait_for "$FASTCGI_PORT"
sed -e "s|@RUN@|$run|g" -e "s|@ROOT@|$root|g" -e "s|@PORT@|$PORT|g" -e "s|@FASTCGI_PORT@|$FASTCGI_PORT|g" "$root/nginx.conf" > "$run/nginx.conf"
nginx -p "$run" -c "$run/nginx.conf" -g 'daemon off;' &
pids+=($!)
wait_for "$PORT"
echo "Service on http://127.0.0.1:$PORT/Service1.svc"
wait -n
