#!/bin/bash
# Starts SollaNor under Mono, with the e-Okul portal stand-in (stubs/EOkulPortal) on the address
# that App.config names (127.0.0.1:8731). Without a DISPLAY it runs under Xvfb, with a window
# manager, since the forms' Activated event needs one.
set -e
HERE="$(cd "$(dirname "$0")" && pwd)"
EXE="$HERE/bin/Debug/SollaNor.exe"
if [ -z "$DISPLAY" ]; then
    SOLLANOR_XVFB=1 exec xvfb-run -a -s "-screen 0 1280x800x24" "$0" "$@"
fi
# Built once; a rebuild copies App.config over the exe config that the connection form saves to.
[ -f "$EXE" ] || dotnet build "$HERE/SollaNor.csproj" -nologo -v q
python3 "$HERE/../stubs/EOkulPortal/portal.py" 8731 &
PIDS=$!
if [ -n "$SOLLANOR_XVFB" ]; then
    openbox &
    PIDS="$PIDS $!"
fi
trap 'kill $PIDS 2>/dev/null' EXIT
mono "$EXE" || true
# Saving the connection settings starts a new SollaNor and kills the old one: wait for that one.
while PID=$(pgrep -n -f "^[^ ]*mono[^ ]* $EXE\$"); do
    tail --pid="$PID" -f /dev/null
done
