#!/bin/sh
# Builds everything, starts the device stand-in at /dev/ttyACM0 (its log: stubs/device.log), then
# the program with the stand-in's serial driver library preloaded.
cd "$(dirname "$0")" || exit 1
sh stubs/build.sh || exit 1
stubs/device.sh 2>stubs/device.log &
LD_PRELOAD="$PWD/stubs/libptyioctl.so" mono src/bin/Debug/MZHome_Config_v2.exe
kill $! 2>/dev/null
