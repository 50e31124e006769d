#!/usr/bin/env bash
# Starts the site at http://127.0.0.1:8080/DataReportWeb/Default.aspx: the mono FastCGI server
# with src/ as the application root, and nginx in front of it. Stops both when it ends.
set -u
root=$(cd "$(dirname "$0")" && pwd)
run=$(mktemp -d)
mkdir -p "$run/logs" "$run/tmp"
ln -s "$root/src" "$run/src"
MONO_IOMAP=all fastcgi-mono-server4 "/applications=/:$root/src" /socket=tcp:127.0.0.1:9000 &
mono_pid=$!
nginx -p "$run" -c "$root/nginx.conf" &
nginx_pid=$!
trap 'kill $nginx_pid $mono_pid 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
echo "Serving http://127.0.0.1:8080/DataReportWeb/Default.aspx (Ctrl-C stops it)"
wait
