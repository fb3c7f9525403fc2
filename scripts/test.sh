#!/usr/bin/env bash
# Builds every project of CyteTra.sln, then runs the xunit tests in tests/ under Mono.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build CyteTra.sln -v q -clp:NoSummary -nologo
scripts/db.sh   # MariaDB with db/*.sql, for the tests that reach the database
for project in tests/*/*.csproj; do
  dotnet test "$project" --no-build -v q --nologo
done
