using System.Data.SqlClient;

namespace Mekorma.InvoiceCapture.AddIn
{
    public static class MeicVendorNameMap
    {
        public const string PhysicalName = "MEIC_VendorNameMap";

        /// <summary>
        /// The vendor id the vendor name is mapped to, the most used one where there are several
        /// </summary>
        /// <returns>The vendor id, or an empty string when the name is not mapped</returns>
        public static string MostLikelyVendorId(string vendorName)
        {
            const string sqlText = @"
SELECT VENDORID
  FROM dbo.MEIC_VendorNameMap
 WHERE VENDNAME = @VendorName
 ORDER BY MEIC_UsageCount DESC
";
            using (SqlConnection conx = GPConnector.GetConnection())
            {
                SqlCommand command = conx.CreateCommand();
                command.CommandText = sqlText;
                command.Parameters.AddWithValue("@VendorName", vendorName ?? "");
                var vendorId = command.ExecuteScalar() as string;
                return (vendorId ?? "").Trim();
            }
        }
    }
}
