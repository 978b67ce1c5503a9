"""Stand-in for a portable roughness tester (the RT-90G of the data file) on its serial line.

Mode "portable" of instrument.py. It answers the protocol of 002_MireTro/src/StrumentoRT10.cs (the byte
layout is documented there): every frame is [C][payload][K], C an ASCII command letter echoed in the
reply, the payload Latin-1 text where a character from 0x80 up travels as ESC (0x1B) + (char - 0x80),
K = 0x80 | (sum of the earlier bytes & 0x7F). Errors go back as '!' + code; the end of a measurement
and of a return come unsolicited as 'E' "1" and 'E' "2". Every value is read from the data file
(object "portable" of sample.json, its "_format" key describes the fields).

The power-on RTS pulse cannot be seen on a pty: the device is always on, 'W' (power on) is accepted
silently and 'O' (power off) is acknowledged.
"""
import time

UNITS = ["mm", "inch"]            # index = the unit code on the wire (Unita)
STANDARDS = ["ISO4287", "ISO12085"]  # index = the standard code on the wire (Norme)
PROFILES = ["filtered", "primary", "total", "waviness"]  # index = TipoProfilo
ESC = 0x1B


def frame(cmd, text=""):
    body = bytearray([ord(cmd)])
    for ch in text.encode("latin-1"):
        body += bytes([ESC, ch - 0x80]) if ch >= 0x80 else bytes([ch])
    return bytes(body) + bytes([0x80 | (sum(body) & 0x7F)])


def num(v):
    return repr(float(v))


class Device:
    def __init__(self, data):
        self.d = data
        self.buf = b""
        self.pending = []      # (time, event code) of unsolicited frames to come
        self.home = True       # probe at its rest position

    def handle(self, chunk):
        self.buf += chunk
        out = b""
        while True:
            end = next((i for i, b in enumerate(self.buf) if b & 0x80), -1)
            if end < 0:
                return out
            f, self.buf = self.buf[:end + 1], self.buf[end + 1:]
            if len(f) < 2 or f[-1] != 0x80 | (sum(f[:-1]) & 0x7F):
                continue       # not a frame of this protocol (e.g. a 2008 probe): no answer
            cmd, arg = chr(f[0]), f[1:-1].decode("ascii")
            try:
                reply = self.answer(cmd, arg.split(";") if arg else [])
            except (IndexError, KeyError, ValueError):
                reply = frame("!", str(self.d["error_code"]))
            if reply is not None:
                out += reply if isinstance(reply, bytes) else frame(cmd, reply)

    def poll(self):
        now, out = time.monotonic(), b""
        for ev in [e for e in self.pending if e[0] <= now]:
            self.pending.remove(ev)
            out += frame("E", ev[1])
        return out

    def answer(self, cmd, a):
        d, i = self.d, int(a[0]) if a else 0
        par = d["parameters"]
        if cmd == "W":
            return None
        if cmd == "M":
            self.home = False
            self.pending.append((time.monotonic() + d["measure_seconds"], "1"))
            return ""
        if cmd == "H":
            self.pending = [e for e in self.pending if e[1] != "1"]
            return ""
        if cmd == "R":
            if self.home:
                return "1"
            self.home = True
            self.pending.append((time.monotonic() + d["return_seconds"], "2"))
            return "0"
        simple = {"I": d["version"], "O": "", "D": "", "d": "",
                  "U": str(UNITS.index(d["unit"])), "N": str(STANDARDS.index(d["standard"])),
                  "L": num(d["cutoff"]), "C": str(d["cutoffs"]), "B": num(d["a"]) + ";" + num(d["b"]),
                  "S": num(d["stroke"]), "T": num(d["step"]), "K": str(len(par)), "m": str(len(d["memos"]))}
        if cmd in simple:
            return simple[cmd]
        if cmd in "pqrt":
            p = par[i]
            return {"p": num(p["value"]), "q": p["name"], "r": p["unit"], "t": str(int(p["enabled"]))}[cmd]
        if cmd in "xyz":
            p = par[i]
            return {"x": num(p["tol"][0]), "y": num(p["tol"][1]), "z": str(int(p["tol_enabled"]))}[cmd]
        if cmd in "Gg":
            pts = d["profiles"].get(PROFILES[i], [])
            if cmd == "G":
                return str(len(pts))
            start = int(a[1])
            if start >= len(pts):
                raise IndexError(start)
            return ";".join(num(v) for v in pts[start:start + d["block_points"]])
        if cmd in "hk":
            m = d["memos"][i]
            table = d["tables"][m["standard"]]
            if cmd == "h":
                return ";".join([str(UNITS.index(m["unit"])), str(STANDARDS.index(m["standard"])), num(m["cutoff"]),
                                 str(m["cutoffs"]), num(m["a"]), num(m["b"]), num(m["stroke"]),
                                 "".join("1" if n in m["values"] else "0" for n in table)])
            return ";".join(num(m["values"][n]) for n in table if n in m["values"])
        raise KeyError(cmd)
