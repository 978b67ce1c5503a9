"""Mode "bench" of instrument.py: the bench profilometer as the laboratory manager (MireTro
ManagerSmLaboratory) drives it, on the 2008 binary protocol of the "profil" device.

On top of that device it answers: the lift encoder and X translator factors; the speed-correction
factors (kept); the Z correction table packets and their save (acknowledged); the reprogramming request
(acknowledged by an error frame without a code); moves of X and of the lift with the events the
firmware raises at their end; statuses reported by the status command only when they change; and a
measurement of the two-arc calibration gauge of the data file, streamed one packet at a time while the
data status says how many packets wait.

The gauge: the centre of the stylus sphere runs over two convex arcs of radius radius + sphere, side by
side over the measured length; the arm (rod length rod, tip height tip) turns by the angle that puts it
there, read in counts of rad_per_count. Data: the "bench" object of stubs/serial/sample.json.
"""
import math
import struct

from instrument import Profil2008, i16


class Device(Profil2008):

    def __init__(self, data):
        super().__init__(data)
        self.changed = set(self.statuses)
        self.kx = data["kx"]
        self.speed = dict(data["speed_factors"])
        self.start_x = 0

    def set_status(self, code, value):
        self.statuses[code] = value
        self.changed.add(code)

    def answer(self, cmd, p):
        d = self.d
        axis = chr(p[0]) if p else ""
        if cmd == 0x83 and not p:
            self.stream()
            ev, self.events = self.events, []
            st, self.changed = sorted(self.changed), set()
            return bytes([len(st)]) + b"".join(bytes([c, self.statuses[c]]) for c in st) + bytes(ev)
        if cmd == 0x92 and axis in d["positioned_event"]:
            reply = super().answer(cmd, p) if axis in self.axes else p
            self.events.append(d["positioned_event"][axis])
            return reply
        if cmd == 0x93 and axis in d["limit_switches"]:
            mode = chr(p[1])
            if mode in "UD":
                sw = d["limit_switches"][axis]
                self.set_status(sw[mode][0], 1)
                self.set_status(sw["D" if mode == "U" else "U"][0], 0)
                self.events.append(sw[mode][1])
            return p
        if cmd == 0xA7:
            return b"Z" + struct.pack("<f", d["measure_calibr"])
        if cmd == 0xAB:
            if p:
                self.kx = struct.unpack("<f", p[:4])[0]
            return struct.pack("<f", self.kx)
        if cmd == 0xBA:
            key = p[:2].decode("latin-1")
            if len(p) == 4:
                self.speed[key] = int.from_bytes(p[2:4], "little", signed=True)
            return p[:2] + i16(self.speed[key])
        if cmd == 0xA8:
            return p[:3]
        if cmd == 0xFF and p == b"Prog":
            return b""
        if cmd == 0xB5 and axis == "X":
            self.measure_gauge()
            self.set_status(d["measuring_status"], 1)
            return p
        return super().answer(cmd, p)

    def measure_gauge(self):
        """The points of a measurement from the current position: ADC counts of the arm, sent
        multiplied by the step (the packets carry value x step / 0.5)."""
        g, step = self.d["gauge"], self.measure["step"]
        n = min(self.measure["length"] // step + 1, g["points"])
        span = n * step * 500.0
        self.profile = [self.angle(i * step * 500.0, span, g) * step for i in range(n)]
        self.next_pack = 0
        self.start_x = self.axes["X"]

    @staticmethod
    def angle(x, span, g):
        """Arm angle (counts) that puts the sphere centre on the gauge when the translator is at x."""
        rc, rod, tip = g["radius"] + g["sphere"], g["rod"], g["tip"]
        cx = span / 4 if x < span / 2 else 3 * span / 4
        t = 0.0
        for _ in range(50):
            def miss(t):
                xp = x - rod * math.cos(t) + rod - tip * math.sin(t)
                zp = rod * math.sin(t) - tip * math.cos(t) + tip
                return zp - (math.sqrt(rc * rc - (xp - cx) ** 2) - rc)
            f = miss(t)
            t -= f / ((miss(t + 1e-9) - f) / 1e-9)
        return round(t / g["rad_per_count"])

    def stream(self):
        """Before each status report: while measuring, the data status tells the packets not yet
        read; once all are read the measurement ends and the translator stands at its end."""
        d = self.d
        if not self.statuses.get(d["measuring_status"]):
            return
        left = (len(self.profile) + 31) // 32 - self.next_pack
        if left > 0:
            self.set_status(d["data_status"], left)
        else:
            self.set_status(d["measuring_status"], 0)
            self.statuses[d["data_status"]] = 0
            self.changed.discard(d["data_status"])
            self.events.append(d["measure_end_event"])
            self.axes["X"] = self.start_x + len(self.profile) * self.measure["step"]
