// Stand-in for SQL Server: a TDS listener on 127.0.0.1 that hands the SQL to SQLite; not the real server.
// TdsServer accepts the connections; TdsSession speaks TDS 7.4 with one client (pre-login, login7,
// SQL batch, RPC sp_executesql, transaction manager requests, attention) and answers with tokens.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    public class TdsServer
    {
        private readonly int requestedPort;
        private TcpListener listener;
        private readonly List<TdsSession> sessions = new List<TdsSession>();
        private int nextSpid = 50;

        internal readonly string DataDir;
        internal readonly string SchemaFile;

        public TdsServer(int port, string dataDir, string schemaFile)
        {
            requestedPort = port;
            DataDir = dataDir;
            SchemaFile = schemaFile;
        }

        /// <summary>The port listened on; after Start() a requested port 0 reports the one picked.</summary>
        public int Port
        {
            get { return listener != null ? ((IPEndPoint)listener.LocalEndpoint).Port : requestedPort; }
        }

        public void Start()
        {
            Directory.CreateDirectory(DataDir);
            Catalog.RegisterFunctions();
            listener = new TcpListener(IPAddress.Loopback, requestedPort);
            listener.Start();
            Thread t = new Thread(AcceptLoop);
            t.IsBackground = true;
            t.Start();
        }

        public void Stop()
        {
            if (listener != null) listener.Stop();
            TdsSession[] open;
            lock (sessions) open = sessions.ToArray();
            foreach (TdsSession s in open) s.Close();
        }

        private void AcceptLoop()
        {
            TcpListener l = listener;
            while (true)
            {
                TcpClient client;
                try { client = l.AcceptTcpClient(); }
                catch (Exception) { return; }
                TdsSession s = new TdsSession(this, client, Interlocked.Increment(ref nextSpid));
                lock (sessions) sessions.Add(s);
                Thread t = new Thread(s.Run);
                t.IsBackground = true;
                t.Start();
            }
        }

        internal void Remove(TdsSession s)
        {
            lock (sessions) sessions.Remove(s);
        }
    }

    /// <summary>A SQL error as SQL Server would report it (number, message), sent as an ERROR token.</summary>
    internal class SqlError : Exception
    {
        public readonly int Number;
        public SqlError(int number, string message) : base(message) { Number = number; }
    }

    internal class TdsSession
    {
        private const byte PktBatch = 1, PktRpc = 3, PktReply = 4, PktAttention = 6, PktTransMgr = 14, PktLogin7 = 16, PktPreLogin = 18;
        // Chinese_PRC_CI_AS: LCID 0x0804, ignore case/kana/width, sort id 0.
        internal static readonly byte[] Collation = { 0x04, 0x08, 0xD0, 0x00, 0x00 };

        private readonly TdsServer server;
        private readonly TcpClient client;
        private readonly Stream net;
        private readonly int spid;
        private int packetSize = 4096;
        private byte packetId;
        private Catalog db;
        private long tranId;

        public TdsSession(TdsServer server, TcpClient client, int spid)
        {
            this.server = server;
            this.client = client;
            this.spid = spid;
            client.NoDelay = true;
            net = client.GetStream();
        }

        public void Close()
        {
            try { client.Close(); } catch (Exception) { }
        }

        public void Run()
        {
            try
            {
                byte type, status;
                byte[] msg;
                while ((msg = ReadMessage(out type, out status)) != null)
                {
                    // A reset only rolls back an open transaction, unlike SQL Server, which also
                    // clears session state such as temp tables and SET options.
                    if ((status & 0x08) != 0 && db != null && db.InTransaction) db.Rollback(); // reset connection (pool reuse)
                    if (type == PktPreLogin) { SendPreLogin(); continue; }
                    TokenWriter w = new TokenWriter();
                    try
                    {
                        switch (type)
                        {
                            case PktLogin7: Login(msg, w); break;
                            case PktBatch: Batch(msg, w); break;
                            case PktRpc: Rpc(msg, w); break;
                            case PktTransMgr: TransMgr(msg, w); break;
                            // Requests are handled one at a time, so an attention is read only
                            // after the reply and cancels nothing, unlike SQL Server.
                            case PktAttention: w.Done(0xFD, 0x0020, 0, 0); break;
                            default: throw new SqlError(0, "Unsupported TDS packet type " + type);
                        }
                    }
                    catch (Exception e) when (!(e is IOException || e is SocketException || e is ObjectDisposedException))
                    {
                        w = new TokenWriter(); // a request the stand-in could not read
                        w.Error(e is SqlError ? ((SqlError)e).Number : 0, e.Message);
                        w.Done(0xFD, 0x0002, 0, 0);
                    }
                    Send(PktReply, w.ToArray());
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
            finally
            {
                Close();
                if (db != null) db.Dispose();
                server.Remove(this);
            }
        }

        // ---- packets ----

        private byte[] ReadMessage(out byte type, out byte status)
        {
            MemoryStream ms = new MemoryStream();
            byte[] head = new byte[8];
            type = 0;
            status = 0;
            while (true)
            {
                if (!ReadFull(head, 8)) return null;
                if (ms.Length == 0) { type = head[0]; status = head[1]; }
                int len = (head[2] << 8) | head[3];
                byte[] body = new byte[Math.Max(0, len - 8)];
                if (!ReadFull(body, body.Length)) return null;
                ms.Write(body, 0, body.Length);
                if ((head[1] & 0x01) != 0) return ms.ToArray();
            }
        }

        private bool ReadFull(byte[] buf, int count)
        {
            int got = 0;
            while (got < count)
            {
                int n = net.Read(buf, got, count - got);
                if (n <= 0) return false;
                got += n;
            }
            return true;
        }

        private void Send(byte type, byte[] payload)
        {
            int max = packetSize - 8, off = 0;
            do
            {
                int n = Math.Min(max, payload.Length - off);
                bool last = off + n >= payload.Length;
                byte[] pkt = new byte[n + 8];
                pkt[0] = type;
                pkt[1] = (byte)(last ? 1 : 0);
                pkt[2] = (byte)((n + 8) >> 8);
                pkt[3] = (byte)(n + 8);
                pkt[4] = (byte)(spid >> 8);
                pkt[5] = (byte)spid;
                pkt[6] = ++packetId;
                Buffer.BlockCopy(payload, off, pkt, 8, n);
                net.Write(pkt, 0, pkt.Length);
                off += n;
            } while (off < payload.Length);
            net.Flush();
        }

        // ---- pre-login and login ----

        private void SendPreLogin()
        {
            // Options VERSION(6), ENCRYPTION(1) = ENCRYPT_NOT_SUP, INSTOPT(1) = 0, MARS(1) = 0; then the data.
            byte[] opts = { 0, 1, 2, 4 };
            byte[] lens = { 6, 1, 1, 1 };
            // Encryption is answered as not supported, unlike SQL Server, which can encrypt the
            // connection.
            byte[][] data = { new byte[] { 11, 0, 0x08, 0x34, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
            MemoryStream ms = new MemoryStream();
            int off = opts.Length * 5 + 1;
            for (int i = 0; i < opts.Length; i++)
            {
                ms.WriteByte(opts[i]);
                ms.WriteByte((byte)(off >> 8)); ms.WriteByte((byte)off);
                ms.WriteByte(0); ms.WriteByte(lens[i]);
                off += lens[i];
            }
            ms.WriteByte(0xFF);
            foreach (byte[] d in data) ms.Write(d, 0, d.Length);
            Send(PktReply, ms.ToArray());
        }

        private void Login(byte[] m, TokenWriter w)
        {
            // The user name and password are never read or checked, unlike SQL Server, which fails
            // a bad login with error 18456.
            int size = BitConverter.ToInt32(m, 8);
            if (size >= 512 && size <= 32767) packetSize = size;
            int ib = BitConverter.ToUInt16(m, 68), cch = BitConverter.ToUInt16(m, 70);
            string database = Encoding.Unicode.GetString(m, ib, cch * 2);
            if (database.Length == 0) database = "master";
            try
            {
                db = Catalog.Open(server.DataDir, server.SchemaFile, database);
            }
            catch (Exception ex)
            {
                w.Error(4060, "Cannot open database \"" + database + "\" requested by the login. The login failed. (" + ex.Message + ")");
                w.Done(0xFD, 0x0002, 0, 0);
                return;
            }
            w.EnvChange(1, database, "master");
            w.Byte(0xE3); w.UShort(8); w.Byte(7); w.Byte(5); w.Bytes(Collation); w.Byte(0);
            // LOGINACK: interface SQL_TSQL, TDS 7.4, program name, server version 11.0.2100.
            string prog = "Microsoft SQL Server";
            w.Byte(0xAD); w.UShort(1 + 4 + 1 + prog.Length * 2 + 4);
            w.Byte(1); w.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); w.BVarChar(prog); w.Bytes(new byte[] { 11, 0, 0x08, 0x34 });
            w.EnvChange(4, packetSize.ToString(), packetSize.ToString());
            w.Done(0xFD, 0, 0, 0);
        }

        // ---- requests ----

        private static int SkipAllHeaders(byte[] m)
        {
            return BitConverter.ToInt32(m, 0);
        }

        private void Batch(byte[] m, TokenWriter w)
        {
            int off = SkipAllHeaders(m);
            string sql = Encoding.Unicode.GetString(m, off, m.Length - off);
            Execute(sql, null, false, w);
        }

        private void Rpc(byte[] m, TokenWriter w)
        {
            BinaryReader r = new BinaryReader(new MemoryStream(m, SkipAllHeaders(m), m.Length - SkipAllHeaders(m)), Encoding.Unicode);
            int nameLen = r.ReadUInt16();
            string proc = nameLen == 0xFFFF ? (r.ReadUInt16() == 10 ? "sp_executesql" : "#proc") : new string(r.ReadChars(nameLen));
            r.ReadUInt16(); // option flags
            List<KeyValuePair<string, object>> args = new List<KeyValuePair<string, object>>();
            try
            {
                while (r.BaseStream.Position < r.BaseStream.Length)
                {
                    string name = new string(r.ReadChars(r.ReadByte()));
                    r.ReadByte(); // status flags
                    args.Add(new KeyValuePair<string, object>(name, ParamReader.Read(r)));
                }
                // Only sp_executesql runs; any other procedure gives error 2812, unlike SQL
                // Server, which runs stored procedures.
                if (!string.Equals(proc, "sp_executesql", StringComparison.OrdinalIgnoreCase) || args.Count == 0 || !(args[0].Value is string))
                    throw new SqlError(2812, "Could not find stored procedure '" + proc + "'.");
            }
            catch (Exception e) when (e is SqlError || e is EndOfStreamException)
            {
                w.Error(e is SqlError ? ((SqlError)e).Number : 0, e.Message);
                w.Done(0xFE, 0x0002, 0, 0);
                return;
            }
            Dictionary<string, object> ps = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            for (int i = 2; i < args.Count; i++) ps[args[i].Key.StartsWith("@") ? args[i].Key : "@" + args[i].Key] = args[i].Value;
            Execute((string)args[0].Value, ps, true, w);
        }

        private void TransMgr(byte[] m, TokenWriter w)
        {
            int type = BitConverter.ToUInt16(m, SkipAllHeaders(m));
            try
            {
                if (db == null) throw new SqlError(0, "Not logged in.");
                if (type == 5)
                {
                    if (db.InTransaction) throw new SqlError(8525, "A transaction is already open on this connection.");
                    db.Begin();
                    tranId++;
                    w.Byte(0xE3); w.UShort(11); w.Byte(8); w.Byte(8); w.Long(tranId); w.Byte(0);
                }
                else if (type == 7 || type == 8)
                {
                    if (!db.InTransaction)
                        throw new SqlError(type == 7 ? 3902 : 3903, "The " + (type == 7 ? "COMMIT" : "ROLLBACK") + " TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                    if (type == 7) db.Commit(); else db.Rollback();
                    w.Byte(0xE3); w.UShort(11); w.Byte((byte)(type == 7 ? 9 : 10)); w.Byte(0); w.Byte(8); w.Long(tranId);
                }
                else throw new SqlError(0, "Unsupported transaction manager request " + type);
                w.Done(0xFD, 0, 0, 0);
            }
            catch (Exception e)
            {
                SqlError se = e as SqlError ?? Catalog.MapError(e);
                w.Error(se.Number, se.Message);
                w.Done(0xFD, 0x0002, 0, 0);
            }
        }

        /// <summary>Runs the statements of one batch (or of one sp_executesql) and writes their results.</summary>
        private void Execute(string sql, Dictionary<string, object> ps, bool inProc, TokenWriter w)
        {
            byte doneTok = inProc ? (byte)0xFF : (byte)0xFD;
            List<string> stmts = Tsql.Split(sql);
            for (int i = 0; i < stmts.Count; i++)
            {
                Catalog.Result res;
                try
                {
                    if (db == null) throw new SqlError(0, "Not logged in.");
                    res = db.Execute(stmts[i], ps);
                }
                catch (Exception e)
                {
                    SqlError se = e as SqlError ?? Catalog.MapError(e);
                    w.Error(se.Number, se.Message);
                    if (inProc) { w.Byte(0x79); w.Int(0); }
                    w.Done(inProc ? (byte)0xFE : (byte)0xFD, 0x0002, 0, 0);
                    return;
                }
                ushort more = (ushort)(inProc || i < stmts.Count - 1 ? 0x0001 : 0);
                if (res.Columns != null)
                {
                    w.ColMetadata(res.Columns);
                    foreach (object[] row in res.Rows) w.Row(res.Columns, row);
                    w.Done(doneTok, (ushort)(more | 0x0010), 0xC1, res.Rows.Count);
                }
                else if (res.Affected >= 0) w.Done(doneTok, (ushort)(more | 0x0010), res.Command, res.Affected);
                else w.Done(doneTok, more, res.Command, 0);
            }
            if (inProc) { w.Byte(0x79); w.Int(0); w.Done(0xFE, 0, 0, 0); }
            else if (stmts.Count == 0) w.Done(0xFD, 0, 0, 0);
        }
    }

    /// <summary>Reads one RPC parameter (TYPE_INFO + value) for the types SqlClient sends.</summary>
    internal static class ParamReader
    {
        public static object Read(BinaryReader r)
        {
            byte type = r.ReadByte();
            int len;
            switch (type)
            {
                case 0x26: // INTN
                    r.ReadByte();
                    len = r.ReadByte();
                    if (len == 0) return null;
                    if (len == 1) return (long)r.ReadByte();
                    if (len == 2) return (long)r.ReadInt16();
                    if (len == 4) return (long)r.ReadInt32();
                    return r.ReadInt64();
                case 0x68: // BITN
                    r.ReadByte();
                    len = r.ReadByte();
                    return len == 0 ? null : (object)(long)r.ReadByte();
                case 0x6D: // FLTN
                    r.ReadByte();
                    len = r.ReadByte();
                    if (len == 0) return null;
                    return len == 4 ? (double)r.ReadSingle() : r.ReadDouble();
                case 0x6A: case 0x6C: // DECIMALN, NUMERICN
                    {
                        r.ReadByte(); r.ReadByte();
                        byte scale = r.ReadByte();
                        len = r.ReadByte();
                        if (len == 0) return null;
                        bool positive = r.ReadByte() == 1;
                        byte[] mag = new byte[16];
                        r.Read(mag, 0, len - 1);
                        decimal d = new decimal(BitConverter.ToInt32(mag, 0), BitConverter.ToInt32(mag, 4), BitConverter.ToInt32(mag, 8), !positive, scale);
                        // Decimal values become double, so digits beyond about 15 are lost, unlike
                        // SQL Server's exact decimal.
                        return (double)d;
                    }
                case 0x6F: // DATETIMN
                    r.ReadByte();
                    len = r.ReadByte();
                    if (len == 0) return null;
                    if (len == 4) return Catalog.Canon(new DateTime(1900, 1, 1).AddDays(r.ReadUInt16()).AddMinutes(r.ReadUInt16()));
                    int days = r.ReadInt32();
                    uint ticks = r.ReadUInt32();
                    // Canon drops the milliseconds, unlike SQL Server's datetime, which keeps
                    // steps of 1/300 s.
                    return Catalog.Canon(new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(ticks / 0.3)));
                case 0xE7: case 0xEF: case 0xA7: case 0xAF: // NVARCHAR, NCHAR, VARCHAR, CHAR
                    {
                        int max = r.ReadUInt16();
                        byte[] coll = r.ReadBytes(5);
                        byte[] bytes;
                        if (max == 0xFFFF) bytes = ReadPlp(r);
                        else
                        {
                            len = r.ReadUInt16();
                            bytes = len == 0xFFFF ? null : r.ReadBytes(len);
                        }
                        return bytes == null ? null : Decode(type == 0xE7 || type == 0xEF, coll, bytes);
                    }
                case 0x63: case 0x23: // NTEXT, TEXT
                    {
                        r.ReadInt32();
                        byte[] coll = r.ReadBytes(5);
                        len = r.ReadInt32();
                        return len < 0 ? null : Decode(type == 0x63, coll, r.ReadBytes(len));
                    }
                default:
                    throw new SqlError(8016, "The stand-in does not take parameters of TDS type 0x" + type.ToString("X2") + ".");
            }
        }

        private static byte[] ReadPlp(BinaryReader r)
        {
            ulong total = r.ReadUInt64();
            if (total == ulong.MaxValue) return null;
            MemoryStream ms = new MemoryStream();
            int chunk;
            while ((chunk = r.ReadInt32()) != 0) ms.Write(r.ReadBytes(chunk), 0, chunk);
            return ms.ToArray();
        }

        private static string Decode(bool unicode, byte[] coll, byte[] bytes)
        {
            if (unicode) return Encoding.Unicode.GetString(bytes);
            int lcid = coll[0] | (coll[1] << 8) | ((coll[2] & 0x0F) << 16);
            return Encoding.GetEncoding(lcid == 0x0804 ? 936 : 1252).GetString(bytes);
        }
    }

    /// <summary>Builds the token stream of one reply.</summary>
    internal class TokenWriter
    {
        private readonly MemoryStream ms = new MemoryStream();
        private readonly BinaryWriter bw;

        public TokenWriter() { bw = new BinaryWriter(ms); }

        public byte[] ToArray() { bw.Flush(); return ms.ToArray(); }
        public void Byte(byte b) { bw.Write(b); }
        public void Bytes(byte[] b) { bw.Write(b); }
        public void UShort(int v) { bw.Write((ushort)v); }
        public void Int(int v) { bw.Write(v); }
        public void Long(long v) { bw.Write(v); }
        public void BVarChar(string s) { bw.Write((byte)s.Length); bw.Write(Encoding.Unicode.GetBytes(s)); }

        public void EnvChange(byte type, string newValue, string oldValue)
        {
            Byte(0xE3); UShort(3 + 2 * (newValue.Length + oldValue.Length)); Byte(type); BVarChar(newValue); BVarChar(oldValue);
        }

        public void Done(byte token, ushort status, ushort curCmd, long count)
        {
            Byte(token); UShort(status); UShort(curCmd); Long(count);
        }

        public void Error(int number, string message)
        {
            if (message.Length > 2000) message = message.Substring(0, 2000);
            const string srv = "SqlServerStandIn";
            Byte(0xAA); UShort(4 + 1 + 1 + 2 + message.Length * 2 + 1 + srv.Length * 2 + 1 + 4);
            // The class is always 16 and the line number always 1, unlike SQL Server, which
            // reports the real severity and line.
            Int(number); Byte(1); Byte(16);
            UShort(message.Length); Bytes(Encoding.Unicode.GetBytes(message));
            BVarChar(srv); BVarChar("");
            Int(1);
        }

        public void ColMetadata(List<Catalog.Column> cols)
        {
            Byte(0x81); UShort(cols.Count);
            foreach (Catalog.Column c in cols)
            {
                Int(0); UShort(0x0001); // user type, flags: nullable
                switch (c.Type)
                {
                    case Catalog.ColType.Int: Byte(0x26); Byte(4); break;
                    case Catalog.ColType.BigInt: Byte(0x26); Byte(8); break;
                    // Decimal and money results are sent as float, unlike SQL Server, which sends
                    // them as decimal or money.
                    case Catalog.ColType.Float: Byte(0x6D); Byte(8); break;
                    case Catalog.ColType.DateTime: Byte(0x6F); Byte(8); break;
                    default: Byte(0xE7); UShort(c.Max ? 0xFFFF : 8000); Bytes(TdsSession.Collation); break;
                }
                string name = c.Name.Length > 128 ? c.Name.Substring(0, 128) : c.Name;
                BVarChar(name);
            }
        }

        public void Row(List<Catalog.Column> cols, object[] values)
        {
            Byte(0xD1);
            for (int i = 0; i < cols.Count; i++)
            {
                object v = values[i];
                switch (cols[i].Type)
                {
                    case Catalog.ColType.Int:
                        if (v == null) Byte(0); else { Byte(4); Int((int)(long)v); }
                        break;
                    case Catalog.ColType.BigInt:
                        if (v == null) Byte(0); else { Byte(8); Long((long)v); }
                        break;
                    case Catalog.ColType.Float:
                        if (v == null) Byte(0); else { Byte(8); bw.Write((double)v); }
                        break;
                    case Catalog.ColType.DateTime:
                        if (v == null) Byte(0);
                        else
                        {
                            DateTime d = (DateTime)v;
                            Byte(8); Int((d.Date - new DateTime(1900, 1, 1)).Days);
                            bw.Write((uint)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3));
                        }
                        break;
                    default:
                        byte[] b = v == null ? null : Encoding.Unicode.GetBytes((string)v);
                        if (cols[i].Max)
                        {
                            if (b == null) { Long(-1); break; }
                            Long(b.Length);
                            if (b.Length > 0) { Int(b.Length); Bytes(b); }
                            Int(0);
                        }
                        else if (b == null) UShort(0xFFFF);
                        else { UShort(b.Length); Bytes(b); }
                        break;
                }
            }
        }
    }
}
