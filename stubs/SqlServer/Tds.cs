// Part of the stand-in for Microsoft SQL Server, used because the real server can't be had here.
// The part of TDS 7.4 that the .NET SqlClient uses: PRELOGIN (no encryption), LOGIN7, SQLBatch,
// RPC (sp_executesql or a procedure by name) and the reply tokens, in packets of 4096 bytes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    internal sealed class TdsConnection
    {
        private const int PacketSize = 4096;
        private const byte Reply = 0x04;
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        private static readonly string ServerName = Environment.MachineName;

        private readonly Stream stream;
        private readonly Catalog catalog;
        private readonly ushort spid;
        private Session session;
        private byte packetId;

        public TdsConnection(Stream stream, Catalog catalog, ushort spid)
        {
            this.stream = stream; this.catalog = catalog; this.spid = spid;
        }

        /// <summary>Serves requests until the client goes away or its login fails.</summary>
        public void Run()
        {
            while (ReadMessage(out byte type, out byte status, out byte[] data))
            {
                switch (type)
                {
                    case 0x12:
                        Send(PreLoginReply());
                        break;
                    case 0x10:
                        if (!Login(data)) return;
                        break;
                    case 0x01 when session != null:
                    {
                        int headers = BitConverter.ToInt32(data, 0);
                        string text = Encoding.Unicode.GetString(data, headers, data.Length - headers);
                        Execute(status, () => Runner.Batch(session, text));
                        break;
                    }
                    case 0x03 when session != null:
                        Execute(status, () =>
                        {
                            var (name, parameters) = ParseRpc(data);
                            return Runner.Rpc(session, name, parameters);
                        });
                        break;
                    // An attention is answered at once with a DONE carrying the attention bit.
                    // Each request has already finished before the next message is read, so
                    // nothing is cancelled here, whereas SQL Server stops the running request
                    // first.
                    case 0x06:
                        Send(Tokens(new List<Output> { new Done { Token = Done.DoneToken, Status = 0x20 } }));
                        break;
                    // Other request types, which SQL Server serves, are refused here. Before login
                    // the connection is simply dropped; after login the client gets error 40517.
                    default:
                        if (session == null) return;
                        Send(Tokens(new List<Output>
                        {
                            new ErrorOutput { Error = new SqlError(40517, $"TDS packet type 0x{type:X2} is not supported in this version of SQL Server.") { Line = 1 } },
                            new Done { Token = Done.DoneToken, Status = Done.Error }
                        }));
                        break;
                }
            }
        }

        /// <summary>
        /// Every request on every connection runs under one lock on the shared catalog, so requests
        /// run strictly one at a time, whereas SQL Server runs sessions concurrently and locks only
        /// the data they touch.
        /// </summary>
        private void Execute(byte status, Func<List<Output>> request)
        {
            var outputs = new List<Output>();
            List<Output> result;
            lock (catalog)
            {
                // When the request asks for a connection reset (either reset bit in 0x18), this
                // stub restores only the session's database to the one chosen at login before
                // running the request.
                if ((status & 0x18) != 0)
                {
                    outputs.Add(new ResetAck());
                    if (session.Database != session.LoginDatabase)
                        outputs.Add(new DatabaseChange { NewName = session.LoginDatabase, OldName = session.Database });
                    session.Database = session.LoginDatabase;
                }
                try
                {
                    result = request();
                }
                catch (SqlError e)
                {
                    if (e.Line == 0) e.Line = 1;
                    result = new List<Output> { new ErrorOutput { Error = e }, new Done { Token = Done.DoneToken, Status = Done.Error } };
                }
                catch (Exception e) when (!(e is IOException))
                {
                    result = new List<Output>
                    {
                        new ErrorOutput { Error = new SqlError(50000, "The SQL Server stand-in failed: " + e.Message) { Line = 1 } },
                        new Done { Token = Done.DoneToken, Status = Done.Error }
                    };
                }
            }
            outputs.AddRange(result);
            Send(Tokens(outputs));
        }

        private sealed class ResetAck : Output { }

        // ---- packets ----

        private bool ReadExactly(byte[] buffer)
        {
            for (int read = 0; read < buffer.Length;)
            {
                int n = stream.Read(buffer, read, buffer.Length - read);
                if (n <= 0) return false;
                read += n;
            }
            return true;
        }

        private bool ReadMessage(out byte type, out byte status, out byte[] data)
        {
            var message = new MemoryStream();
            type = status = 0;
            data = null;
            for (bool first = true; ; first = false)
            {
                var header = new byte[8];
                if (!ReadExactly(header)) return false;
                var body = new byte[((header[2] << 8) | header[3]) - 8];
                if (!ReadExactly(body)) return false;
                if (first) { type = header[0]; status = header[1]; }
                message.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0) break;
            }
            data = message.ToArray();
            return true;
        }

        private void Send(byte[] payload)
        {
            int offset = 0;
            do
            {
                int n = Math.Min(PacketSize - 8, payload.Length - offset);
                bool last = offset + n >= payload.Length;
                var packet = new byte[n + 8];
                packet[0] = Reply;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((n + 8) >> 8);
                packet[3] = (byte)(n + 8);
                packet[4] = (byte)(spid >> 8);
                packet[5] = (byte)spid;
                packet[6] = ++packetId;
                Array.Copy(payload, offset, packet, 8, n);
                stream.Write(packet, 0, packet.Length);
                offset += n;
            } while (offset < payload.Length);
            stream.Flush();
        }

        // ---- login ----

        private static byte[] PreLoginReply()
        {
            var w = new BinaryWriter(new MemoryStream());
            void Option(byte token, ushort offset, ushort length)
            {
                w.Write(token);
                w.Write((byte)(offset >> 8)); w.Write((byte)offset);
                w.Write((byte)(length >> 8)); w.Write((byte)length);
            }
            Option(0, 26, 6);   // VERSION
            Option(1, 32, 1);   // ENCRYPTION
            Option(2, 33, 1);   // INSTOPT
            Option(3, 34, 0);   // THREADID
            Option(4, 34, 1);   // MARS
            w.Write((byte)0xFF);
            w.Write(new byte[] { 14, 0, 0x0C, 0x1C, 0, 0 });
            w.Write((byte)0x02);    // encryption not supported
            w.Write((byte)0x00);
            w.Write((byte)0x00);
            return ((MemoryStream)w.BaseStream).ToArray();
        }

        /// <summary>
        /// Only the database field of LOGIN7, read as an offset and a length in characters, is
        /// used. The user name and password are never checked, whereas SQL Server authenticates the
        /// login before it opens the database.
        /// </summary>
        private bool Login(byte[] data)
        {
            string Field(int at) => Encoding.Unicode.GetString(data, BitConverter.ToUInt16(data, at), BitConverter.ToUInt16(data, at + 2) * 2);
            string name = Field(68);
            if (name.Length == 0) name = "master";
            Database database;
            lock (catalog) database = catalog.Find(name);
            if (database == null)
            {
                Send(Tokens(new List<Output>
                {
                    new ErrorOutput { Error = new SqlError(4060, $"Cannot open database \"{name}\" requested by the login. The login failed.", 1, 11) { Line = 1 } },
                    new Done { Token = Done.DoneToken, Status = Done.Error }
                }));
                return false;
            }
            session = new Session(catalog, database.Name);

            var w = new BinaryWriter(new MemoryStream());
            EnvChange(w, 1, database.Name, "master");
            w.Write((byte)0xE3); w.Write((ushort)8); w.Write((byte)7);
            w.Write((byte)5); w.Write(Collation); w.Write((byte)0);
            var ack = new BinaryWriter(new MemoryStream());
            ack.Write((byte)1);
            ack.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            BVarChar(ack, "Microsoft SQL Server");
            ack.Write(new byte[] { 14, 0, 0x0C, 0x1C });
            var ackBytes = ((MemoryStream)ack.BaseStream).ToArray();
            w.Write((byte)0xAD); w.Write((ushort)ackBytes.Length); w.Write(ackBytes);
            EnvChange(w, 4, PacketSize.ToString(), PacketSize.ToString());
            w.Write(Tokens(new List<Output> { new Done { Token = Done.DoneToken } }));
            Send(((MemoryStream)w.BaseStream).ToArray());
            return true;
        }

        // ---- requests ----

        private static (string name, List<RpcParameter> parameters) ParseRpc(byte[] data)
        {
            int pos = BitConverter.ToInt32(data, 0);
            ushort nameLength = BitConverter.ToUInt16(data, pos);
            pos += 2;
            string name = null;
            if (nameLength == 0xFFFF)
            {
                ushort id = BitConverter.ToUInt16(data, pos);
                pos += 2;
                // Only procedure id 10 is accepted. SQL Server also serves its other well-known
                // procedure ids, which this stub rejects with error 40517.
                if (id != 10) throw new SqlError(40517, $"Keyword or statement option 'RPC procedure id {id}' is not supported in this version of SQL Server.");
            }
            else
            {
                name = Encoding.Unicode.GetString(data, pos, nameLength * 2);
                pos += nameLength * 2;
                if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)) name = null;
            }
            pos += 2;   // option flags
            var parameters = new List<RpcParameter>();
            // Parsing stops at the first batch separator byte, so any further RPC in the same
            // request is ignored. SQL Server runs each RPC in the request in turn.
            while (pos < data.Length && data[pos] != 0x80 && data[pos] != 0xFF)
            {
                int length = data[pos++];
                var p = new RpcParameter { Name = Encoding.Unicode.GetString(data, pos, length * 2) };
                pos += length * 2 + 1;  // name, status flags
                (p.Type, p.Value) = ReadValue(data, ref pos);
                parameters.Add(p);
            }
            return (name, parameters);
        }

        private static (SqlType, object) ReadValue(byte[] d, ref int pos)
        {
            byte type = d[pos++];
            switch (type)
            {
                case 0x26:  // INTN
                {
                    pos++;
                    int length = d[pos++];
                    object value = length == 0 ? null : length == 1 ? d[pos] : length == 2 ? BitConverter.ToInt16(d, pos)
                        : length == 4 ? BitConverter.ToInt32(d, pos) : (object)BitConverter.ToInt64(d, pos);
                    var t = d[pos - 2] == 1 ? SqlType.TinyInt : d[pos - 2] == 2 ? SqlType.SmallInt : d[pos - 2] == 4 ? SqlType.Int : SqlType.BigInt;
                    pos += length;
                    return (t, value);
                }
                case 0x68:  // BITN
                {
                    pos++;
                    int length = d[pos++];
                    object value = length == 0 ? null : (object)(d[pos] != 0);
                    pos += length;
                    return (SqlType.Bit, value);
                }
                case 0x6A:  // DECIMALN
                case 0x6C:  // NUMERICN
                {
                    byte precision = d[pos + 1], scale = d[pos + 2];
                    pos += 3;
                    int length = d[pos++];
                    object value = null;
                    if (length > 0)
                    {
                        var magnitude = new byte[length - 1];
                        Array.Copy(d, pos + 1, magnitude, 0, magnitude.Length);
                        value = Values.NumericValue(d[pos] == 1, magnitude, scale);
                    }
                    pos += length;
                    return (SqlType.Numeric(precision, scale), value);
                }
                case 0x6F:  // DATETIMN
                {
                    pos++;
                    int length = d[pos++];
                    object value = length == 0 ? null : length == 8
                        ? Values.FromSqlDateTime(BitConverter.ToInt32(d, pos), BitConverter.ToInt32(d, pos + 4))
                        : (object)Values.Epoch.AddDays(BitConverter.ToUInt16(d, pos)).AddMinutes(BitConverter.ToUInt16(d, pos + 2));
                    pos += length;
                    return (SqlType.DateTime, value);
                }
                case 0xE7:  // NVARCHAR
                case 0xEF:  // NCHAR
                case 0xA7:  // VARCHAR
                case 0xAF:  // CHAR
                {
                    ushort max = BitConverter.ToUInt16(d, pos);
                    pos += 2 + 5;
                    bool unicode = type == 0xE7 || type == 0xEF;
                    byte[] bytes = ReadBytes(d, ref pos, max == 0xFFFF);
                    int length = max == 0xFFFF ? SqlType.Max : Math.Max(1, unicode ? max / 2 : max);
                    var t = new SqlType(unicode ? Kind.NVarChar : Kind.VarChar, length);
                    return (t, bytes == null ? null : unicode ? Encoding.Unicode.GetString(bytes) : Values.Ansi.GetString(bytes));
                }
                case 0xA5:  // BIGVARBINARY
                case 0xAD:  // BIGBINARY
                {
                    ushort max = BitConverter.ToUInt16(d, pos);
                    pos += 2;
                    return (new SqlType(Kind.VarBinary, max == 0xFFFF ? SqlType.Max : Math.Max(1, (int)max)), ReadBytes(d, ref pos, max == 0xFFFF));
                }
                // Parameter types not listed above, which SQL Server accepts, fail here with error
                // 40517. The error reaches the client as an error token through Execute.
                default:
                    throw new SqlError(40517, $"Keyword or statement option 'parameter type 0x{type:X2}' is not supported in this version of SQL Server.");
            }
        }

        /// <summary>A 2-byte length and the bytes, or PLP chunks for a max type; null for NULL.</summary>
        private static byte[] ReadBytes(byte[] d, ref int pos, bool plp)
        {
            if (!plp)
            {
                ushort length = BitConverter.ToUInt16(d, pos);
                pos += 2;
                if (length == 0xFFFF) return null;
                var bytes = new byte[length];
                Array.Copy(d, pos, bytes, 0, length);
                pos += length;
                return bytes;
            }
            ulong total = BitConverter.ToUInt64(d, pos);
            pos += 8;
            if (total == ulong.MaxValue) return null;
            var all = new MemoryStream();
            while (true)
            {
                int chunk = BitConverter.ToInt32(d, pos);
                pos += 4;
                if (chunk == 0) break;
                all.Write(d, pos, chunk);
                pos += chunk;
            }
            return all.ToArray();
        }

        // ---- reply tokens ----

        private static void BVarChar(BinaryWriter w, string s)
        {
            w.Write((byte)s.Length);
            w.Write(Encoding.Unicode.GetBytes(s));
        }

        private static void UsVarChar(BinaryWriter w, string s)
        {
            w.Write((ushort)s.Length);
            w.Write(Encoding.Unicode.GetBytes(s));
        }

        private static void EnvChange(BinaryWriter w, byte type, string newValue, string oldValue)
        {
            w.Write((byte)0xE3);
            w.Write((ushort)(3 + 2 * (newValue.Length + oldValue.Length)));
            w.Write(type);
            BVarChar(w, newValue);
            BVarChar(w, oldValue);
        }

        private static byte[] Tokens(List<Output> outputs)
        {
            var w = new BinaryWriter(new MemoryStream());
            int lastDone = outputs.FindLastIndex(o => o is Done);
            for (int i = 0; i < outputs.Count; i++)
            {
                switch (outputs[i])
                {
                    case ResultSet rs:
                        ColumnMetadata(w, rs.Columns);
                        foreach (var row in rs.Rows)
                        {
                            w.Write((byte)0xD1);
                            for (int c = 0; c < row.Length; c++) WriteValue(w, rs.Columns[c].Type, row[c]);
                        }
                        break;
                    case Done done:
                        w.Write(done.Token);
                        w.Write((ushort)(done.Status | (i < lastDone ? Done.More : 0)));
                        w.Write(done.Command);
                        w.Write(done.Rows);
                        break;
                    case ErrorOutput error:
                    {
                        var e = error.Error;
                        var body = new BinaryWriter(new MemoryStream());
                        body.Write(e.Number); body.Write(e.State); body.Write(e.Class);
                        UsVarChar(body, e.Message);
                        BVarChar(body, ServerName);
                        BVarChar(body, e.Procedure ?? "");
                        body.Write(e.Line);
                        var bytes = ((MemoryStream)body.BaseStream).ToArray();
                        w.Write((byte)0xAA); w.Write((ushort)bytes.Length); w.Write(bytes);
                        break;
                    }
                    case DatabaseChange change:
                        EnvChange(w, 1, change.NewName, change.OldName);
                        break;
                    case ReturnStatus _:
                        // The return status is always written as 0, whereas SQL Server sends the
                        // value that the procedure returned.
                        w.Write((byte)0x79); w.Write(0);
                        break;
                    case ResetAck _:
                        w.Write(new byte[] { 0xE3, 3, 0, 18, 0, 0 });
                        break;
                }
            }
            return ((MemoryStream)w.BaseStream).ToArray();
        }

        private static void ColumnMetadata(BinaryWriter w, List<ColumnInfo> columns)
        {
            w.Write((byte)0x81);
            w.Write((ushort)columns.Count);
            foreach (var column in columns)
            {
                w.Write(0u);
                w.Write((ushort)0x01);  // nullable: the client reads the nullable types (INTN, ...) of a NOT NULL column as fixed-length ones
                var t = column.Type;
                switch (t.Kind)
                {
                    case Kind.Bit: w.Write((byte)0x68); w.Write((byte)1); break;
                    case Kind.TinyInt: w.Write((byte)0x26); w.Write((byte)1); break;
                    case Kind.SmallInt: w.Write((byte)0x26); w.Write((byte)2); break;
                    case Kind.Int: w.Write((byte)0x26); w.Write((byte)4); break;
                    case Kind.BigInt: w.Write((byte)0x26); w.Write((byte)8); break;
                    case Kind.Numeric: w.Write((byte)0x6C); w.Write((byte)17); w.Write(t.Precision); w.Write(t.Scale); break;
                    case Kind.DateTime: w.Write((byte)0x6F); w.Write((byte)8); break;
                    case Kind.Char: w.Write((byte)0xAF); w.Write((ushort)t.Length); w.Write(Collation); break;
                    case Kind.VarChar: w.Write((byte)0xA7); w.Write((ushort)(t.IsMax ? 0xFFFF : t.Length)); w.Write(Collation); break;
                    case Kind.NVarChar:
                    case Kind.Xml: w.Write((byte)0xE7); w.Write((ushort)(t.IsMax ? 0xFFFF : t.Length * 2)); w.Write(Collation); break;
                    case Kind.Text:
                        w.Write((byte)0x23); w.Write(int.MaxValue); w.Write(Collation);
                        w.Write((byte)1); UsVarChar(w, column.TableName.Length > 0 ? column.TableName : "t");
                        break;
                    case Kind.VarBinary: w.Write((byte)0xA5); w.Write((ushort)(t.IsMax ? 0xFFFF : t.Length)); break;
                }
                BVarChar(w, column.Name);
            }
        }

        private static void WriteValue(BinaryWriter w, SqlType t, object v)
        {
            switch (t.Kind)
            {
                case Kind.Bit:
                    if (v == null) w.Write((byte)0);
                    else { w.Write((byte)1); w.Write((byte)(Convert.ToBoolean(v) ? 1 : 0)); }
                    return;
                case Kind.TinyInt:
                case Kind.SmallInt:
                case Kind.Int:
                case Kind.BigInt:
                    if (v == null) { w.Write((byte)0); return; }
                    if (t.Kind == Kind.TinyInt) { w.Write((byte)1); w.Write(Convert.ToByte(v)); }
                    else if (t.Kind == Kind.SmallInt) { w.Write((byte)2); w.Write(Convert.ToInt16(v)); }
                    else if (t.Kind == Kind.Int) { w.Write((byte)4); w.Write(Convert.ToInt32(v)); }
                    else { w.Write((byte)8); w.Write(Convert.ToInt64(v)); }
                    return;
                case Kind.Numeric:
                    if (v == null) { w.Write((byte)0); return; }
                    decimal d = Convert.ToDecimal(v);
                    w.Write((byte)17); w.Write((byte)(d < 0 ? 0 : 1)); w.Write(Values.NumericBytes(d, t.Scale));
                    return;
                case Kind.DateTime:
                    if (v == null) { w.Write((byte)0); return; }
                    var (days, ticks) = Values.ToSqlDateTime((DateTime)v);
                    w.Write((byte)8); w.Write(days); w.Write(ticks);
                    return;
            }
            byte[] bytes = v == null ? null : v as byte[] ?? (t.IsUnicode ? Encoding.Unicode.GetBytes((string)v) : Values.Ansi.GetBytes((string)v));
            if (t.Kind == Kind.Text)
            {
                if (bytes == null) { w.Write((byte)0); return; }
                w.Write((byte)16); w.Write(new byte[16]); w.Write(new byte[8]);
                w.Write(bytes.Length); w.Write(bytes);
            }
            else if (t.IsMax)
            {
                if (bytes == null) { w.Write(ulong.MaxValue); return; }
                w.Write((ulong)bytes.Length);
                if (bytes.Length > 0) { w.Write(bytes.Length); w.Write(bytes); }
                w.Write(0);
            }
            else
            {
                if (bytes == null) { w.Write((ushort)0xFFFF); return; }
                w.Write((ushort)bytes.Length); w.Write(bytes);
            }
        }
    }
}
