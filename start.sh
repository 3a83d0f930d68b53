#!/usr/bin/env bash
# Builds if needed, starts the MelbeTec stand-in on port 8082 and then ZalsaVex under Mono, on
# $DISPLAY or, without one, on a virtual Xvfb display, in the environment of stubs/entorno.sh.
set -e
cd "$(dirname "$0")"
dotnet build stubs/MelbeTec -nologo -v q
. stubs/entorno.sh
mono stubs/MelbeTec/bin/Debug/net48/MelbeTec.exe 8082 &
servicio=$!
trap 'kill $servicio' EXIT
sleep 2
cd src/bin/Debug/net48
if [ -n "$DISPLAY" ]; then mono ZalsaVex.exe; else xvfb-run -a mono ZalsaVex.exe; fi
