#!/bin/bash
# Printer stand-in: a machine without a printer gets Debian's CUPS with the cups-pdf driver as its
# default printer "PDF", so print preview and printing work; a printed report lands as a PDF file
# in cups-pdf's output folder (/var/spool/cups-pdf/ANONYMOUS, or ~/PDF for a named user).
set -e
if ! command -v cupsd >/dev/null 2>&1 || [ ! -e /usr/lib/cups/backend/cups-pdf ]; then
	apt-get update
	DEBIAN_FRONTEND=noninteractive apt-get install -y cups printer-driver-cups-pdf
fi
pgrep -x cupsd >/dev/null || cupsd
for i in 1 2 3 4 5 6 7 8 9 10; do
	lpstat -r 2>/dev/null | grep -q "is running" && break
	sleep 1
done
lpadmin -p PDF -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd -E 2>/dev/null || lpadmin -p PDF -v cups-pdf:/ -E
lpadmin -d PDF
lpstat -p -d
