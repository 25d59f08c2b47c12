/*
 * Checks that CryptoUtils.StringToHash round-trips through HashToString, also with an explicit
 * code page, and that null or empty input gives an empty string.
 */
using System.Text;
using Lorlenor.Cmn.Crypto;
using Xunit;

namespace Lorlenor.Cmn.Crypto.Tests
{
    public class CryptoUtilsTests
    {
        [Fact]
        public void StringToHash_IsReversedByHashToString()
        {
            Assert.Equal("6F6F606151506E6E6B6A5DBD03013C", CryptoUtils.StringToHash("пароль123"));
            Assert.Equal("пароль123", CryptoUtils.HashToString("6F6F606151506E6E6B6A5DBD03013C"));
            var cp1251 = Encoding.GetEncoding(1251);
            Assert.Equal("Тест", CryptoUtils.HashToString(CryptoUtils.StringToHash("Тест", cp1251), cp1251));
            Assert.Equal("", CryptoUtils.StringToHash(null));
            Assert.Equal("", CryptoUtils.StringToHash(""));
        }

        [Fact]
        public void HashPassword_XorsEachCharWithItsPosition()
        {
            // Positions count from 1: 'a' 97 xor 1, 'b' 98 xor 2 and 'c' 99 xor 3 each give 96.
            Assert.Equal(new string((char)96, 3), CryptoUtils.HashPassword("abc"));
        }
    }
}
