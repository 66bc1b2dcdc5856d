#!/usr/bin/env bash
# Stand-in for the radio and its cable, for use without the device: not part of the program.
# Builds the pty shim and the radio, links /tmp/ttyPC (the port to type in the main window) to
# /tmp/ttyRadio with socat and starts the radio there. With a command, runs it with the shim
# loaded and stops link and radio when it ends; without one, serves until Ctrl+C.
set -e
stubs=$(cd "$(dirname "$0")" && pwd)
cc -shared -fPIC -o "$stubs/ptyfix.so" "$stubs/ptyfix.c" -ldl
dotnet build -nologo -v q "$stubs/Radio.csproj"
export LD_PRELOAD=$stubs/ptyfix.so
rm -f /tmp/ttyPC /tmp/ttyRadio
socat pty,raw,echo=0,link=/tmp/ttyPC pty,raw,echo=0,link=/tmp/ttyRadio &
link=$!
trap 'kill $link $radio 2>/dev/null' EXIT
while [ ! -e /tmp/ttyRadio ]; do sleep 0.1; done
mono "$stubs/bin/Debug/net48/Radio.exe" /tmp/ttyRadio &
radio=$!
if [ $# -eq 0 ]; then
    wait $radio
else
    "$@"
fi
