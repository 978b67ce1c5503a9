#!/usr/bin/env python3
"""Stand-in for the instruments the V2 instrument protocols talk to, on a TCP loopback port.

The program reaches them through Ports_V2.Tcp; the protocols only see the port's stream. One mode per run:

  profilometro  the bench profilometer of InstrumentProtocols.Profilometro (1-byte length, raw payload)
  rotos2        the Rotos2 head of InstrumentProtocols.Rotos2 (2-byte length, raw payload)
  rt11          the RT11 portable of InstrumentProtocols.RT11Client (2-byte length, Base64 payload)

Frame: [cmd][length, little-endian][payload][XOR of the earlier bytes ^ 0x5A]; the reply echoes cmd. A frame with a
wrong checksum gets no reply (the client sends it again). Multi-byte values are little-endian.

State: name and info; axis positions that moves change (a move ends at once, with its events); statuses and an
event queue read by the status commands; a measurement that, once started, streams the profile read from the file
given with --profile (one integer per line, '#' starts a comment) over about --duration seconds in delta-coded
packets of 32 points, and stays stored until the next start.

    python3 stubs/instrument/sim.py --mode rt11 --port 0 --profile stubs/instrument/profile.txt

prints "READY <port>" once listening on 127.0.0.1 and serves one connection after another until stdin closes
(or SIGTERM/SIGINT).
"""
import argparse
import base64
import signal
import socket
import struct
import sys
import threading
import time

# Codes of the Rotos2 / RT11Client statuses and events.
ST_XT0_IS_MEASURING, ST_DATA_AVAILABLE = 3, 20
EV_POS_START = {0x00: 5, 0x15: 18, 0x55: 36, 0x95: 54}
EV_POS_END = {0x00: 7, 0x15: 20, 0x55: 38, 0x95: 56}
EV_MEAS_START, EV_MEAS_END, EV_MEAS_INTERRUPTED, EV_DATA_AVAILABLE = 69, 72, 73, 75
# Codes of the Profilometro statuses and the event of an X positioning that ended.
PR_IS_MEASURING, PR_AVAILABLE_DATA, PR_EV_POS_END = 21, 22, 7

PACKET_POINTS = 32


def delta(v):
    """One difference coded the way InstrumentBinaryPacker.PushDifferntialInt32List codes it."""
    if -112 <= v < 112:
        return bytes([v & 0xFF])
    if -2160 <= v < 2160:
        v += 28560 if v >= 0 else -28560
        return (v & 0xFFFF).to_bytes(2, "big")
    if -458752 <= v < 458752:
        v += 7862160 if v >= 0 else -7862160
        return (v & 0xFFFFFF).to_bytes(3, "big")
    v += 2130247680 if v >= 0 else -2130247680
    return (v & 0xFFFFFFFF).to_bytes(4, "big")


def packet(number, points):
    out = struct.pack("<hi", number, points[0])
    for a, b in zip(points, points[1:]):
        out += delta(b - a)
    return out


