/*
 * Clamps a date to the range SQL Server's datetime accepts. Years 1753 to 9999 keep their date
 * with the time dropped; others, such as DateTime.MinValue, become 1900-01-01.
 */
using System;

namespace Mekorma.InvoiceCapture.AddIn
{
    public static class SQLExtensions
    {
        public static DateTime SQLDateTime(this DateTime date)
        {
            var value = new DateTime(1900, 1, 1);

            if (date.Year >= 1753 && date.Year <= 9999)
            {
                value = new DateTime(date.Year, date.Month, date.Day);
            }
            else
                value = new DateTime(1900, 1, 1);


            return value;
        }
    }
}
