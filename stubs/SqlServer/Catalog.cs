// Part of the stand-in for Microsoft SQL Server, used because the real server can't be had here.
// The server-wide catalogue (databases, dbo tables and procedures, global temp tables), the
// sessions, and what a request sends back.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn
{
    internal sealed class Column
    {
        public string Name;
        public SqlType Type;
        /// <summary>
        /// A column declared without NULL or NOT NULL is always nullable here, whereas SQL Server
        /// takes that default from the ANSI_NULL_DFLT_ON and ANSI_NULL_DFLT_OFF session settings
        /// and the database's ANSI null default option.
        /// </summary>
        public bool Nullable = true;
        public bool Identity;
        public long Seed = 1, Increment = 1;
        public ScalarExpression Default;
    }

    internal sealed class Table
    {
        public string Name, Database;
        public int ObjectId;
        public List<Column> Columns = new List<Column>();
        public List<object[]> Rows = new List<object[]>();
        public long? LastIdentity;

        public int ColumnIndex(string name) => Columns.FindIndex(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
        public string FullName => Database + ".dbo." + Name;
    }

    internal sealed class Procedure
    {
        public string Name, Database;
        public int ObjectId;
        public IList<ProcedureParameter> Parameters;
        public StatementList Body;
    }

    internal sealed class Database
    {
        public string Name;
        public int Id;
        public Dictionary<string, Table> Tables = new Dictionary<string, Table>(StringComparer.OrdinalIgnoreCase);
        public Dictionary<string, Procedure> Procedures = new Dictionary<string, Procedure>(StringComparer.OrdinalIgnoreCase);
    }

    /// <summary>All databases of the server. Requests run one at a time under its lock.</summary>
    internal sealed class Catalog
    {
        public readonly Dictionary<string, Database> Databases = new Dictionary<string, Database>(StringComparer.OrdinalIgnoreCase);
        private int nextObjectId = 1000;

        public Catalog()
        {
            foreach (var name in new[] { "master", "tempdb", "model", "msdb" })
                Add(name);
        }

        public void Add(string name) => Databases[name] = new Database { Name = name, Id = Databases.Count + 1 };

        public Database TempDb => Databases["tempdb"];
        public int NewObjectId() => ++nextObjectId;

        public Database Find(string name) => Databases.TryGetValue(name, out var db) ? db : null;
    }

    internal sealed class Session
    {
        public readonly Catalog Catalog;
        public readonly string LoginDatabase;
        public string Database;
        public int RowCount;

        public Session(Catalog catalog, string database)
        {
            Catalog = catalog; LoginDatabase = Database = database;
        }
    }

    /// <summary>One item of a reply, in order; the protocol layer turns them into tokens.</summary>
    internal abstract class Output { }

    internal sealed class ColumnInfo
    {
        public string Name;
        public SqlType Type;
        public string TableName = "";
    }

    internal sealed class ResultSet : Output
    {
        public List<ColumnInfo> Columns = new List<ColumnInfo>();
        public List<object[]> Rows = new List<object[]>();
    }

    internal sealed class Done : Output
    {
        public const ushort More = 0x01, Error = 0x02, Count = 0x10;
        public const ushort Select = 0xC1, Insert = 0xC3, Delete = 0xC4, Update = 0xC5;
        public const byte DoneToken = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
        public byte Token;
        public ushort Status, Command;
        public long Rows;
    }

    internal sealed class ErrorOutput : Output
    {
        public SqlError Error;
    }

    internal sealed class DatabaseChange : Output
    {
        public string NewName, OldName;
    }

    /// <summary>A procedure's return status; always 0 here.</summary>
    internal sealed class ReturnStatus : Output { }

    /// <summary>A parameter as the client sent it in an RPC request.</summary>
    internal sealed class RpcParameter
    {
        public string Name;
        public SqlType Type;
        public object Value;
    }

    /// <summary>Object names: [db].[schema].[name] from a string, as OBJECT_ID and RPC names give them.</summary>
    internal static class Names
    {
        public static string[] Split(string name)
        {
            var parts = new List<string>();
            var current = new System.Text.StringBuilder();
            bool bracket = false;
            foreach (char c in name.Trim())
            {
                if (bracket) { if (c == ']') bracket = false; else current.Append(c); }
                else if (c == '[') bracket = true;
                else if (c == '.') { parts.Add(current.ToString()); current.Clear(); }
                else if (c != '"') current.Append(c);
            }
            parts.Add(current.ToString());
            return parts.ToArray();
        }

        public static string Join(SchemaObjectName name) =>
            string.Join(".", new[] { name.ServerIdentifier, name.DatabaseIdentifier, name.SchemaIdentifier, name.BaseIdentifier }
                .SkipWhile(i => i == null).Select(i => i?.Value ?? ""));
    }
}
