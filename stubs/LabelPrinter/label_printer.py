#!/usr/bin/env python3
# Stand-in for the SRP-770II barcode label printer (a device; see README). It opens a
# pseudo-terminal, links its serial line to LINK for the program's port-name setting
# (gsSetBarPrintPortName), and stores each job it receives as OUTDIR/jobNNNN.prn.
# A job ends when the line has been quiet for half a second.
# Usage: label_printer.py LINK OUTDIR
import os, pty, select, sys, tty

link, outdir = sys.argv[1], sys.argv[2]
os.makedirs(outdir, exist_ok=True)
master, slave = pty.openpty()
tty.setraw(slave)
if os.path.lexists(link):
    os.remove(link)
os.symlink(os.ttyname(slave), link)
job, n = b"", 0
while True:
    if select.select([master], [], [], 0.5)[0]:
        job += os.read(master, 65536)
    elif job:
        n += 1
        with open(os.path.join(outdir, "job%04d.prn" % n), "wb") as f:
            f.write(job)
        job = b""
