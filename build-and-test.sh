#!/bin/bash
# Builds the game, the DxLib stand-in, the data tool and the tests, then runs the tests under Mono
# (one class at a time, under xvfb-run for the windows). Extra arguments go to the xunit runner.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/Priledex.Tests.csproj -c Release -nologo
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
cd tests/bin/Release/net48
log=$(mktemp)
status=0
xvfb-run -a mono "$runner" Priledex.Tests.dll -parallel none -noshadow "$@" | tee "$log" || status=$?
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/echo "tests: $((\1 - \2 - \3 - \4)) passed, $((\2 + \3)) failed, \4 skipped"/p' "$log" | sh
rm -f "$log"
exit $status
