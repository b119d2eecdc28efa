#!/usr/bin/env bash
# Builds and starts Houseware (under Xvfb when no display is set), with the four-gas meter
# stand-in on /dev/ttyUSB20.
set -e
. "$(dirname "$0")/scripts/common.sh"
dotnet build "$ROOT/Houseware/Houseware.csproj" -nologo -v q
OUT="$ROOT/Houseware/bin/Debug/net48"
setup_native
make_db "$OUT"
start_device "$ROOT/stubs/device/meter4gas.txt" /dev/ttyUSB20
cd "$OUT"
with_display mono Houseware.exe || true
