using System;
using System.Linq;

namespace CydeDex.CryptoApi
{
    /// <summary>
    /// Сущность контекста сессии для пула контекстов
    /// </summary>
    internal class CryptoContextPoolEntity
    {
        internal string SignatureId { get; }= string.Empty;
        internal CryptoContext CryptoContext { get; }
        private readonly byte[] _pincode;
        private DateTime _accessTime;

        internal CryptoContextPoolEntity(string signatureId, CryptoContext context, byte[] pincode)
        {
            SignatureId = signatureId;
            CryptoContext = context;
            _pincode = (byte[])pincode?.Clone();
            _accessTime = DateTime.Now;
        }

        /// <summary>
        /// The context was opened with this pincode: both null (no pincode), or the same bytes.
        /// </summary>
        internal bool IsPincode(byte[] pincode)
        {
            return _pincode == null ? pincode == null : pincode != null && _pincode.SequenceEqual(pincode);
        }

        /// <summary>
        /// Expiry uses local wall-clock time. For example, with the last access at 10:00:00, the
        /// entry is expired from just after 10:01:00.
        /// </summary>
        internal bool IsExpired()
        {
            var timeDelta = DateTime.Now - _accessTime;
            return timeDelta.TotalSeconds > 60;
        }

        /// <summary>
        /// Call this on every use; FindContext relies on it to keep active contexts alive.
        /// </summary>
        internal void UpdateTime()
        {
            _accessTime = DateTime.Now;
        }
    }
}
