#!/usr/bin/env bash
# The test command: builds SolteVia, starts its own MariaDB (own data folder, 127.0.0.1:3307)
# with the account-subscription schema, starts the site and the case-watch stand-in
# (start.sh), makes the test workbooks, runs the tests, then stops every server it started.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
db=$(mktemp -d /tmp/soltevia-db.XXXXXX)

cleanup() {
	"$root/start.sh" stop > /dev/null || true
	if [ -f "$db/mariadb.pid" ]; then
		kill "$(cat "$db/mariadb.pid")" 2>/dev/null || true
		sleep 2
	fi
	rm -rf "$db"
}
trap cleanup EXIT

user=$(id -un)
mariadb-install-db --no-defaults --user="$user" --datadir="$db/data" --auth-root-authentication-method=normal > "$db/install.log" 2>&1
mariadbd --no-defaults --user="$user" --datadir="$db/data" --socket="$db/mariadb.sock" --pid-file="$db/mariadb.pid" \
	--bind-address=127.0.0.1 --port=3307 --log-error="$db/error.log" &
for i in $(seq 1 60); do
	mariadb-admin --no-defaults --socket="$db/mariadb.sock" -uroot ping > /dev/null 2>&1 && break
	sleep 1
done
mariadb --no-defaults --socket="$db/mariadb.sock" -uroot < "$root/stubs/Microsoft.ApplicationBlocks.Data/schema.sql"
mariadb --no-defaults --socket="$db/mariadb.sock" -uroot \
	-e "CREATE USER 'soltevia'@'127.0.0.1' IDENTIFIED BY 'soltevia'; GRANT ALL ON SolteVia.* TO 'soltevia'@'127.0.0.1';"

"$root/start.sh"
/usr/bin/python3 "$root/tests/data/make_workbooks.py" "$root/tests/data"
dotnet test "$root/tests/SolteVia.Tests/SolteVia.Tests.csproj" --logger "console;verbosity=normal"
