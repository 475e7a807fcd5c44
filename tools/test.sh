#!/usr/bin/env bash
# Builds the solution and runs every test on a clean machine: installs the Debian packages the
# projects need when they are missing, starts PostgreSQL with a test database and the WMS
# service stand-in, runs the tests under Xvfb and stops what it started.
set -euo pipefail
cd "$(dirname "$0")/.."
root=$(pwd)

need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v xvfb-run >/dev/null || need+=(xvfb)
command -v xauth >/dev/null || need+=(xauth)
command -v xwininfo >/dev/null || need+=(x11-utils)
ls /usr/lib/postgresql/*/bin/pg_ctl >/dev/null 2>&1 || need+=(postgresql)
if [ ${#need[@]} -gt 0 ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi
bash tools/browser.sh

dotnet build PrintSystem.sln

# PostgreSQL on 127.0.0.1:5432 in a throw-away cluster, with database wms01 (DBNo "01").
pgbin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
pgdata=$(mktemp -d /tmp/wmspg.XXXXXX)
chown postgres "$pgdata"
service_pid=
cleanup() {
    [ -n "$service_pid" ] && kill "$service_pid" 2>/dev/null || true
    su postgres -c "$pgbin/pg_ctl -D $pgdata -m fast stop" >/dev/null 2>&1 || true
    rm -rf "$pgdata"
}
trap cleanup EXIT
su postgres -c "$pgbin/initdb -D $pgdata -A trust -U postgres" >/dev/null
su postgres -c "$pgbin/pg_ctl -D $pgdata -o '-p 5432 -k /tmp -c listen_addresses=127.0.0.1' -w -l $pgdata/log start" >/dev/null
psql="psql -h 127.0.0.1 -U postgres -q -v ON_ERROR_STOP=1"
$psql -c "create database wms01"
$psql -d wms01 -f stubs/WmsService/schema.sql
$psql -d wms01 -f tests/PrintServer.Tests/data.sql

# The WMS service stand-in on http://localhost:5080/WmsImpl.asmx.
(cd stubs/WmsService && exec dotnet bin/Debug/net10.0/WmsService.dll) > /tmp/wmsservice.log 2>&1 &
service_pid=$!
for i in $(seq 1 60); do
    curl -s -o /dev/null http://localhost:5080/WmsImpl.asmx && break
    sleep 1
done

MONO_IOMAP=all xvfb-run -a dotnet test PrintSystem.sln --no-build
