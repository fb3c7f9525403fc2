#!/usr/bin/env bash
# Builds every project of CyteTra.sln, then runs the xunit tests in tests/ under Mono (with MariaDB
# and the SQL Server stand-in running).
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build CyteTra.sln -v q -clp:NoSummary -nologo
scripts/db.sh   # MariaDB with db/*.sql, for the tests that reach the database
# The SQL Server stand-in (TDS on 127.0.0.1:1433) for the tests of the code that opens SqlClient
# connections, stopped when the tests end (a running one, e.g. the site's, is used as it is).
mono stubs/SqlServer/bin/Debug/SqlServer.exe 1433 >.data/run/sqlserver-test.log 2>&1 &
echo $! >.data/run/sqlserver-test.pid
trap 'kill "$(cat .data/run/sqlserver-test.pid)" 2>/dev/null || true; rm -f .data/run/sqlserver-test.pid' EXIT
for i in $(seq 1 20); do (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null && break; sleep 0.5; done
if command -v node >/dev/null; then node --test tests/Scripts.Tests/; fi
for project in tests/*/*.csproj; do
  dotnet test "$project" --no-build -v q --nologo
done
