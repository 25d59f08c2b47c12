/*
 * Decodes byte arrays into strings through a delegate that Init stores, which passes the bytes and
 * the key to CryptoService.UnpackString and reads the result as UTF-8; StringUnpack returns null
 * until Init has run.
 */
using System.Text;
using Priledor.Lorlenor.Cmn.Common;

namespace Priledor.Lorlenor.Cmn.Crypto
{
    public static class StringDecryption
    {
        private static UnpackString UnPacker { get; set; }
        /// <summary>
        /// Распаковка строки
        /// </summary>
        public static string StringUnpack(byte[] input)
        {
            return UnPacker?.Invoke(input);
        }

        /// <summary>
        /// инициализация пакета
        /// </summary>
        public static void Init(string key)
        {
            // Only the first call's key takes effect; later calls keep the stored delegate.
            if (UnPacker != null) return;
            UnPacker = s => DecryptString(s, key);
        }


        private static string DecryptString(byte[] input, string key)
        {
            var unpackBuffer = CryptoService.UnpackString(input, key);
            return Encoding.UTF8.GetString(unpackBuffer);
        }
    }
}
