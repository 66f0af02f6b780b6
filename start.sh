#!/usr/bin/env bash
# Builds B3M Manager and starts it against the stand-ins of stubs/: the servo, linked at
# /dev/ttyUSB0 (or the path given), and the USB adapter library, preloaded into mono.
set -e
cd "$(dirname "$0")"
dotnet build src -c Release -v q -nologo
gcc -shared -fPIC -o src/bin/serial_adapter.so stubs/serial_adapter.c -ldl
python3 stubs/b3m_servo.py "${1:-/dev/ttyUSB0}" &
trap "kill $!" EXIT
LD_PRELOAD=$PWD/src/bin/serial_adapter.so mono src/bin/Release/net48/B3M_Manager.exe
