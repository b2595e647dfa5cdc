#!/usr/bin/env bash
# Starts the SQL stand-in and the host program with the add-in in its add-ins folder (build first:
# dotnet build Mekorma.sln -c Release). Commands come from the script file given, or standard input.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
bin="$here/stubs/Host/bin/Release/net48"
port=$(sed -n 's/.*key="SqlAddress" value="[^,]*,\([0-9]*\)".*/\1/p' "$bin/Host.exe.config")
export MONO_EVENTLOG_TYPE="local:$here/eventlog"
script="${1:+$(cd "$(dirname "$1")" && pwd)/$(basename "$1")}"

tail -f /dev/null | mono "$here/stubs/SqlServer/bin/Release/net48/SqlServer.exe" --port "$port" > /dev/null &
trap 'kill $(jobs -p) 2>/dev/null' EXIT
for _ in $(seq 50); do (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && break; sleep 0.2; done

cd "$bin"
mono Host.exe ${script:+"$script"}
