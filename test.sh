#!/usr/bin/env bash
# Builds the stand-ins and the solution, then runs the xunit tests under Mono on an Xvfb display.
set -euo pipefail
cd "$(dirname "$0")"
bash stubs/build.sh
dotnet build WP9_2019.slnx -nologo -v q
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
runner="$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
export MONO_IOMAP=all
# A display of its own, used once its socket exists.
display=$((100 + RANDOM % 400))
Xvfb ":$display" -screen 0 1280x1024x24 -nolisten tcp >/dev/null 2>&1 &
xvfb=$!
trap 'kill $xvfb' EXIT
for _ in $(seq 100); do [ -S "/tmp/.X11-unix/X$display" ] && break; sleep 0.1; done
set +e
DISPLAY=":$display" mono "$runner" tests/WP9_2019.Tests/bin/Debug/net48/WP9_2019.Tests.dll -noshadow -parallel none | tee /tmp/wp9-tests.log
status=${PIPESTATUS[0]}
set -e
summary=$(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' /tmp/wp9-tests.log | tail -1)
read -r total errors failed skipped <<< "$(echo "$summary" | tr -dc '0-9 ' | tr -s ' ')"
echo "$((total - errors - failed - skipped)) passed, $((errors + failed)) failed, $skipped skipped"
exit "$status"
