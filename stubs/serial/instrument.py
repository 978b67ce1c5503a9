#!/usr/bin/env python3
"""Stand-in for a serial measuring instrument on a serial port (a USB serial adapter, /dev/ttyUSB<n>).

Opens a pseudo-terminal, links its slave side as /dev/ttyUSB<n> (so SerialPort.GetPortNames lists it; needs
root) and answers on the master side as the instrument chosen on the command line:

  profil    the bench profilometer "PROFIL meter 50" on the 2008 binary protocol
            (frame [cmd][n][p1..pn][cs], cs = XOR of the earlier bytes ^ 0x5A, reply echoes cmd,
            error frame [0xFF][1][code][cs]; multi-byte values little-endian), answered by Profil2008 below;
  portable  the portable roughness tester "RT-90G" firmware 4.2, answered by portable.py beside this file;
  bench     the profilometer as the laboratory manager drives it (moves, gauge measurement), bench.py;
  cp400     the CP400 contour instrument on its ASCII commands, cp400.py;
  silent    a port with nothing answering on it (no data file needed).

Every value the device reports is read from the data file (see sample.json: one object per mode, its
"_format" key says what each field is). Nothing is written in code.

    python3 stubs/serial/instrument.py --mode profil --port 50 --data stubs/serial/sample.json

prints "READY /dev/ttyUSB50" once the link exists and runs until stdin closes (or SIGTERM/SIGINT), then
removes the link. Mono's SerialPort needs the preload shim to open the pty: LD_PRELOAD=.../libptyserial.so.

A mode module (named as its mode) provides a class Device taking (data) with handle(bytes) -> bytes (the
reply to the bytes the program wrote, which may come split; keep what is not yet a whole frame) and,
optionally, poll() -> bytes (unsolicited frames, called about every 20 ms).
"""
import argparse
import json
import os
import select
import signal
import sys
import tty


def xor_cs(frame):
    cs = 0
    for b in frame:
        cs ^= b
    return cs ^ 0x5A


def frame2008(cmd, params):
    f = bytes([cmd, len(params)]) + bytes(params)
    return f + bytes([xor_cs(f)])


def i16(v):
    return (v & 0xFFFF).to_bytes(2, "little")


def i32(v):
    return (v & 0xFFFFFFFF).to_bytes(4, "little")


def s_int(b):
    return int.from_bytes(b, "little", signed=True)


def delta(d):
    """Encodes one difference the way StrumentoProfilometro.ParseSingleDataPacket decodes it."""
    if 0 <= d < 0x70:
        return bytes([d])
    if -0x70 <= d < 0:
        return bytes([d + 0x100])
    if 0x70 <= d < 0x870:
        e = d - 0x70
        return bytes([0x70 + (e >> 8), e & 0xFF])
    if -0x870 <= d < -0x70:
        e = d + 0x70
        return bytes([0x90 + (e >> 8), e & 0xFF])
    if 0x870 <= d < 0x70870:
        e = d - 0x870
        return bytes([0x78 + (e >> 16), (e >> 8) & 0xFF, e & 0xFF])
    if -0x70870 < d < -0x870:
        e = d + 0x870
        return bytes([0x88 + (e >> 16), (e >> 8) & 0xFF, e & 0xFF])
    if d >= 0x70870:
        e = d - 0x70000
        return bytes([0x7F, (e >> 16) & 0xFF, (e >> 8) & 0xFF, e & 0xFF])
    e = d + 0x1070000
    return bytes([0x80, (e >> 16) & 0xFF, (e >> 8) & 0xFF, e & 0xFF])


