#!/usr/bin/env bash
# Builds everything, starts the private MariaDB, runs the xunit tests under Mono and Xvfb, stops the database.
# Each test class runs in its own mono process (Mono's libgdiplus can crash at exit or hang a long-lived
# process); a class whose process ends without its results is run once more. Extra arguments (e.g.
# -class NAME) are handed to the runner in one process instead. Prints a closing line "N passed, N failed".
set -u
cd "$(dirname "$0")/.."
export MONO_IOMAP=all MONO_DEBUG=no-gdb-backtrace
dotnet build tests/Medical.Resident.Infectious.Tests.csproj -v q -nologo || exit 1
dotnet build stubs/EmrHost/EmrHost.csproj -v q -nologo || exit 1
bin=tests/bin/Debug/net48
cp -r "$(dirname "$(ls "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)")"/. $bin/
env_file=$(mktemp /tmp/emr-db.XXXXXX.env)
bash scripts/mariadb.sh start "$env_file" || exit 1
. "$env_file"
trap 'bash scripts/mariadb.sh stop "$env_file"' EXIT
out=$(mktemp -d /tmp/xunit.XXXXXX)
run() { # run NAME ARGS...: one runner process, results in $out/NAME.xml
  local name=$1; shift
  for try in 1 2; do
    rm -f "$out/$name.xml"
    timeout 600 xvfb-run -a mono $bin/xunit.console.exe $bin/Medical.Resident.Infectious.Tests.dll -noappdomain -noshadow -xml "$out/$name.xml" "$@"
    grep -q '<assembly ' "$out/$name.xml" 2>/dev/null && return
    echo "$name: runner ended without results (try $try)"
  done
}
if [ $# -gt 0 ]; then
  run args "$@"
else
  for class in $(grep -hoE '^\s*public class [A-Za-z0-9_]+' tests/*Tests.cs | awk '{print $3}'); do
    run "$class" -class "Medical.Resident.Infectious.Tests.$class"
  done
fi
count() { cat "$out"/*.xml 2>/dev/null | grep -o "<assembly [^>]*" | grep -o " $1=\"[0-9]*\"" | grep -o '[0-9]*' | awk '{s+=$1} END {print s+0}'; }
runs=$([ $# -gt 0 ] && echo 1 || grep -hoE '^\s*public class [A-Za-z0-9_]+' tests/*Tests.cs | wc -l)
passed=$(count passed)
failed=$(( $(count failed) + $(count errors) + runs - $(ls "$out" | wc -l) ))  # a run with no results counts as one failure
echo "$passed passed, $failed failed"
[ "$failed" = 0 ] && [ "$passed" -gt 0 ]
