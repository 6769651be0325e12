#!/bin/sh
# start-device.sh: starts the plain stand-in for the HAT16x controller on a socat pty pair.
# Builds the pty shim and DeviceSim if needed, links $HAT_PTY (program end, default /tmp/ttyHAT)
# to $DEV_PTY (device end, default /tmp/ttyDEV), runs DeviceSim there with any extra args
# (e.g. --model 162 --addr 3), prints the PIDs and writes them to $DEVSIM_PIDS; stop-device.sh stops them.
# The program side opens $HAT_PTY with LD_PRELOAD=<printed shim path>.
set -e
dir=$(cd "$(dirname "$0")" && pwd)
HAT_PTY=${HAT_PTY:-/tmp/ttyHAT}
DEV_PTY=${DEV_PTY:-/tmp/ttyDEV}
DEVSIM_PIDS=${DEVSIM_PIDS:-/tmp/devicesim.pids}
DEVSIM_LOG=${DEVSIM_LOG:-/tmp/devicesim.log}
exe="$dir/bin/Debug/net48/DeviceSim.exe"

shim=$("$dir/../ptyshim/build.sh")
if [ ! -f "$exe" ] || [ "$dir/Program.cs" -nt "$exe" ] || [ "$dir/DeviceSim.csproj" -nt "$exe" ] \
   || [ "$dir/registers.txt" -nt "$dir/bin/Debug/net48/registers.txt" ]; then
    (cd "$dir" && dotnet build -nologo -v q) >&2
fi
"$dir/stop-device.sh" 2>/dev/null || true

socat pty,raw,echo=0,link="$HAT_PTY" pty,raw,echo=0,link="$DEV_PTY" </dev/null >"$DEVSIM_LOG.socat" 2>&1 &
socat_pid=$!
for i in $(seq 50); do [ -e "$HAT_PTY" ] && [ -e "$DEV_PTY" ] && break; sleep 0.1; done
mono "$exe" --port "$DEV_PTY" "$@" </dev/null >"$DEVSIM_LOG" 2>&1 &
sim_pid=$!
echo "$sim_pid $socat_pid" >"$DEVSIM_PIDS"
for i in $(seq 100); do grep -q "listening on" "$DEVSIM_LOG" 2>/dev/null || ! kill -0 $sim_pid 2>/dev/null && break; sleep 0.1; done
echo "socat pid $socat_pid: $HAT_PTY <-> $DEV_PTY"
echo "DeviceSim pid $sim_pid, log $DEVSIM_LOG"
echo "shim: LD_PRELOAD=$shim"
grep -q "listening on" "$DEVSIM_LOG" || { echo "DeviceSim did not start:" >&2; cat "$DEVSIM_LOG" >&2; "$dir/stop-device.sh" >&2; exit 1; }
