#!/bin/sh
# Builds the program (xbuild) and the device stand-in in stubs/ (mcs, gcc).
cd "$(dirname "$0")/.." || exit 1
xbuild /nologo /verbosity:quiet src/MZHome_Config_v2.csproj &&
mcs -nologo -out:stubs/Device.exe stubs/Device.cs &&
gcc -shared -fPIC -o stubs/libptyioctl.so stubs/ptyioctl.c -ldl
