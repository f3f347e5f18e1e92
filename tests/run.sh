#!/bin/sh
# Builds the program, the device stand-in and the tests, then runs the tests on a virtual display.
set -e
cd "$(dirname "$0")/.."
sh stubs/build.sh
mcs -nologo -target:library -out:src/bin/Debug/Tests.dll -r:src/bin/Debug/MZHome_Config_v2.exe -r:System.Windows.Forms -r:System.Drawing -pkg:nunit tests/Form1Tests.cs
cd src/bin/Debug
xvfb-run -a env LD_PRELOAD="$PWD/../../../stubs/libptyioctl.so" nunit-console -nologo -noshadow Tests.dll
