using System;

namespace Mekorma.InvoiceCapture.AddIn
{
    public static class Utils
    {
        /// <summary>
        /// The message shown to the dictionary's caller: the one of the innermost exception
        /// </summary>
        public static string GetInnerMessage(Exception ex)
        {
            return ex.GetBaseException().Message;
        }

        /// <summary>
        /// A GP date column holds the date at midnight
        /// </summary>
        public static DateTime ToDexDate(DateTime value)
        {
            return value.Date;
        }

        /// <summary>
        /// A GP time column holds the time of day on 1900-01-01
        /// </summary>
        public static DateTime ToDexTime(DateTime value)
        {
            return new DateTime(1900, 1, 1).Add(value.TimeOfDay);
        }
    }
}
