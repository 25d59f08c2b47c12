using System;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;

namespace CommonService
{
    public sealed partial class CAPICOMUtils
    {
        /// <summary>
        /// OID расширения "срок действия закрытого ключа" (PrivateKeyUsagePeriod, RFC 3280)
        /// </summary>
        private const string OID_PRIVATE_KEY_USAGE_PERIOD = "2.5.29.16";

        /// <summary>
        /// строка похожа на сертификат в Base64 (с заголовками PEM или без них)
        /// </summary>
        public static bool CheckCertString(string sCertString)
        {
            if (string.IsNullOrWhiteSpace(sCertString))
                return false;
            string sBase64 = Regex.Replace(sCertString, @"-----(BEGIN|END) [A-Z0-9 ]+-----|\s", string.Empty);
            try
            {
                return Convert.FromBase64String(sBase64).Length > 0;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        /// <summary>
        /// проверяет сроки текущего сертификата (с учетом срока действия закрытого ключа).
        /// sNonActualityMessage - период "с дд.ММ.гггг по дд.ММ.гггг"; RetMsg - текст проблемы:
        /// нет сертификата, срок не наступил, истек или истекает в ближайшие lExpiryWarnDays дней.
        /// </summary>
        public bool CheckCertificateObjectDates(long lExpiryWarnDays, ref string RetMsg, ref string sNonActualityMessage)
        {
            RetMsg = string.Empty;
            sNonActualityMessage = string.Empty;
            if (CurrentCertObject is null)
            {
                RetMsg = "сертификат не загружен";
                return false;
            }

            DateTime dFrom = CurrentCertObject.NotBefore;
            DateTime dTo = CurrentCertObject.NotAfter;
            CorrectUsedPeriod(CurrentCertObject, ref dFrom, ref dTo);
            sNonActualityMessage = string.Format("с {0} по {1}", dFrom.ToString(DateConst.DateFormatString), dTo.ToString(DateConst.DateFormatString));

            DateTime dNow = DateTime.Now;
            if (dNow < dFrom)
                RetMsg = string.Format("срок действия ЭП еще не наступил: ЭП действительна {0}.", sNonActualityMessage);
            else if (dNow > dTo)
                RetMsg = string.Format("срок действия ЭП истек {0}.", dTo.ToString(DateConst.DateFormatString));
            else if (lExpiryWarnDays > 0 && dNow.AddDays(lExpiryWarnDays) > dTo)
                RetMsg = string.Format("срок действия ЭП истекает через {0} дн.: ЭП действительна {1}.", Math.Ceiling((dTo - dNow).TotalDays), sNonActualityMessage);
            return RetMsg.Length == 0;
        }

        /// <summary>
        /// владелец и издатель текущего сертификата; пустая строка, если сертификата нет
        /// </summary>
        public string GetCertificateInfo_V1()
        {
            if (CurrentCertObject is null)
                return string.Empty;
            return string.Format("Владелец: {0}. Издатель: {1}. Серийный номер: {2}.",
                CurrentCertObject.GetNameInfo(X509NameType.SimpleName, false),
                CurrentCertObject.GetNameInfo(X509NameType.SimpleName, true),
                CurrentCertObject.SerialNumber);
        }

        /// <summary>
        /// сужает период [dFrom, dTo] сроком действия закрытого ключа из расширения сертификата
        /// PrivateKeyUsagePeriod (notBefore [0], notAfter [1], GeneralizedTime), если оно есть
        /// </summary>
        public static void CorrectUsedPeriod(X509Certificate2 cert, ref DateTime dFrom, ref DateTime dTo)
        {
            X509Extension ext = cert?.Extensions[OID_PRIVATE_KEY_USAGE_PERIOD];
            if (ext is null)
                return;
            byte[] der = ext.RawData;
            // SEQUENCE { [0] IMPLICIT GeneralizedTime OPTIONAL, [1] IMPLICIT GeneralizedTime OPTIONAL }
            if (der.Length < 2 || der[0] != 0x30)
                return;
            int pos = 2;
            while (pos + 2 <= der.Length)
            {
                int tag = der[pos];
                int len = der[pos + 1];
                if (pos + 2 + len > der.Length)
                    return;
                string sTime = System.Text.Encoding.ASCII.GetString(der, pos + 2, len);
                DateTime dt;
                if (DateTime.TryParseExact(sTime, new[] { "yyyyMMddHHmmss'Z'", "yyyyMMddHHmmss.FFF'Z'" }, System.Globalization.CultureInfo.InvariantCulture,
                        System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal, out dt))
                {
                    dt = dt.ToLocalTime();
                    if (tag == 0x80 && dt > dFrom)
                        dFrom = dt;
                    else if (tag == 0x81 && dt < dTo)
                        dTo = dt;
                }
                pos += 2 + len;
            }
        }
    }
}
