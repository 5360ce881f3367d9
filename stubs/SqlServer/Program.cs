// Stand-in for SQL Server, which cannot run here. It listens on 127.0.0.1 and speaks enough
// TDS 7.4 for System.Data.SqlClient: PRELOGIN (no encryption), LOGIN7, and RPC calls of the
// stored procedures that the System Settings page uses. Its database lives in memory for the life
// of the process; its first content, which is also what proc_ResetSystemSettings restores, is
// read from data.txt beside it.
//
// Usage: mono SqlServer.exe [port] [data file]   (port 14330 unless given)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    /// <summary>
    /// A TDS server for SqlClient that keeps its data in memory. Database loads settings columns,
    /// help rows and administrator names from the sections of the data file and serves the fixed
    /// set of procedures that Run knows. Program accepts loopback connections, each on its own
    /// background thread, and reads messages packet by packet. It answers prelogin and login with
    /// fixed replies and turns each RPC into a Database.Run call whose rows go back as nvarchar
    /// columns.
    /// </summary>
    class Database
    {
        public readonly List<string> Columns = new List<string>();
        public readonly Dictionary<string, string> Defaults = new Dictionary<string, string>();
        public Dictionary<string, string> Settings;
        public readonly List<string> Help = new List<string>();
        public readonly List<string> Admins = new List<string>();

        public Database(string file)
        {
            string section = null;
            foreach (string raw in File.ReadAllLines(file))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#")) continue;
                if (line.StartsWith("[")) { section = line.Trim('[', ']'); continue; }
                int eq = line.IndexOf('=');
                string key = eq < 0 ? line : line.Substring(0, eq), value = eq < 0 ? "" : line.Substring(eq + 1);
                if (section == "settings") { Columns.Add(key); Defaults[key] = value; }
                else if (section == "help")
                {
                    int row = int.Parse(key);
                    while (Help.Count <= row) Help.Add("");
                    Help[row] = value;
                }
                else if (section == "admins") Admins.Add(key);
            }
            Settings = new Dictionary<string, string>(Defaults);
        }

        /// <summary>Runs a procedure: false when it is not held here, else true with its result set (or none).</summary>
        public bool Run(string proc, Dictionary<string, object> args, out List<string> columns, out List<string[]> rows)
        {
            columns = null; rows = null;
            lock (this)
            {
                // Names are matched whole and ignoring case, so a schema-qualified name such as
                // dbo.proc_IsAdmin falls to the default case here, where SQL Server would resolve
                // it.
                switch (proc.ToLowerInvariant())
                {
                    case "proc_getsystemsettings":
                        columns = Columns;
                        var row = new string[Columns.Count];
                        for (int i = 0; i < row.Length; i++) row[i] = Settings[Columns[i]];
                        rows = new List<string[]> { row };
                        return true;
                    case "proc_setsystemsettings":
                        foreach (var arg in args)
                            if (Settings.ContainsKey(arg.Key)) Settings[arg.Key] = arg.Value == null ? null : Convert.ToString(arg.Value);
                        return true;
                    case "proc_resetsystemsettings":
                        Settings = new Dictionary<string, string>(Defaults);
                        return true;
                    case "proc_getsystemhelp":
                        columns = new List<string> { "Help" };
                        rows = Help.ConvertAll(h => new[] { h });
                        return true;
                    case "proc_isadmin":
                        columns = new List<string> { "UserName" };
                        rows = new List<string[]>();
                        object name;
                        if (args.TryGetValue("UserName", out name) && name != null && Admins.Contains(name.ToString(), StringComparer.OrdinalIgnoreCase))
                            rows.Add(new[] { name.ToString() });
                        return true;
                    default:
                        return false;
                }
            }
        }
    }

    class Program
    {
        const byte PreLogin = 0x12, Login7 = 0x10, Rpc = 0x03, Reply = 0x04;
        static readonly Encoding Ansi = Encoding.GetEncoding(1252);
        static Database db;

        static void Main(string[] args)
        {
            // With no port argument this listens on 14330, not on SQL Server's default of 1433.
            int port = args.Length > 0 ? int.Parse(args[0]) : 14330;
            db = new Database(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.txt"));
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        static void Serve(TcpClient client)
        {
            try
            {
                using (client)
                {
                    Stream stream = client.GetStream();
                    byte type;
                    byte[] message;
                    while ((message = ReadMessage(stream, out type)) != null)
                    {
                        // LOGIN7 is acknowledged without checking the name or password, unlike SQL
                        // Server, which rejects bad credentials with an error. Message types other
                        // than these three, such as plain SQL batches, get no reply at all, where
                        // SQL Server answers them.
                        if (type == PreLogin) Send(stream, PreLoginReply());
                        else if (type == Login7) Send(stream, LoginReply());
                        else if (type == Rpc) Send(stream, RunRpc(message));
                    }
                }
            }
            catch (Exception e) when (!(e is IOException || e is SocketException))
            {
                Console.Error.WriteLine(e);
            }
            catch (Exception) { }
        }

        // A message is one or more packets; the last has the end-of-message bit in its status.
        static byte[] ReadMessage(Stream stream, out byte type)
        {
            var message = new MemoryStream();
            type = 0;
            while (true)
            {
                byte[] header = ReadExactly(stream, 8);
                if (header == null) return null;
                type = header[0];
                int length = (header[2] << 8) | header[3];
                byte[] body = ReadExactly(stream, length - 8);
                if (body == null) return null;
                message.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0) return message.ToArray();
            }
        }

        static byte[] ReadExactly(Stream stream, int count)
        {
            var buffer = new byte[count];
            for (int read = 0; read < count;)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0) return null;
                read += n;
            }
            return buffer;
        }

        static void Send(Stream stream, byte[] data)
        {
            const int Payload = 4096 - 8;
            byte packetId = 1;
            for (int offset = 0; offset < data.Length || offset == 0; offset += Payload)
            {
                int length = Math.Min(Payload, data.Length - offset);
                bool last = offset + length >= data.Length;
                var packet = new byte[length + 8];
                packet[0] = Reply;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((length + 8) >> 8);
                packet[3] = (byte)(length + 8);
                packet[6] = packetId++;
                Array.Copy(data, offset, packet, 8, length);
                stream.Write(packet, 0, packet.Length);
                if (last) break;
            }
            stream.Flush();
        }

        static byte[] PreLoginReply()
        {
            // Options: VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS; then their data.
            byte[][] data = { new byte[] { 16, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            var reply = new MemoryStream();
            int offset = data.Length * 5 + 1;
            for (byte token = 0; token < data.Length; token++)
            {
                reply.WriteByte(token);
                reply.WriteByte((byte)(offset >> 8)); reply.WriteByte((byte)offset);
                reply.WriteByte((byte)(data[token].Length >> 8)); reply.WriteByte((byte)data[token].Length);
                offset += data[token].Length;
            }
            reply.WriteByte(0xFF);
            foreach (byte[] d in data) reply.Write(d, 0, d.Length);
            return reply.ToArray();
        }

        static byte[] LoginReply()
        {
            var w = new Writer();
            // ENVCHANGE database, then ENVCHANGE collation (SQL_Latin1_General_CP1_CI_AS, code page 1252)
            var env = new Writer(); env.Byte(1); env.BVarChar("master"); env.BVarChar("master");
            w.Byte(0xE3); w.UShort(env.Length); w.Bytes(env.ToArray());
            env = new Writer(); env.Byte(7); env.Byte(5); env.Bytes(new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 }); env.Byte(0);
            w.Byte(0xE3); w.UShort(env.Length); w.Bytes(env.ToArray());
            // LOGINACK: interface, TDS 7.4 (high byte first), program name and version
            var ack = new Writer(); ack.Byte(1); ack.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); ack.BVarChar("SQL Server stand-in"); ack.Bytes(new byte[] { 16, 0, 0x07, 0xD0 });
            w.Byte(0xAD); w.UShort(ack.Length); w.Bytes(ack.ToArray());
            w.Bytes(Done(0xFD, 0, 0));
            return w.ToArray();
        }

        static byte[] RunRpc(byte[] m)
        {
            var r = new Reader(m);
            r.Skip((int)r.UInt() - 4); // ALL_HEADERS, whose length counts itself
            string proc = r.Unicode(r.UShort());
            r.UShort(); // option flags
            var args = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            while (!r.End && r.Peek() != 0x80 && r.Peek() != 0xFF)
            {
                string name = r.Unicode(r.Byte()).TrimStart('@');
                r.Byte(); // status flags
                args[name] = r.Value();
            }

            List<string> columns;
            List<string[]> rows;
            var w = new Writer();
            if (!db.Run(proc, args, out columns, out rows))
            {
                w.Bytes(Error("Could not find stored procedure '" + proc + "'."));
                w.Bytes(Done(0xFE, 0x02, 0));
                return w.ToArray();
            }
            if (columns != null)
            {
                w.Byte(0x81); w.UShort(columns.Count); // COLMETADATA: each column an nvarchar(4000)
                foreach (string column in columns)
                {
                    w.UInt(0); w.UShort(0x0001); w.Byte(0xE7); w.UShort(8000); w.Bytes(new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 });
                    w.BVarChar(column);
                }
                foreach (string[] row in rows)
                {
                    w.Byte(0xD1);
                    foreach (string value in row)
                    {
                        if (value == null) { w.UShort(0xFFFF); continue; }
                        byte[] bytes = Encoding.Unicode.GetBytes(value);
                        w.UShort(bytes.Length); w.Bytes(bytes);
                    }
                }
                w.Bytes(Done(0xFF, 0x11, rows.Count)); // DONEINPROC: more, count
            }
            w.Byte(0x79); w.UInt(0); // RETURNSTATUS 0
            w.Bytes(Done(0xFE, 0, 0));
            return w.ToArray();
        }

        static byte[] Error(string text)
        {
            var e = new Writer();
            e.UInt(2812); e.Byte(1); e.Byte(16);
            byte[] t = Encoding.Unicode.GetBytes(text);
            e.UShort(text.Length); e.Bytes(t);
            e.BVarChar("127.0.0.1"); e.BVarChar(""); e.UInt(1);
            var w = new Writer(); w.Byte(0xAA); w.UShort(e.Length); w.Bytes(e.ToArray());
            return w.ToArray();
        }

        static byte[] Done(byte token, int status, long count)
        {
            var w = new Writer(); w.Byte(token); w.UShort(status); w.UShort(0xE0); w.UInt((uint)count); w.UInt(0);
            return w.ToArray();
        }

        class Writer
        {
            readonly MemoryStream s = new MemoryStream();
            public int Length { get { return (int)s.Length; } }
            public void Byte(int b) { s.WriteByte((byte)b); }
            public void Bytes(byte[] b) { s.Write(b, 0, b.Length); }
            public void UShort(int v) { Byte(v); Byte(v >> 8); }
            public void UInt(uint v) { UShort((int)(v & 0xFFFF)); UShort((int)(v >> 16)); }
            public void BVarChar(string v) { Byte(v.Length); Bytes(Encoding.Unicode.GetBytes(v)); }
            public byte[] ToArray() { return s.ToArray(); }
        }

        class Reader
        {
            readonly byte[] m; int p;
            public Reader(byte[] message) { m = message; }
            public bool End { get { return p >= m.Length; } }
            public int Peek() { return m[p]; }
            public void Skip(int n) { p += n; }
            public int Byte() { return m[p++]; }
            public int UShort() { int v = m[p] | (m[p + 1] << 8); p += 2; return v; }
            public uint UInt() { uint v = BitConverter.ToUInt32(m, p); p += 4; return v; }
            public string Unicode(int chars) { string v = Encoding.Unicode.GetString(m, p, chars * 2); p += chars * 2; return v; }

            // A parameter's TYPE_INFO and value: the Int and VarChar parameters that the page sends.
            public object Value()
            {
                int type = Byte();
                if (type == 0x26) // INTN
                {
                    Byte();
                    int length = Byte();
                    if (length == 0) return null;
                    int v = BitConverter.ToInt32(m, p);
                    p += length;
                    return v;
                }
                if (type == 0xA7) // BIGVARCHAR
                {
                    UShort(); Skip(5); // max length, collation
                    int length = UShort();
                    if (length == 0xFFFF) return null;
                    string v = Ansi.GetString(m, p, length);
                    p += length;
                    return v;
                }
                // Any other parameter type throws here. Serve catches it, logs it and closes the
                // connection without sending an error token, whereas SQL Server accepts all of its
                // data types.
                throw new NotSupportedException("TDS type 0x" + type.ToString("X2"));
            }
        }
    }
}
