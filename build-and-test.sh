#!/bin/bash
# Builds the game, the DxLib stand-in, the data tool and the tests, then runs the tests under Mono (one class at a time).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/Priledex.Tests.csproj -c Release -nologo
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
cd tests/bin/Release/net48
xvfb-run -a mono "$runner" Priledex.Tests.dll -parallel none -noshadow "$@"
