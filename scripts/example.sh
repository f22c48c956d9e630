#!/usr/bin/env bash
# Runs the example on a clean machine: starts MariaDB with the schema and the SQL Server stand-in
# (scripts/services.sh), builds example/ and runs it under Mono, and stops what it started.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
cd "$root"
bash scripts/services.sh start
trap 'bash scripts/services.sh stop' EXIT
dotnet build -nologo -v q example/Sydenor.Example.csproj -o example/bin/run >/tmp/example-build.log || { cat /tmp/example-build.log; exit 1; }
mono example/bin/run/Sydenor.Example.exe
