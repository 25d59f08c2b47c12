namespace Priledor.Lorlenor.Cmn.Extensions
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using static Priledor.Lorlenor.Cmn.Common.Constants;

    /// <summary>
    /// Расширения для <see cref="System.DateTime"/>.
    /// </summary>
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Получить значение даты или значение по умолчанию, если дата равна <see cref="System.DateTime.MinValue"/>
        /// или <see langword="default"/>.
        /// </summary>
        /// <param name="date">Дата</param>
        /// <param name="defaultDate">Дата по умолчанию.</param>
        /// <returns>Дата или значение по умолчанию, если исходная дата равна <see cref="System.DateTime.MinValue"/> или <see langword="default"/>.</returns>
        public static DateTime? ValidDateOrDefault(this DateTime? date, DateTime? defaultDate = default) =>
            IsValidDate(date) ? date.Value.Date : (defaultDate == null ? (DateTime?)null : defaultDate.Value.Date);

        /// <summary>
        /// Получить значение даты или значение по умолчанию, если дата равна <see cref="System.DateTime.MinValue"/>
        /// или <see langword="default"/>.
        /// </summary>
        /// <param name="date">Дата</param>
        /// <param name="defaultDate">Дата по умолчанию.</param>
        /// <returns>Дата или значение по умолчанию, если исходная дата равна <see cref="System.DateTime.MinValue"/> или <see langword="default"/>.</returns>
        public static DateTime? ValidDateOrDefault(this DateTime date, DateTime? defaultDate = default) => ValidDateOrDefault((DateTime?)date, defaultDate);

        /// <summary>
        /// Получить значение даты или значение по умолчанию, если дата равна <see cref="System.DateTime.MinValue"/>
        /// или <see langword="default"/>.
        /// </summary>
        /// <param name="date">Дата</param>
        /// <param name="defaultDate">Дата по умолчанию.</param>
        /// <returns>Дата или значение по умолчанию, если исходная дата равна <see cref="System.DateTime.MinValue"/> или <see langword="default"/>.</returns>
        public static DateTime ValidDateOrDefault(this DateTime date, DateTime defaultDate) => IsValidDate(date) ? date.Date : defaultDate;

        /// <summary>
        /// Получить значение даты или значение по умолчанию, если дата равна <see cref="System.DateTime.MinValue"/>
        /// или <see langword="default"/>.
        /// </summary>
        /// <param name="date">Дата</param>
        /// <returns>Дата или значение по умолчанию, если исходная дата равна <see cref="System.DateTime.MinValue"/> или <see langword="default"/>.</returns>
        public static DateTime? ValidDateOrNull(this DateTime date) => date.ValidDateOrDefault();

        /// <summary>
        /// Корректно ли значение даты.
        /// </summary>
        /// <param name="date">Дата.</param>
        /// <returns>Признак корректности значения даты.</returns>
        public static bool IsValidDate(this DateTime? date) => date != null && date.Value.Date != DateTime.MinValue.Date;

        /// <summary>
        /// Корректно ли значение даты.
        /// </summary>
        /// <param name="date">Дата.</param>
        /// <returns>Признак корректности значения даты.</returns>
        public static bool IsValidDate(this DateTime date) => date.Date != DateTime.MinValue.Date;

        /// <summary>
        /// Является ли дата-время полуночью.
        /// </summary>
        /// <param name="dt"> Дата-время. </param>
        /// <returns> Признак того, что переданная дата-время является полуночью. </returns>
        public static bool IsMidnight(this DateTime? dt) => dt.HasValue && dt.Value.IsMidnight();

        /// <summary>
        /// Является ли дата-время полуночью.
        /// </summary>
        /// <param name="dt"> Дата-время. </param>
        /// <returns> Признак того, что переданная дата-время является полуночью. </returns>
        public static bool IsMidnight(this DateTime dt) => dt.Hour == 0 && dt.Minute == 0 && dt.Second == 0;

        /// <summary>
        /// Признак того, что все даты в перечислении <paramref name="dates"/> не равны или не все указаны.
        /// </summary>
        /// <param name="dates">Перечисление дат.</param>
        /// <returns>True - если есть указанные даты и все они не равны</returns>
        public static bool IsDifferentDates(this IEnumerable<DateTime?> dates)
        {
            bool ret = false;

            if (dates != null)
            {
                var arr = dates.ToArray();

                // Корректная дата
                DateTime? someDate = arr.FirstOrDefault(d => d.IsValidDate())?.Date;

                // Найти элемент перечисления, не равный первому.
                var second = arr.FirstOrDefault(d => d.HasValue && !(d.ValidDateOrDefault() == someDate));

                // Обе даты определены
                ret = someDate.HasValue && second.HasValue;
            }

            return ret;
        }

        /// <summary>
        /// Получить нижнюю границу разрешенного задним числом периода выбора.
        /// </summary>
        /// <param name="datePeriod">Тип периода.</param>
        /// <returns>Нижняя граница разрешенного задним числом периода.</returns>
        public static DateTime ToDateBegin(this DatePeriod datePeriod) => datePeriod.ToDateTimeBegin().Date;

        /// <summary>
        /// Получить нижнюю границу разрешенного задним числом периода выбора.
        /// </summary>
        /// <param name="datePeriod">Тип периода.</param>
        /// <returns>Нижняя граница разрешенного задним числом периода.</returns>
        public static DateTime ToDateTimeBegin(this DatePeriod datePeriod)
        {
            switch (datePeriod)
            {
                case DatePeriod.Month:
                    // Based on local time with the time of day kept; ToDateBegin trims it to
                    // midnight.
                    return DateTime.Now.AddMonths(-1);

                case DatePeriod.Quarter:
                    return DateTime.Now.AddMonths(-3);

                case DatePeriod.Halfyear:
                    return DateTime.Now.AddMonths(-6);

                case DatePeriod.Year:
                    return DateTime.Now.AddYears(-1);

                default:
                    // Any other period has no lower bound and falls back to the shared minimum
                    // constant.
                    return MinDateTime;
            }
        }

        /// <summary>
        /// Получить строку даты для отображения в пользовательском интерфейсе.
        /// </summary>
        /// <param name="date">Дата.</param>
        /// <returns>Строка даты для отображения в пользовательском интерфейсе.</returns>
        public static string ToDisplayFormat(this DateTime? date) => date == null ? string.Empty : ToDisplayFormat(date.Value);

        /// <summary>
        /// Получить строку даты для отображения в пользовательском интерфейсе.
        /// </summary>
        /// <param name="date">Дата.</param>
        /// <returns>Строка даты для отображения в пользовательском интерфейсе.</returns>
        public static string ToDisplayFormat(this DateTime date) => date.ToString("dd.MM.yyyy");

        /// <summary>
        /// Получить строковое представление даты.
        /// </summary>
        /// <param name="date">Дата.</param>
        /// <returns>Строковое представление даты.</returns>
        public static string ToShortDateString(this DateTime? date) => date == null ? string.Empty : date.Value.ToShortDateString();

        /// <summary>
        /// Отформатировать дату-время в нужный формат.
        /// </summary>
        /// <param name="date">Дата-время</param>
        /// <param name="format">Формат даты-времени</param>
        /// <returns>Отформатированная дата-время</returns>
        public static string ToString(this DateTime? date, string format) => date == null ? string.Empty : date.Value.ToString(format);

        /// <summary>
        /// Добавить время к дате. Если дата не задана, возвращает <see langword="null"/>.
        /// </summary>
        /// <param name="date">Дата</param>
        /// <param name="time">Время</param>
        /// <returns>Дата, к которой прибавлено время. Если дата исходной даты не задана, возвращает <see langword="null"/>.</returns>
        public static DateTime? AppendTimeToDate(this DateTime? date, string time)
        {
            if (date == null)
            {
                return null;
            }

            // When time is empty or cannot be parsed, the result is the date at midnight, not
            // null.
            if (!string.IsNullOrEmpty(time) && System.TimeSpan.TryParse(time, out var timespanTime))
            {
                var dt = date.Value;
                // Only hours and minutes are used; seconds and a days part are dropped, so
                // "1.02:30" gives 02:30. Kind is reset to Unspecified.
                return new DateTime(dt.Year, dt.Month, dt.Day, timespanTime.Hours, timespanTime.Minutes, 0);
            }

            return date.Value.Date;
        }
    }
}
