using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace SignCommon.Auth
{
    public static class AuthHelper
    {
        /// <summary>
        /// Letters, digits, '_', '-', '@' and (not first) '.': a login becomes the name of its profile file.
        /// </summary>
        private static readonly Regex LoginPattern = new Regex(@"^[\p{L}\p{Nd}_@-][\p{L}\p{Nd}_@.-]*\z");

        public static bool CheckLogin(string login)
        {
            return login != null && LoginPattern.IsMatch(login);
        }

        /// <summary>
        /// SHA-512 of the password's ASCII bytes (64 bytes), as the clients send it and the profiles keep it.
        /// </summary>
        public static byte[] MakePasswordHash(string password)
        {
            using (var sha = SHA512.Create())
                return sha.ComputeHash(Encoding.ASCII.GetBytes(password));
        }
    }
}
