#!/usr/bin/env bash
# Starts socat and the device stand-in as HAT160, HAT162 or HAT163 (default 163), then the program;
# stops the helpers when the program ends. In the program, choose the port /tmp/ttyHAT.
set -euo pipefail
cd "$(dirname "$0")"
model=${1:-163}
dotnet build HAT16X.csproj -c Release -nologo -v q
HAT_PTY=/tmp/ttyHAT DEV_PTY=/tmp/ttyDEV bash stubs/DeviceSim/start-device.sh --model "$model"
trap 'bash stubs/DeviceSim/stop-device.sh' EXIT
echo "Choose the port /tmp/ttyHAT in the program (type it into the port box, then Enter)."
# No X input method: Mono's XIM is not safe when Main_Work opens a dialog on the ComTimer's thread.
MONO_WINFORMS_XIM_STYLE=disabled LD_PRELOAD="$(bash stubs/ptyshim/build.sh)" mono bin/Release/net48/HAT16X.exe
