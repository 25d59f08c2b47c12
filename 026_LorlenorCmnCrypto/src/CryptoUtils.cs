/*
 * Turns text into an uppercase hex string and back through a reversible XOR chain over its encoded
 * bytes, and separately scrambles a password by XOR with each character's position. StringToHash
 * encodes the text to bytes, XORs each byte with its successor and the last byte with the length,
 * then writes each value as two hex digits. HashToString runs these steps backwards, so it
 * restores the text only when given the same encoding. The class keeps no state besides the shared
 * default encoding.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;

namespace Lorlenor.Cmn.Crypto
{
    [Obsolete("Внимание! Класс находится в зашифрованной библиотеке, при использовании убедитесь, " +
              "что в используемой библиотеке есть подписка на расшифровку")]
    public static class CryptoUtils
    {
        #region Fileds

        /// <summary>
        /// Used by Encode and Decode whenever the caller passes a null encoding.
        /// </summary>
        private static readonly Encoding _encodingDefault = Encoding.UTF8;

        #endregion Fileds

        #region Const

        /// <summary>
        /// Only these digits and uppercase letters are recognised by CharHex.
        /// </summary>
        private const string Digit = "0123456789";
        private const string Letter = "ABCDEF";

        #endregion Const

        #region HashPassword

        /// <summary>
        /// Хэширование пароля
        /// </summary>
        /// <param name="password">Пароль</param>
        /// <returns>Зашифрованный пароль</returns>
        public static string HashPassword(string password)
        {
            if (string.IsNullOrEmpty(password)) return string.Empty;

            var result = new StringBuilder(password.Length);
            // Incrementing first makes the key 1-based: for "ab", 'a'(97)^1 gives 96 and 'b'(98)^2
            // gives 96. Running the method on its own output restores the password, since XOR with
            // the same key cancels.
            for (var i = 0; i < password.Length;)
            {
                i++;
                result.Append((char) (password[i - 1] ^ i));
            }

            return result.ToString();
        }

        #endregion HashPassword

        #region HashToString

        /// <summary>
        /// Раскодирует hash и конвертирует в текст
        /// </summary>
        /// <param name="s">Hash</param>
        /// <param name="encoding">Кодировка, по умолчанию - UTF8</param>
        /// <returns>Текст</returns>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public static string HashToString(string s, Encoding encoding = null)
        {
            if (string.IsNullOrEmpty(s)) return string.Empty;

            // Each pair of hex digits is first folded into one char, and then the XOR chain is
            // undone.
            return Decode(HexToStr(s), encoding);
        }

        #endregion HashToString

        #region StringToHash

        /// <summary>
        /// Шифрует текст
        /// </summary>
        /// <param name="s">Текст</param>
        /// <param name="encoding">Кодировка, по умолчанию - UTF8</param>
        /// <returns>Зашифрованный текст</returns>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public static string StringToHash(string s, Encoding encoding = null)
        {
            if (string.IsNullOrEmpty(s)) return string.Empty;

            // For "AB" in UTF-8, bytes 65 and 66 become 65^66=3 and 66^2=64, giving "0340".
            return StrToHex(Encode(s, encoding));
        }

        #endregion StringToHash

        #region Private

        #region CharHex

        private static int CharHex(char c)
        {
            // '0'..'9' minus 48 gives 0..9, and 'A'..'F' minus 55 gives 10..15.
            if (Digit.Contains(c.ToString()))
                return c - 48;

            if (Letter.Contains(c.ToString()))
                return c - 55;

            // Any other character, including a lowercase hex letter, silently counts as 0.
            return 0;
        }

        #endregion CharHex

        #region Decode

        private static string Decode(string s, Encoding encoding = null)
        {
            if (string.IsNullOrEmpty(s)) return string.Empty;

            var result = new byte[s.Length];

            // The last byte depends only on the length, so it is recovered first, and each earlier
            // byte then needs the already decoded byte after it. For "0340", chars 3 and 64 with
            // length 2 give 64^2=66, then 3^66=65, i.e. "AB".
            result[s.Length - 1] = Convert.ToByte((byte) s[s.Length - 1] ^ (byte) s.Length);
            for (var i = s.Length - 2; i >= 0; i--)
                result[i] = Convert.ToByte((byte) s[i] ^ result[i + 1]);

            encoding = encoding ?? _encodingDefault;

            return encoding.GetString(result);
        }

        #endregion Decode

        #region HexToStr

        private static string HexToStr(string s)
        {
            if (string.IsNullOrEmpty(s)) return string.Empty;

            var n = s.Length >> 1;
            var k = 0;
            var result = new char[n];
            // With an odd length, the final digit has no partner and the loop stops before it, so
            // that digit is dropped.
            for (var i = 0; i < s.Length - 1;)
            {
                result[k++] = Convert.ToChar((CharHex(s[i]) << 4) +
                                             CharHex(s[i + 1]));
                i += 2;
            }

            return new string(result);
        }

        #endregion HexToStr

        #region Encode

        private static string Encode(string s, Encoding encoding = null)
        {
            if (string.IsNullOrEmpty(s)) return string.Empty;

            encoding = encoding ?? _encodingDefault;

            var b = encoding.GetBytes(s);
            var result = new char[b.Length];
            // Each value pairs a byte with its successor, which is why Decode must walk from the
            // end.
            for (var i = 0; i < b.Length - 1; i++)
                result[i] = Convert.ToChar(b[i] ^ b[i + 1]);

            // The cast keeps only the length modulo 256, matching the same cast in Decode.
            result[b.Length - 1] = Convert.ToChar(b[b.Length - 1] ^ (byte) b.Length);

            return new string(result);
        }

        #endregion Encode

        #region StrToHex

        private static string StrToHex(string s)
        {
            if (string.IsNullOrEmpty(s)) return string.Empty;

            var result = new StringBuilder(s.Length << 1);
            // Every char here comes from an XOR of bytes, so it is below 256, and X2 always yields
            // exactly two digits, as the doubled capacity assumes.
            for (var i = 0; i < s.Length; i++)
                result.Append(((int) s[i]).ToString("X2"));

            return result.ToString();
        }

        #endregion StrToHex

        #endregion Private
    }
}
