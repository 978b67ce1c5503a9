"""Mode "cp400" of instrument.py: the CP400 contour instrument as MireTro.Communication.CommMitutoyo
talks to it. ASCII commands end with ';' and are answered at once: "A;" (or 'A', the data, ';') when
done, "E<n>;" when refused (n: 1 cannot execute now, 2 data out of range, 3 measurement data not ready,
4 all measurement data output).

  S51<oo>;         output to PC on (01) / off (00)     R01;  stylus position "A±xxxxxxx,±zzzzzzz;"
  S12<length>;     X measuring range, 0.1 um           R02;  flags "A<on measurement><valid data><buzzer>;"
  S13<x><z>;       magnification codes 0..7            R13;  magnification codes "A<x><z>;"
  S01<r><a>11,S1;  start the measurement               R;    data: 'A', points on 5 digits, 6 bytes a
  S02; stop        S03; X reset                              point (X, Z: 24-bit signed big-endian), ';'

The measurement takes measure_seconds; then its points (the profile of the data file, [x, z] counts)
are valid data until read, after which R; answers E4 and the measurement is over. Data: the "cp400"
object of stubs/serial/sample.json.
"""
import time


class Device:

    def __init__(self, data):
        self.d = data
        self.buf = b""
        self.x, self.z = data["position"]
        self.mag = data["magnification"]
        self.started = None
        self.points = []

    def handle(self, chunk):
        self.buf += chunk
        out = b""
        while b";" in self.buf:
            cmd, self.buf = self.buf.split(b";", 1)
            out += self.answer(cmd.decode("latin-1"))
        return out

    def answer(self, c):
        if self.started is not None and time.monotonic() - self.started >= self.d["measure_seconds"]:
            self.started, self.points = None, list(self.d["profile"])
            self.x, self.z = self.points[-1]
        measuring = self.started is not None or bool(self.points)
        if c == "R01":
            return ("A%+08d,%+08d;" % (self.x, self.z)).encode()
        if c == "R02":
            return ("A%d%d0;" % (measuring, bool(self.points))).encode()
        if c == "R13":
            return ("A%s;" % self.mag).encode()
        if c == "R":
            if self.started is not None:
                return b"E3;"
            if not self.points:
                return b"E4;"
            pts, self.points = self.points, []
            data = b"".join(v.to_bytes(3, "big", signed=True) for p in pts for v in p)
            return b"A%05d" % len(pts) + data + b";"
        if c.startswith("S13") and len(c) == 5 and c[3] in "01234567" and c[4] in "01234567":
            self.mag = c[3:5]
        elif c.startswith("S01") and c.endswith(",S1") and not measuring:
            self.started = time.monotonic()
        elif c == "S02":
            self.started, self.points = None, []
        elif c == "S03":
            self.x = 0
        elif not (c.startswith("S12") or c in ("S5101", "S5100")):
            return b"E2;" if c.startswith("S13") else b"E1;"
        return b"A;"
