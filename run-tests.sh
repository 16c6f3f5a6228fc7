#!/usr/bin/env bash
# Runs the xunit tests under Mono and Xvfb (build first: dotnet build tests/CompanyInfoEditor.Tests).
set -uo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
runner=$(ls -d ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48)/xunit.console.exe
xvfb-run -a mono "$runner" tests/CompanyInfoEditor.Tests/bin/Debug/net48/CompanyInfoEditor.Tests.dll -parallel none
