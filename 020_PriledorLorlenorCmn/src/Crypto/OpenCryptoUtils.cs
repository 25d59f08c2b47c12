/*
 * Maps each character to itself XOR its 1-based position, so the output keeps the input length,
 * and applying it twice restores the original string.
 */
using System;
using System.Text;

namespace Priledor.Lorlenor.Cmn.Crypto // -V4018 
{
    public static class OpenCryptoUtils
    {
        /// <summary>
        /// Прятки - исключительно для затруднения прямого чтения в редакторе
        /// </summary>
        public static String HashPassword(String password)
        {
            if(String.IsNullOrEmpty(password)) return String.Empty;
            
            var sb = new StringBuilder(password.Length);
            unchecked
            {
                int i = 0;
                while (i < password.Length)
                {
                    // password[i] is read before ++i, so the character at index 0 is XORed with 1:
                    // "AB" becomes "@@", since 65^1 and 66^2 are both 64.
                    sb.Append((char) (password[i] ^ ++i));
                }
            }
            return sb.ToString();
        }
    }
}
