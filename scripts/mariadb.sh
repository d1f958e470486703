#!/bin/bash
# Private MariaDB (Oracle mode) for tests and runs of this module.
#   scripts/mariadb.sh [start] [--data] [ENVFILE]   start a server on a free port in a temp dir, load
#                                                    src/Database/schema.sql (--data: also stubs/EmrHost/data.sql)
#                                                    and write ENVFILE (default /tmp/emr-db.env)
#   scripts/mariadb.sh stop [ENVFILE]                end that server by its pid and remove its temp dir
# ENVFILE exports EMR_CONNECTION_STRING, EMR_DB_PID, EMR_DB_DIR, EMR_DB_PORT, EMR_DB_SOCKET.
set -e
ROOT=$(cd "$(dirname "$0")/.." && pwd)
CMD=start; if [ "$1" = start ] || [ "$1" = stop ]; then CMD=$1; shift; fi
DATA=0; if [ "$1" = --data ]; then DATA=1; shift; fi
ENVFILE=${1:-/tmp/emr-db.env}

if [ "$CMD" = stop ]; then
  . "$ENVFILE"
  kill "$EMR_DB_PID" 2>/dev/null || true
  for i in $(seq 100); do kill -0 "$EMR_DB_PID" 2>/dev/null || break; sleep 0.2; done
  rm -rf "$EMR_DB_DIR" "$ENVFILE"
  exit 0
fi

DIR=$(mktemp -d /tmp/emr-db.XXXXXX)
PORT=$(python3 -c 'import socket; s=socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
PASS=emr$(od -An -N6 -tx1 /dev/urandom | tr -d ' \n')
SOCK=$DIR/mariadb.sock
mariadb-install-db --no-defaults --user=root --datadir="$DIR/data" --auth-root-authentication-method=socket \
  --skip-test-db >"$DIR/install.log" 2>&1 || { cat "$DIR/install.log" >&2; exit 1; }
setsid mariadbd --no-defaults --user=root --datadir="$DIR/data" --bind-address=127.0.0.1 --port="$PORT" \
  --socket="$SOCK" --pid-file="$DIR/mariadb.pid" --log-error="$DIR/error.log" --skip-log-bin \
  --sql-mode=ORACLE,EMPTY_STRING_IS_NULL --lower-case-table-names=1 \
  --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci </dev/null >/dev/null 2>&1 &
PID=$!
trap 'kill $PID 2>/dev/null; rm -rf "$DIR"' ERR   # a failed start leaves no server behind
for i in $(seq 150); do
  mariadb-admin --no-defaults --socket="$SOCK" -uroot ping >/dev/null 2>&1 && break
  kill -0 $PID 2>/dev/null || { cat "$DIR/error.log" >&2; rm -rf "$DIR"; exit 1; }
  sleep 0.2
done
kill -0 $PID
SQL="mariadb --no-defaults --socket=$SOCK -uroot --default-character-set=utf8mb4"
$SQL -e "CREATE DATABASE emr CHARACTER SET utf8mb4;
CREATE USER 'emr'@'%' IDENTIFIED BY '$PASS'; GRANT ALL ON emr.* TO 'emr'@'%'; GRANT EXECUTE ON sys.* TO 'emr'@'%';"
$SQL emr <"$ROOT/src/Database/schema.sql"
if [ $DATA = 1 ]; then $SQL emr <"$ROOT/stubs/EmrHost/data.sql"; fi
cat >"$ENVFILE" <<ENV
export EMR_CONNECTION_STRING="Server=127.0.0.1;Port=$PORT;Database=emr;User ID=emr;Password=$PASS;SslMode=None;Character Set=utf8mb4"
export EMR_DB_PID=$PID
export EMR_DB_DIR=$DIR
export EMR_DB_PORT=$PORT
export EMR_DB_SOCKET=$SOCK
ENV
trap - ERR
echo "MariaDB pid $PID on 127.0.0.1:$PORT; settings in $ENVFILE"
