namespace Priledor.Lorlenor.Cmn.Common
{
    using System.Text.RegularExpressions;

    public class RegNumUtils
    {
        /// <summary>
        /// Маска регистрационного номера. Для ТД в виде XXXXXXXX/ХХХХХХ/YYYYYYY.
        /// </summary>
        private const string REG_NUM_MASK = @"^\d{8}\/\d{6}\/\d{7}$";

        /// <summary>
        /// Маска регистрационного номера. Для ТД в виде XXXXXXXX/ХХХХХХ/ВYYYYYY.
        /// </summary>
        private const string REG_NUM_MASK_V = @"^\d{8}\/\d{6}\/В\d{6}$";

        /// <summary>
        /// Маска регистрационного номера. Для ТД в виде XXXXXXXX/ХХХХХХ/ЗВYYYYYY.
        /// </summary>
        private const string REG_NUM_MASK_ZV = @"^\d{8}\/\d{6}\/ЗВ\d{6}$";

        /// <summary>
        /// Маска регистрационного номера. Для ПТД в виде XXXXXXXX/ХХХХХХ/НYYYYYY, СYYYYYY, ПYYYYYY, АYYYYYY.
        /// </summary>
        private const string REG_NUM_MASK_PTD = @"^\d{8}\/\d{6}\/(Н|С|П|А)\d{6}$";

        /// <summary>
        /// Длина рег № ТД
        /// </summary>
        public const int REG_NUM_LENGTH = 23;

        /// <summary>
        /// Длина рег № ТД зависимой валютной стоимости
        /// </summary>
        private const int REG_NUM_LENGTH_ZV = 24;

        /// <summary>
        /// Проверка, что регистрационный номер указан по формату.
        /// </summary>
        /// <param name="regNum">Регистрационный номер.</param>
        /// <returns>Признак, что рег. номер указан по формату.</returns>
        public static bool RegNumIsValid(string regNum)
        {
            var res = false;

            if (!string.IsNullOrEmpty(regNum))
            {
                // Length is tested before the masks so that a 24-character number can only match
                // the ЗВ mask, and a 23-character one only the plain, В or lettered masks.
                res = ((regNum.Length == REG_NUM_LENGTH) && (Regex.IsMatch(regNum, REG_NUM_MASK) || Regex.IsMatch(regNum, REG_NUM_MASK_V) || Regex.IsMatch(regNum, REG_NUM_MASK_PTD))) ||
                      ((regNum.Length == REG_NUM_LENGTH_ZV) && Regex.IsMatch(regNum, REG_NUM_MASK_ZV));
            }

            return res;
        }

        /// <summary>
        /// Проверка регистрационного номера маске pattern.
        /// </summary>
        /// <param name="regNum">Регистрационный номер.</param>
        /// <param name="pattern">Маска.</param>
        /// <returns>Признак, что рег. номер указан по формату.</returns>
        public static bool RegNumIsValid(string regNum, string pattern)
        {
            var res = false;

            if (!string.IsNullOrEmpty(regNum))
            {
                // Only null and empty skip the match; the caller's pattern is used as given, so a
                // pattern without anchors also accepts partial matches.
                res = Regex.IsMatch(regNum, pattern);
            }

            return res;
        }

        /// <summary>
        /// Удаление из регистрационного номера буквенной части ПТД  
        /// </summary>
        /// <param name="regNum">Регистрационный номер</param>
        /// <returns>Рег. номер без буквенного кода ПТД</returns>
        public static string CleanupRegNum(string regNum)
        {
            if (string.IsNullOrEmpty(regNum))
            {
                return regNum;
            }

            // Only the В form is rewritten at length 23, for example 12345678/123456/В123456
            // becomes 12345678/123456/123456, which is one character shorter.
            if (regNum.Length == REG_NUM_LENGTH)
            {
                if (Regex.IsMatch(regNum, REG_NUM_MASK_V))
                {
                    regNum = regNum.Replace("/В", "/");
                }
                else
                {
                    // Plain numbers, lettered numbers and anything that matches no mask are all
                    // returned unchanged.
                    if (Regex.IsMatch(regNum, REG_NUM_MASK))
                    {
                        // Регистрационный номер корректный, дополнительных действией не требуется
                        return regNum;
                    }

                    if (Regex.IsMatch(regNum, REG_NUM_MASK_PTD))
                    {
                        // Регистрационный номер корректный, дополнительных действией не требуется
                        return regNum;
                    }

                    // Регистрационный номер корректен, буквенного кода ПТД в номере не нашлось
                    return regNum;
                }
            }
            else
                if (regNum.Length == REG_NUM_LENGTH_ZV)
                {
                    // A 24-character number loses its ЗВ letters only when it fully matches the
                    // mask; for example 12345678/123456/ЗВ123456 becomes 12345678/123456/123456.
                    if (Regex.IsMatch(regNum, REG_NUM_MASK_ZV))
                    {
                        regNum = regNum.Replace("/ЗВ", "/");    // Убираем буквы для ДТ-ЗВ
                    }
                }

            // Numbers of any other length are returned unchanged.
            return regNum;
        }
    }
}
