/*
 * Device stand-in (not part of the program): the state of the stand-in board and its answers to
 * every request of COMPortComm. A chain of N devices at addresses 1..N: 49703 cell monitors, an
 * optional 84917 at the cmic address, an optional 84922 master at address N. Each device has a
 * 16-bit register file (49703: 0x00..0x7F, 0x5C..0x7F being the test-mode registers; 84917: 208;
 * 84922: 180); measured registers are computed from the settings at the time of the request,
 * status registers from the other registers, and the rest keep what was written.
 * Reply layouts follow the code that reads them (file:line in src/):
 *   0x01 read all   52 01 LL LH dev 00 st1..st4 reg[0..R-1] (low byte first) [+16 TMONI words, 703]
 *                   CRC: 703 227 bytes, 917 427 (MainForm.ReadAllData:425-438, 1060-1105,
 *                   MainForm.LoggingAndStatus:177-216)
 *   0x02 write      52 02 01 00 01 CRC (COMPortComm:452)
 *   0x03 read       52 03 LL LH dev reg data[2n] CRC (7 + 2n; FormStatus:836)
 *   0x04 config     52 04 08 00 01 s0..s3 00 00 00 CRC (COMPortComm:517)
 *   0x05 protection read 52 05 0A 00 00 opt s0..s7 CRC; write 52 05 02 00 01 01 CRC (COMPortComm:553, 597)
 *   0x06 balancing  read 52 06 LL LH en s[6+3N] CRC (12 + 3N); write 52 06 03 00 01 01 en CRC.
 *                   Per device d (0-based) s[6+3d], s[7+3d] are its cell mask, low byte first; while
 *                   en is 1 it is the device's CB_SEL register (RegMap allDCBSELAddr), else 0.
 *   0x07 CV/status  52 07 LL LH {addr type OPMODE STAT3 CV[16]} x N CRC, words low byte first
 *                   (5 + 38N; MainForm.Procedure:729-744); type 1 = 49703, 2 = 84917, 3 = 84922
 *   0x08 CC burst   52 08 LL LH dev reg cntL cntH samples[2cnt] wordH wordL 00 00 01 CRC, word =
 *                   2 x samples; reg 199/201 2-byte current samples, 238 4-byte current+VBAT
 *                   samples (cnt/2 of them), any other register its value; cnt 0 stops
 *                   (MainForm.Page917:344-714)
 *   0x09 fast log   3200 bytes: 52 09 7B 0C info dev blocks interval samples total[4] samples.. CRC;
 *                   the first reply of a session is the info frame (info 1, no samples); a block
 *                   is addr type CV[16]; blocks = every device but the 84917 (FormFastCVLog:395-470)
 *   0x0B diagnosis  the 7 request bytes echoed; type 2 adds the mask of cells under 0.5 V of the
 *                   device w0 (low byte first) and 00 (15 bytes; else 12)
 *   0x0D reset      52 0D 01 00 01 CRC: registers to their reset values, fast log, test mode and
 *                   a failed daisy link (daisyfail) off
 *   0x0E test mode  52 0E 01 00 01 CRC; continuous R/W: the request echoed with the read data in
 *                   dL/dH, each step followed by its Tstep (x 0.1 ms; FormContRW:1034-1050)
 *   0x0F version    52 0F 08 00 major minor 00 x6 CRC
 *   0x10 loader     52 10 02 00 00 00 CRC from the application (CRC location erased, loader entered),
 *                   55 AA in the loader; 0x12 erase, 0x13 256-byte block, 0x14 image CRC: 52 cmd 02 00
 *                   01 01 CRC when done, 00 00 invalid address, 00 02 block not erased; 0x14:
 *                   52 14 06 00 01 00 crc[4], 00 02 CRC location not erased, 00 08 mismatch
 *                   (FWUpdateForm.cs:55-263, 357-419). The loader answers only 0x0D-0x14.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using JalreNex.DevRegMap;
using JalreNex.Utils;

namespace JalreNex.DeviceStandIn
{
    public class Board
    {
        const int Type703 = 1, Type917 = 2, Type922 = 3;
        const int AppStart = 0x4000, AppEnd = 0x1F000, FlashSize = 0x20000;

        private readonly Settings settings;
        private readonly RegMap_49703 map703 = new RegMap_49703();
        private readonly RegMap_84917 map917 = new RegMap_84917();
        private readonly int count;
        private readonly int[] type;          // by address, 1..count
        private readonly ushort[][] regs;     // by address
        private readonly DateTime start = DateTime.Now;

        private byte[] config = new byte[4];
        // Power-up thresholds, all enabled: OV 4.2 V, UV 2.5 V, OT 60 degC, UT -20 degC (FormProtection's
        // codes, low byte first).
        private byte protectOption = 0x0F;
        private byte[] protect = { 0xCA, 0x35, 0x05, 0x20, 0xE8, 0x03, 0xC8, 0x00 };
        private byte cbEnable;
        private byte[] cbSettings;
        private bool testMode;
        private int ccIndex;
        private int daisyFail;

        private bool logging, logStopping;
        private DateTime logStart;
        private long logSent, logStopAt;

        private bool loader;
        private readonly byte[] flash = new byte[FlashSize];

        public Board(Settings settings)
        {
            this.settings = settings;
            map703.Setup(0);
            map917.setup(0);
            count = settings.Int("devices");
            type = new int[count + 1];
            regs = new ushort[count + 1][];
            for (int a = 1; a <= count; a++) type[a] = Type703;
            if (settings.Int("cmic") > 0) type[settings.Int("cmic")] = Type917;
            if (settings.Text("master") == "922") type[count] = Type922;
            cbSettings = new byte[6 + 3 * count];
            for (int i = 0; i < flash.Length; i++) flash[i] = 0xFF;
            Reset();
            daisyFail = settings.Int("daisyfail");
        }

        public string Describe()
        {
            var names = new List<string>();
            for (int a = 1; a <= count; a++) names.Add(a + ":" + (type[a] == Type703 ? "49703" : type[a] == Type917 ? "84917" : "84922"));
            return string.Join(" ", names);
        }

        private void Reset()
        {
            for (int a = 1; a <= count; a++)
            {
                regs[a] = new ushort[type[a] == Type703 ? 0x80 : type[a] == Type917 ? RegMap_84917.RegCount : 180];
                if (type[a] != Type703) continue;
                regs[a][0x01] = 0x0004;   // active
                regs[a][map703.allDcellSELAddr[a - 1]] = 0xFFFF;
                regs[a][map703.allDTmoniSELAddr[a - 1]] = 0xFFFF;
            }
            // Register presets, e.g. faults or flags the board holds at power-up: reg.A.RR=VVVV.
            foreach (string key in settings.Keys)
            {
                string[] k = key.Split('.');
                if (k.Length == 3 && k[0] == "reg" && Exists(int.Parse(k[1])))
                    regs[int.Parse(k[1])][Convert.ToInt32(k[2], 16)] = Convert.ToUInt16(settings.Text(key), 16);
            }
            testMode = false;
            logging = false;
            cbEnable = 0;
        }

        private double Now => (DateTime.Now - start).TotalSeconds;

        // ---------------------------------------------------------------- measured values

        private double Cell(int a, int c, double t) =>
            settings.Numbers("cells", 16, a)[c] + settings.Number("ripple") * Math.Sin(2 * Math.PI * t / 10 + c);

        private double Temp(int a, int c, double t) =>
            settings.Numbers("temps", 16, a)[c] + settings.Number("tripple") * Math.Sin(2 * Math.PI * t / 20 + c);

        private double Current(int n, double t) =>
            settings.Number(n == 1 ? "current1" : "current2") + settings.Number("iripple") * Math.Sin(2 * Math.PI * t / 5);

        // Inverse of ConvertCal.Hex2Vol(bytes, vMax, bits): the same rounded unit.
        private static ushort Code(double volts, double vMax, int bits)
        {
            byte[] b = ConvertCal.Vol2Hex(volts, vMax, bits);
            return (ushort)((b[0] << 8) | b[1]);
        }

        // Inverse of ConvertCal.hex2Vol(ushort, vMax): 16 bits, unit not rounded.
        private static ushort Code16(double volts, double vMax) => Clamp(volts * 65536 / vMax);

        private static ushort Clamp(double code) => (ushort)Math.Max(0, Math.Min(65535, Math.Round(code)));

        // ---------------------------------------------------------------- registers

        private ushort Read(int a, int reg, double t)
        {
            if (type[a] == Type703) return Read703(a, reg, t);
            if (type[a] == Type917) return Read917(a, reg, t);
            return regs[a][reg];
        }

        private ushort Read703(int a, int reg, double t)
        {
            int d = a - 1;
            ushort[] r = regs[a];
            if (reg >= map703.allDcellAAddr[d] && reg < map703.allDcellAAddr[d] + 16)
                return Code(Cell(a, reg - map703.allDcellAAddr[d], t), 5.0, 14);
            if (reg >= map703.allDTMONI_ADAddr[d] && reg < map703.allDTMONI_ADAddr[d] + 16)
            {
                // A 10 kohm NTC (B 3435) under a 10 kohm pull-up to VREF15.
                double ntc = 10000 * Math.Exp(3435 * (1 / (Temp(a, reg - map703.allDTMONI_ADAddr[d], t) + 273.15) - 1 / 298.15));
                return Code(settings.Number("vref15") * ntc / (ntc + 10000), 5.0, 14);
            }
            if (reg >= map703.allDGPIOAddr[d] && reg < map703.allDGPIOAddr[d] + 5)
                return Code(settings.Numbers("gpio", 5)[reg - map703.allDGPIOAddr[d]], 5.0, 14);
            if (reg == map703.allDC16SAddr[d])
            {
                double sum = 0;
                for (int c = 0; c < 16; c++) sum += Cell(a, c, t);
                return (ushort)Math.Round(sum * 10067 / 76.8);   // inverse of Hex2VolVpeak
            }
            if (reg == map703.allDCVDDAddr[d]) return Code(settings.Number("cvdd"), 7.5, 14);
            if (reg == map703.allDvdd50Addr[d]) return Code(settings.Number("vdd50"), 7.5, 14);
            if (reg == map703.allDvdd15Addr[d]) return Code(settings.Number("vdd15"), 5.0, 14);
            if (reg == map703.allDVREF15Addr[d]) return Code(settings.Number("vref15"), 5.0, 14);
            if (reg == map703.allDSTGPIOAddr[d])
            {
                // Input levels of the GPIO pins: high above half of 5 V.
                double[] gpio = settings.Numbers("gpio", 5);
                int levels = 0;
                for (int i = 0; i < 5; i++) if (gpio[i] > 2.5) levels |= 1 << i;
                return (ushort)levels;
            }
            if (reg == map703.allDSTCVSELAddr[d]) return r[map703.allDcellSELAddr[d]];
            if (reg == map703.allDSTTMONISELAddr[d]) return r[map703.allDTmoniSELAddr[d]];
            if (reg == map703.allDGPADSELAddr[d]) return 0x03FF;   // GPIO1-5, C16S, CVDD, VDD50, VDD15, VREF15
            if (reg == map703.allDCBSTAddr[d]) return r[map703.allDCBSELAddr[d]];
            if (reg == map703.allDSTATsumAddr[d])
            {
                int sum = 0;
                if (r[map703.allDUTFlagAddr[d]] != 0) sum |= 0x8000;
                if (r[map703.allDOTFlagAddr[d]] != 0) sum |= 0x4000;
                if (r[map703.allDUVFlagAddr[d]] != 0) sum |= 0x2000;
                if (r[map703.allDOVFlagAddr[d]] != 0) sum |= 0x1000;
                if (r[map703.allDOtherSTATAddr[d]] != 0) sum |= 0x0040;
                if (r[map703.allDBiasSTATAddr[d]] != 0) sum |= 0x0020;
                if (r[map703.allDCommSTATAddr[d]] != 0) sum |= 0x0001;
                return (ushort)sum;
            }
            return r[reg];
        }

        private ushort Read917(int a, int reg, double t)
        {
            var m = map917;
            if (reg == m.vdd50_917) return Code(settings.Number("vdd50_917"), 8.25, 16);
            if (reg == m.vddioadr) return Code(settings.Number("vddio"), 8.25, 16);
            if (reg == m.vdd21adr) return Code(settings.Number("vdd21"), 5.5, 16);
            if (reg == m.vdd18adr) return Code(settings.Number("vdd18"), 5.5, 16);
            if (reg == m.vdd21mvss31adr) return Code(settings.Number("vdd21mvss31"), 5.5, 16);
            if (reg == m.tempadr) return Clamp((settings.Number("temp917") + 75) * 65536 / 300);
            if (reg >= m.vdac1adr && reg < m.vdac1adr + 8) return Code(settings.Numbers("vdac", 8)[reg - m.vdac1adr], 5.5, 16);
            if (reg == m.vbatp917) return Code16(settings.Number("vbat"), 5.5);
            if (reg == m.vbatn917) return Code16(settings.Number("vbatn"), 5.5);
            if (reg == m.gpio917 + 9) return Code16(IsoMonitor(a), 5.5);
            if (reg >= m.gpio917 && reg < m.gpio917 + 12) return Code16(settings.Numbers("gpio917", 12)[reg - m.gpio917], 5.5);
            if (reg == m.fifocpAdr) return CurrentCode(a, 1, t);
            if (reg == m.fifocsAdr) return CurrentCode(a, 2, t);
            return regs[a][reg];
        }

        // Vmoni (GPIO 9): the pack, as the program reckons it from the VBAT and VDD18 pins
        // (MainForm.V_calculation mode 0, range 0), across riso_p (chassis to pack +) over riso_n
        // (chassis to pack -) with the 247 k + 4.08 M monitor divider beside it; GPIO 12 driven high
        // (0x9C bits 2 and 1) puts 4.08 M beside riso_p (MainForm.Iso_Calc). Vmoni is the tap.
        private double IsoMonitor(int a)
        {
            const double R1 = 247000, R2 = 4.08e6, R3 = 4.08e6;
            double vdd18 = settings.Numbers("gpio917", 12)[3];
            double pack = (settings.Number("vbat") - vdd18) * (148000 + 4.08e6) / 148000 + vdd18;
            double rp = settings.Number("riso_p"), rn = 1 / (1 / settings.Number("riso_n") + 1 / (R1 + R2));
            if ((regs[a][0x9C] & 0x06) == 0x06) rp = 1 / (1 / rp + 1 / R3);
            return pack * rn / (rp + rn) * R1 / (R1 + R2);
        }

        // Offset binary over +-L, L set by register 94: bits 15:14 for Current1, 13:12 for Current2.
        private ushort CurrentCode(int a, int n, double t)
        {
            int range = n == 1 ? regs[a][94] >> 14 & 3 : regs[a][94] >> 12 & 3;
            double limit = 0.25 / Math.Pow(4, range);
            return Clamp((Current(n, t) * settings.Number("rshunt") + limit) * 65536 / (2 * limit));
        }

        private bool Write(int a, int reg, ushort value)
        {
            if (a < 1 || a > count || reg >= regs[a].Length) return false;
            if (type[a] == Type703)
            {
                int d = a - 1;
                // Fault and flag registers clear the bits written as 1; of the other faults only bits 13
                // (WDT) and 3, which FormStatus.RegW_tabF writes as 0 unless clearing them.
                if (reg == map703.allDOtherSTATAddr[d])
                    regs[a][reg] &= (ushort)~(value & 0x2008);
                else if (reg == map703.allDBiasSTATAddr[d] || reg == map703.allDCommSTATAddr[d]
                    || reg == map703.allDOVFlagAddr[d] || reg == map703.allDUVFlagAddr[d]
                    || reg == map703.allDOTFlagAddr[d] || reg == map703.allDUTFlagAddr[d])
                    regs[a][reg] &= (ushort)~value;
                else if (reg < map703.allDSTGPIOAddr[d] || reg > map703.allDVREF15Addr[d])
                    regs[a][reg] = value;   // the status and measurement block 0x20..0x57 is read-only
                return true;
            }
            regs[a][reg] = value;
            return true;
        }

        // ---------------------------------------------------------------- requests

        private static byte[] Frame(byte cmd, byte[] payload)
        {
            byte[] f = new byte[payload.Length + 5];
            f[0] = 0x52;
            f[1] = cmd;
            f[2] = (byte)payload.Length;
            f[3] = (byte)(payload.Length >> 8);
            Array.Copy(payload, 0, f, 4, payload.Length);
            byte[] body = new byte[f.Length - 1];
            Array.Copy(f, body, body.Length);
            f[f.Length - 1] = CRCcal.CRC_Calc(body);
            return f;
        }

        private static void Put(byte[] b, int at, ushort value)
        {
            b[at] = (byte)value;
            b[at + 1] = (byte)(value >> 8);
        }

        private bool Exists(int a) => a >= 1 && a <= count;

        /// <summary>
        /// The reply to one whole request (CRC already checked), or null when the board stays silent.
        /// </summary>
        public byte[] Answer(byte[] q)
        {
            byte cmd = q[1];
            int len = q.Length - 5;
            double t = Now;
            if (loader && (cmd < 0x0D || cmd > 0x14)) return null;
            switch (cmd)
            {
                case 0x01:
                    return Exists(q[4]) ? ReadAll(q[4], t) : null;
                case 0x02:
                {
                    ushort v = (ushort)(q[6] | q[7] << 8);
                    bool ok = true;
                    if (q[4] == 0)
                    {
                        for (int a = 1; a <= count; a++) if (type[a] == Type703) Write(a, q[5], v);
                    }
                    else ok = Write(q[4], q[5], v);
                    return Frame(0x02, new byte[] { (byte)(ok ? 1 : 0) });
                }
                case 0x03:
                {
                    if (!Exists(q[4])) return null;
                    byte[] p = new byte[2 + 2 * q[6]];
                    p[0] = q[4];
                    p[1] = q[5];
                    for (int i = 0; i < q[6]; i++)
                        Put(p, 2 + 2 * i, q[5] + i < regs[q[4]].Length ? Read(q[4], q[5] + i, t) : (ushort)0);
                    return Frame(0x03, p);
                }
                case 0x04:
                    if (q[4] == 1) Array.Copy(q, 5, config, 0, 4);
                    return Frame(0x04, new byte[] { 1, config[0], config[1], config[2], config[3], 0, 0, 0 });
                case 0x05:
                {
                    if (len == 10)
                    {
                        protectOption = q[5];
                        Array.Copy(q, 6, protect, 0, 8);
                        return Frame(0x05, new byte[] { 1, 1 });
                    }
                    byte[] p = new byte[10];
                    p[1] = protectOption;
                    Array.Copy(protect, 0, p, 2, 8);
                    return Frame(0x05, p);
                }
                case 0x06:
                {
                    if (len == 1)
                    {
                        byte[] p = new byte[1 + cbSettings.Length];
                        p[0] = cbEnable;
                        Array.Copy(cbSettings, 0, p, 1, cbSettings.Length);
                        return Frame(0x06, p);
                    }
                    cbEnable = q[4];
                    Array.Copy(q, 5, cbSettings, 0, Math.Min(len - 1, cbSettings.Length));
                    for (int a = 1; a <= count; a++)
                    {
                        if (type[a] == Type703)
                            regs[a][map703.allDCBSELAddr[a - 1]] = cbEnable == 1 ? (ushort)(cbSettings[3 + 3 * a] | cbSettings[4 + 3 * a] << 8) : (ushort)0;
                    }
                    return Frame(0x06, new byte[] { 1, 1, cbEnable });
                }
                case 0x07:
                {
                    byte[] p = new byte[38 * count];
                    for (int a = 1; a <= count; a++)
                    {
                        int at = 38 * (a - 1);
                        p[at] = (byte)a;
                        p[at + 1] = (byte)type[a];
                        Put(p, at + 2, type[a] == Type703 ? regs[a][0x01] : (ushort)0x0004);
                        if (type[a] != Type703) continue;
                        Put(p, at + 4, Read703(a, map703.allDSTATsumAddr[a - 1], t));
                        for (int c = 0; c < 16; c++) Put(p, at + 6 + 2 * c, Read703(a, map703.allDcellAAddr[a - 1] + c, t));
                    }
                    return Frame(0x07, p);
                }
                case 0x08:
                    return CcBurst(q[4], q[5], q[6] | q[7] << 8);
                case 0x09:
                    return FastLog(q[4] == 1);
                case 0x0B:
                {
                    byte[] p = new byte[q[10] == 2 ? 10 : 7];
                    Array.Copy(q, 4, p, 0, 7);
                    if (q[10] == 2 && Exists(q[4]) && type[q[4]] == Type703)
                    {
                        int open = 0;
                        for (int c = 0; c < 16; c++) if (Cell(q[4], c, t) < 0.5) open |= 1 << c;
                        Put(p, 7, (ushort)open);
                    }
                    return Frame(0x0B, p);
                }
                case 0x0D:
                    Reset();
                    loader = false;
                    daisyFail = 0;
                    return Frame(0x0D, new byte[] { 1 });
                case 0x0E:
                    return TestMode(q);
                case 0x0F:
                {
                    string[] v = settings.Text("fw").Split('.');
                    return Frame(0x0F, new byte[] { byte.Parse(v[0]), byte.Parse(v[1]), 0, 0, 0, 0, 0, 0 });
                }
                case 0x10:
                    if (loader) return Frame(0x10, new byte[] { 0x55, 0xAA });
                    for (int i = AppEnd; i < AppEnd + 4; i++) flash[i] = 0xFF;
                    loader = true;
                    return Frame(0x10, new byte[] { 0, 0 });
                case 0x12:
                    for (int i = AppStart; i < FlashSize; i++) flash[i] = 0xFF;
                    return Frame(0x12, new byte[] { 1, 1 });
                case 0x13:
                    return Frame(0x13, WriteBlock(q[4] << 24 | q[5] << 16 | q[6] << 8 | q[7], q));
                case 0x14:
                    return Frame(0x14, CheckImage(q));
            }
            return null;
        }

        private byte[] ReadAll(int a, double t)
        {
            int regCount = type[a] == Type703 ? 92 : regs[a].Length;
            byte[] p = new byte[6 + 2 * regCount + (type[a] == Type703 ? 32 : 0)];
            p[0] = (byte)a;
            // p[2..5]: status bytes 1-4, all 0 = normal; bit 0 of byte 1 a failed daisy link.
            if (a == daisyFail) p[2] = 0x01;
            for (int i = 0; i < regCount; i++) Put(p, 6 + 2 * i, Read(a, i, t));
            if (type[a] == Type703)
            {
                for (int c = 0; c < 16; c++) Put(p, 6 + 2 * regCount + 2 * c, (ushort)Math.Round(Temp(a, c, t) * 10 + 400));
            }
            return Frame(0x01, p);
        }

        private byte[] CcBurst(int a, int reg, int cnt)
        {
            byte[] p = new byte[9 + 2 * cnt];
            p[0] = (byte)a;
            p[1] = (byte)reg;
            p[2] = (byte)cnt;
            p[3] = (byte)(cnt >> 8);
            int samples = 0;
            if (cnt == 0) ccIndex = 0;
            else if (Exists(a))
            {
                bool is917 = type[a] == Type917;
                samples = reg == 238 ? cnt / 2 : cnt;
                // Samples are CCtime apart (MainForm.formCCG): register 93 bits 15:14 pick it for
                // 199 and 238, bits 8 and 7 for the others.
                int sel = reg == 199 || reg == 238 ? regs[a][93] >> 14 & 3 : (regs[a][93] >> 8 & 1) << 1 | (regs[a][93] >> 7 & 1);
                double step = new[] { 0.0001, 0.00085, 0.01285, 0.10245 }[sel];
                for (int i = 0; i < samples; i++, ccIndex++)
                {
                    double ts = ccIndex * step;
                    if (reg == 238)
                    {
                        Put(p, 4 + 4 * i, is917 ? CurrentCode(a, 1, ts) : (ushort)0);
                        Put(p, 6 + 4 * i, is917 ? Read917(a, map917.vbatp917, ts) : (ushort)0);
                    }
                    else
                        Put(p, 4 + 2 * i, reg == 199 && is917 ? CurrentCode(a, 1, ts)
                            : reg == 201 && is917 ? CurrentCode(a, 2, ts)
                            : reg < regs[a].Length ? Read(a, reg, ts) : (ushort)0);
                }
            }
            // The sample-count word is high byte first.
            p[4 + 2 * cnt] = (byte)(2 * samples >> 8);
            p[5 + 2 * cnt] = (byte)(2 * samples);
            p[8 + 2 * cnt] = 1;
            return Frame(0x08, p);
        }

        private byte[] FastLog(bool on)
        {
            const int Header = 13, Block = 34;
            byte[] f = new byte[3200];
            int blocks = 0;
            for (int a = 1; a <= count; a++) if (type[a] != Type917) blocks++;
            int code = settings.Int("loginterval");
            double interval = 0.02 * code;
            int room = Math.Min(255, (f.Length - Header - 1) / (Block * Math.Max(1, blocks)));

            int samples = 0;
            if (on && !logging)
            {
                logging = true;
                logStopping = false;
                logStart = DateTime.Now;
                logSent = 0;
                f[4] = 1;   // info frame
            }
            else if (logging)
            {
                long due = (long)((DateTime.Now - logStart).TotalSeconds / interval);
                if (!on && !logStopping)
                {
                    logStopping = true;
                    logStopAt = due;
                }
                if (logStopping) due = logStopAt;
                samples = (int)Math.Min(room, due - logSent);
                for (int k = 0; k < samples; k++)
                {
                    double ts = (logStart - start).TotalSeconds + (logSent + k) * interval;
                    int at = Header + k * blocks * Block;
                    for (int a = 1; a <= count; a++)
                    {
                        if (type[a] == Type917) continue;
                        f[at] = (byte)a;
                        f[at + 1] = (byte)type[a];
                        if (type[a] == Type703)
                            for (int c = 0; c < 16; c++) Put(f, at + 2 + 2 * c, Read703(a, map703.allDcellAAddr[a - 1] + c, ts));
                        at += Block;
                    }
                }
                logSent += samples;
                if (logStopping && logSent == logStopAt) logging = false;
            }
            f[0] = 0x52;
            f[1] = 0x09;
            Put(f, 2, (ushort)(f.Length - 5));
            f[5] = (byte)count;
            f[6] = (byte)blocks;
            f[7] = (byte)code;
            f[8] = (byte)samples;
            Put(f, 9, (ushort)logSent);
            Put(f, 11, (ushort)(logSent >> 16));
            byte[] body = new byte[f.Length - 1];
            Array.Copy(f, body, body.Length);
            f[f.Length - 1] = CRCcal.CRC_Calc(body);
            return f;
        }

        private byte[] TestMode(byte[] q)
        {
            if (q[4] == 0x02)
            {
                testMode = q[6] == 1;
                return Frame(0x0E, new byte[] { 1 });
            }
            if (q[4] != 0x0F || !Exists(q[5])) return null;
            byte[] r = (byte[])q.Clone();
            r[0] = 0x52;
            int a = q[5];
            for (int at = 6; at + 6 <= q.Length - 1; at += 6)
            {
                int reg = q[at + 1];
                if (reg < regs[a].Length)
                {
                    if (q[at] == 0x01) Put(r, at + 2, Read(a, reg, Now));
                    else Write(a, reg, (ushort)(q[at + 2] | q[at + 3] << 8));
                }
                Thread.Sleep(TimeSpan.FromTicks((q[at + 4] | q[at + 5] << 8) * 1000L));   // Tstep in 0.1 ms
            }
            byte[] body = new byte[r.Length - 1];
            Array.Copy(r, body, body.Length);
            r[r.Length - 1] = CRCcal.CRC_Calc(body);
            return r;
        }

        private byte[] WriteBlock(int address, byte[] q)
        {
            if (address < AppStart || address + 256 > AppEnd || address % 256 != 0) return new byte[] { 0, 0 };
            for (int i = 0; i < 256; i++) if (flash[address + i] != 0xFF) return new byte[] { 0, 2 };
            Array.Copy(q, 8, flash, address, 256);
            return new byte[] { 1, 1 };
        }

        private byte[] CheckImage(byte[] q)
        {
            uint crc = 0xFFFFFFFF;
            for (int i = AppStart; i < AppEnd; i++)
            {
                crc ^= flash[i];
                for (int bit = 0; bit < 8; bit++) crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            crc ^= 0xFFFFFFFF;
            byte[] p = { 1, 0, (byte)crc, (byte)(crc >> 8), (byte)(crc >> 16), (byte)(crc >> 24) };
            for (int i = 0; i < 4; i++)
            {
                if (flash[AppEnd + i] != 0xFF)
                {
                    p[0] = 0;
                    p[1] = 2;
                    return p;
                }
            }
            Array.Copy(q, 4, flash, AppEnd, 4);
            if ((q[4] | q[5] << 8 | q[6] << 16 | q[7] << 24) != (int)crc)
            {
                p[0] = 0;
                p[1] = 8;
                return p;
            }
            loader = false;
            return p;
        }
    }
}
