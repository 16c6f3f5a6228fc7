#!/usr/bin/env bash
# Installs what this program needs on a Debian machine (run as root) and points the host names
# written in the code at this machine.
set -euo pipefail
pkgs="mono-devel libmono-system-data-linq4.0-cil libmono-system-windows-forms4.0-cil xvfb xauth fonts-noto-cjk python3-aiosmtpd
      cups printer-driver-cups-pdf gcc libc6-dev make libx11-dev libxcomposite-dev"
missing=""
for p in $pkgs; do dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"; done
if [ -n "$missing" ]; then
  apt-get update -q
  DEBIAN_FRONTEND=noninteractive apt-get install -y -q $missing
fi
# Host names that the code names (SQL servers, SMTP servers) -> 127.0.0.1
for h in sqlserver.example srv.example db-server.example dbserver.example masterdb.vendor.example \
         smtp.mail.example smtp.vendor.example smtp.mail-sender.example www.vendor.example; do
  grep -qE "^127\.0\.0\.1[[:space:]]+$h\$" /etc/hosts || echo "127.0.0.1 $h" >> /etc/hosts
done
# Printer: cups with the cups-pdf queue "PDF" as default; each print job becomes ~/PDF/<title>-job_<n>.pdf
# (a cupsd still shutting down, as at the end of a session, is waited for and started again)
for i in $(seq 50); do
  LC_ALL=C lpstat -r 2>/dev/null | grep -q "is running" && break
  pgrep -x cupsd >/dev/null || cupsd || true
  sleep 0.2
done
lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd 2>/dev/null
lpadmin -d PDF
