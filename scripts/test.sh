#!/usr/bin/env bash
# Builds everything, starts the private MariaDB, runs the xunit tests under Mono and Xvfb, stops the database.
# Prints a closing line "N passed, N failed".
set -u
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build tests/Medical.Resident.Infectious.Tests.csproj -v q -nologo || exit 1
dotnet build stubs/EmrHost/EmrHost.csproj -v q -nologo || exit 1
env_file=$(mktemp /tmp/emr-db.XXXXXX.env)
bash scripts/mariadb.sh start "$env_file" || exit 1
. "$env_file"
trap 'bash scripts/mariadb.sh stop "$env_file"' EXIT
runner_dir=$(dirname "$(ls "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)")
cp -r "$runner_dir"/. tests/bin/Debug/net48/
out=$(mktemp /tmp/xunit.XXXXXX.xml)
timeout 3000 xvfb-run -a mono tests/bin/Debug/net48/xunit.console.exe tests/bin/Debug/net48/Medical.Resident.Infectious.Tests.dll -noshadow -xml "$out" "$@"
rc=$?
passed=$(grep -o 'passed="[0-9]*"' "$out" | head -1 | grep -o '[0-9]*')
failed=$(grep -o 'failed="[0-9]*"' "$out" | head -1 | grep -o '[0-9]*')
echo "${passed:-0} passed, ${failed:-0} failed"
[ "$rc" = 0 ] && [ "${failed:-1}" = 0 ] && [ "${passed:-0}" -gt 0 ]
