#!/usr/bin/env python3
# Stand-in for the real meter/instrument, written for this project: a plain Modbus RTU slave on a
# serial line (here one end of a socat pseudo-terminal pair). Registers come from a data file (see
# meter4gas.txt for the format; each "slave N" line starts the register map of slave N, so one file
# can serve several ids, see ge600.txt). Function codes 3 and 4 read the slave's register map, 5 stores a
# coil and echoes, 6 writes one register and echoes, 16 writes several registers. Frames with a
# bad CRC, for another slave id or with another function code are ignored. Every request and reply
# is logged in hex with a timestamp. With "mode fffe" in the data file it also takes the gas
# mixer's framed commands (FF FE LEN, then LEN bytes, no checksum; see Slave.fffe) on the same line;
# "mode ascii" chooses the infrared sensors' ASCII framing instead (see Slave.handle_ascii).
# A "clock" line makes two registers read the time of day, a "switch" line the held time of a switch.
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


def lrc(chars):
    """Checksum of the infrared sensors' ASCII frames (see Slave.handle_ascii)."""
    return b'%02X' % (-sum(chars) & 0xFF)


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
    """Returns ({slave id or None for any: register dict}, list of select rules, mode, clocks,
    switches). A select rule is a dict: reg, first, count, fill, banks {value: {address: register
    value}}. A clock is (REG, OFFSET): REG and REG+1 read the time of day in 10 ms units since local
    midnight less OFFSET, high word first (a device's running clock). A switch is (REG, BASE, DELAY):
    REG and REG+1 read 0 until DELAY (10 ms units) after BASE and BASE+1 (a time base, high word
    first) were last written, then that time base plus DELAY, held (the time a contact switched)."""
    slave, regs, selects, maps, mode, clocks, switches = 1, {}, [], {}, 'rtu', [], []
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
                regs = target = maps.setdefault(slave, {} if maps else regs)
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
            elif key == 'mode':
                if len(toks) != 2 or toks[1].lower() not in ('rtu', 'fffe', 'ascii', 'ascii-echo'):
                    raise DataFileError(where + ': mode rtu|fffe|ascii|ascii-echo')
                mode = toks[1].lower()
            elif key == 'clock':
                if len(toks) not in (2, 3):
                    raise DataFileError(where + ': clock REG [OFFSET]')
                clocks.append((number(toks[1], where), int(toks[2]) if len(toks) == 3 else 0))
            elif key == 'switch':
                if len(toks) != 4:
                    raise DataFileError(where + ': switch REG BASE DELAY')
                switches.append((number(toks[1], where), number(toks[2], where), number(toks[3], where)))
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
    return maps or {slave: regs}, selects, mode, clocks, switches


FFFE_SETTINGS = {1: 'sample', 2: 'gas', 3: 'flow', 4: 'sample gas', 5: 'sample unit'}
FFFE_OPTIONS = {0: 'read', 1: 'start', 2: 'stop', 3: 'preheat'}


