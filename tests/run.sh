#!/usr/bin/env bash
# Builds, starts a private PostgreSQL server (installing Debian's package where it is missing),
# loads the storage schema from src/Database and runs a command against it: the tests by default.
#   bash tests/run.sh                                   build and run the tests
#   bash tests/run.sh dotnet run --project example      run the example on the same server
# The server listens on localhost only, on PGPORT (default 54329), and stops when the command ends.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
port=${PGPORT:-54329}
database=NetSqlAzManStorage

if ! ls /usr/lib/postgresql/*/bin/pg_ctl >/dev/null 2>&1; then
	apt-get update -qq
	DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql >/dev/null
fi
bin=$(dirname "$(ls -d /usr/lib/postgresql/*/bin/pg_ctl | sort -V | tail -n 1)")

# As root the server runs as the postgres user; its superuser takes the caller's name, so that
# Integrated Security (the current user) logs in.
data=$(mktemp -d /tmp/netsqlazman-pg.XXXXXX)
as_server() { if [ "$(id -u)" = 0 ]; then chown -R postgres: "$data"; su postgres -s /bin/bash -c "$*"; else bash -c "$*"; fi; }
as_server "'$bin/initdb' -D '$data/db' -U '$(id -un)' --auth=trust -E UTF8 >/dev/null"
as_server "'$bin/pg_ctl' -D '$data/db' -l '$data/log' -w -o \"-p $port -k '$data' -c listen_addresses=localhost\" start >/dev/null"
trap 'as_server "\"$bin/pg_ctl\" -D \"$data/db\" -m fast stop" >/dev/null 2>&1 || true; rm -rf "$data"' EXIT

psql=("$bin/psql" -q -v ON_ERROR_STOP=1 -h localhost -p "$port" -U "$(id -un)")
"${psql[@]}" -d postgres -c "CREATE DATABASE \"$database\""
for file in "$root"/src/Database/*.sql; do
	"${psql[@]}" -d "$database" -f "$file"
done

export NetSqlAzManStorageConnectionString="Data Source=localhost,$port;Initial Catalog=$database;Integrated Security=SSPI"
cd "$root"
if [ $# -eq 0 ]; then
	dotnet test tests/NetSqlAzMan.Tdo.Tests.csproj
else
	"$@"
fi
