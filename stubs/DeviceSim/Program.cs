// DeviceSim: a plain stand-in for the HAT16x controller (HAT160/HAT162/HAT163).
// It sits on the device end of a socat pty pair and answers Modbus RTU requests
// (functions 3, 5 and 6) from a table of 16-bit holding registers loaded from
// registers.txt, with a running controller clock at registers 49..55.
//
//   mono DeviceSim.exe [--port /tmp/ttyDEV] [--model 160|162|163] [--addr N] [--data registers.txt]
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

static class DeviceSim
{
    static readonly ushort[] Reg = new ushort[65536];
    static readonly Dictionary<int, string> Names = new Dictionary<int, string>();
    static int Addr = 1;
    static TimeSpan ClockOffset = TimeSpan.Zero; // controller clock = PC time + offset
    static TextWriter Out;

    // Enums.Fun_05: coil address -> name
    static readonly string[] Coils = { "遥控1路合闸 close S1", "保留1 reserved", "遥控2路合闸 close S2", "遥控分闸 open", "自动_手动 auto/manual", "手动试机键 test" };

    static int Main(string[] args)
    {
        Out = new StreamWriter(Console.OpenStandardOutput(), new UTF8Encoding(false)) { AutoFlush = true };
        string port = "/tmp/ttyDEV", data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "registers.txt");
        int model = 163;
        for (int i = 0; i < args.Length; i++)
        {
            string v = i + 1 < args.Length ? args[i + 1] : null;
            switch (args[i])
            {
                case "--port": port = v; i++; break;
                case "--model": model = int.Parse(v); i++; break;
                case "--addr": Addr = int.Parse(v); i++; break;
                case "--data": data = v; i++; break;
                default:
                    Console.Error.WriteLine("usage: DeviceSim [--port /tmp/ttyDEV] [--model 160|162|163] [--addr N] [--data registers.txt]");
                    return 2;
            }
        }
        if (model != 160 && model != 162 && model != 163) { Console.Error.WriteLine("--model must be 160, 162 or 163"); return 2; }
        if (Addr < 1 || Addr > 247) { Console.Error.WriteLine("--addr must be 1..247"); return 2; }
        LoadRegisters(data);
        Reg[35] = (ushort)model;  // Monitor.控制器型号
        Reg[1601] = (ushort)Addr; // Config_Module.模块地址
        Log($"HAT{model} stand-in, Modbus address {Addr} (and 0), port {port}, data {data}");
        string lastError = null;
        while (true)
        {
            try { Serve(port); Log("port closed, reopening"); lastError = null; }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                if (e.Message != lastError) Log("port error: " + e.Message + ", retrying every 0.5 s");
                lastError = e.Message;
            }
            Thread.Sleep(500);
        }
    }

    static void Log(string s) => Out.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + s);

    // registers.txt: "register value  # comment" per line; value decimal, negative (16-bit two's complement) or 0x hex.
    static void LoadRegisters(string path)
    {
        int n = 0;
        foreach (string raw in File.ReadAllLines(path))
        {
            int hash = raw.IndexOf('#');
            string line = (hash >= 0 ? raw.Substring(0, hash) : raw).Trim();
            if (line.Length == 0) continue;
            string[] p = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            int r = int.Parse(p[0]);
            string v = p.Length > 1 ? p[1] : "0";
            int value = v.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                ? int.Parse(v.Substring(2), NumberStyles.HexNumber) : int.Parse(v);
            Reg[r] = (ushort)value;
            if (hash >= 0) Names[r] = raw.Substring(hash + 1).Trim();
            n++;
        }
        Log($"loaded {n} registers from {path}");
    }

    static void Serve(string port)
    {
        // A plain FileStream on the pty (socat has set it raw); one for reading, one for writing.
        using (var rd = new FileStream(port, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1))
        using (var wr = new FileStream(port, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1))
        {
            var q = new BlockingCollection<byte[]>();
            var reader = new Thread(() =>
            {
                var b = new byte[512];
                try { int n; while ((n = rd.Read(b, 0, b.Length)) > 0) q.Add(b.Take(n).ToArray()); }
                catch (Exception e) when (e is IOException || e is ObjectDisposedException) { }
                q.CompleteAdding();
            }) { IsBackground = true };
            reader.Start();
            Log("listening on " + port);
            var buf = new List<byte>();
            while (true)
            {
                // 20 ms without a byte ends a frame.
                if (q.TryTake(out byte[] chunk, buf.Count > 0 || dropped.Count > 0 ? 20 : Timeout.Infinite)) { buf.AddRange(chunk); Parse(buf, wr, false); }
                else if (q.IsCompleted) return;
                else Parse(buf, wr, true);
            }
        }
    }

    static int FrameLength(List<byte> b)
    {
        switch (b[1])
        {
            case 3: case 5: case 6: return 8;
            case 9: return 10;                                  // flash read/write of Mod_RWWord: not served
            case 10: case 16: return b.Count >= 7 ? 9 + b[6] : -1;
            default: return 0;                                  // unknown
        }
    }

    static readonly List<byte> dropped = new List<byte>(); // bytes skipped while resyncing, logged once

    static void Parse(List<byte> buf, Stream wr, bool silence)
    {
        while (buf.Count >= 2)
        {
            int len = FrameLength(buf);
            if (len > 0 && buf.Count >= len && CheckCrc(buf, len))
            {
                if (dropped.Count > 0) { Log("discarded " + Hex(dropped)); dropped.Clear(); }
                byte[] frame = buf.Take(len).ToArray();
                buf.RemoveRange(0, len);
                byte[] reply = Handle(frame);
                if (reply != null) { wr.Write(reply, 0, reply.Length); wr.Flush(); }
                continue;
            }
            if (!silence && (len <= 0 || buf.Count < len)) break; // wait for more bytes
            dropped.Add(buf[0]); buf.RemoveAt(0); // resync: bad CRC, unknown function or a partial frame
        }
        if (silence && buf.Count > 0) { dropped.AddRange(buf); buf.Clear(); }
        if (silence && dropped.Count > 0) { Log("discarded " + Hex(dropped) + " (bad CRC, unknown function or incomplete frame; no answer)"); dropped.Clear(); }
    }

    static byte[] Handle(byte[] f)
    {
        int a = f[0], fn = f[1], p1 = f[2] << 8 | f[3], p2 = f[4] << 8 | f[5];
        string head = $"addr={a} fn={fn:D2}";
        if (a != Addr && a != 0) { Log($"{head} for another address (mine is {Addr}), no answer"); return null; }
        switch (fn)
        {
            case 3:
                if (p2 < 1 || p2 > 125 || p1 + p2 > 65536) { Log($"{head} read reg={p1} count={p2}: bad count, no answer"); return null; }
                var r = new byte[5 + 2 * p2];
                r[0] = (byte)a; r[1] = 3; r[2] = (byte)(2 * p2);
                var vals = new ushort[p2];
                for (int i = 0; i < p2; i++)
                {
                    vals[i] = Read(p1 + i);
                    r[3 + 2 * i] = (byte)(vals[i] >> 8); r[4 + 2 * i] = (byte)vals[i];
                }
                AddCrc(r);
                Log($"{head} read  reg={p1} count={p2}" + (p2 <= 8 ? " -> " + string.Join(" ", vals) : ""));
                return r;
            case 6:
                string note = Write(p1, (ushort)p2);
                Log($"{head} write reg={p1} value={p2}" + (Names.TryGetValue(p1, out string nm) ? "  # " + nm : "") + (note != null ? "  => " + note : ""));
                return f;
            case 5:
                string name = p1 < Coils.Length ? Coils[p1] : "unknown coil";
                if (p2 != 0xFF00 && p2 != 0) { Log($"{head} coil={p1} {name} value=0x{p2:X4}: bad value, no answer"); return null; }
                string effect = p2 == 0xFF00 ? Coil(p1) : null;
                Log($"{head} coil={p1} {name} value=0x{p2:X4}" + (effect != null ? "  => " + effect : ""));
                return f;
            default:
                Log($"{head} {Hex(f)}: function not served, no answer");
                return null;
        }
    }

    static DateTime Clock => DateTime.Now + ClockOffset;

    // 49..55 (Monitor1 控制器时间 年 月 日 时 分 秒 星期) and 1800..1805 (ModuleTime) follow the running clock.
    // The program shows the year as "20" + 2 digits and writes Year.Substring(2): the year is 2-digit. Weekday 0 = Sunday.
    static ushort Read(int r)
    {
        if (r >= 49 && r <= 55) return ClockField(r - 49);
        if (r >= 1800 && r <= 1805) return ClockField(r - 1800);
        return Reg[r];
    }

    static ushort ClockField(int i)
    {
        DateTime t = Clock;
        int[] v = { t.Year % 100, t.Month, t.Day, t.Hour, t.Minute, t.Second, (int)t.DayOfWeek };
        return (ushort)v[i];
    }

    static string Write(int r, ushort v)
    {
        if (r >= 1800 && r <= 1805) return SetClock(r - 1800, v);
        Reg[r] = v;
        if (r == 1601 && v >= 1 && v <= 247) { Addr = v; return "module address now " + v; }
        if ((r == 10000 || r == 10001) && v == 0) return r == 10000 ? "event count 0 (log cleared)" : "event write pointer 0";
        return null;
    }

    static string SetClock(int field, int v)
    {
        DateTime t = Clock;
        int[] x = { t.Year, t.Month, t.Day, t.Hour, t.Minute, t.Second };
        x[field] = field == 0 ? 2000 + v : v;
        if (x[0] > 2099 || x[1] < 1 || x[1] > 12 || x[2] < 1 || x[2] > 31 || x[3] > 23 || x[4] > 59 || x[5] > 59)
            return "invalid clock value, ignored";
        x[2] = Math.Min(x[2], DateTime.DaysInMonth(x[0], x[1]));
        DateTime n = new DateTime(x[0], x[1], x[2], x[3], x[4], x[5]).AddTicks(t.Ticks % TimeSpan.TicksPerSecond);
        ClockOffset = n - DateTime.Now;
        return "controller clock " + n.ToString("yyyy-MM-dd HH:mm:ss");
    }

    // A coil "pressed" (0xFF00) changes the status bits the monitor page shows:
    // register 1 (JianKong1): bit0 S1 switch closed, bit2 S2 switch closed, bit4 manual mode,
    // bit9/bit10 S1/S2 closed feedback input; register 3 (JianKong3): bit0/1/2 close S1 / close S2 / open output.
    static string Coil(int c)
    {
        switch (c)
        {
            case 0: Reg[1] = (ushort)((Reg[1] | 0x0201) & ~0x0404); Reg[3] = (ushort)((Reg[3] | 1) & ~6); return "S1 closed, S2 open";
            case 2: Reg[1] = (ushort)((Reg[1] | 0x0404) & ~0x0201); Reg[3] = (ushort)((Reg[3] | 2) & ~5); return "S2 closed, S1 open";
            case 3: Reg[1] = (ushort)(Reg[1] & ~0x0605); Reg[3] = (ushort)(Reg[3] & ~7); return "S1 and S2 open";
            case 4: Reg[1] ^= 0x10; return (Reg[1] & 0x10) != 0 ? "manual mode" : "auto mode";
            default: return null;
        }
    }

    // Modbus CRC16 (poly 0xA001, init 0xFFFF), sent low byte first.
    static ushort Crc(IList<byte> b, int len)
    {
        ushort crc = 0xFFFF;
        for (int i = 0; i < len; i++)
        {
            crc ^= b[i];
            for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
        }
        return crc;
    }

    static bool CheckCrc(IList<byte> b, int len)
    {
        ushort c = Crc(b, len - 2);
        return b[len - 2] == (byte)c && b[len - 1] == (byte)(c >> 8);
    }

    static void AddCrc(byte[] r)
    {
        ushort c = Crc(r, r.Length - 2);
        r[r.Length - 2] = (byte)c; r[r.Length - 1] = (byte)(c >> 8);
    }

    static string Hex(IEnumerable<byte> b) => string.Join(" ", b.Select(x => x.ToString("X2")));
}
