#!/usr/bin/env python3
# Stand-in for the real meter/instrument, written for this project: a plain Modbus RTU slave on a
# serial line (here one end of a socat pseudo-terminal pair). Registers come from a data file (see
# meter4gas.txt for the format). Function codes 3 and 4 read the one register map, 5 stores a
# coil and echoes, 6 writes one register and echoes, 16 writes several registers. Frames with a
# bad CRC, for another slave id or with another function code are ignored. Every request and reply
# is logged in hex with a timestamp. A "clock" line makes two registers read the time of day.
#
#   python3 slave.py PTY DATAFILE [--log FILE] [--gap SECONDS]
#
# Python 3 standard library only.
import argparse
import os
import re
import select
import sys
import termios
import time
import tty

TOKEN = re.compile(r'"[^"]*"|#.*|[^\s"#]+')


class DataFileError(Exception):
    pass


def crc16(data):
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return crc


def with_crc(body):
    crc = crc16(body)
    return bytes(body) + bytes([crc & 0xFF, crc >> 8])


def hexs(data):
    return ' '.join('%02X' % b for b in data)


def number(tok, where):
    try:
        v = int(tok, 0)
    except ValueError:
        raise DataFileError('%s: not a number: %s' % (where, tok))
    if not -0x8000 <= v <= 0xFFFF:
        raise DataFileError('%s: out of 16-bit range: %s' % (where, tok))
    return v & 0xFFFF


def values(tokens, where):
    """Numbers are one register each; "text" is ASCII, two characters a register, high byte first,
    a NUL added to an odd length."""
    out = []
    for tok in tokens:
        if tok.startswith('"'):
            raw = tok[1:-1].encode('ascii')
            if len(raw) % 2:
                raw += b'\0'
            out += [(raw[i] << 8) | raw[i + 1] for i in range(0, len(raw), 2)]
        else:
            out.append(number(tok, where))
    return out


def load(path):
    """Returns (slave id or None for any, register dict, list of select rules). A select rule is a
    dict: reg, first, count, fill, banks {value: {address: register value}}."""
    slave, regs, selects = 1, {}, []
    target, rule = regs, None
    with open(path, encoding='utf-8') as f:
        for n, line in enumerate(f, 1):
            where = '%s:%d' % (path, n)
            toks = TOKEN.findall(line)
            toks = toks[:next((i for i, t in enumerate(toks) if t.startswith('#')), len(toks))]
            if not toks:
                continue
            key = toks[0].lower()
            if key == 'slave':
                if len(toks) != 2:
                    raise DataFileError(where + ': slave N|any')
                slave = None if toks[1].lower() == 'any' else number(toks[1], where)
            elif key == 'select':
                if len(toks) not in (4, 5):
                    raise DataFileError(where + ': select REG FIRST COUNT [FILL]')
                rule = {'reg': number(toks[1], where), 'first': number(toks[2], where),
                        'count': number(toks[3], where),
                        'fill': number(toks[4], where) if len(toks) == 5 else 0, 'banks': {}}
                selects.append(rule)
                target = regs
            elif key == 'bank':
                if rule is None or len(toks) != 2:
                    raise DataFileError(where + ': bank V needs one value and a select before it')
                target = rule['banks'].setdefault(number(toks[1], where), {})
            elif key == 'end':
                target = regs
            elif key == 'clock':
                continue  # read by load_clocks
            else:
                start = number(toks[0], where)
                vals = values(toks[1:], where)
                if not vals:
                    raise DataFileError(where + ': address without values')
                for i, v in enumerate(vals):
                    a = start + i
                    if target is not regs and not rule['first'] <= a < rule['first'] + rule['count']:
                        raise DataFileError('%s: 0x%04X is outside the bank range' % (where, a))
                    target[a] = v
    return slave, regs, selects


def load_clocks(path):
    """The "clock REG [OFFSET]" lines: REG and REG+1 read the time of day in 10 ms units since
    local midnight less OFFSET, high word first (a device's running clock)."""
    clocks = []
    with open(path, encoding='utf-8') as f:
        for n, line in enumerate(f, 1):
            toks = TOKEN.findall(line.split('#')[0])
            if toks and toks[0].lower() == 'clock':
                if len(toks) not in (2, 3):
                    raise DataFileError('%s:%d: clock REG [OFFSET]' % (path, n))
                clocks.append((number(toks[1], path), int(toks[2]) if len(toks) == 3 else 0))
    return clocks


