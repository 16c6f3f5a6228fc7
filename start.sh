#!/usr/bin/env bash
# Builds and starts the program under Mono, with the SQL Server stand-in and a local SMTP server
# (started here when they are not running yet). Under xvfb-run when there is no display.
# Arguments are handed to the program (e.g. _DB opens the connection settings again).
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
export LANG=ja_JP.UTF-8   # the users run it under Japanese settings: Mono then takes ja-JP (dates 2026/11/20)
pgrep -x cupsd >/dev/null || cupsd
data="${DANDORI_DATA:-$HOME/.dandori-db}"
dotnet build stubs/SqlServer -nologo -v q
dotnet build CompanyInfoEditor -nologo -v q
if ! (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; then
  dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll "$data" > /tmp/sqlserver-standin.log 2>&1 &
  for _ in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null && break; sleep 0.2; done
fi
if ! (exec 3<>/dev/tcp/127.0.0.1/587) 2>/dev/null; then
  /usr/bin/python3 -m aiosmtpd -n -l 127.0.0.1:587 > /tmp/smtp-standin.log 2>&1 &
fi
exe=CompanyInfoEditor/bin/Debug/net48/CompanyInfoEditor.exe
if [ -n "${DISPLAY:-}" ]; then mono "$exe" "$@"; else xvfb-run -a mono "$exe" "$@"; fi
