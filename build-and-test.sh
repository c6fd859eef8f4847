#!/bin/bash
# Builds the game, the DxLib stand-in, the data tool and the tests, then runs the tests under Mono and
# xvfb-run, each test class in a process of its own (the game keeps global static state).
# Arguments, if any, go to the xunit runner instead (e.g. -class Priledex.Tests.StartTests).
set -uo pipefail
cd "$(dirname "$0")"
dotnet build tests/Priledex.Tests.csproj -c Release -nologo || exit 1
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
if [ $# -eq 0 ]; then
	set -- $(sed -n 's/^\tpublic class \([A-Za-z]*Tests\)\( :.*\)\{0,1\}$/-class Priledex.Tests.\1/p' tests/*.cs)
fi
cd tests/bin/Release/net48
passed=0 failed=0 skipped=0 status=0
while [ $# -gt 0 ]; do
	args=("$1"); shift
	if [ $# -gt 0 ] && [ "${1#-}" = "$1" ]; then args+=("$1"); shift; fi
	out=$(xvfb-run -a mono "$runner" Priledex.Tests.dll -parallel none -noshadow "${args[@]}" 2>&1) || status=1
	echo "$out"
	read -r t e f s < <(echo "$out" | sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p')
	if [ -z "${t:-}" ]; then status=1; continue; fi
	passed=$((passed + t - e - f - s)) failed=$((failed + e + f)) skipped=$((skipped + s))
done
echo "tests: $passed passed, $failed failed, $skipped skipped"
exit $status
