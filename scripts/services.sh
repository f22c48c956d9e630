#!/usr/bin/env bash
# Starts (start) or stops (stop) what the tests and the example need: MariaDB in a private data folder
# with a fresh DEMOCMS database loaded from Sydenor.CmsB2C.Dal/sql/, and the SQL Server stand-in on 127.0.0.1.
# Installs Mono and MariaDB first where they are missing. Settings: the variables below (SYDENOR_SQL: the schema
# files to load, all of sql/ by default).
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
run=${SYDENOR_RUN:-/tmp/sydenor-run}
db_port=${SYDENOR_DB_PORT:-3307}
tds_port=${SYDENOR_TDS_PORT:-14330}
sock=$run/mysqld.sock

install() {
  local need=()
  command -v mono >/dev/null || need+=(mono-complete)
  command -v mariadbd >/dev/null || need+=(mariadb-server)
  if [ ${#need[@]} -gt 0 ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
  fi
}

start() {
  install
  stop_quiet
  rm -rf "$run"; mkdir -p "$run/data" "$run/tmp"
  mariadb-install-db --user=root --datadir="$run/data" --auth-root-authentication-method=socket >"$run/install.log" 2>&1
  mariadbd --user=root --datadir="$run/data" --socket="$sock" --port="$db_port" --bind-address=127.0.0.1 \
    --pid-file="$run/mysqld.pid" --tmpdir="$run/tmp" --lower-case-table-names=1 --character-set-server=utf8mb4 \
    --collation-server=utf8mb4_uca1400_as_ci --log-error="$run/mysqld.err" >/dev/null 2>&1 &
  for _ in $(seq 60); do mariadb --socket="$sock" -e 'select 1' >/dev/null 2>&1 && break; sleep 0.5; done
  mariadb --socket="$sock" -e 'CREATE DATABASE DEMOCMS'
  for f in ${SYDENOR_SQL:-"$root"/Sydenor.CmsB2C.Dal/sql/*.sql}; do
    [ -e "$f" ] || continue
    mariadb --socket="$sock" DEMOCMS <"$f" || { echo "loading $f failed" >&2; exit 1; }
  done
  if [ -d "$root/stubs/SqlServer" ]; then
    dotnet build -nologo -v q "$root/stubs/SqlServer" --artifacts-path "$run/art" >"$run/standin-build.log" 2>&1 \
      || { cat "$run/standin-build.log"; exit 1; }
    dotnet "$run/art/bin/SqlServerStandIn/debug/SqlServerStandIn.dll" --port "$tds_port" \
      --mariadb "Server=$sock;Protocol=Unix;User ID=root" >"$run/standin.log" 2>&1 &
    echo $! >"$run/standin.pid"
    for _ in $(seq 60); do (exec 3<>/dev/tcp/127.0.0.1/$tds_port) 2>/dev/null && break; sleep 0.5; done
  fi
}

stop_quiet() {
  [ -f "$run/standin.pid" ] && kill "$(cat "$run/standin.pid")" 2>/dev/null || true
  [ -f "$run/mysqld.pid" ] && kill "$(cat "$run/mysqld.pid")" 2>/dev/null || true
  for _ in $(seq 40); do [ -f "$run/mysqld.pid" ] && kill -0 "$(cat "$run/mysqld.pid")" 2>/dev/null || break; sleep 0.5; done
}

case "${1:-}" in
  start) start ;;
  stop) stop_quiet ;;
  *) echo "usage: $0 start|stop" >&2; exit 2 ;;
esac
