using System;
using System.Globalization;
using Microsoft.VisualBasic;

namespace CommonService
{
    /// <summary>
    /// класс с функциями, работающими со временем
    /// </summary>
    public sealed class DateUtils
    {

        public DateUtils()
            : base()
        {
        }

        public static DateTime EmptyDate()
        {
            // DateTime.MinValue is used as the "no date" marker.
            return default(DateTime);
        }

        public static DateTime MinDate(DateTime dat1, DateTime dat2)
        {
            // When the two dates are equal, the second argument is returned.
            if (DateTime.Compare(dat1, dat2) >= 0)
                return dat2;
            return dat1;
        }

        public static DateTime MaxDate(DateTime dat1, DateTime dat2)
        {
            if (DateTime.Compare(dat1, dat2) <= 0)
                return dat2;
            return dat1;
        }

        /// <summary>
        /// строка является датой (дд.ММ.гггг или дата в текущей культуре); пустая строка (или пустая маска даты "  .  .    ") - только при bEmptyIsDate
        /// </summary>
        public static bool IsDate(string sDate, bool bEmptyIsDate)
        {
            if ((sDate ?? string.Empty).Trim(' ', '.').Length == 0)
                return bEmptyIsDate;
            return DateTime.TryParseExact(sDate.Trim(), DateConst.DateFormatString, CultureInfo.InvariantCulture, DateTimeStyles.None, out _) || Information.IsDate(sDate);
        }
    }
}
