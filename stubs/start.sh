#!/usr/bin/env bash
# Stand-in start (not product code): builds the program and the stand-ins, starts the emulated load
# on a pseudo-terminal (socat), runs the program through the launcher with the shim loaded, and ends
# the emulated load when the program exits. Every argument goes to the emulated load, e.g.
#   bash stubs/start.sh --typ f --klasse 0 --optionen ms --code 1234
# PORT chooses the link (default /dev/ttyACM0; it must begin /dev/ttyS, /dev/ttyUSB or /dev/ttyACM).
set -eu
here=$(cd "$(dirname "$0")" && pwd)
port=${PORT:-/dev/ttyACM0}
dotnet build -v q -nologo "$here/../src" >/dev/null
dotnet build -v q -nologo "$here/ElectronicLoad" >/dev/null
dotnet build -v q -nologo "$here/Launcher" >/dev/null
gcc -shared -fPIC -o "$here/ptyshim.so" "$here/ptyshim.c" -ldl
socat "pty,link=$port,raw,echo=0" "EXEC:mono $here/ElectronicLoad/bin/Debug/net48/ElectronicLoad.exe $*,pty,raw,echo=0" &
load=$!
trap 'kill $load 2>/dev/null' EXIT
while [ ! -e "$port" ]; do sleep 0.1; done
export MONO_IOMAP=all
# The program expects a German system: Form2 saves and shows the date as dd.MM.yyyy.
export LANG=de_DE.UTF-8
LD_PRELOAD="$here/ptyshim.so" mono "$here/Launcher/bin/Debug/net48/Launcher.exe" \
  "$here/../src/bin/Debug/net48/JJ_Calibration_Electronic_Loads_V5x.exe"
