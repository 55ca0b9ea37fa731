// Stand-in for Microsoft SQL Server, which cannot be had on this machine. A small TDS 7.4 server on 127.0.0.1
// that hands the T-SQL it is sent to SQLite (Microsoft.Data.Sqlite), which does the real work; the data is kept
// in a SQLite file. It serves only what the service's SqlClient and LINQ to SQL send: PRELOGIN (no encryption),
// LOGIN7 (any credentials), SQL batches, RPC sp_executesql and the transaction manager requests of a
// TransactionScope. At start it runs the given .sql files: the product's schema first, then any data.
// Usage: SqlServer <port> <database file> <schema.sql> [more .sql files]
using System.Buffers.Binary;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

var port = int.Parse(args[0]);
var connectionString = new SqliteConnectionStringBuilder { DataSource = args[1] }.ToString();
using (var db = new SqliteConnection(connectionString))
{
    db.Open();
    using var command = db.CreateCommand();
    command.CommandText = "PRAGMA journal_mode=WAL";
    command.ExecuteNonQuery();
    foreach (var file in args.Skip(2))
    {
        command.CommandText = TSql.Translate(File.ReadAllText(file));
        command.ExecuteNonQuery();
    }
}
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"SQL Server stand-in on 127.0.0.1:{port}, data in {args[1]}");
while (true)
{
    var client = await listener.AcceptTcpClientAsync();
    _ = Task.Run(() => new Session(client, connectionString).Run());
}

/// <summary>T-SQL as LINQ to SQL and the schema file write it, rewritten for SQLite.</summary>
static class TSql
{
    const RegexOptions Options = RegexOptions.IgnoreCase;

    public static string Translate(string sql)
    {
        sql = Regex.Replace(sql, @"\[dbo\]\.|\bdbo\.", "", Options);
        var top = Regex.Match(sql, @"^\s*SELECT\s+TOP\s*\(\s*(\d+)\s*\)", Options);
        if (top.Success)
            sql = "SELECT" + sql.Substring(top.Length) + " LIMIT " + top.Groups[1].Value;
        sql = Regex.Replace(sql, @"\s+SELECT\s+CONVERT\s*\(\s*Int\s*,\s*SCOPE_IDENTITY\s*\(\s*\)\s*\)", ";\nSELECT last_insert_rowid()", Options);
        // Schema: IDENTITY keys become SQLite rowid keys; DECIMAL(p,s) keeps p and s in a type name SQLite reports whole.
        sql = Regex.Replace(sql, @"\bCREATE\s+TABLE\b", "CREATE TABLE IF NOT EXISTS", Options);
        sql = Regex.Replace(sql, @"\bINT\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)", "INTEGER", Options);
        sql = Regex.Replace(sql, @"\b(DECIMAL|NUMERIC)\s*\(\s*(\d+)\s*,\s*(\d+)\s*\)", "DECIMAL_$2_$3", Options);
        return Regex.Replace(sql, @"\(\s*MAX\s*\)", "", Options);
    }
}

/// <summary>One client connection: reads TDS messages, answers each with one tabular result message.</summary>
sealed class Session(TcpClient client, string connectionString)
{
    const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
    const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
    static readonly byte[] Collation = [0x09, 0x04, 0xD0, 0x00, 0x34];   // Latin1_General, code page 1252, CI_AS
    static long lastTransaction;

    readonly SqliteConnection db = new(connectionString);
    NetworkStream stream;
    int packetSize = 4096;
    long transaction;

    public void Run()
    {
        using (client)
        using (db)
        {
            try
            {
                db.Open();
                stream = client.GetStream();
                while (true)
                {
                    var (type, payload) = ReadMessage();
                    var reply = new Writer();
                    switch (type)
                    {
                        case 0x12: PreLogin(reply); break;
                        case 0x10: Login(payload, reply); break;
                        case 0x01: Execute(Encoding.Unicode.GetString(payload[HeadersLength(payload)..]), [], reply, false); break;
                        case 0x03: Rpc(new Reader(payload, HeadersLength(payload)), reply); break;
                        case 0x0E: TransactionManager(new Reader(payload, HeadersLength(payload)), reply); break;
                        case 0x06: reply.Done(Done, DoneAttention, 0); break;
                        // Other message types, bulk load among them, throw and end the connection
                        // through the catch below, whereas SQL Server serves them.
                        default: throw new NotSupportedException($"TDS message type 0x{type:X2}");
                    }
                    Send(reply.ToArray());
                }
            }
            catch (IOException) { }
            catch (Exception e) { Console.Error.WriteLine(e); }
        }
    }

