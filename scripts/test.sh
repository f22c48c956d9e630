#!/usr/bin/env bash
# Builds every part and runs the tests on a clean machine: installs what is missing, starts MariaDB with the
# schema and the SQL Server stand-in (scripts/services.sh), runs `dotnet test`, and stops what it started.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
cd "$root"
bash scripts/services.sh start
trap 'bash scripts/services.sh stop' EXIT
dotnet build -nologo Sydenor.slnx
dotnet test --no-build -nologo tests/Sydenor.Tests.csproj "$@"
