/*
 * Decrypts AES-encrypted files or byte buffers with a key and IV derived from a password string,
 * and can load the decrypted bytes as an assembly. Every entry point goes through GetBytes and
 * then GetAes, so the same password always gives the same key and IV whichever method is used.
 * AssemblyResolve plugs this into an AppDomain resolve event: it looks for a .dat file named after
 * the requested assembly beside the executing assembly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Priledor.Lorlenor.Cmn.Common // -V4018 
{
    public static class CryptoService
    {
        /// <summary>
        /// Returns null rather than throwing when the file is missing; decryption and load failures
        /// propagate to the caller.
        /// </summary>
        public static Assembly UnpackAssembly(string key, string assemblyDatFullPath)
        {
            if (File.Exists(assemblyDatFullPath))
            {
                return Assembly.Load(Unpack(assemblyDatFullPath, key));
            }
            return null;
        }

        #region unpack
        private static Rfc2898DeriveBytes GetBytes(string key)
        {
            // The salt is the first 16 UTF-8 bytes of the key itself, so the derivation depends on
            // the key alone; a key that encodes to fewer than 16 bytes makes Array.Copy throw.
            // PBKDF2 then runs 500 iterations.
            var pwd = Encoding.UTF8.GetBytes(key);
            var salt = new byte[16];
            Array.Copy(pwd, salt, salt.Length);
            return new Rfc2898DeriveBytes(pwd, salt, 500);
        }

        private static Aes GetAes(Rfc2898DeriveBytes derive)
        {
            Aes aes = Aes.Create();
            // Key and IV are read in sequence from the same derive stream: the first 32 bytes
            // become the AES-256 key and the next 16 the IV. Swapping the two calls would change
            // both values and break decryption of existing files.
            aes.Key = derive.GetBytes(32); // -V3024 
            aes.IV = derive.GetBytes(16); // -V3024 
            return aes;
        }

        private static byte[] AesUnpack(string fp, string key)
        {
            long len = new FileInfo(fp).Length;
            using (FileStream flIn = File.OpenRead(fp))
            {
                return AesStreamUnpack(flIn, key);
            }
        }

        /// <summary>
        /// Reads the whole source through the decryptor into memory and returns the plaintext;
        /// disposing the CryptoStream also closes the source stream.
        /// </summary>
        private static byte[] AesStreamUnpack(Stream str, string key)
        {
            using (var derive = GetBytes(key))
            {
                using (var aes = GetAes(derive))
                {
                    using (var decryptor = aes.CreateDecryptor())
                    {
                        using (var cs = new CryptoStream(str, decryptor, CryptoStreamMode.Read))
                        {
                            using (var ms = new MemoryStream())
                            {
                                cs.CopyTo(ms);
                                return ms.ToArray();
                            }
                        }
                    }
                }
            }
        }

        public static byte[] Unpack(string path, string key)
        {
            return AesUnpack(path, key);
        }

        /// <summary>
        /// Decrypts an in-memory buffer with the same key derivation as file decryption.
        /// </summary>
        public static byte[] UnpackString(byte[] input, string key)
        {
            using (var ms = new MemoryStream(input))
            {
                return AesStreamUnpack(ms, key);
            }
        }

        /// <summary>
        /// Сокращенный вариант распаковки файлов. Не использует промежуточный результат - сразу дампит в массив.
        /// </summary>
        public static async Task<IDictionary<string, byte[]>> AesUnpackAsync(ICollection<string> fl, string key, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Maps each path to its decrypted bytes; a duplicate path in fl makes Dictionary.Add
            // throw, and an empty collection returns an empty dictionary without deriving any key.
            Dictionary<string, byte[]> result = new Dictionary<string, byte[]>();
            if (fl.Count > 0)
            {
                using (var derive = GetBytes(key))
                {
                    using (var aes = GetAes(derive))
                    {
                        // Files are decrypted one after another, each with its own decryptor from
                        // the shared Aes instance, so key derivation runs once per batch.
                        foreach (var fp in fl)
                        {
                            result.Add(fp, await AesUnpackAsync(aes, derive.Salt.Length, fp, key, cancellationToken));
                        }
                    }
                }
            }

            return result;
        }

        private static async Task<byte[]> AesUnpackAsync(Aes aes, int saltLength, string fp, string key, CancellationToken cancellationToken = default(CancellationToken))
        {
            using (FileStream flIn = File.OpenRead(fp))
            {
                using (var decryptor = aes.CreateDecryptor())
                {
                    using (var cs = new CryptoStream(flIn, decryptor, CryptoStreamMode.Read))
                    {
                        // The plaintext is never longer than the file, so the buffer is sized to
                        // the file length and trimmed to the bytes actually read.
                        int resultLength = (int)flIn.Length;

                        var result = new byte[resultLength];

                        // ReadAsync may return fewer bytes than asked, so read until the end.
                        int total = 0;
                        int read;
                        while ((read = await cs.ReadAsync(result, total, resultLength - total, cancellationToken)) > 0)
                        {
                            total += read;
                        }
                        Array.Resize(ref result, total);
                        return result;
                    }
                }
            }
        }

        #endregion

        public static Assembly AssemblyResolve(object s, ResolveEventArgs args, string key)
        {
            try
            {
                var assembltName = args.Name;
                if (assembltName.Contains(","))
                {
                    // Keeps only the simple name, so "Dcl.PayCalc, Culture=neutral" becomes
                    // "Dcl.PayCalc" and is looked up as Dcl.PayCalc.dat.
                    assembltName = assembltName.Substring(0, args.Name.IndexOf(","));
                }
                string path = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), assembltName + ".dat");

                // A missing file yields null from UnpackAssembly, and the requesting assembly is
                // returned instead.
                return UnpackAssembly(key, path) ?? args.RequestingAssembly;
            }
            catch
            {
                // Any failure, such as a wrong key or an unreadable image, also falls back to the
                // requesting assembly.
                return args.RequestingAssembly;
            }
        }
    }
}
