#!/bin/sh
# Stand-in for the ventilation controller on its USB serial line: socat joins the device stand-in
# (Device.exe) to a pseudo-terminal at /dev/ttyACM0 (or the path given), where the program's port
# search finds it. The stand-in logs each command to standard error.
cd "$(dirname "$0")" || exit 1
exec socat PTY,link="${1:-/dev/ttyACM0}",rawer EXEC:"mono Device.exe"
