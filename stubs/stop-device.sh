#!/usr/bin/env bash
# stop-device.sh - stops the stand-in for the data-collector device (used for running and
# testing BlackBox2 without the hardware) that start-device.sh started for PORT: ends the
# processes named in its pid file (socat and DeviceStandIn only), which removes the links.
#
# Usage: stubs/stop-device.sh [PORT]   (default $DEVICE_PORT, else /dev/ttyUSB9)
set -euo pipefail

stubs="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
port="${1:-${DEVICE_PORT:-/dev/ttyUSB9}}"
pidfile="$stubs/build/device-$(basename "$port").pid"

if [ ! -f "$pidfile" ]; then
    echo "stop-device: no device started for $port"
    exit 0
fi

# Only processes that are still the socat or stand-in started for this device.
ours() { tr '\0' ' ' <"/proc/$1/cmdline" 2>/dev/null | grep -qE 'socat|DeviceStandIn'; }

pids=()
for pid in $(cat "$pidfile"); do
    ours "$pid" && pids+=("$pid")
done
if [ ${#pids[@]} -gt 0 ]; then
    kill "${pids[@]}" 2>/dev/null || true
    for _ in $(seq 50); do
        alive=0
        for pid in "${pids[@]}"; do kill -0 "$pid" 2>/dev/null && alive=1; done
        [ "$alive" = 0 ] && break
        sleep 0.1
    done
    for pid in "${pids[@]}"; do kill -9 "$pid" 2>/dev/null || true; done
fi
rm -f "$pidfile"
[ ! -L "$port" ] || rm -f "$port"
echo "stopped device on $port (pids ${pids[*]:-none running})"
