/*
 * Parses extracted text under the current culture without throwing. Currency style lets
 * "$1,234.50" read as 1234.50 in an en-US culture, and a failure gives 0 or the 1900-01-01 date
 * sentinel.
 */
using System;
using System.Globalization;

namespace Mekorma.InvoiceCapture.AddIn
{
    public static class StringExtensions
    {
        public static decimal ConvertToMoney(this string data)
        {
            decimal value;
            if (decimal.TryParse(data, NumberStyles.Currency, CultureInfo.CurrentCulture.NumberFormat, out value))
                return value;

            return 0.0m;
        }

        public static DateTime ConvertToDexDate(this string data)
        {
            DateTime value;
            if (DateTime.TryParse(data, out value))
                return value;

            return new DateTime(1900, 1, 1);
        }
    }
}
