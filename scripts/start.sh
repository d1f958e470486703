#!/usr/bin/env bash
# Starts the host stand-in in one command: scripts/start.sh JOB [ids] [readonly] (EmrHost.exe's own arguments).
# Builds the host, starts the private MariaDB with the sample data, runs EmrHost.exe on $DISPLAY (under
# xvfb-run -a when no DISPLAY is set) and stops the database when the window closes.
set -e
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build stubs/EmrHost/EmrHost.csproj -v q -nologo
env_file=$(mktemp /tmp/emr-db.XXXXXX.env)
bash scripts/mariadb.sh start --data "$env_file"
. "$env_file"
trap 'bash scripts/mariadb.sh stop "$env_file"' EXIT
host=stubs/EmrHost/bin/Debug/net48/EmrHost.exe
if [ -n "$DISPLAY" ]; then mono $host "$@"; else xvfb-run -a mono $host "$@"; fi
