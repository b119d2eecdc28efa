#!/usr/bin/env bash
# Stand-in for the real meter/instrument, written for this project: starts the Modbus RTU slave
# (slave.py) on one end of a socat pseudo-terminal pair whose other end is linked as LINK
# (default /dev/ttyUSB20), so programs open LINK as if the meter were plugged in there.
#
#   start-device.sh DATAFILE [LINK]     start socat + slave.py in the background, print LINK
#   start-device.sh stop [LINK]         stop exactly the two processes started for LINK
#
# Also builds the LD_PRELOAD library libptyshim.so (Mono's SerialPort needs it to open a pty).
# Files go under bin/device/ at the repository root (git-ignored):
#   libptyshim.so, <link name>.pids, <link name>.log (hex log of every request and reply),
#   <link name>.socat.log, <link name>.slave (link to the slave's end of the pair).
set -e
HERE=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
ROOT=$(cd "$HERE/../.." && pwd)
OUT="$ROOT/bin/device"
SHIM="$OUT/libptyshim.so"

usage() { echo "usage: $0 DATAFILE [LINK] | $0 stop [LINK]" >&2; exit 2; }

# alive PID WORD: the process runs and its command line contains WORD (so a reused PID is left alone)
alive() { [ -n "$1" ] && tr "\0" " " 2>/dev/null < "/proc/$1/cmdline" | grep -q -- "$2"; }

stop_device() {
  local pids="$OUT/$(basename "$1").pids" socat_pid slave_pid
  if [ ! -f "$pids" ]; then echo "no device running on $1"; return 0; fi
  read -r socat_pid slave_pid < "$pids"
  alive "$slave_pid" slave.py && kill "$slave_pid"
  alive "$socat_pid" socat && kill "$socat_pid"
  for _ in $(seq 50); do
    alive "$slave_pid" slave.py || alive "$socat_pid" socat || break
    sleep 0.1
  done
  rm -f "$pids"
  [ -L "$1" ] && [ ! -e "$1" ] && rm -f "$1"
  echo "stopped device on $1"
}

build_shim() {
  mkdir -p "$OUT"
  if [ ! -f "$SHIM" ] || [ "$HERE/ptyshim.c" -nt "$SHIM" ]; then
    gcc -shared -fPIC -O2 -Wall -o "$SHIM" "$HERE/ptyshim.c" -ldl
  fi
}

[ $# -ge 1 ] || usage
if [ "$1" = stop ]; then
  stop_device "${2:-/dev/ttyUSB20}"
  exit 0
fi
[ -f "$1" ] || { echo "no data file $1" >&2; exit 2; }
DATA=$(cd "$(dirname "$1")" && pwd)/$(basename "$1")
LINK=${2:-/dev/ttyUSB20}
NAME=$(basename "$LINK")
PIDS="$OUT/$NAME.pids" LOG="$OUT/$NAME.log" PRIV="$OUT/$NAME.slave"

build_shim
if [ -f "$PIDS" ]; then
  read -r a b < "$PIDS"
  if alive "$a" socat || alive "$b" slave.py; then
    echo "a device already runs on $LINK (pids $a $b); stop it first: $0 stop $LINK" >&2; exit 1
  fi
  rm -f "$PIDS"
fi
if [ -e "$LINK" ] && [ ! -L "$LINK" ]; then echo "$LINK exists and is not a link" >&2; exit 1; fi
rm -f "$LINK" "$PRIV"

socat -d -d "pty,raw,echo=0,link=$LINK" "pty,raw,echo=0,link=$PRIV" > "$OUT/$NAME.socat.log" 2>&1 &
SOCAT=$!
for _ in $(seq 50); do [ -e "$LINK" ] && [ -e "$PRIV" ] && break; sleep 0.1; done
if [ ! -e "$LINK" ] || [ ! -e "$PRIV" ]; then
  kill "$SOCAT" 2>/dev/null || true
  echo "socat did not make $LINK:" >&2; cat "$OUT/$NAME.socat.log" >&2; exit 1
fi

: > "$LOG"
python3 "$HERE/slave.py" "$PRIV" "$DATA" --log "$LOG" > /dev/null 2>> "$LOG" &
SLAVE=$!
echo "$SOCAT $SLAVE" > "$PIDS"
# ready once the slave has opened its end and logged its registers (kill -0: right after the fork
# the child does not run slave.py yet, and a request sent before it opens its end is flushed)
for _ in $(seq 100); do grep -q " loaded " "$LOG" || ! kill -0 "$SLAVE" 2>/dev/null && break; sleep 0.1; done
if ! alive "$SLAVE" slave.py; then
  echo "slave.py stopped:" >&2; cat "$LOG" >&2
  stop_device "$LINK" > /dev/null; exit 1
fi
echo "$LINK"
echo "log: $LOG   stop: $0 stop $LINK   Mono needs LD_PRELOAD=$SHIM" >&2