class Slave:
    def __init__(self, fd, datafile, log, gap):
        self.fd, self.gap = fd, gap
        self.log_file = log
        self.maps, self.selects, self.mode, self.clocks, self.switches = load(datafile)
        self.based = {}  # time base register: when it was last written
        self.regs = next(iter(self.maps.values()))
        self.coils = {}
        self.log('loaded %s: %d registers, slave id %s, %d bank selector(s)' % (
            datafile, sum(map(len, self.maps.values())), ' '.join('any' if k is None else str(k) for k in self.maps),
            len(self.selects)))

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
            while self.mode in ('ascii', 'ascii-echo') and b'\n' in buf:
                n = buf.index(b'\n') + 1
                frame = bytes(buf[:n])
                del buf[:n]
                self.handle_ascii(frame)
            while buf and not junk and self.mode not in ('ascii', 'ascii-echo'):
                if self.mode == 'fffe' and buf[:2] == b'\xff\xfe':
                    if len(buf) < 3 or len(buf) < 3 + buf[2]:
                        break
                    self.fffe(bytes(buf[:3 + buf[2]]))
                    del buf[:3 + buf[2]]
                    continue
                n = self.frame_length(buf)
                if n is None or len(buf) < n:
                    break
                frame = bytes(buf[:n])
                if crc16(frame[:-2]) != (frame[-2] | frame[-1] << 8):
                    junk = True  # keep it all until silence, then log it as ignored
                    break
                del buf[:n]
                self.handle(frame)

    def answers(self, sid):
        """Whether slave id sid has a register map here (or "slave any"); it becomes self.regs."""
        regs = self.maps.get(sid, self.maps.get(None))
        self.regs = regs if regs is not None else self.regs
        return regs is not None

    def handle(self, req):
        sid, fc = req[0], req[1]
        if not self.answers(sid) and sid != 0:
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
        """Register a, or a word of a clock: 10 ms units since local midnight less its offset, or of
        a switch: 0 until it has switched, then its time base plus its delay."""
        for reg, base, delay in self.switches:
            if a in (reg, reg + 1):
                t = self.based.get(base)
                held = 0 if t is None or time.time() < t + delay / 100 else (self.regs.get(base, 0) << 16 | self.regs.get(base + 1, 0)) + delay
                return held >> 16 & 0xFFFF if a == reg else held & 0xFFFF
        for reg, offset in self.clocks:
            if a in (reg, reg + 1):
                t = time.time()
                now = int((t - time.mktime(time.localtime(t)[:3] + (0, 0, 0, 0, 0, -1))) * 100) - offset
                return now >> 16 if a == reg else now & 0xFFFF
        return self.regs.get(a, 0)

    def write(self, start, vals):
        for i, v in enumerate(vals):
            self.regs[start + i] = v
        for reg, base, delay in self.switches:
            if start <= base < start + len(vals):
                self.based[base] = time.time()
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

    def fffe(self, frame):
        """A gas mixer command: FF FE 09 04 SETTING CHANNEL + six ASCII characters sets a channel
        setting; FF FE 02 PAGE OPTION starts or stops distribution (PAGE 1 or 2); FF FE 03 03 CMD
        CHANNEL and FF FE 02 05 01 (live data query) are only logged: their replies are not known."""
        self.log('RX %s' % hexs(frame))
        body = frame[3:]
        if frame[2] == 9 and body[0] == 4 and body[1] in FFFE_SETTINGS and 1 <= body[2] <= 4:
            channel, text = 'ABCD'[body[2] - 1], body[3:].decode('ascii', 'replace')
            self.log('   channel %s %s = %s' % (channel, FFFE_SETTINGS[body[1]], text))
        elif frame[2] == 2 and body[0] in (1, 2) and body[1] in FFFE_OPTIONS:
            self.log('   page command %d: %s' % (body[0], FFFE_OPTIONS[body[1]]))
        else:
            self.log('   (not answered)')

    # ASCII framing of the infrared gas sensors (InfraredSerial.cs): ':', then slave id, function,
    # start and count (FC3) or value (FC6) as 2+2+4+4 hex digits, a checksum and CR LF. The checksum
    # is computed as InfraredSerial computes it: the two's complement of the sum of the characters
    # between ':' and the checksum, as two hex digits. FC3 is answered ':' id 03 byte-count and four
    # hex digits a register; FC6 writes the register and is answered like a one-register read of
    # the written value (15 characters, the length InfraredSerial reads for its writes). In mode
    # ascii-echo every request is first echoed, as by the sensors InfraredSerial.CyroLiaSendFc3
    # serves. Frames with a bad checksum, for another slave id or another function are ignored.
    def handle_ascii(self, req):
        text = req.decode('ascii', 'replace').rstrip('\r\n')
        body = req[1:-4]
        if not re.fullmatch(rb':[0-9A-F]{14}\r\n', req):
            self.log('RX %s  (ignored: not a frame)' % text)
            return
        if lrc(body) != req[-4:-2]:
            self.log('RX %s  (ignored: bad checksum, %s expected)' % (text, lrc(body).decode()))
            return
        sid, fc, a, v = int(body[0:2], 16), int(body[2:4], 16), int(body[4:8], 16), int(body[8:12], 16)
        if not self.answers(sid) or fc not in (3, 6):
            self.log('RX %s  (ignored: slave id %d, function %d)' % (text, sid, fc))
            return
        self.log('RX %s' % text)
        if self.mode == 'ascii-echo':
            os.write(self.fd, req)
            self.log('TX %s  (echo)' % text)
        if fc == 3:
            out = '%02X03%02X' % (sid, 2 * v) + ''.join('%04X' % self.regs.get(a + i, 0) for i in range(v))
        else:
            self.write(a, [v])
            out = '%02X0602%04X' % (sid, v)
        reply = b':' + out.encode() + lrc(out.encode()) + b'\r\n'
        os.write(self.fd, reply)
        self.log('TX %s' % reply.decode().rstrip('\r\n'))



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
