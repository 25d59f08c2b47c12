using System.Linq;

namespace Priledor.Flc.Core.Crc
{
    /// <summary>
    /// Формальный контроль ОГРН(ИП).
    /// </summary>
    public static class CrcOgrn
    {
        public const int OgrnLength = 13;
        public const int OgrnIpLength = 15;

        /// <summary>
        /// Длина цифровой части ОГРН.
        /// </summary>
        private const int OgrnDigitsLength = 12;
        /// <summary>
        /// Контрольного числа вычисления контрольного разряда ОГРН.
        /// </summary>
        private const int OgrnTest = 11;

        /// <summary>
        /// Длина цифровой части ОГРНИП.
        /// </summary>
        private const int OgrnIpDigitsLength = 14;
        /// <summary>
        /// Контрольного числа вычисления контрольного разряда ОГРНИП.
        /// </summary>
        private const int OgrnIpTest = 13;

        /// <summary>
        /// Признак неверного результата проверки контрольного разряда.
        /// </summary>
        private const int InvalidCrc = -100500;

        /// <summary>
        /// Проверяет ОГРН(ИП) на корректность.
        /// </summary>
        /// <param name="ogrn">ОГРН(ИП).</param>
        /// <returns></returns>
        public static bool IsValid(string ogrn)
        {
            // A null value takes the default branch and is invalid, because the null-conditional
            // length is null.
            switch (ogrn?.Length)
            {
                case OgrnLength:
                    return IsOgrnValid(ogrn);
                case OgrnIpLength:
                    return IsOgrnIpValid(ogrn);
                default:
                    return false;
            }
        }

        #region IsOgrnValid

        /// <summary>
        /// Проверяет ОГРН на корректность.
        /// </summary>
        /// <param name="ogrn">ОГРН.</param>
        /// <returns></returns>
        public static bool IsOgrnValid(string ogrn)
        {
            // The whole string is not checked to be digits; Calculate parses only the leading
            // digit part.
            return char.GetNumericValue(ogrn.Last()) == Calculate(ogrn, OgrnDigitsLength, OgrnTest);
        }

        /// <summary>
        /// Проверяет ОГРНИП на корректность.
        /// </summary>
        /// <param name="ogrnip">ОГРНИП</param>
        /// <returns></returns>
        public static bool IsOgrnIpValid(string ogrnip)
        {
            // Same rule as IsOgrnValid with fourteen leading digits and divisor 13.
            return char.GetNumericValue(ogrnip.Last()) == Calculate(ogrnip, OgrnIpDigitsLength, OgrnIpTest);
        }

        /// <summary>
        /// Вычисляет контрольный разряд ОГРН(ИП).
        /// </summary>
        /// <param name="ogrn">ОГРН(ИП).</param>
        /// <param name="digitsLength">Длина цифровой части ОГРН(ИП).</param>
        /// <param name="test">Контрольное число для вычисления контрольного разряда ОГРН(ИП).</param>
        /// <returns></returns>
        private static int Calculate(string ogrn, int digitsLength, int test)
        {
            // InvalidCrc is negative, so it never equals a digit value read from the last
            // character and the check fails.
            if (!long.TryParse(ogrn.Substring(0, digitsLength), out var crc)) return InvalidCrc;

            // Example: 102770013219 % 11 = 5, so the thirteenth digit must be 5; remainders of 10
            // or more keep only their last digit.
            var result = (int)(crc % test);
            return result >= 10 ? result % 10 : result;
        }
        #endregion
    }
}
