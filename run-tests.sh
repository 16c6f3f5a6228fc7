#!/usr/bin/env bash
# Runs the xunit tests under Mono and Xvfb (build first: dotnet build stubs/SqlServer and
# tests/CompanyInfoEditor.Tests). Starts the SQL Server stand-in on a fresh database folder and the
# local SMTP server when they are not running yet, and stops what it started.
set -uo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
export LANG=ja_JP.UTF-8   # the users run it under Japanese settings: Mono then takes ja-JP (dates 2026/11/20)
pgrep -x cupsd >/dev/null || cupsd
rm -f ~/.mono/mwf_config   # Mono's file dialogs reopen the folder of the last run; when that folder is gone (a removed clone) the save dialog stalls the tests
data=$(mktemp -d)
pids=""
if ! (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; then
  dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll "$data" > "$data/sqlserver.log" 2>&1 &
  pids="$pids $!"
  for _ in $(seq 100); do (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null && break; sleep 0.2; done
fi
if ! (exec 3<>/dev/tcp/127.0.0.1/587) 2>/dev/null; then
  export SMTP_LOG="$data/smtp.log"   # the mail test reads the delivered messages here
  /usr/bin/python3 -u -m aiosmtpd -n -l 127.0.0.1:587 > "$SMTP_LOG" 2>&1 &
  pids="$pids $!"
  for _ in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/587) 2>/dev/null && break; sleep 0.2; done
fi
trap '[ -n "$pids" ] && kill $pids 2>/dev/null' EXIT
runner=$(ls -d ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48)/xunit.console.exe
xvfb-run -a mono "$runner" tests/CompanyInfoEditor.Tests/bin/Debug/net48/CompanyInfoEditor.Tests.dll -parallel none -noshadow
