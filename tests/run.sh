#!/bin/bash
# Builds the program and its tests, then runs the tests with xunit's net48 console runner under Mono and Xvfb.
# The runner is copied next to the tests, so Application.StartupPath is the folder that holds the data files
# (the tests run there, as the program runs from its output folder).
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/HightVoltageBmsUpperComputer.Tests/HightVoltageBmsUpperComputer.Tests.csproj -c Release
out=tests/HightVoltageBmsUpperComputer.Tests/bin/Release/net48
cp ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/* "$out/"
cd "$out"
# The program reads its appSettings from the entry executable's config: give the runner the program's own.
cp HightVoltageBmsUpperComputer.exe.config xunit.console.exe.config
MONO_IOMAP=all xvfb-run -a -s "-screen 0 1600x1000x24" mono xunit.console.exe HightVoltageBmsUpperComputer.Tests.dll -parallel none -noappdomain "$@"
