#!/usr/bin/env bash
# Builds the solution and runs the tests under Mono with xunit's console runner.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build GARSARA.sln -c Release
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: *//')
mono "${packages%/}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/GARSARA.Tests/bin/Release/net48/GARSARA.Tests.dll
