#!/usr/bin/env bash
# Builds everything and runs every test (xunit console under Mono, windows under Xvfb): Houseware's
# against the meter stand-in on METER_PORT, and the library example's, which start their own device
# stand-in on EXAMPLE_PORT (stubs/device).
set -e
. "$(dirname "$0")/scripts/common.sh"
dotnet build "$ROOT/tests/Houseware.Tests/Houseware.Tests.csproj" -nologo -v q
dotnet build "$ROOT/tests/Relations.Tests/Relations.Tests.csproj" -nologo -v q
OUT="$ROOT/tests/Houseware.Tests/bin/Debug/net48"
ROUT="$ROOT/tests/Relations.Tests/bin/Debug/net48"
XUNIT="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
setup_native
rm -f "$OUT/RELATIONSDB.fdb" "$ROUT/RELATIONSDB.fdb" "$ROUT/Lorronix.FDB" "$ROUT/NA1000FC.fdb"
make_db "$OUT"
make_example_db "$ROUT"
make_fdb "$ROUT/NA1000FC.fdb" "$ROOT/System.Relations/db/NA1000FC.sql"
export METER_PORT=${METER_PORT:-/dev/ttyUSB21} EXAMPLE_PORT=${EXAMPLE_PORT:-/dev/ttyUSB25}
export METER_LOG="$ROOT/bin/device/$(basename "$METER_PORT").log"
start_device "$ROOT/stubs/device/meter4gas.txt" "$METER_PORT"
start_mariadb
cd "$OUT"
with_display mono "$XUNIT" Houseware.Tests.dll "$ROUT/Relations.Tests.dll" -noshadow -parallel none "$@"
