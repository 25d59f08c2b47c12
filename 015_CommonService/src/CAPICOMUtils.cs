/*
 * Loads X.509 certificates from Base64 text or from files and caches each one under the exact
 * string it came from, so a repeated load reuses the same object. Both loaders share the cache
 * dictCert and the current certificate CurrentCertObject, which each call resets. A cache hit or a
 * successful new load returns true. Any exception is recorded in the VB Err object and turned into
 * a false result, with an optional user message. GetCertificateInfo builds a text from date checks
 * and further certificate details.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;
using static Priledor.Lorlenor.Cmn.Common.Constants;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace CommonService
{
    /// <summary>
    ///  модуль CAPICOM
    ///  
    ///  при внесении изменений следует иметь
    ///  в виду, что модуль используется сразу в нескольких приложениях,
    ///  в том числе в .NET-приложениях и в Delphi-приложениях через ActiveX.
    ///  Поэтому все переменные модуля должны быть приватными, передачу
    ///  информации во внешние приложения следует осуществлять только через
    ///  специальные методы.
    /// </summary>
    public sealed partial class CAPICOMUtils
    {

        /// <summary>
        /// Cache keyed by the raw source string, so Base64 text and file paths share one key space.
        /// Lookups are ordinal and case-sensitive, and paths are not normalized, so two spellings
        /// of the same file load twice.
        /// </summary>
        private Dictionary<string, X509Certificate2> dictCert;

        /// <summary>
        /// Set through TryGetValue's out argument, so a cache miss nulls it at once. A failed
        /// Import or LoadFromFile therefore leaves it null rather than keeping the earlier
        /// certificate.
        /// </summary>
        private X509Certificate2 CurrentCertObject;

        public CAPICOMUtils()
            : base()
        {
            dictCert = new Dictionary<string, X509Certificate2>();
        }

        /// <summary>
        /// загружает сертификат в память по строке кодировки Base64
        /// </summary>
        public bool Import(string sCertString, bool bWithErrorMessages = false)
        {
            bool ImportRet = default;

            try
            {
                ImportRet = false;
                // A cache hit returns true without checking the string again.
                if (dictCert.TryGetValue(sCertString, out CurrentCertObject))
                    ImportRet = true;
                else if (CheckCertString(sCertString))
                {
                    // The text's ASCII bytes go to the X509Certificate2 constructor, which accepts
                    // Base64-encoded as well as binary certificate data.
                    CurrentCertObject = new X509Certificate2(Encoding.ASCII.GetBytes(sCertString));
                    // Caching happens only after construction succeeds, so a string that fails to
                    // parse is never cached and is retried on the next call.
                    dictCert.Add(sCertString, CurrentCertObject);
                    ImportRet = true;
                }
                return ImportRet;
            }
            catch (Exception ex)
            {
                // Stores the exception in the VB Err object so callers that inspect Err can still
                // see it.
                ProjectData.SetProjectError(ex);
                if (bWithErrorMessages)
                    mdlErrorHandle.HandleUnexpectedError("при импорте сертификата из  строки");
                // ImportRet becomes true only after the cache insert, so any exception yields
                // false.
                return ImportRet;
            }
        }

        /// <summary>
        /// создает новый пустой объект сертификата
        /// </summary>
        private bool NewCertificate()
        {
            try
            {
                CurrentCertObject = new X509Certificate2();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// загружает сертификат в память
        /// </summary>
        public bool LoadFromFile(string fileName, bool bWithErrorMessages = false)
        {
            bool LoadFromFileRet = default;

            try
            {
                LoadFromFileRet = false;
                if (dictCert.TryGetValue(fileName, out CurrentCertObject))
                    LoadFromFileRet = true;
                else if (System.IO.File.Exists(fileName))
                {
                    // A cache miss on an existing path reads the certificate from disk, and a
                    // missing file returns false without an error message.
                    CurrentCertObject = new X509Certificate2(fileName);
                    dictCert.Add(fileName, CurrentCertObject);
                    LoadFromFileRet = true;
                }
                return LoadFromFileRet;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                if (bWithErrorMessages)
                    mdlErrorHandle.HandleUnexpectedError("при загрузке сертификата из " + fileName);
                return LoadFromFileRet;
            }
        }

        /// <summary>
        /// выходная функция, возвращает сообщение о действительности сертификата.
        /// </summary>
        public string GetCertificateInfo(long lExpiryWarnDays = 0L)
        {
            _ = string.Empty;

            string RetMsg = string.Empty;
            string sNonActualityMessage = string.Empty;
            // Both strings are filled by reference, RetMsg with an error text and
            // sNonActualityMessage with the validity text.
            CheckCertificateObjectDates(lExpiryWarnDays, ref RetMsg, ref sNonActualityMessage);
            if (!string.IsNullOrEmpty(sNonActualityMessage))
            {
                // A non-empty validity text s becomes "ЭП действительна s."
                sNonActualityMessage = string.Format("ЭП действительна {0}.", sNonActualityMessage);
            }

            // A non-empty RetMsg replaces the validity sentence with its NormCase form. The result
            // of StringUtils.Supress over a space and GetCertificateInfo_V1 is then appended.
            return Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(string.IsNullOrEmpty(RetMsg), sNonActualityMessage, StringUtils.NormCase(RetMsg)), StringUtils.Supress(" ", GetCertificateInfo_V1())));
        }

    }

}
