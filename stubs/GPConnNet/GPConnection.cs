/*
 * Stand-in for the host's connection library (GPConnNet): the host can't be had here. Connect
 * turns the host's data source name into the SQL address its settings give for it (never a fixed
 * address here), opens the connection it is handed and sets bit 1 of ReturnCode when the open
 * succeeds. It makes no registration key and checks none.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Microsoft.Dexterity
{
    public class GPConnection
    {
        /// <summary>The SQL address each data source name stands for, from the host program's settings.</summary>
        public static readonly Dictionary<string, string> DataSources = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public int ReturnCode { get; private set; }

        public static int Startup() => 0;

        public static void Shutdown() { }

        public void Init(string productName, string registrationKey) { }

        public void Connect(SqlConnection connection, string dataSource, string userId, string password)
        {
            ReturnCode = 0;
            if (!DataSources.TryGetValue(dataSource?.Trim() ?? "", out var address)) return;
            var builder = new SqlConnectionStringBuilder(connection.ConnectionString)
            {
                DataSource = address, UserID = userId?.Trim(), Password = password ?? "", Pooling = false, ConnectTimeout = 5
            };
            connection.ConnectionString = builder.ConnectionString;
            try
            {
                connection.Open();
                ReturnCode = 1;
            }
            catch (SqlException)
            {
            }
        }
    }
}
