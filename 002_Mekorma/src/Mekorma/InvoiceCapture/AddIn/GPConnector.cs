/*
 * Wraps GP Connect. The constructor starts the library, registers, reads the current login from GP
 * globals and opens a test connection that must succeed. GetConnection then opens new connections
 * with the stored credentials for any database, defaulting to the current company.
 */
using System.Data.SqlClient;
using Microsoft.Dexterity;
using Microsoft.Dexterity.Applications;
using System;

namespace Mekorma.InvoiceCapture.AddIn
{
    public class GPConnector : IConnectionFactory
    {
        GPConnection GPConnObj;

        string _dsn;
        string _db;
        string _pwd;

        public string UserID { get; private set; }

        public DateTime UserDate => (DateTime)Dynamics.Globals.UserDate;

        /// <summary>
        /// Must run again after a login change so that later connections use the new company and
        /// user.
        /// </summary>
        public void InitializeUserAndCompany()
        {
            _db = (string)Dynamics.Globals.IntercompanyId;
            _dsn = (string)Dynamics.Globals.SqlDataSourceName;
            UserID = (string)Dynamics.Globals.UserId;
            _pwd = (string)Dynamics.Globals.SqlPassword;
        }

        public GPConnector()
        {
            int codigo = GPConnection.Startup();
            GPConnObj = new GPConnection();
            GPConnObj.Init("Mekorma", "GPCONNNET_REGISTRATION_KEY");

            InitializeUserAndCompany();

            using (var con = new SqlConnection())
            {
                con.ConnectionString = "DATABASE=" + _db;
                GPConnObj.Connect(con, _dsn, UserID, _pwd);

                // Success is bit 0 of ReturnCode, so any odd code passes and any even code throws.
                if ((GPConnObj.ReturnCode & 1) == 1)
                {
                    //all ok here
                }
                else
                    throw new Exception("Connection to Dynamics GP failed");
            }
        }

        ~GPConnector()
        {
            GPConnObj = null;
            GPConnection.Shutdown();
        }

        //returns connection to GP's database
        public static SqlConnection GetConnection()
        {
            // Goes through the add-in's shared instance, which creates the connector on first use.
            return GpAddIn.GPConnector.GetConnection(null);
        }
        //returns connection to the specified database
        public SqlConnection GetConnection(string database = null)
        {
            SqlConnection conn = new SqlConnection();            
            // A null database falls back to the company captured at the last
            // InitializeUserAndCompany.
            conn.ConnectionString = "DATABASE=" + (database != null ? database : _db);
            GPConnObj.Connect(conn, _dsn, UserID, _pwd);
            return conn;
        }
    }
}
