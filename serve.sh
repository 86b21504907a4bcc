#!/usr/bin/env bash
# Serves the CIEE web app: fastcgi-mono-server4 with nginx in front of it, both on 127.0.0.1.
# Usage: [PORT=8080] ./serve.sh [application root, CIEE by default]
# FastCGI listens on PORT + 1. Stays in the foreground; stopping it stops both servers.
set -eu
here=$(cd "$(dirname "$0")" && pwd)
root=$(cd "${1:-$here/CIEE}" && pwd)
port=${PORT:-8080}
fastcgi_port=$((port + 1))
run=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM

sed -e "s|@PORT@|$port|; s|@FASTCGI_PORT@|$fastcgi_port|; s|@ROOT@|$root|" "$here/nginx.conf" > "$run/nginx.conf"
fastcgi-mono-server4 /applications=/:"$root" /socket=tcp:127.0.0.1:$fastcgi_port &
nginx -p "$run" -c "$run/nginx.conf" -g 'daemon off;' &
echo "CIEE on http://127.0.0.1:$port/"
wait -n
