#!/usr/bin/env bash
# run-blackbox2.sh - runs BlackBox2 against the stand-in for the data-collector device, for
# running and testing without the hardware, as a user would: starts the device side
# (start-device.sh), then BlackBox2 from src/BlackBox2/bin/Debug/net48 under mono with
# ptyfix.so preloaded, and stops the device side when the program exits. In BlackBox2, choose
# the port PORT (default /dev/ttyUSB9). Without a DISPLAY it runs under xvfb-run.
#
# Usage: stubs/run-blackbox2.sh [PORT [DATA-FILE]]   (environment as for start-device.sh)
# BlackBox2 must be built first: dotnet build src/BlackBox2
set -euo pipefail

stubs="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
app="$(dirname "$stubs")/src/BlackBox2/bin/Debug/net48"
port="${1:-${DEVICE_PORT:-/dev/ttyUSB9}}"

fail() { echo "run-blackbox2: $*" >&2; exit 1; }
command -v mono >/dev/null || fail "mono is not installed (apt-get install mono-devel libmono-system-windows-forms4.0-cil)"
[ -f "$app/BlackBox2.exe" ] || fail "no $app/BlackBox2.exe; build it first: dotnet build src/BlackBox2"
run=(env LD_PRELOAD="$stubs/build/ptyfix.so" mono BlackBox2.exe)
if [ -z "${DISPLAY:-}" ]; then
    command -v xvfb-run >/dev/null || fail "no DISPLAY, and xvfb-run is not installed (apt-get install xvfb)"
    run=(xvfb-run -a "${run[@]}")
fi

"$stubs/start-device.sh" "$port" "${2:-${DEVICE_DATA:-$stubs/device.txt}}"
trap '"$stubs/stop-device.sh" "$port"' EXIT
cd "$app"
"${run[@]}"
