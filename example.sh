#!/usr/bin/env bash
# The library's example: builds RelationsExample, creates its RELATIONSDB.fdb where missing,
# starts the device stand-in on /dev/ttyUSB24 with DATAFILE (default: the instrument's file in
# stubs/device) and shows the control or dialog NAME of System.Relations (under Xvfb when no
# display is set). The stand-in stops when the window closes. The density instruments get a second
# stand-in, their display modules (stubs/device/densitymeter.txt), on /dev/ttyUSB26.
#   ./example.sh NAME [DATAFILE]
set -e
. "$(dirname "$0")/scripts/common.sh"
case "$1" in
  GE600) data=ge600.txt ;;
  NA1000DII) data=na1000dii.txt ;;
  NA1000DIIAll) data=na1000diiall.txt ;;
  NA1100DP|RegisterWriteForm|RegistersWriteForm|SNNumForm|MeterNumForm) data=na1100dp.txt ;;
  GasDataInput) data=gasmixer.txt ;; RelationsGasDataInput) data=gasrelations.txt ;;
  DensityCali|DensityPress|DensityTransmitter) data=$(echo "$1" | tr A-Z a-z).txt meter=/dev/ttyUSB26 ;;
  MeterVerification) data=na1100dp.txt; start_mariadb ;;
  *) echo "usage: $0 NAME [DATAFILE]; NAME: GE600 NA1000DII NA1000DIIAll NA1100DP RegisterWriteForm RegistersWriteForm SNNumForm MeterNumForm DensityCali DensityPress DensityTransmitter GasDataInput RelationsGasDataInput MeterVerification" >&2; exit 2 ;;
esac
dotnet build "$ROOT/System.Relations/example/RelationsExample.csproj" -nologo -v q
OUT="$ROOT/System.Relations/example/bin/Debug/net48"
setup_native
make_example_db "$OUT"
[ -z "$meter" ] || start_device "$ROOT/stubs/device/densitymeter.txt" $meter
start_device "${2:-$ROOT/stubs/device/$data}" /dev/ttyUSB24
cd "$OUT"
with_display mono RelationsExample.exe "$1" /dev/ttyUSB24 $meter || true
