#!/bin/bash
# Builds the game and its data tool, lays the game out where the start checks hold, writes the
# placeholder data next to it and starts the game (under xvfb-run when there is no display).
# The start shell wants a drive shape (":\") at characters 1-2 of the exe path, so the game goes to
# the folder "/:\Priledex" (creating it needs write access to /). Exit code: the game's.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tools/MakeData/MakeData.csproj -c Release -nologo -v:q
game='/:\Priledex'
mkdir -p "$game"
cp tools/MakeData/bin/Release/net48/Priledex.exe tools/MakeData/bin/Release/net48/DxLibDotNet.dll "$game/"
mono tools/MakeData/bin/Release/net48/MakeData.exe "$game" "$game/environment"
source "$game/environment"
cd "$game"
if [ -n "${DISPLAY:-}" ]; then exec mono Priledex.exe; else exec xvfb-run -a mono Priledex.exe; fi
