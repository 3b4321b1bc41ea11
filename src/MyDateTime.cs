using System;

namespace ZalveVanSoftware
{
    public static class MyDateTime
    {
        /// <summary>
        /// False for no date: any time on the day of DateTime.MinValue, which an empty DateEdit
        /// gives, also after it has been moved to its day's end.
        /// </summary>
        public static bool CheckDateTime(DateTime dateTime)
        {
            return dateTime.Date != DateTime.MinValue.Date;
        }

        public static DateTime getDateTime_Day_Begin(DateTime dateTime)
        {
            return new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, 0, 0, 0);
        }

        public static DateTime getDateTime_Day_End(DateTime dateTime)
        {
            return new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, 23, 59, 59);
        }
    }
}
