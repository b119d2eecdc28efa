#!/usr/bin/env bash
# Stand-in for the real meter/instrument, written for this project: stops the socat pair and the
# slave.py that start-device.sh started for LINK (default /dev/ttyUSB20), by their recorded PIDs.
#   stop-device.sh [LINK]
exec "$(dirname "${BASH_SOURCE[0]}")/start-device.sh" stop "${1:-/dev/ttyUSB20}"
