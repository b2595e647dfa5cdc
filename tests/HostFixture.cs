using System;
using System.Data.SqlClient;
using System.IO;
using Host;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// One SQL stand-in on a free loopback port and one host program with the add-in loaded, as
    /// the start command sets them up; the host's runtime is one per process, as in the host.
    /// </summary>
    public sealed class HostFixture : IDisposable
    {
        public readonly SqlServerStandIn.SqlServerStandIn Server = new SqlServerStandIn.SqlServerStandIn();
        public readonly StringWriter Output = new StringWriter();
        public readonly HostProgram Host;

        public readonly string EventLog = Path.Combine(Path.GetTempPath(), "host-eventlog");

        public HostFixture()
        {
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + EventLog);
            Server.Start();
            Host = HostProgram.Start(new HostSettings
            {
                InstalledDictionaries = new[] { 0, 8210 },
                SqlAddress = "127.0.0.1," + Server.Port,
                CompanyDatabases = new[] { "TWO" }
            }, Output);
            Run("login sa TWO");
            Run("call MEP_Interface.HandleCompanyTables 2 TWO 0 \"\"");
        }

        public string Run(string command) => Host.Execute(command);

        /// <summary>Runs SQL on the stand-in as the host's user would, and gives the first value it returns.</summary>
        public object Scalar(string sql, params (string name, object value)[] parameters)
        {
            using (var connection = new SqlConnection($"Data Source=127.0.0.1,{Server.Port};Initial Catalog=TWO;User ID=sa;Password=;Pooling=false"))
            using (var command = new SqlCommand(sql, connection))
            {
                foreach (var (name, value) in parameters) command.Parameters.AddWithValue(name, value);
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        public void Dispose() => Server.Dispose();
    }

    [CollectionDefinition("host")]
    public class HostCollection : ICollectionFixture<HostFixture>
    {
    }
}
