/*
 * Checks that a number's first two characters match a letter pair derived from the integer that
 * follows them.
 */
using System;

namespace Priledor.Flc.Core.Crc
{
    public static class CrcMdpNumber
    {
        public const int ascCodeSymbolA = 65;
        
        public static bool IsValid(string number)
        {
            if (string.IsNullOrEmpty(number) || number.Length == 1)
                throw new System.ArgumentNullException("Номер книжки МДП не может быть пустым " +
                                                       "или длина номера слишком маленькая");
            var letters = number.Substring(0, 2);
            if (int.TryParse(number.Remove(0, 2), out var nOnlyNumbers))
            {
                var modulo = nOnlyNumbers % 23;
                // Example: digits 100 give 100 % 23 = 8, then (8*3+17) % 26 = 15, and 65+15 is
                // 'P'. Since 8 < 12 the expected prefix is "PX"; remainders of 12 and up put X
                // first.
                var checkSum = Convert.ToInt32(ascCodeSymbolA + (modulo * 3 + 17) % 26);
                var builder = modulo < 12
                    ? Convert.ToChar(checkSum) + "X"
                    : "X" + Convert.ToChar(checkSum);
                return string.Equals(builder, letters);
            }
            return false;
        }
    }
}
