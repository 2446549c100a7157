"""Stand-in for an FTP server that answers LIST in the MS-DOS style, as an IIS FTP server does by
default; none can be had here. It is Debian's python3-pyftpdlib serving a real folder, with one
change: each LIST line is "MM-dd-yy  hh:mmtt", then "<DIR>" or the size, then the name, built from
the folder's entries on disk. It takes pyftpdlib's own options, for example:

    /usr/bin/python3 stubs/msdos_ftpd.py -i 127.0.0.1 -p 2122 -w -d DIR -u USER -P PASS
"""
import os
import stat
import time

from pyftpdlib.__main__ import main
from pyftpdlib.filesystems import AbstractedFS
from pyftpdlib.handlers import FTPHandler


class MsDosStyleFS(AbstractedFS):
    def format_list(self, basedir, listing, ignore_err=True):
        timefunc = time.gmtime if self.cmd_channel.use_gmt_times else time.localtime
        for basename in listing:
            try:
                st = self.lstat(os.path.join(basedir, basename))
            except OSError:
                if ignore_err:
                    continue
                raise
            when = time.strftime("%m-%d-%y  %I:%M%p", timefunc(st.st_mtime))
            size = "       <DIR>         " if stat.S_ISDIR(st.st_mode) else "%21d" % st.st_size
            line = "%s%s %s\r\n" % (when, size, basename)
            yield line.encode("utf8", self.cmd_channel.unicode_errors)


FTPHandler.abstracted_fs = MsDosStyleFS
main()
