/*
 * Supplies a SqlConnection for the database named by the caller.
 */
using System.Data.SqlClient;

namespace Mekorma.InvoiceCapture.AddIn
{
    public interface IConnectionFactory
    {
        SqlConnection GetConnection(string database);
    }
}
