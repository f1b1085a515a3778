#!/bin/sh
# Stand-in for the printer: sets up Debian's CUPS (packages cups, printer-driver-cups-pdf) with its
# PDF printer "PDF" as the default printer and starts cupsd if it is not running. Run it as root; it
# needs no systemd, and running it again changes nothing.
# Every printed job lands as a PDF file <title>-job_<job id>.pdf in /var/spool/cups-pdf/out.
set -e
PDF_DIR=/var/spool/cups-pdf/out

# cups-pdf reads its settings for each job: one known folder, and the job id in each file name
sed -i -e "s|^#\{0,1\}Out .*|Out $PDF_DIR|" -e "s|^#\{0,1\}Label .*|Label 2|" /etc/cups/cups-pdf.conf
mkdir -p "$PDF_DIR"

if ! pgrep -x cupsd > /dev/null; then
	cupsd
fi
# wait until the scheduler answers
for i in $(seq 1 50); do
	if lpstat -r 2>/dev/null | grep -q "is running"; then break; fi
	sleep 0.2
done

lpadmin -p PDF -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd -E
lpadmin -d PDF
echo "Default printer: $(lpstat -d | sed 's/.*: //'); PDF files land in $PDF_DIR"