    static int HeadersLength(byte[] payload) => BinaryPrimitives.ReadInt32LittleEndian(payload);

    (byte, byte[]) ReadMessage()
    {
        var header = new byte[8];
        var body = new MemoryStream();
        while (true)
        {
            stream.ReadExactly(header);
            var data = new byte[BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2)) - 8];
            stream.ReadExactly(data);
            body.Write(data);
            if ((header[1] & 0x01) != 0)
                return (header[0], body.ToArray());
        }
    }

    void Send(byte[] message)
    {
        int offset = 0;
        byte packetId = 1;
        do
        {
            int length = Math.Min(packetSize - 8, message.Length - offset);
            var packet = new byte[length + 8];
            packet[0] = 0x04;
            packet[1] = (byte)(offset + length == message.Length ? 0x01 : 0x00);
            BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(2), (ushort)packet.Length);
            packet[6] = packetId++;
            Array.Copy(message, offset, packet, 8, length);
            stream.Write(packet);
            offset += length;
        }
        while (offset < message.Length);
    }

    /// <summary>
    /// The reply is the same for every client. SQL Server reads the client's PRELOGIN options and
    /// can agree to encryption and go on to TLS.
    /// </summary>
    static void PreLogin(Writer reply)
    {
        // Options VERSION, ENCRYPTION (not supported), INSTOPT, MARS (off): token, offset, length; then the data.
        (byte token, byte[] data)[] options = [(0x00, [10, 50, 0x06, 0x40, 0, 0]), (0x01, [0x02]), (0x02, [0x00]), (0x04, [0x00])];
        int offset = options.Length * 5 + 1;
        foreach (var (token, data) in options)
        {
            reply.Byte(token);
            reply.UShortBigEndian(offset);
            reply.UShortBigEndian(data.Length);
            offset += data.Length;
        }
        reply.Byte(0xFF);
        foreach (var (_, data) in options)
            reply.Bytes(data);
    }

    /// <summary>
    /// No credential in the login record is checked, unlike SQL Server, which refuses an unknown
    /// login or a wrong password.
    /// </summary>
    void Login(byte[] login, Writer reply)
    {
        int requested = BinaryPrimitives.ReadInt32LittleEndian(login.AsSpan(8));
        reply.EnvChange(1, Writer.BVarChar("FENLATRA"), Writer.BVarChar("master"));
        reply.EnvChange(7, [5, .. Collation], [0]);
        var loginAck = new Writer();
        loginAck.Byte(1);
        loginAck.Bytes([0x74, 0x00, 0x00, 0x04]);
        loginAck.Bytes(Writer.BVarChar("Microsoft SQL Server"));
        loginAck.Bytes([10, 50, 0x06, 0x40]);
        reply.Token(0xAD, loginAck.ToArray());
        reply.EnvChange(4, Writer.BVarChar(requested.ToString()), Writer.BVarChar(packetSize.ToString()));
        reply.Done(Done, 0, 0);
        if (requested > 0)
            packetSize = requested;
    }

    void Rpc(Reader request, Writer reply)
    {
        int nameLength = request.UShort();
        var procedure = nameLength == 0xFFFF ? request.UShort().ToString() : request.Unicode(nameLength);
        // The option flags are read and ignored here, as is each parameter's status byte below.
        // SQL Server honours them, for example by sending back the values of output parameters.
        request.UShort();
        var values = new List<(string Name, object Value)>();
        while (request.Remaining > 0)
        {
            var name = request.Unicode(request.Byte());
            request.Byte();
            values.Add((name, request.Value()));
        }
        // Only sp_executesql, given by name or by the number checked here, is served. SQL Server
        // runs any procedure an RPC request names.
        if (procedure != "10" && !procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            throw new NotSupportedException("procedure " + procedure);
        var parameters = values.Skip(2).Select(v => new SqliteParameter(v.Name, v.Value ?? DBNull.Value)).ToArray();
        Execute((string)values[0].Value, parameters, reply, true);
    }

    void TransactionManager(Reader request, Writer reply)
    {
        var descriptor = new byte[9];
        descriptor[0] = 8;
        // Only begin, commit and rollback requests are handled, and a begin request's isolation
        // level and transaction name are never read. SQL Server applies the requested isolation
        // level and supports further requests such as save points.
        int kind = request.UShort();
        if (kind == 5)
        {
            // BEGIN IMMEDIATE takes SQLite's write lock on the whole database file, so other
            // sessions' writes wait or fail until this transaction ends. SQL Server locks rows or
            // pages instead.
            Exec("BEGIN IMMEDIATE");
            transaction = Interlocked.Increment(ref lastTransaction);
            BinaryPrimitives.WriteInt64LittleEndian(descriptor.AsSpan(1), transaction);
            reply.EnvChange(8, descriptor, [0]);
        }
        else if (kind is 7 or 8)
        {
            Exec(kind == 7 ? "COMMIT" : "ROLLBACK");
            BinaryPrimitives.WriteInt64LittleEndian(descriptor.AsSpan(1), transaction);
            reply.EnvChange((byte)(kind == 7 ? 9 : 10), [0], descriptor);
            transaction = 0;
        }
        else
            throw new NotSupportedException($"transaction manager request {kind}");
        reply.Done(Done, 0, 0);
    }

    void Exec(string sql)
    {
        using var command = db.CreateCommand();
        command.CommandText = sql;
        command.ExecuteNonQuery();
    }

    void Execute(string sql, SqliteParameter[] parameters, Writer reply, bool rpc)
    {
        byte done = rpc ? DoneInProc : Done;
        try
        {
            using var command = db.CreateCommand();
            command.CommandText = TSql.Translate(sql);
            command.Parameters.AddRange(parameters);
            using var reader = command.ExecuteReader();
            bool results = false;
            do
            {
                if (reader.FieldCount == 0)
                    continue;
                results = true;
                var types = Enumerable.Range(0, reader.FieldCount).Select(i => ColumnType.Of(reader.GetDataTypeName(i))).ToArray();
                reply.ColumnMetadata(types, Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToArray());
                long rows = 0;
                for (; reader.Read(); rows++)
                {
                    reply.Byte(0xD1);
                    for (int i = 0; i < types.Length; i++)
                        types[i].Write(reply, reader.IsDBNull(i) ? null : reader, i);
                }
                reply.Done(done, DoneMore | DoneCount, rows);
            }
            while (reader.NextResult());
            if (!results)
                reply.Done(done, DoneMore | DoneCount, Math.Max(0, reader.RecordsAffected));
        }
        catch (Exception e) when (e is SqliteException or FormatException or InvalidCastException)
        {
            reply.Error(e.Message);
            reply.Done(done, DoneMore | DoneError, 0);
        }
        if (rpc)
        {
            reply.Token(0x79, BitConverter.GetBytes(0), withLength: false);
            reply.Done(DoneProc, 0, 0);
        }
        else
            reply.Done(Done, 0, 0);
    }

    /// <summary>A result column's SQL Server type, from the type SQLite reports for it.</summary>
    sealed record ColumnType(byte Code, byte[] Info)
    {
        public static ColumnType Of(string declared)
        {
            var type = declared.ToUpperInvariant();
            if (type.StartsWith("INT")) return new(0x26, [4]);
            if (type == "BIT") return new(0x68, [1]);
            if (type.StartsWith("DECIMAL"))
            {
                var parts = type.Split('_');
                return new(0x6A, [17, parts.Length == 3 ? byte.Parse(parts[1]) : (byte)18, parts.Length == 3 ? byte.Parse(parts[2]) : (byte)0]);
            }
            if (type == "DATETIME") return new(0x6F, [8]);
            if (type == "DATE") return new(0x28, []);
            if (type == "UNIQUEIDENTIFIER") return new(0x24, [16]);
            // Any type not matched above, such as BIGINT or REAL, is sent as NVARCHAR text,
            // whereas SQL Server sends each column in its own type.
            return new(0xE7, [0x40, 0x1F, .. Collation]);   // NVARCHAR(4000)
        }

        public void Write(Writer row, SqliteDataReader reader, int i)
        {
            switch (Code)
            {
                case 0x26: row.Byte(reader == null ? 0 : 4); if (reader != null) row.Int((int)reader.GetInt64(i)); break;
                case 0x68: row.Byte(reader == null ? 0 : 1); if (reader != null) row.Byte(reader.GetInt64(i) != 0 ? 1 : 0); break;
                case 0x6A:
                    row.Byte(reader == null ? 0 : 17);
                    if (reader == null) break;
                    var value = Math.Round(reader.GetDecimal(i), Info[2], MidpointRounding.AwayFromZero);
                    var magnitude = new BigInteger(Math.Abs(value) * (decimal)Math.Pow(10, Info[2])).ToByteArray(isUnsigned: true);
                    row.Byte(value < 0 ? 0 : 1);
                    row.Bytes(magnitude);
                    row.Bytes(new byte[16 - magnitude.Length]);
                    break;
                case 0x28:
                    row.Byte(reader == null ? 0 : 3);
                    if (reader != null) row.Bytes(BitConverter.GetBytes(Date(reader.GetString(i)).Subtract(DateTime.MinValue).Days)[..3]);
                    break;
                case 0x6F:
                    row.Byte(reader == null ? 0 : 8);
                    if (reader == null) break;
                    var moment = Date(reader.GetString(i));
                    row.Int((moment.Date - new DateTime(1900, 1, 1)).Days);
                    row.Int((int)Math.Round(moment.TimeOfDay.TotalMilliseconds * 0.3));
                    break;
                case 0x24: row.Byte(reader == null ? 0 : 16); if (reader != null) row.Bytes(Guid.Parse(reader.GetString(i)).ToByteArray()); break;
                default:
                    var text = reader == null ? null : Encoding.Unicode.GetBytes(reader.GetString(i));
                    row.UShort(text == null ? 0xFFFF : text.Length);
                    if (text != null) row.Bytes(text);
                    break;
            }
        }

        static DateTime Date(string text) => DateTime.Parse(text, CultureInfo.InvariantCulture);
    }

    /// <summary>Reads an RPC request's parameters.</summary>
    sealed class Reader(byte[] data, int position)
    {
        public int Remaining => data.Length - position;
        public int Byte() => data[position++];
        public int UShort() { position += 2; return BinaryPrimitives.ReadUInt16LittleEndian(data.AsSpan(position - 2)); }
        public int Int() { position += 4; return BinaryPrimitives.ReadInt32LittleEndian(data.AsSpan(position - 4)); }
        public byte[] Bytes(int count) { position += count; return data[(position - count)..position]; }
        public string Unicode(int chars) => Encoding.Unicode.GetString(Bytes(chars * 2));

        /// <summary>A parameter's TYPE_INFO and value, as the value SQLite is given.</summary>
        public object Value()
        {
            int type = Byte();
            switch (type)
            {
                case 0x26:   // INTN
                    Byte();
                    return Byte() switch { 0 => null, 1 => (long)Byte(), 2 => (long)BitConverter.ToInt16(Bytes(2)), 4 => (long)Int(), _ => BitConverter.ToInt64(Bytes(8)) };
                case 0x68:   // BITN
                    Byte();
                    return Byte() == 0 ? null : (long)Byte();
                case 0x6A or 0x6C:   // DECIMALN, NUMERICN
                    Byte(); Byte();
                    int scale = Byte(), length = Byte();
                    if (length == 0) return null;
                    bool positive = Byte() == 1;
                    var value = (decimal)new BigInteger(Bytes(length - 1), isUnsigned: true) / (decimal)Math.Pow(10, scale);
                    return (double)(positive ? value : -value);
                case 0x28:   // DATEN
                    if (Byte() == 0) return null;
                    return DateTime.MinValue.AddDays(BitConverter.ToInt32([.. Bytes(3), 0], 0)).ToString("yyyy-MM-dd");
                case 0x6F:   // DATETIMN
                    Byte();
                    if (Byte() == 0) return null;
                    int days = Int();
                    return new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round((uint)Int() / 0.3)).ToString("yyyy-MM-dd HH:mm:ss.fff");
                case 0x24:   // GUID
                    Byte();
                    return Byte() == 0 ? null : new Guid(Bytes(16)).ToString();
                case 0xE7 or 0xEF or 0xA7 or 0xAF:   // NVARCHAR, NCHAR, VARCHAR, CHAR
                    bool unicode = type is 0xE7 or 0xEF;
                    int maximum = UShort();
                    Bytes(5);
                    byte[] text;
                    if (maximum == 0xFFFF)
                        text = PartiallyLengthPrefixed();
                    else
                    {
                        int size = UShort();
                        text = size == 0xFFFF ? null : Bytes(size);
                    }
                    return text == null ? null : (unicode ? Encoding.Unicode : Encoding.Latin1).GetString(text);
                case 0x23 or 0x63:   // TEXT, NTEXT
                    Int();
                    Bytes(5);
                    int textLength = Int();
                    return textLength == -1 ? null : (type == 0x63 ? Encoding.Unicode : Encoding.Latin1).GetString(Bytes(textLength));
                default:
                    throw new NotSupportedException($"parameter type 0x{type:X2}");
            }
        }

        byte[] PartiallyLengthPrefixed()
        {
            if (BinaryPrimitives.ReadUInt64LittleEndian(Bytes(8)) == ulong.MaxValue)
                return null;
            var chunks = new MemoryStream();
            for (int chunk; (chunk = Int()) != 0;)
                chunks.Write(Bytes(chunk));
            return chunks.ToArray();
        }
    }

    /// <summary>Builds the tokens of one reply.</summary>
    sealed class Writer
    {
        readonly MemoryStream buffer = new();

        public byte[] ToArray() => buffer.ToArray();
        public void Byte(int value) => buffer.WriteByte((byte)value);
        public void Bytes(byte[] value) => buffer.Write(value);
        public void UShort(int value) => Bytes(BitConverter.GetBytes((ushort)value));
        public void UShortBigEndian(int value) { Byte(value >> 8); Byte(value); }
        public void Int(int value) => Bytes(BitConverter.GetBytes(value));

        public static byte[] BVarChar(string text) => [(byte)text.Length, .. Encoding.Unicode.GetBytes(text)];

        public void Token(byte token, byte[] data, bool withLength = true)
        {
            Byte(token);
            if (withLength) UShort(data.Length);
            Bytes(data);
        }

        public void EnvChange(byte type, byte[] newValue, byte[] oldValue) => Token(0xE3, [type, .. newValue, .. oldValue]);

        public void Done(byte token, ushort status, long rows)
        {
            Byte(token);
            UShort(status);
            UShort(0xC1);
            Bytes(BitConverter.GetBytes(rows));
        }

        public void Error(string message)
        {
            var error = new Writer();
            // Every error carries the same number, state and class, with SQLite's message as its
            // text. SQL Server sends the number and severity of the actual error.
            error.Int(50000);
            error.Byte(1);
            error.Byte(16);
            error.UShort(message.Length);
            error.Bytes(Encoding.Unicode.GetBytes(message));
            error.Bytes(BVarChar("FENLATRA"));
            error.Byte(0);
            error.Int(1);
            Token(0xAA, error.ToArray());
        }

        public void ColumnMetadata(ColumnType[] types, string[] names)
        {
            Byte(0x81);
            UShort(types.Length);
            for (int i = 0; i < types.Length; i++)
            {
                Int(0);
                // Every column is marked nullable whatever its declaration, whereas SQL Server
                // reports each column's own nullability.
                UShort(0x0001);   // nullable
                Byte(types[i].Code);
                Bytes(types[i].Info);
                Bytes(BVarChar(names[i]));
            }
        }
    }
}
