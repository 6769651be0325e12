#!/bin/sh
# stop-device.sh: stops the HAT16x controller stand-in and its socat started by start-device.sh
# (the PIDs written to $DEVSIM_PIDS, default /tmp/devicesim.pids).
DEVSIM_PIDS=${DEVSIM_PIDS:-/tmp/devicesim.pids}
[ -f "$DEVSIM_PIDS" ] || { echo "no $DEVSIM_PIDS" >&2; exit 1; }
for pid in $(cat "$DEVSIM_PIDS"); do  # only our own processes, not a reused PID
    grep -qa -e socat -e DeviceSim "/proc/$pid/cmdline" 2>/dev/null && kill "$pid" && echo "stopped $pid"
done
rm -f "$DEVSIM_PIDS"
