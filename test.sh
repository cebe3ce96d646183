#!/usr/bin/env bash
# Builds the library and its tests (net48, dotnet SDK), then runs the tests under Mono.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/GallaRel.Tests.csproj -c Release -nologo -v q
packages=$(dotnet nuget locals global-packages -l | sed "s/^[^:]*: *//")
out=$(mktemp)
status=0
mono "$packages"/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe tests/bin/Release/net48/GallaRel.Tests.dll -noappdomain >"$out" 2>&1 || status=$?
cat "$out"
# The runner's summary as one plain line: N passed, N failed.
sed -nE 's/.*Total: ([0-9]+), Errors: ([0-9]+), Failed: ([0-9]+), Skipped: ([0-9]+).*/\1 \3 \4/p' "$out" | tail -1 |
  while read -r total failed skipped; do echo "$((total - failed - skipped)) passed, $failed failed, $skipped skipped"; done
exit $status
