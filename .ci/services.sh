# Starts and stops the system's services on this machine; sourced by .ci/run and start.sh.
# RUN_DIR holds the database files and logs of one run.
ROOT="$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)"
RUN_DIR="${RUN_DIR:-$ROOT/.run}"
DB_SOCKET="$RUN_DIR/mysql.sock"
export DB_SOCKET MONO_IOMAP=all
export MAIL_DIR="$RUN_DIR/mail"
# fonts.conf maps Mono's default font to one that measures 7x12 as the designer's (README)
export FONTCONFIG_FILE="$ROOT/fonts.conf"

start_db() {
  rm -rf "$RUN_DIR/db"; mkdir -p "$RUN_DIR"
  mariadb-install-db --no-defaults --datadir="$RUN_DIR/db" --user=root >"$RUN_DIR/db-install.log" 2>&1
  mariadbd --no-defaults --user=root --datadir="$RUN_DIR/db" --socket="$DB_SOCKET" --port=3306 \
    --bind-address=127.0.0.1 --tmpdir="$RUN_DIR" --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci \
    --log-error="$RUN_DIR/mariadb.log" >"$RUN_DIR/mariadbd.out" 2>&1 &
  echo $! > "$RUN_DIR/mariadb.pid"
  for i in $(seq 1 60); do [ -S "$DB_SOCKET" ] && mariadb -S "$DB_SOCKET" -e 'select 1' >/dev/null 2>&1 && break; sleep 0.5; done
  if [ -f "$ROOT/db/load.sh" ]; then bash "$ROOT/db/load.sh"; fi
}

# start_program NAME ARGS...: runs bin/NAME under mono in the background, log in RUN_DIR/NAME.log
start_program() {
  local name=$1; shift
  (cd "$ROOT/bin" && exec mono --debug "$name" "$@" >"$RUN_DIR/${name%.exe}.log" 2>&1) &
  echo $! > "$RUN_DIR/${name%.exe}.pid"
}

wait_port() { for i in $(seq 1 60); do (exec 3<>/dev/tcp/127.0.0.1/$1) 2>/dev/null && return 0; sleep 0.5; done; echo "port $1 not open" >&2; return 1; }

start_server() {
  start_program ServerHost.exe
  wait_port 8001
  for p in MessageServer WebServer; do
    if [ -f "$ROOT/bin/$p.exe" ]; then start_program $p.exe; fi
  done
  if [ -f "$ROOT/bin/MessageServer.exe" ]; then wait_port 8002; wait_port 8003; fi
  if [ -f "$ROOT/bin/WebServer.exe" ]; then wait_port 80; fi
  # the mail server stand-in stores each mail it gets as one file in $MAIL_DIR
  if [ -f "$ROOT/bin/MailServer.exe" ]; then start_program MailServer.exe "MailDir=$MAIL_DIR"; wait_port 25; fi
}

stop_all() {
  for f in "$RUN_DIR"/*.pid; do [ -f "$f" ] && kill "$(cat "$f")" 2>/dev/null; rm -f "$f"; done
  sleep 0.5
}
