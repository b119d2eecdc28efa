# Shared by test.sh, start.sh and .ci/run: paths and the native/database set-up that the
# programs need under Mono on Linux. Source it from the repository root.
ROOT=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
export DOTNET_CLI_TELEMETRY_OPTOUT=1 DOTNET_NOLOGO=1
export MONO_IOMAP=all

# Packages a new Debian machine lacks (run as root).
install_packages() {
  local need=()
  command -v mono >/dev/null || need+=(mono-complete)
  command -v xvfb-run >/dev/null || need+=(xvfb xauth)
  command -v isql-fb >/dev/null || need+=(firebird3.0-utils)
  ldconfig -p | grep -q libfbclient.so.2 || need+=(libfbclient2)
  ls /usr/lib/*/firebird/3.0/plugins/libEngine12.so >/dev/null 2>&1 || need+=(firebird3.0-server-core)
  ldconfig -p | grep -q libgdiplus || need+=(libgdiplus)
  command -v socat >/dev/null || need+=(socat)
  command -v xdotool >/dev/null || need+=(xdotool)
  command -v mariadbd >/dev/null || need+=(mariadb-server)
  if [ ${#need[@]} -gt 0 ]; then
    apt-get update -q && DEBIAN_FRONTEND=noninteractive apt-get install -y -q "${need[@]}"
  fi
}

# FirebirdClient's embedded mode loads the native library "fbembed": point it at Debian's fbclient.
setup_native() {
  local lib
  lib=$(ls /usr/lib/*/libfbclient.so.2 | head -n 1)
  mkdir -p "$ROOT/bin/native"
  ln -sf "$lib" "$ROOT/bin/native/libfbembed.so"
  export LD_LIBRARY_PATH="$ROOT/bin/native${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
}

# make_db DIR: Houseware's DIR/RELATIONSDB.fdb, and the "Resources\*.png" names that it loads with
# Windows separators.
make_db() {
  make_fdb "$1/RELATIONSDB.fdb" "$ROOT/Houseware/db/RELATIONSDB.sql"
  for f in "Switch On" "Switch Off"; do
    cp "$1/Resources/$f.png" "$1/Resources\\$f.png"
  done
}

# start_device DATAFILE LINK: starts the meter stand-in (stubs/device) on LINK and preloads the pty
# shim so that Mono's SerialPort opens it; the device is stopped when the calling script exits.
start_device() {
  "$ROOT/stubs/device/start-device.sh" stop "$2" >/dev/null
  "$ROOT/stubs/device/start-device.sh" "$1" "$2"
  at_exit '"$ROOT/stubs/device/start-device.sh" stop "'"$2"'" >/dev/null'
  export LD_PRELOAD="$ROOT/bin/device/libptyshim.so${LD_PRELOAD:+:$LD_PRELOAD}"
}

# at_exit COMMAND: runs COMMAND when the calling script exits, after those given before.
at_exit() {
  ON_EXIT="${ON_EXIT:+$ON_EXIT; }$1"
  trap 'eval "$ON_EXIT"' EXIT
}

# start_mariadb: starts the MariaDB server of the MySqlDBOperator jobs on 127.0.0.1:3316 (the
# ConnectionString of System.Relations/example/App.config), its data under bin/mariadb, made
# on first use with the database and user "relations" (password "relations") and the schema
# System.Relations/db/M_P_TESTREPORT.sql; it is stopped when the calling script exits (stop_mariadb).
start_mariadb() {
  local dir="$ROOT/bin/mariadb"
  stop_mariadb
  mkdir -p "$dir"
  if [ ! -d "$dir/data/mysql" ]; then
    mariadb-install-db --no-defaults --user=root --datadir="$dir/data" --skip-test-db >"$dir/install.log" 2>&1
  fi
  mariadbd --no-defaults --user=root --datadir="$dir/data" --bind-address=127.0.0.1 --port=3316 \
    --socket="$dir/mariadb.sock" --pid-file="$dir/mariadb.pid" --log-error="$dir/error.log" 2>>"$dir/error.log" &
  at_exit stop_mariadb
  local i
  for i in $(seq 60); do
    mariadb-admin --no-defaults --socket="$dir/mariadb.sock" -u root ping >/dev/null 2>&1 && break
    sleep 0.5
  done
  { echo "CREATE DATABASE IF NOT EXISTS relations DEFAULT CHARSET utf8mb4;"
    echo "CREATE USER IF NOT EXISTS 'relations'@'127.0.0.1' IDENTIFIED BY 'relations';"
    echo "GRANT ALL ON relations.* TO 'relations'@'127.0.0.1';"
    echo "USE relations;"
    cat "$ROOT/System.Relations/db/M_P_TESTREPORT.sql"; } |
    mariadb --no-defaults --socket="$dir/mariadb.sock" -u root
}

stop_mariadb() {
  local pid="$ROOT/bin/mariadb/mariadb.pid"
  if [ -f "$pid" ]; then
    kill "$(cat "$pid")" 2>/dev/null || true
    while [ -f "$pid" ] && kill -0 "$(cat "$pid")" 2>/dev/null; do sleep 0.2; done
  fi
}

# Runs a command under Xvfb when no display is set.
with_display() {
  if [ -n "$DISPLAY" ]; then "$@"; else xvfb-run -a -s "-screen 0 1280x1024x24" "$@"; fi
}

# make_fdb FILE SCHEMA: creates the Firebird file FILE from the SQL script SCHEMA where it is missing.
make_fdb() {
  if [ ! -f "$1" ]; then
    { echo "CREATE DATABASE '$1' USER 'SYSDBA' PASSWORD 'masterkey';"; cat "$2"; } > "$1.sql"
    isql-fb -q -i "$1.sql"
  fi
}

# make_example_db DIR: DIR/RELATIONSDB.fdb (the library's example and its tests) and
# DIR/Lorronix.FDB (the density instruments' file, opened by that name).
make_example_db() {
  make_fdb "$1/RELATIONSDB.fdb" "$ROOT/Houseware/db/RELATIONSDB.sql"
  make_fdb "$1/Lorronix.FDB" "$ROOT/System.Relations/db/Lorronix.sql"
}
