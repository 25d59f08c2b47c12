/*
 * Runs one CryptoUtils call on the first argument and prints the result: a hash of the text, the
 * text back from a hex hash, or the password hash shown as character codes.
 */
using System;
using System.Text;
using Lorlenor.Cmn.Crypto;

namespace Examples
{
    // 026_LorlenorCmnCrypto: hash <text> [cp1251] | unhash <hex> [cp1251] | password <text>
    static class LorlenorCmnCryptoExample
    {
        public static int Run(string job, string[] args)
        {
            // Only an exact "cp1251" second argument selects code page 1251; otherwise null goes
            // in as the encoding.
            Encoding enc = args.Length > 1 && args[1] == "cp1251" ? Encoding.GetEncoding(1251) : null;
            string s = args.Length > 0 ? args[0] : string.Empty;
            switch (job)
            {
                case "hash": Console.WriteLine(CryptoUtils.StringToHash(s, enc)); return 0;
                case "unhash": Console.WriteLine(CryptoUtils.HashToString(s, enc)); return 0;
                case "password":
                    // Each char is printed as its UTF-16 code in four hex digits, so 'A' prints as
                    // 0041.
                    foreach (char c in CryptoUtils.HashPassword(s)) Console.Write(((int)c).ToString("X4") + " ");
                    Console.WriteLine();
                    return 0;
            }
            Console.WriteLine("usage: LorlenorCmnCrypto hash <text> [cp1251] | unhash <hex> [cp1251] | password <text>");
            return 2;
        }
    }
}
