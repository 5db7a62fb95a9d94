#!/bin/bash
# Builds the program and its tests, then runs the tests with xunit's net48 console runner under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/HightVoltageBmsUpperComputer.Tests/HightVoltageBmsUpperComputer.Tests.csproj -c Release
runner="$(find ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48 -name xunit.console.exe)"
cd tests/HightVoltageBmsUpperComputer.Tests/bin/Release/net48
MONO_IOMAP=all xvfb-run -a mono "$runner" HightVoltageBmsUpperComputer.Tests.dll -parallel none -noappdomain "$@"
