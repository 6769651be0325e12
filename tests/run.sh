#!/usr/bin/env bash
# Builds the program, the stand-ins and the tests, then runs every test under Mono:
# with Xvfb for the forms and the pty shim for the serial port (the tests start socat and the device stand-in).
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/HAT16X.Tests/HAT16X.Tests.csproj -c Release -nologo -v q
dotnet build stubs/DeviceSim/DeviceSim.csproj -nologo -v q
shim=$(bash stubs/ptyshim/build.sh)
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
log=$(mktemp)
set +e
# No X input method: Mono's XIM is not safe when a dialog opens on a ComTimer thread.
# A UTF-8 locale, whatever the caller's: Encoding.Default, with which Mod_RWWord counts a text's bytes, follows it.
LC_ALL=C.UTF-8 MONO_WINFORMS_XIM_STYLE=disabled LD_PRELOAD="$shim" xvfb-run -a mono "$runner" tests/HAT16X.Tests/bin/Release/net48/HAT16X.Tests.dll -parallel none 2>&1 | tee "$log"
rc=${PIPESTATUS[0]}
set -e
summary=$(grep -Eo 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+' "$log" | tail -n 1)
rm -f "$log"
if [ -n "$summary" ]; then
  total=$(echo "$summary" | sed -E 's/Total: ([0-9]+).*/\1/')
  failed=$(echo "$summary" | sed -E 's/.*Failed: ([0-9]+)/\1/')
  errors=$(echo "$summary" | sed -E 's/.*Errors: ([0-9]+),.*/\1/')
  echo "$((total - failed)) passed, $((failed + errors)) failed"
fi
exit "$rc"
