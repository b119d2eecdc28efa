#!/usr/bin/env bash
# Builds and starts Houseware (under Xvfb when no display is set).
set -e
. "$(dirname "$0")/scripts/common.sh"
dotnet build "$ROOT/001_Houseware/Houseware.csproj" -nologo -v q
OUT="$ROOT/001_Houseware/bin/Debug/net48"
setup_native
make_db "$OUT"
cd "$OUT"
with_display mono Houseware.exe
