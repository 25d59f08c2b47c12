/*
 * Wraps an X.509 certificate together with its SignRaw record and answers validity, algorithm and
 * name questions about it. The first constructor builds the certificate from the SignRaw's
 * X509Data text. The second loads a certificate file and synthesizes a matching SignRaw. Both
 * constructors finish with ParseCert, which reads the validity dates, splits subject and issuer
 * into dictionaries and lets CAPICOMUtils.CorrectUsedPeriod adjust the period. The accessors then
 * read only that stored state.
 */
using CommonService;
using Priledor.Lorlenor.Cmn.Crypto;
using DalleVio.Properties;
using CydeDex;
using CydeDex.CryptoApi;
using SignData;
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;

namespace DalleVio.ClientUi
{
    public sealed class CertInfo
    {
        private SignRaw signRaw;
        private X509Certificate2 cert;

        private DateTime startDate;
        private DateTime _endDate;

        /// <summary>
        /// Each assignment counts whole months from startDate and adds one when the day of month is
        /// later, then flags spans over 15. For example, start 10 Jan 2020 and end 11 Apr 2021
        /// gives 12 + 3 + 1 = 16, which is invalid. Start 5 Nov 2020 and end 5 Feb 2022 gives 24 -
        /// 9 + 0 = 15, which is valid. startDate must be set before this runs.
        /// </summary>
        private DateTime endDate { 
            get => _endDate;
            set {
                var period = (value.Year - startDate.Year) * 12 +
                    (value.Month - startDate.Month) + (value.Day > startDate.Day ? 1 : 0);
                this.IsInvalidEndDate = period > 15;
                _endDate = value;
            }
        }
        public string GetStartDatestring()
        {
            return this.startDate.ToString(CultureInfo.CurrentCulture);
        }
        public string GetEndDatestring()
        {
            return this.endDate.ToString(CultureInfo.CurrentCulture);
        }
        public bool IsExpired()
        {
            return this.endDate < DateTime.Now;
        }

        public bool IsInvalidEndDate { get; private set; }

        /// <summary>
        /// True from expiryWarningDays before endDate onward, and also after expiry. With an
        /// endDate of 31 March and 30 days it turns true on 1 March. A zero or negative count
        /// disables the warning.
        /// </summary>
        public bool IsExpireWarningRequired( int expiryWarningDays )
        {
            bool result = false;
            if (expiryWarningDays > 0)
            {
                result = this.endDate.AddDays(0 - expiryWarningDays) < DateTime.Now;
            }
            return result;
        }

        /// <summary>
        /// The cast truncates toward zero, so 1.9 remaining days gives 1. An expired certificate
        /// gives 0.
        /// </summary>
        public int GetExpireDays()
        {
            int result = (int)(this.endDate - DateTime.Now).TotalDays;
            if (result >= 0)
            {
                return result;
            }

            return 0;
        }

        /// <summary>
        /// Matches only the two CryptoDefine OIDs for the 256-bit and 512-bit variants; any other
        /// signature algorithm returns false.
        /// </summary>
        public bool IsSignatureAlgorithm2012()
        {
            return cert.SignatureAlgorithm.Value.Equals(
                CryptoDefine.szOID_CP_GOST_R3411_12_256_R3410) ||
                cert.SignatureAlgorithm.Value.Equals(
                    CryptoDefine.szOID_CP_GOST_R3411_12_512_R3410);
        }

        public string SignatureAlgorithm()
        {
            return cert.SignatureAlgorithm.FriendlyName;
        }

        public X509Certificate2 GetX509Cert()
        {
            return this.cert;
        }

        public string GetId()
        {
            return this.signRaw.ID;
        }

        public string GetUniqueId()
        {
            return this.signRaw.UniqueId;
        }

        public SignData.SignStorageType GetStorageType()
        {
            return this.signRaw.StorageType;
        }

        /// <summary>
        /// startDate is assigned first because the endDate setter measures from it.
        /// </summary>
        private void ParseCert()
        {
            this.startDate = DateTime.Parse(this.cert.GetEffectiveDateString());
            this.endDate = DateTime.Parse(this.cert.GetExpirationDateString());

            subject = CertificateInfoBl.Parse(this.cert.Subject);
            issuer = CertificateInfoBl.Parse(this.cert.Issuer);


            DateTime dateTo = this.endDate;
            // A property cannot be passed by ref, so the end date goes through a local. Assigning
            // it back reruns the 15-month check against the possibly corrected startDate, and that
            // final check is the one IsInvalidEndDate keeps.
            CAPICOMUtils.CorrectUsedPeriod(this.cert, ref startDate, ref dateTo);
            this.endDate = dateTo;
        }

        /// <summary>
        /// Both dictionaries start empty and ParseCert replaces them.
        /// </summary>
        private StringDictionary subject = new StringDictionary();
        private StringDictionary issuer = new StringDictionary();

        public CertInfo( SignData.SignRaw signRaw )
        {
            // X509Data is read as ASCII text, such as the Base64 export that the file constructor
            // stores.
            this.cert = MakeFromStringData(signRaw.X509Data);
            this.signRaw = signRaw;
            ParseCert();
        }

        private static X509Certificate2 MakeFromStringData( string x509CertData )
        {
            return new X509Certificate2(Encoding.ASCII.GetBytes(x509CertData));
        }

        public CertInfo( string x509FileName )
        {
            this.cert = new X509Certificate2(x509FileName);
            // The file path serves as the ID, and UniqueId stays empty.
            this.signRaw = new SignData.SignRaw
            {
                ID = x509FileName,
                UniqueId = string.Empty,
                StorageType = SignStorageType.StorageFile,
                X509Data = Convert.ToBase64String(
                    this.cert.Export(X509ContentType.Cert)),
            };
            ParseCert();
        }

        public string GetSubjectFio()
        {
            return CertificateInfoBl.GetPersonName(this.subject, this.startDate);
        }

        public string GetSubjectOrg()
        {
            return CertificateInfoBl.GetCompanyName(this.subject, this.startDate);
        }

        public bool HasOgrnip()
        {
            return CertificateInfoBl.HasOgrnip(this.subject);
        }

        /// <summary>
        /// Falls back to "???" when the issuer has no CN value.
        /// </summary>
        public string GetIssuerName()
        {
            var result = CertificateInfoBl.GetPropertyValue(this.issuer, "CN");
            if (string.IsNullOrEmpty(result))
                result = "???";
            return result;
        }

        public void ShowCertificate( IntPtr hwndParent )
        {
            ShowCertificate(this.cert, hwndParent);
        }

        public static void ShowCertificate( X509Certificate2 x509Cert, IntPtr hwndParent )
        {
            X509Certificate2UI.DisplayCertificate(x509Cert, hwndParent);
        }

        /// <summary>
        /// Parses the text the same way as the SignRaw constructor before showing the standard
        /// certificate dialog.
        /// </summary>
        public static void ShowCertificate( string x509CertData, IntPtr hwndParent )
        {
            ShowCertificate(MakeFromStringData(x509CertData), hwndParent);
        }
    }
}