class Instrument:
    def __init__(self, mode, profile, duration, name):
        self.mode = mode
        self.profile = profile
        self.duration = duration
        self.name = name
        self.lock = threading.Lock()
        self.positions = {}
        self.statuses = {}
        self.events = []
        self.settings = {0xB0: 0, 0xB1: len(profile), 0xB2: 1, 0xB3: 1000}
        self.started = None
        self.stopped_at = None
        self.read = 0          # points already sent
        self.sent_available = 0

    # -- measurement ------------------------------------------------------------------------------
    def produced(self):
        """Points measured so far."""
        if self.started is None:
            return 0
        if self.stopped_at is not None:
            return self.stopped_at
        elapsed = time.monotonic() - self.started
        return min(len(self.profile), int(len(self.profile) * elapsed / self.duration))

    def measuring(self):
        return self.started is not None and self.stopped_at is None

    def advance(self):
        """Ends the measurement when its time is up and tells of new data."""
        if self.measuring() and self.produced() >= len(self.profile):
            self.stopped_at = len(self.profile)
            self.end_events(EV_MEAS_END)
        if self.produced() > self.sent_available:
            self.sent_available = self.produced()
            if self.mode != "profilometro":
                self.events.append(EV_DATA_AVAILABLE)

    def end_events(self, code):
        if self.mode != "profilometro":
            self.events.append(code)

    def start(self):
        self.started, self.stopped_at, self.read, self.sent_available = time.monotonic(), None, 0, 0
        if self.mode != "profilometro":
            self.events.append(EV_MEAS_START)

    def stop(self):
        if self.measuring():
            self.stopped_at = self.produced()
            self.end_events(EV_MEAS_INTERRUPTED)

    def status_pairs(self):
        available = self.produced() - self.read
        if self.mode == "profilometro":
            return [(PR_IS_MEASURING, int(self.measuring())), (PR_AVAILABLE_DATA, min(available, 255))]
        return [(ST_XT0_IS_MEASURING, int(self.measuring())), (ST_DATA_AVAILABLE, min(available, 255))] + \
            sorted(self.statuses.items())

    def take_events(self):
        ev, self.events = self.events, []
        return bytes(ev)

    def data_packets(self, first, limit):
        """[npack] + packets from point `first`, at most `limit` bytes of packets."""
        out, n = b"", 0
        end = self.produced()
        i = first
        while end - i >= 2:
            size = min(PACKET_POINTS, end - i)
            if end - i - size == 1:
                size -= 1  # a packet holds at least two points (the client decodes one difference at least)
            if self.measuring() and end - i - size < 2:
                break  # while measuring, a packet goes out once two more points follow it
            pts = self.profile[i:i + size]
            p = packet(i // PACKET_POINTS, pts)
            if len(out) + len(p) > limit:
                break
            out += p
            n += 1
            i += len(pts)
            if size < PACKET_POINTS:
                break  # the client takes a short packet only as the last of its reply
        return bytes([n]) + out, i

    # -- commands ---------------------------------------------------------------------------------
    def handle(self, cmd, p):
        with self.lock:
            self.advance()
            if self.mode == "profilometro":
                return self.profilometro(cmd, p)
            return self.head(cmd, p)

    def move(self, axis, kind, value, ev_start, ev_end):
        pos = self.positions.get(axis, 0)
        if kind in b"A":
            pos = value
        elif kind in b"R":
            pos += value
        elif kind in b"U>":
            pos = 10000000
        elif kind in b"D<":
            pos = 0
        self.positions[axis] = pos
        if ev_start is not None:
            self.events.append(ev_start)
        if ev_end is not None:
            self.events.append(ev_end)

    def head(self, cmd, p):
        """Rotos2 and RT11Client."""
        if cmd == 0x80:
            return self.name.encode("ascii")
        if cmd == 0x81:
            board, version, fmt = p[0], p[1], p[2]
            text = ["2", "1.4.0", "05/11/2019", "SN-0001"][version]
            return bytes([board, version, fmt]) + (text.encode("ascii") if fmt == 0 else text.encode("ascii").ljust(12, b"\0"))
        if cmd == 0x83:
            pairs = dict(self.status_pairs())
            if p:
                return bytes([1, p[0], pairs.get(p[0], 0)])
            return bytes([len(pairs)]) + b"".join(bytes(kv) for kv in sorted(pairs.items())) + self.take_events()
        if cmd == 0x90:
            return bytes([p[0]]) + struct.pack("<i", self.positions.get(p[0], 0))
        if cmd == 0x91:
            self.positions[p[0]] = struct.unpack_from("<i", p, 1)[0]
            return bytes([p[0]])
        if cmd == 0x92:
            self.move(p[0], p[1:2], struct.unpack_from("<i", p, 2)[0], EV_POS_START.get(p[0]), EV_POS_END.get(p[0]))
            return bytes([p[0]])
        if cmd == 0x93:
            if p[1:2] != b"S":
                self.move(p[0], p[1:2], 0, None, None)
            return bytes([p[0]])
        if cmd == 0x94:
            return p[:1]
        if cmd == 0xA0:
            return bytes([p[0]]) + struct.pack("<i", self.current_value())
        if 0xB0 <= cmd <= 0xB3:
            if len(p) >= 5:
                self.settings[cmd] = struct.unpack_from("<i", p, 1)[0]
            return bytes([p[0]]) + struct.pack("<i", self.settings[cmd])
        if cmd == 0xB5:
            self.start()
            return p[:1]
        if cmd in (0xB6, 0xB7):
            self.stop()
            return p[:1]
        if cmd == 0xB8:
            first = struct.unpack_from("<h", p, 1)[0] * PACKET_POINTS if len(p) >= 3 else self.read
            data, self.read = self.data_packets(first, 60000)
            return bytes([p[0]]) + data
        if cmd == 0xB9:
            return struct.pack("<i", self.read) + (self.produced() - self.read).to_bytes(3, "little")
        if cmd == 0xC0:
            sel = p[0]
            if sel == ord("I"):
                return p[:1] + struct.pack("<I", 120)
            if sel == ord("T"):
                return p[:1] + struct.pack("<f", 25.5)
            if sel == ord("*"):
                pos = [self.positions.get(a, 0) for a in (0x00, 0x15, 0x55, 0x95)]
                pairs = self.status_pairs()
                return p[:1] + struct.pack("<5ifI", *pos, self.current_value(), 25.5, 120) + bytes([len(pairs)]) + \
                    b"".join(bytes(kv) for kv in pairs) + self.take_events()
            return p[:1]
        return b""

    def current_value(self):
        n = self.produced()
        return self.profile[n - 1] if n else 0

    def profilometro(self, cmd, p):
        if cmd == 0x80:
            return self.name.encode("ascii")
        if cmd == 0x81:
            n = p[0]
            if n in (1,):
                return bytes([1, 4, 0])
            if n in (3, 5):
                return bytes([5, 11, 19])
            return b"1.4.0"
        if cmd == 0x82:
            return b"SN-0001"
        if cmd == 0x83:
            pairs = self.status_pairs()
            return bytes([len(pairs)]) + b"".join(bytes(kv) for kv in pairs) + self.take_events()
        if cmd == 0x90:
            return bytes([p[0]]) + struct.pack("<i", self.positions.get(p[0], 0))
        if cmd == 0x91:
            self.positions[p[0]] = struct.unpack_from("<i", p, 2)[0]
            return b""
        if cmd == 0x92:
            value = p[2] if p[1:2] == b">" else struct.unpack_from("<i", p, 2)[0]
            self.move(p[0], p[1:2], value, None, PR_EV_POS_END if p[0] == ord("X") else None)
            return b""
        if cmd == 0x93:
            self.move(p[0], p[1:2], 0, None, None)
            return b""
        if cmd == 0x94:
            return p[:1]
        if cmd == 0xA0:
            return b"Z" + struct.pack("<i", self.current_value())
        if cmd in (0xB0, 0xB1, 0xB3):
            if len(p) >= 5:
                self.settings[cmd] = struct.unpack_from("<i", p, 1)[0]
                return b""
            return p[:1] + struct.pack("<i", self.settings[cmd])
        if cmd == 0xB2:
            if len(p) >= 3:
                self.settings[cmd] = struct.unpack_from("<h", p, 1)[0]
                return b""
            return p[:1] + struct.pack("<h", self.settings[cmd])
        if cmd == 0xB5:
            self.start()
            return b""
        if cmd in (0xB6, 0xB7):
            self.stop()
            return b""
        if cmd == 0xB8:
            first = struct.unpack_from("<h", p, 1)[0] * PACKET_POINTS if len(p) >= 3 else self.read
            data, self.read = self.data_packets(first, 250)
            return p[:1] + data
        if cmd == 0xB9:
            return bytes([2]) + struct.pack("<h", self.produced() - self.read)
        return b""


def recv_exact(conn, n):
    buf = b""
    while len(buf) < n:
        chunk = conn.recv(n - len(buf))
        if not chunk:
            raise EOFError
        buf += chunk
    return buf


def cks(frame):
    c = 0
    for b in frame:
        c ^= b
    return c ^ 0x5A


def serve(conn, inst):
    nlen = 1 if inst.mode == "profilometro" else 2
    b64 = inst.mode == "rt11"
    with conn:
        while True:
            head = recv_exact(conn, 1 + nlen)
            size = int.from_bytes(head[1:], "little")
            rest = recv_exact(conn, size + 1)
            frame = head + rest[:-1]
            if cks(frame) != rest[-1]:
                continue
            payload = base64.b64decode(rest[:-1]) if b64 else rest[:-1]
            reply = inst.handle(head[0], payload)
            if b64:
                reply = base64.b64encode(reply)
            out = bytes([head[0]]) + len(reply).to_bytes(nlen, "little") + reply
            conn.sendall(out + bytes([cks(out)]))


def main():
    ap = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    ap.add_argument("--mode", required=True, choices=["profilometro", "rotos2", "rt11"])
    ap.add_argument("--port", type=int, default=0)
    ap.add_argument("--profile", required=True)
    ap.add_argument("--duration", type=float, default=0.5)
    ap.add_argument("--name", default=None)
    a = ap.parse_args()
    with open(a.profile) as f:
        profile = [int(line.split("#")[0]) for line in f if line.split("#")[0].strip()]
    name = a.name or {"profilometro": "PGS200", "rotos2": "Rotos2", "rt11": "BT RT11"}[a.mode]
    inst = Instrument(a.mode, profile, a.duration, name)

    srv = socket.socket(socket.AF_INET, socket.SOCK_STREAM)
    srv.setsockopt(socket.SOL_SOCKET, socket.SO_REUSEADDR, 1)
    srv.bind(("127.0.0.1", a.port))
    srv.listen(4)

    def accept():
        while True:
            conn, _ = srv.accept()
            conn.setsockopt(socket.IPPROTO_TCP, socket.TCP_NODELAY, 1)
            threading.Thread(target=lambda: _serve_quietly(conn, inst), daemon=True).start()

    threading.Thread(target=accept, daemon=True).start()
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    print("READY %d" % srv.getsockname()[1], flush=True)
    try:
        sys.stdin.read()
    except KeyboardInterrupt:
        pass


def _serve_quietly(conn, inst):
    try:
        serve(conn, inst)
    except (EOFError, OSError):
        pass


if __name__ == "__main__":
    main()
