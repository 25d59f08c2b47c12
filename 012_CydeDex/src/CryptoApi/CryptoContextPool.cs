using System;
using System.Collections.Generic;
using NLog;

namespace CydeDex.CryptoApi
{
    /// <summary>
    /// Caches signing contexts by signature id and pincode. An entry survives as long as it is used
    /// at least once every 60 seconds. An expired entry is dropped only when its id and pincode are
    /// looked up again.
    /// </summary>
    internal static class CryptoContextPool
    {
        private static List<CryptoContextPoolEntity> _contextPool = new List<CryptoContextPoolEntity>();

        /// <summary>
        /// Поиск сессии.
        /// </summary>
        /// <param name="signatureId"></param>
        /// <param name="pincode">Пин-код</param>
        /// <returns>Контекст подписи</returns>
        private static CryptoContext FindContext(string signatureId, byte[] pincode)
        {
            CryptoContext cryptoContext = null;

            // Ids match by exact, case-sensitive string equality, pincodes byte by byte (null only
            // null), and the first matching entry is used.
            var contextPoolEntity = _contextPool.Find(c => c.SignatureId.Equals(signatureId) && c.IsPincode(pincode));
            if (contextPoolEntity != null)
            {
                // A hit refreshes the timer, so a context in steady use never expires. An expired
                // context is shut and removed, and null is returned so the caller builds a fresh
                // one.
                if (!contextPoolEntity.IsExpired())
                {
                    contextPoolEntity.UpdateTime();
                    cryptoContext = contextPoolEntity.CryptoContext;
                }
                else
                    DestroyCryptContext(contextPoolEntity.CryptoContext);
            }
            return cryptoContext;
        }
        /// <summary>
        /// Создание контекста используется в методах Verify, Sign, GetXmlSignCertificate.
        /// </summary>
        /// <param name="idType">Тип идентификатора контекста</param>
        /// <param name="signatureId">В зависимости от idType - может быть id сертификата, полное имя файла сертификата, имя контейнера</param>
        /// <param name="pincode">Пин-код</param>
        /// <param name="resultCode">Возвращаемый код ошибки</param>
        /// <param name="getCertRawDataFunc">Функция предусмотренная для получения сертификата подписчика</param>
        /// <param name="cspProvider">Внешний провайдер ключа шифрования.</param>
        /// <returns>Контекст шифрования, добавленный в пул, или null, если контекст не создан.</returns>
        internal static CryptoContext CreateCryptContext(CryptoDefine.IDTYPE idType, string signatureId, byte[] pincode, ref CryptoDefine.RESULTCODES? resultCode, 
            CryptoDefine.GetCertRawDataFunc getCertRawDataFunc = null, ICspProvider cspProvider = null)
        {
            // A cached context is returned only for the pincode it was opened with (whatever idType
            // or provider this call passes); another pincode opens a context of its own, so the
            // key checks it.
            var cryptoContext = FindContext(signatureId, pincode);
            if (cryptoContext == null) //пытаемся инициализировать контекст из входных данных
            {
                // ret starts as true, so a branch that skips initialisation still adds the new
                // context to the pool.
                bool ret = true;
                cryptoContext = new CryptoContext();
                switch (idType)
                {
                    case CryptoDefine.IDTYPE.IDTYPE_FILE:
                        if (cspProvider == null)
                            ret = cryptoContext.InitCryptContextFromFile(signatureId);
                        break;
                    case CryptoDefine.IDTYPE.IDTYPE_SIGNATURE_ID:
                        if (cspProvider != null)
                            ret = cryptoContext.InitCryptContext(cspProvider, signatureId);
                        else
                            ret = cryptoContext.InitCryptContext(signatureId, ref resultCode);
                        break;
                    case CryptoDefine.IDTYPE.IDTYPE_CONTAINER_NAME:
                        if (cspProvider != null)
                            ret = cryptoContext.InitCryptContext(cspProvider, signatureId);
                        else
                            ret = cryptoContext.InitCryptContext(signatureId, pincode, null, ref resultCode);
                        break;
                    case CryptoDefine.IDTYPE.IDTYPE_HW_JACARTA:
                        if (cspProvider == null)
                            ret = cryptoContext.InitCryptContextHW(signatureId, CryptoDefine.CONNECTOR_TYPE_JACARTA_GOST, pincode);
                        break;
                    case CryptoDefine.IDTYPE.IDTYPE_HW_RUTOKEN:
                        if (cspProvider == null)
                            ret = cryptoContext.InitCryptContextHW(signatureId, CryptoDefine.CONNECTOR_TYPE_RUTOKEN_ECP, pincode);
                        break;
                    case CryptoDefine.IDTYPE.IDTYPE_WITHOUT_CERTIFICATE:
                        if (cspProvider == null)
                            ret = cryptoContext.InitCryptContextWithoutSertificate(signatureId, getCertRawDataFunc);
                        break;
                }

                // A failed Init method has already released its partial handles. Here the context
                // is only dropped, not shut.
                if (ret)//если удалось инициализировать контекст, то добавляем контекст в пул контекстов
                    _contextPool.Add(new CryptoContextPoolEntity(signatureId, cryptoContext, pincode));
                else
                    cryptoContext = null;
            }
            return cryptoContext;
        }
        /// <summary>
        /// Освобождения контекста используется в методе GetXmlSignCertificate.
        /// </summary>
        internal static void DestroyCryptContext(CryptoContext cryptoContext)
        {
            // Handles are released before the entry is removed, so a context that is not in the
            // pool is still shut.
            cryptoContext.ShutCryptContext();
            var context = _contextPool.Find(c => c.CryptoContext.Equals(cryptoContext));
            if (context != null)
                _contextPool.Remove(context);
        }
    }
}
