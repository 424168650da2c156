#!/usr/bin/env bash
# start-device.sh - starts the stand-in for the data-collector device, for running and testing
# BlackBox2 without the hardware: socat makes a pseudo-terminal pair whose program end is PORT
# (default /dev/ttyUSB9) and whose device end is served by DeviceStandIn with DATA-FILE
# (default stubs/device.txt). Builds DeviceStandIn and ptyfix.so into stubs/build/ when missing
# or older than their sources.
#
# Usage: stubs/start-device.sh [PORT [DATA-FILE]]
#   Environment (used when the argument is not given): DEVICE_PORT, DEVICE_DATA;
#   DEVICE_END sets the device end (default /tmp/device-end-<name of PORT>).
# Returns once the stand-in listens, printing key=value lines (port, pids, pid file, log,
# ld_preload, stop command). Stop it with: stubs/stop-device.sh [PORT]
set -euo pipefail

stubs="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
port="${1:-${DEVICE_PORT:-/dev/ttyUSB9}}"
data="$(realpath -m "${2:-${DEVICE_DATA:-$stubs/device.txt}}")"
name="$(basename "$port")"
end="${DEVICE_END:-/tmp/device-end-$name}"
build="$stubs/build"
exe="$build/DeviceStandIn/DeviceStandIn.exe"
pidfile="$build/device-$name.pid"
logfile="$build/device-$name.log"

fail() { echo "start-device: $*" >&2; exit 1; }
need() { command -v "$1" >/dev/null || fail "$1 is not installed ($2)"; }

need socat "apt-get install socat"
need mono "apt-get install mono-devel"
[ -f "$data" ] || fail "no data file $data"
mkdir -p "$build"

if [ ! -f "$build/ptyfix.so" ] || [ "$stubs/ptyfix.c" -nt "$build/ptyfix.so" ]; then
    need gcc "apt-get install gcc"
    gcc -shared -fPIC -O2 -Wall -o "$build/ptyfix.so" "$stubs/ptyfix.c" -ldl || fail "building ptyfix.so failed"
fi
if [ ! -f "$exe" ] || [ -n "$(find "$stubs/DeviceStandIn" \( -name '*.cs' -o -name '*.csproj' \) -not -path '*/obj/*' -newer "$exe")" ]; then
    need dotnet "install the .NET SDK"
    dotnet build "$stubs/DeviceStandIn" -nologo >"$build/DeviceStandIn.build.log" 2>&1 \
        || { cat "$build/DeviceStandIn.build.log" >&2; fail "building DeviceStandIn failed"; }
fi

if [ -f "$pidfile" ]; then
    for pid in $(cat "$pidfile"); do
        kill -0 "$pid" 2>/dev/null && fail "a device already runs on $port (pids $(echo $(cat "$pidfile"))); stop it with $stubs/stop-device.sh $port"
    done
    rm -f "$pidfile"
fi
for link in "$port" "$end"; do
    if [ -L "$link" ]; then
        rm -f "$link"    # left by a device that was killed without stop-device.sh
    elif [ -e "$link" ]; then
        fail "$link exists and is not a link; choose another name"
    fi
done

pids=()
ready=0
cleanup() {
    if [ "$ready" != 1 ]; then
        [ ${#pids[@]} -eq 0 ] || kill "${pids[@]}" 2>/dev/null || true
        rm -f "$pidfile"
    fi
}
trap cleanup EXIT

: >"$logfile"
socat pty,raw,echo=0,link="$port" pty,raw,echo=0,link="$end" </dev/null >>"$logfile" 2>&1 &
pids+=($!)
echo "${pids[0]}" >"$pidfile"
for _ in $(seq 50); do
    [ -e "$port" ] && [ -e "$end" ] && break
    kill -0 "${pids[0]}" 2>/dev/null || { cat "$logfile" >&2; fail "socat ended"; }
    sleep 0.1
done
[ -e "$port" ] && [ -e "$end" ] || fail "socat made no links $port and $end in 5 s"

mono "$exe" "$end" "$data" </dev/null >>"$logfile" 2>&1 &
pids+=($!)
echo "${pids[1]}" >>"$pidfile"
for _ in $(seq 300); do
    grep -q "listening on" "$logfile" && break
    kill -0 "${pids[1]}" 2>/dev/null || { cat "$logfile" >&2; fail "the stand-in ended"; }
    sleep 0.1
done
grep -q "listening on" "$logfile" || { cat "$logfile" >&2; fail "the stand-in did not start in 30 s"; }
ready=1

echo "port=$port"
echo "device_end=$end"
echo "data=$data"
echo "pids=${pids[*]}"
echo "pid_file=$pidfile"
echo "log=$logfile"
echo "ld_preload=$build/ptyfix.so"
echo "stop=$stubs/stop-device.sh $port"
