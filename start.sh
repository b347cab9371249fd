#!/usr/bin/env bash
# Builds SolteVia if needed and serves it with the case-watch stand-in on 127.0.0.1:8080:
# fastcgi-mono-server4 (on 127.0.0.1:9000) behind nginx. "./start.sh stop" stops both.
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
run=$root/run

stop() {
	for name in nginx fastcgi; do
		if [ -f "$run/$name.pid" ]; then
			kill "$(cat "$run/$name.pid")" 2>/dev/null || true
			rm -f "$run/$name.pid"
		fi
	done
}

if [ "${1:-}" = stop ]; then
	stop
	echo "SolteVia stopped"
	exit 0
fi

stop
dotnet build "$root/SolteVia.sln" -nologo -v quiet
mkdir -p "$run/logs" "$run/tmp"
# The site's settings name folders relative to its root, so the server runs from there.
cd "$root/SolteVia/src"
nohup fastcgi-mono-server4 /applications="/:$root/SolteVia/src,/talviTec:$root/stubs/talviTec" \
	/socket=tcp:127.0.0.1:9000 > "$run/logs/fastcgi.log" 2>&1 &
echo $! > "$run/fastcgi.pid"
nginx -p "$run" -c "$root/conf/nginx.conf" -e "$run/logs/error.log"
for i in $(seq 1 60); do
	if curl -sf -o /dev/null http://127.0.0.1:8080/; then
		echo "SolteVia: http://127.0.0.1:8080/"
		exit 0
	fi
	sleep 1
done
echo "SolteVia did not answer; see $run/logs" >&2
exit 1