class Profil2008:
    """The bench profilometer on the 2008 binary protocol (the commands of StrumentoProfilometro)."""

    def __init__(self, data):
        self.d = data
        self.buf = b""
        self.axes = dict(data["axes"])
        self.limits = {a: dict(l) for a, l in data["limits"].items()}
        self.measure = dict(data["measure"])
        self.statuses = {int(c): v for c, v in data["statuses"]}
        self.events = []
        self.profile = []      # points of the last measurement (hardware counts)
        self.next_pack = 0

    def handle(self, chunk):
        self.buf += chunk
        out = b""
        while len(self.buf) >= 3:
            n = self.buf[1]
            if len(self.buf) < n + 3:
                break
            f, rest = self.buf[:n + 3], self.buf[n + 3:]
            if xor_cs(f[:-1]) != f[-1]:
                self.buf = self.buf[1:]          # not a frame start: resynchronise
                continue
            self.buf = rest
            reply = self.answer(f[0], f[2:-1])
            out += frame2008(0xFF, [self.d["error_code"]]) if reply is None else frame2008(f[0], reply)
        return out

    def answer(self, cmd, p):
        d = self.d
        if cmd == 0x80:
            return d["name"].encode("latin-1")
        if cmd == 0x81:
            mode = p[0]
            if mode in (0, 2, 4):
                return [d["version"], d["revision_date"], d["cpu2_revision_date"]][mode // 2].encode("latin-1")
            return bytes(d[["version_numbers", "revision_day_month_year", "cpu2_revision_day_month_year"][mode // 2]])
        if cmd == 0x82:
            return d["serial"].encode("latin-1")
        if cmd == 0x83:
            if len(p) == 0:
                ev, self.events = self.events, []
                return bytes([len(self.statuses)]) + b"".join(bytes([c, v]) for c, v in self.statuses.items()) + bytes(ev)
            return bytes([len(p)]) + b"".join(bytes([c, self.statuses.get(c, 0)]) for c in p)
        axis = chr(p[0]) if p else ""
        if cmd == 0x90 and axis in self.axes:
            return p[:1] + i32(self.axes[axis])
        if cmd == 0x91 and axis in self.axes:
            self.axes[axis] = s_int(p[2:6])
            return p
        if cmd == 0x92 and (axis in self.axes or axis in self.limits):
            mode = chr(p[1])
            v = s_int(p[2:6]) if len(p) >= 6 else 0
            if axis in self.axes:
                if mode == "A":
                    self.axes[axis] = v
                elif mode == "R":
                    self.axes[axis] += v
                elif mode in "UD" and axis in self.limits:
                    self.axes[axis] = self.limits[axis][mode]
            return p
        if cmd == 0x94:
            return p
        if cmd == 0x97 and axis in self.limits:
            lim = chr(p[1])
            if len(p) == 3:
                self.limits[axis][lim] = d["limits"][axis][lim]
            elif len(p) == 6:
                self.limits[axis][lim] = s_int(p[2:6])
            return p[:2] + i32(self.limits[axis][lim])
        if cmd == 0xA0:
            return p[:1] + i32(d["value"])
        if cmd in (0xB0, 0xB1, 0xB2, 0xB3) and axis == "X":
            key, size = {0xB0: ("start", 4), 0xB1: ("length", 4), 0xB2: ("step", 2), 0xB3: ("speed", 4)}[cmd]
            if len(p) > 1:
                self.measure[key] = s_int(p[1:1 + size])
            return p[:1] + self.measure[key].to_bytes(size, "little", signed=True)
        if cmd == 0xB5 and axis == "X":
            self.profile = list(d["profile"])
            self.next_pack = 0
            self.statuses[d["measuring_status"]] = 1
            return p
        if cmd in (0xB6, 0xB7):
            self.statuses[d["measuring_status"]] = 0
            self.events.append(d["measure_end_event"])
            return p
        if cmd == 0xB9 and axis == "X":
            return p[:1] + len(self.profile).to_bytes(3, "little")
        if cmd == 0xB8 and axis == "X":
            packs = (len(self.profile) + 31) // 32
            n = s_int(p[1:3]) if len(p) == 3 else self.next_pack
            if n >= packs:
                return p[:1] + bytes([0])
            if len(p) == 1:
                self.next_pack = n + 1
            pts = self.profile[n * 32:(n + 1) * 32]
            body = i16(n) + i32(pts[0]) + b"".join(delta(b - a) for a, b in zip(pts, pts[1:]))
            return p[:1] + bytes([1]) + body
        return None


class Silent:
    """Reads what the program writes and never answers."""

    def handle(self, chunk):
        return b""


def main():
    ap = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    ap.add_argument("--mode", choices=["profil", "portable", "bench", "cp400", "silent"], required=True)
    ap.add_argument("--port", type=int, required=True, help="n of /dev/ttyUSB<n>")
    ap.add_argument("--data", help="data file (JSON), e.g. stubs/serial/sample.json")
    a = ap.parse_args()
    if a.mode == "silent":
        device = Silent()
    else:
        with open(a.data, encoding="utf-8") as f:
            data = json.load(f)[a.mode]
        if a.mode == "profil":
            device = Profil2008(data)
        else:
            sys.path.insert(0, os.path.dirname(os.path.abspath(__file__)))
            device = __import__(a.mode).Device(data)

    master, slave = os.openpty()
    tty.setraw(slave)
    link = "/dev/ttyUSB%d" % a.port
    tmp = link + ".new"
    if os.path.lexists(tmp):
        os.unlink(tmp)
    os.symlink(os.ttyname(slave), tmp)
    os.replace(tmp, link)

    def stop(*_):
        raise SystemExit(0)
    signal.signal(signal.SIGTERM, stop)
    signal.signal(signal.SIGINT, stop)
    print("READY " + link, flush=True)
    try:
        watch = [master, sys.stdin.fileno()]
        while True:
            r, _, _ = select.select(watch, [], [], 0.02)
            if sys.stdin.fileno() in r and not os.read(sys.stdin.fileno(), 4096):
                break
            out = device.handle(os.read(master, 4096)) if master in r else b""
            if hasattr(device, "poll"):
                out += device.poll()
            if out:
                os.write(master, out)
    finally:
        if os.path.islink(link) and os.readlink(link) == os.ttyname(slave):
            os.unlink(link)


if __name__ == "__main__":
    main()
