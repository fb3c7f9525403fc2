#!/usr/bin/env bash
# Starts the project's MariaDB on 127.0.0.1:3306 (data under .data/, ignored by git), with
# lower_case_table_names=1 and sql_mode=MSSQL, creates the database CyteTra from db/ on the first
# start (or with --reload), and the other catalogs the code opens, one per folder
# db/<part folder>/<CATALOG>/ (that part's DALs whose catalog is CATALOG, and its seed.sql), and
# returns once the server answers. A running server is left as it is.
# Its temporary files go to .data/run/, not the shared /tmp: a MariaDB server starting removes every
# #sql file in its tmpdir, which breaks the running queries of any other server on the machine.
set -euo pipefail
export LC_ALL=C
cd "$(dirname "$0")/.."
ROOT="$PWD"
DATA="$ROOT/.data/mariadb"
RUN="$ROOT/.data/run"
SOCK="$RUN/mariadb.sock"
PORT="${CYTETRA_DB_PORT:-3306}"
mkdir -p "$RUN"
# The files load in the server's collation (utf8mb4_turkish_ci, as the connections of the stand-ins run), so the
# literals of the procedures and the values of the functions compare with the tables' columns and the texts' values.
client() { mariadb --protocol=socket -S "$SOCK" -uroot --init-command="SET collation_connection = @@collation_server" "$@"; }

if [ ! -d "$DATA/mysql" ]; then
  mkdir -p "$DATA"
  mariadb-install-db --no-defaults --datadir="$DATA" --user="$(id -un)" \
    --lower-case-table-names=1 --auth-root-authentication-method=normal \
    --skip-test-db --tmpdir="$RUN" >"$RUN/install.log" 2>&1
  NEW=1
fi

if ! client -e 'SELECT 1' >/dev/null 2>&1; then
  mariadbd --no-defaults --datadir="$DATA" --user="$(id -un)" --bind-address=127.0.0.1 \
    --port="$PORT" --socket="$SOCK" --pid-file="$RUN/mariadb.pid" --lower-case-table-names=1 --tmpdir="$RUN" \
    --sql-mode=MSSQL --character-set-server=utf8mb4 --collation-server=utf8mb4_turkish_ci \
    --log-error="$RUN/mariadb.err" &
  for i in $(seq 1 60); do client -e 'SELECT 1' >/dev/null 2>&1 && break; sleep 0.5; done
fi

if [ "${NEW:-0}" = 1 ] || ! client -e 'USE CyteTra' >/dev/null 2>&1 || [ "${1:-}" = "--reload" ]; then
  # mysql.proc: the SQL Server stand-in reads a procedure's body for INSERT INTO #t EXEC proc.
  client -e "DROP DATABASE IF EXISTS CyteTra; CREATE DATABASE CyteTra;
    CREATE USER IF NOT EXISTS 'cytetra'@'127.0.0.1' IDENTIFIED BY 'cytetra';
    GRANT ALL ON CyteTra.* TO 'cytetra'@'127.0.0.1'; GRANT SELECT ON mysql.proc TO 'cytetra'@'127.0.0.1';"
  # Tables and procedures first: the files that stand at db/ (all but the seed files), then
  # each part's files db/<part folder>/*.sql (one per DAL class, all but seed.sql); then the
  # seed rows: db/*seed*.sql, then db/<part folder>/seed.sql. Each group in name order.
  shopt -s nullglob
  files=()
  for f in db/*.sql; do [[ "$f" == *seed* ]] || files+=("$f"); done
  for f in db/*/*.sql; do [ "${f##*/}" = seed.sql ] || files+=("$f"); done
  for f in db/*seed*.sql db/*/seed.sql; do files+=("$f"); done
  for f in "${files[@]}"; do
    client --default-character-set=utf8mb4 CyteTra < "$f" || { echo "db: $f failed" >&2; exit 1; }
  done
  echo "db: ${#files[@]} files loaded"
  # The other catalogs, after CyteTra (their views may name its tables): tables and procedures,
  # then seed.sql, of every part's folder of that name.
  for c in $(for d in db/*/*/; do basename "$d"; done | sort -u); do
    client -e "DROP DATABASE IF EXISTS \`$c\`; CREATE DATABASE \`$c\`; GRANT ALL ON \`$c\`.* TO 'cytetra'@'127.0.0.1';"
    files=()
    for f in db/*/"$c"/*.sql; do [ "${f##*/}" = seed.sql ] || files+=("$f"); done
    for f in db/*/"$c"/seed.sql; do files+=("$f"); done
    for f in "${files[@]}"; do
      client --default-character-set=utf8mb4 "$c" < "$f" || { echo "db: $f failed" >&2; exit 1; }
    done
    echo "db: catalog $c, ${#files[@]} files loaded"
  done
fi
echo "MariaDB on 127.0.0.1:$PORT, database CyteTra (user cytetra)"
