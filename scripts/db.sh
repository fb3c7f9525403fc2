#!/usr/bin/env bash
# Starts the project's MariaDB on 127.0.0.1:3306 (data under .data/, ignored by git), with
# lower_case_table_names=1 and sql_mode=MSSQL, creates the database CyteTra from db/*.sql on the
# first start, and returns once the server answers. A running server is left as it is.
set -euo pipefail
cd "$(dirname "$0")/.."
ROOT="$PWD"
DATA="$ROOT/.data/mariadb"
RUN="$ROOT/.data/run"
SOCK="$RUN/mariadb.sock"
PORT="${CYTETRA_DB_PORT:-3306}"
mkdir -p "$RUN"
client() { mariadb --protocol=socket -S "$SOCK" -uroot "$@"; }

if [ ! -d "$DATA/mysql" ]; then
  mkdir -p "$DATA"
  mariadb-install-db --no-defaults --datadir="$DATA" --user="$(id -un)" \
    --lower-case-table-names=1 --auth-root-authentication-method=normal \
    --skip-test-db >"$RUN/install.log" 2>&1
  NEW=1
fi

if ! client -e 'SELECT 1' >/dev/null 2>&1; then
  mariadbd --no-defaults --datadir="$DATA" --user="$(id -un)" --bind-address=127.0.0.1 \
    --port="$PORT" --socket="$SOCK" --pid-file="$RUN/mariadb.pid" --lower-case-table-names=1 \
    --sql-mode=MSSQL --character-set-server=utf8mb4 --collation-server=utf8mb4_turkish_ci \
    --log-error="$RUN/mariadb.err" &
  for i in $(seq 1 60); do client -e 'SELECT 1' >/dev/null 2>&1 && break; sleep 0.5; done
fi

if [ "${NEW:-0}" = 1 ] || ! client -e 'USE CyteTra' >/dev/null 2>&1 || [ "${1:-}" = "--reload" ]; then
  client -e "DROP DATABASE IF EXISTS CyteTra; CREATE DATABASE CyteTra;
    CREATE USER IF NOT EXISTS 'cytetra'@'127.0.0.1' IDENTIFIED BY 'cytetra';
    GRANT ALL ON CyteTra.* TO 'cytetra'@'127.0.0.1';"
  for f in db/*.sql; do
    client --default-character-set=utf8mb4 CyteTra < "$f" || { echo "db: $f failed" >&2; exit 1; }
  done
fi
echo "MariaDB on 127.0.0.1:$PORT, database CyteTra (user cytetra)"