class Slave:
    def __init__(self, fd, datafile, log, gap):
        self.fd, self.gap = fd, gap
        self.log_file = log
        self.slave, self.regs, self.selects = load(datafile)
        self.clocks = load_clocks(datafile)
        self.coils = {}
        self.log('loaded %s: %d registers, slave id %s, %d bank selector(s)' % (
            datafile, len(self.regs), 'any' if self.slave is None else self.slave, len(self.selects)))

    def log(self, text):
        t = time.time()
        line = '%s.%03d %s' % (time.strftime('%Y-%m-%d %H:%M:%S', time.localtime(t)), int(t * 1000) % 1000, text)
        print(line, flush=True)
        if self.log_file:
            self.log_file.write(line + '\n')
            self.log_file.flush()

    @staticmethod
    def frame_length(buf):
        """Length of the request at the start of buf, or None while it cannot be told."""
        if len(buf) < 2:
            return None
        if buf[1] in (3, 4, 5, 6):
            return 8
        if buf[1] == 16 and len(buf) >= 7:
            return 9 + buf[6]
        return None

    def run(self):
        buf, junk = bytearray(), False
        while True:
            ready, _, _ = select.select([self.fd], [], [], self.gap if buf else None)
            if not ready:
                # Silence ends a frame: what is left cannot be a request.
                self.log('RX %s  (ignored: %s)' % (hexs(buf), 'bad CRC' if junk else 'incomplete or unknown frame'))
                buf.clear()
                junk = False
                continue
            try:
                data = os.read(self.fd, 512)
            except OSError as e:
                self.log('read failed (%s), stopping' % e)
                return
            if not data:
                self.log('end of line, stopping')
                return
            buf += data
            while buf and not junk:
                n = self.frame_length(buf)
                if n is None or len(buf) < n:
                    break
                frame = bytes(buf[:n])
                if crc16(frame[:-2]) != (frame[-2] | frame[-1] << 8):
                    junk = True  # keep it all until silence, then log it as ignored
                    break
                del buf[:n]
                self.handle(frame)

    def handle(self, req):
        sid, fc = req[0], req[1]
        if sid != 0 and self.slave is not None and sid != self.slave:
            self.log('RX %s  (ignored: slave id %d)' % (hexs(req), sid))
            return
        self.log('RX %s' % hexs(req))
        a, v = (req[2] << 8) | req[3], (req[4] << 8) | req[5]
        if fc in (3, 4):
            if sid == 0 or not 1 <= v <= 125 or a + v > 0x10000:
                self.log('   (ignored: %s)' % ('broadcast read' if sid == 0 else 'bad count'))
                return
            data = []
            for i in range(v):
                r = self.clock(a + i)
                data += [r >> 8, r & 0xFF]
            reply = with_crc(bytes([sid, fc, 2 * v]) + bytes(data))
        elif fc == 5:
            self.coils[a] = v
            self.log('   coil 0x%04X = 0x%04X' % (a, v))
            reply = req
        elif fc == 6:
            self.write(a, [v])
            reply = req
        else:  # 16
            if not 1 <= v <= 123 or req[6] != 2 * v or a + v > 0x10000:
                self.log('   (ignored: bad count)')
                return
            self.write(a, [(req[7 + 2 * i] << 8) | req[8 + 2 * i] for i in range(v)])
            reply = with_crc(req[:6])
        if sid == 0:
            return  # broadcast: applied, no reply
        os.write(self.fd, reply)
        self.log('TX %s' % hexs(reply))

    def clock(self, a):
        """Register a, or a word of a clock: 10 ms units since local midnight less its offset."""
        for reg, offset in self.clocks:
            if a in (reg, reg + 1):
                t = time.time()
                now = int((t - time.mktime(time.localtime(t)[:3] + (0, 0, 0, 0, 0, -1))) * 100) - offset
                return now >> 16 if a == reg else now & 0xFFFF
        return self.regs.get(a, 0)

    def write(self, start, vals):
        for i, v in enumerate(vals):
            self.regs[start + i] = v
        self.log('   0x%04X..0x%04X = %s' % (start, start + len(vals) - 1, ' '.join(str(v) for v in vals)))
        for rule in self.selects:
            if start <= rule['reg'] < start + len(vals):
                value = self.regs[rule['reg']]
                bank = rule['banks'].get(value, {})
                for i in range(rule['count']):
                    a = rule['first'] + i
                    self.regs[a] = bank.get(a, rule['fill'])
                self.log('   0x%04X = %d selects %s: 0x%04X..0x%04X loaded' % (
                    rule['reg'], value, 'bank %d' % value if value in rule['banks'] else 'no bank (fill)',
                    rule['first'], rule['first'] + rule['count'] - 1))


def main():
    p = argparse.ArgumentParser(description='Modbus RTU slave stand-in on a serial line / pty.')
    p.add_argument('pty', help='serial device or pty path')
    p.add_argument('datafile', help='register data file')
    p.add_argument('--log', help='append the hex log to this file too')
    p.add_argument('--gap', type=float, default=0.1, help='silence in seconds that ends a frame (0.1)')
    args = p.parse_args()
    try:
        fd = os.open(args.pty, os.O_RDWR | os.O_NOCTTY)
    except OSError as e:
        sys.exit('cannot open %s: %s' % (args.pty, e))
    tty.setraw(fd)
    attrs = termios.tcgetattr(fd)
    attrs[3] &= ~(termios.ECHO | termios.ICANON)
    termios.tcsetattr(fd, termios.TCSANOW, attrs)
    log = open(args.log, 'a', encoding='utf-8') if args.log else None
    try:
        Slave(fd, args.datafile, log, args.gap).run()
    except DataFileError as e:
        sys.exit(str(e))
    except KeyboardInterrupt:
        pass


if __name__ == '__main__':
    main()
