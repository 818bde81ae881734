#!/usr/bin/env bash
# Builds EvdeZo, lays out a kit folder in out/kit (the program, the launcher, the sample kit and the
# adb.exe and nvflash.exe stand-ins), gives the stand-in tablet and driver store a fresh state and
# opens the main window, under Xvfb when there is no display. NOEC is passed on.
set -euo pipefail
cd "$(dirname "$0")"
. stubs/env.sh
dotnet build src/EvdeZo.csproj -nologo -v q
kit=out/kit
rm -rf "$kit"
mkdir -p "$kit"
cp -r src/bin/Debug/net48/. stubs/kit/. "$kit/"
cp stubs/adb.exe stubs/nvflash.exe stubs/tablet.sh "$kit/"
mcs -nologo -out:"$kit/EvdeZo.Launcher.exe" -r:"$kit/EvdeZo.exe" -r:System.Windows.Forms.dll stubs/Launcher.cs
standin_reset
if [ -z "${DISPLAY:-}" ]; then
    exec xvfb-run -a -s "-screen 0 1024x768x24" mono "$kit/EvdeZo.Launcher.exe" "$@"
fi
exec mono "$kit/EvdeZo.Launcher.exe" "$@"
