#!/usr/bin/env bash
# Builds the program and its tests, and runs the tests under Xvfb with the stand-in adapter library preloaded.
set -e
cd "$(dirname "$0")"
dotnet build tests -c Release -v q -nologo
gcc -shared -fPIC -o src/bin/serial_adapter.so stubs/serial_adapter.c -ldl
runner=${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe
trap 'pkill -f "b3m_servo.py /dev/ttyUSB9" || true' EXIT
LD_PRELOAD=$PWD/src/bin/serial_adapter.so xvfb-run -a mono "$runner" tests/bin/Release/net48/B3M_Manager.Tests.dll -noappdomain "$@"
