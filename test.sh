#!/usr/bin/env bash
# Builds everything and runs every test (xunit console under Mono, windows under Xvfb).
set -e
. "$(dirname "$0")/scripts/common.sh"
dotnet build "$ROOT/tests/Houseware.Tests/Houseware.Tests.csproj" -nologo -v q
OUT="$ROOT/tests/Houseware.Tests/bin/Debug/net48"
setup_native
rm -f "$OUT/RELATIONSDB.fdb"
make_db "$OUT"
export METER_PORT=${METER_PORT:-/dev/ttyUSB21}
export METER_LOG="$ROOT/bin/device/$(basename "$METER_PORT").log"
start_device "$ROOT/stubs/device/meter4gas.txt" "$METER_PORT"
cd "$OUT"
with_display mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" Houseware.Tests.dll -noshadow -parallel none "$@"
