#!/usr/bin/env bash
# Builds everything, starts the stand-in game with the sample image and then the tool.
# Under no display (DISPLAY unset) the tool runs under Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
bash stubs/build.sh
dotnet build WP9_2019.slnx -nologo -v q
pkill -x WP9 || true
stubs/game/WP9 stubs/game/sample.img &
game=$!
trap 'kill $game' EXIT
cd WP9_2019ULV/bin/Debug/net48
export MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then mono WP9_2019ULV.exe; else xvfb-run -a -s '-screen 0 1280x1024x24' mono WP9_2019ULV.exe; fi
