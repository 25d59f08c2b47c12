/*
 * Wraps an X.509 certificate imported from base64 or PEM text, or holds plain values given
 * directly. Import parses the subject and issuer distinguished names into dictionaries keyed by
 * upper-cased attribute names. It then derives the organization and person names by rules that
 * depend on whether the certificate's NotBefore falls on or after a fixed cutoff. The static
 * helpers work on any such dictionary, so other code can reuse the same name and attribute
 * lookups.
 */
using System;
using System.Collections.Specialized;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Cmn.Crypto // -V4018 
{
    public class CertificateInfoBl
    {
        private const string BeginCertificate = "-----BEGIN CERTIFICATE-----";
        private const string EndCertificate = "-----END CERTIFICATE-----";
        private X509Certificate2 _cert;

        private static readonly DateTime _newRulesStartDate = new DateTime(2014, 07, 21); // NOT public static readonly

        public string ValidPeriod { get { return String.Format("{0} - {1}", ValidFrom, ValidTo); } }

        public string SerialNumber { get; private set; }

        public string Subject { get; private set; }
        public string Organization { get; private set; }

        public DateTime ValidFrom { get; private set; }

        public DateTime ValidTo { get; private set; }

        public string Email { get; private set; }

        private StringDictionary _subject;
        private StringDictionary _issuer;

        /// <summary>
        /// Fills only the display properties; _subject and _issuer stay null, so the lookups that
        /// read them return empty strings.
        /// </summary>
        public CertificateInfoBl(string ou, string subject, string email, DateTime validFrom, DateTime validTo) : this()
        {
            Organization = ou;
            Subject = subject;
            ValidFrom = validFrom;
            ValidTo = validTo;
            Email = email;
        }

        public CertificateInfoBl(string encoded) : this()
        {
            Import(encoded);
        }

        public CertificateInfoBl()
        {
            _cert = new X509Certificate2();
        }

        public void Import(string encoded)
        {
            try
            {
                // Strips the PEM armour lines; the line breaks that remain are ignored by
                // Convert.FromBase64String. A null input passes through as null and makes
                // FromBase64String throw.
                encoded = encoded?.Replace(BeginCertificate, String.Empty).Replace(EndCertificate, String.Empty);
                _cert = new X509Certificate2(Convert.FromBase64String(encoded)); // Import of an existing instance is not supported by Mono
                _subject = Parse(_cert.Subject);
                _issuer = Parse(_cert.Issuer);
                SerialNumber = _cert.SerialNumber;
                // Both names are chosen by the certificate's own NotBefore, not by the current
                // date.
                Organization = GetCompanyName(_subject, _cert.NotBefore);
                Subject = GetPersonName(_subject, _cert.NotBefore);
                Email = _cert.GetNameInfo(X509NameType.EmailName, false);
                ValidFrom = _cert.NotBefore;
                ValidTo = _cert.NotAfter;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private static Boolean DetectNewRule(DateTime date)
        {
            return date >= _newRulesStartDate;
        }

        /// <summary>
        /// Uses O; for certificates under the newer rule an empty O falls back to CN; if both are
        /// empty the result is "???".
        /// </summary>
        public static String GetCompanyName(StringDictionary properties, DateTime certStartDate)
        {
            var result = GetPropertyValue(properties, "O");
            if (String.IsNullOrEmpty(result) && DetectNewRule(certStartDate))
            {
                result = GetPropertyValue(properties, "CN");
            }
            if (String.IsNullOrEmpty(result))
            {
                result = "???";
            }
            return result;
        }

        /// <summary>
        /// Under the newer rule SN and G are joined with a space, so SN=A and G=B give "A B". Under
        /// the older rule, or when both are empty, CN is used, and "???" is used when CN is empty
        /// too.
        /// </summary>
        public static String GetPersonName(StringDictionary properties, DateTime certStartDate)
        {
            var sb = new StringBuilder();
            if (DetectNewRule(certStartDate))
            {
                sb.Append(GetPropertyValue(properties, "SN"));
                var middleName = GetPropertyValue(properties, "G");
                if (!String.IsNullOrEmpty(middleName))
                {
                    if(sb.Length > 0) sb.Append(" ");                    
                    sb.Append(middleName);
                }
            }

            if (sb.Length == 0)
            {
                sb.Append(GetPropertyValue(properties, "CN"));
            }

            if(sb.Length == 0) sb.Append("???");

            return sb.ToString();
        }

        /// <summary>
        /// Upper-cases the name to match the keys Parse stores; a null dictionary or a missing key
        /// gives an empty string.
        /// </summary>
        public static String GetPropertyValue(StringDictionary properties, String valName)
        {
            string result = string.Empty;
            valName = valName.ToUpper();
            if (properties != null && properties.ContainsKey(valName))
            {
                result = properties[valName];
            }
            return result;
        }

        /// <summary>
        /// Splits on every comma, so "CN=X, OU=A, OU=B" gives CN "X" and OU "A; B", because
        /// repeated keys are joined with "; ". A quoted value that contains a comma is split into
        /// pieces as well.
        /// </summary>
        public static StringDictionary Parse(string srcRaw)
        {
            var rawParam = new StringDictionary();
            var fieldsPairs = srcRaw.Split(',');
            foreach (var fieldsPair in fieldsPairs)
            {
                var innerPair = fieldsPair.Trim();
                int posEqualSignInPair = innerPair.IndexOf('=');
                // A position above zero requires a non-empty key before '='; pieces without '=' or
                // starting with it are dropped.
                if (posEqualSignInPair > 0)
                {
                    var key = innerPair.Substring(0, posEqualSignInPair).Trim().ToUpper();
                    if (!String.IsNullOrEmpty(key))
                    {
                        // A key with nothing after '=' gets an empty value instead of failing on
                        // Substring.
                        var value = (posEqualSignInPair + 1 == innerPair.Length)
                                            ? String.Empty
                                            : innerPair.Substring(posEqualSignInPair + 1, innerPair.Length - posEqualSignInPair - 1).TrimQuotes();
                        if (rawParam.ContainsKey(key))
                        {
                            rawParam[key] = rawParam[key] + "; " + value;
                        }
                        else
                        {
                            rawParam.Add(key, value);
                        }
                    }
                }
            }
            return rawParam;
        }

        public string GetSubjectName()
        {
            // Equal values are shown once. Otherwise the result is "Subject, Organization", or
            // only Organization when Subject is empty.
            if (String.Equals(Subject, Organization))
            {
                return Subject;
            }

            var sb = new StringBuilder();
            sb.Append(Subject);
            if (sb.Length > 0)
            {
                sb.Append(", ");
            }
            sb.Append(Organization);
            return sb.ToString();
        }

        public string GetSubjectCompanyName()
        {
            return GetCompanyName(_subject, _cert.NotBefore);
        }

        public string GetSubjectPersonName()
        {
            return GetPersonName(_subject, _cert.NotBefore);
        }

        public String GetSubjectInn()
        {
            return GetInn(_subject);
        }

        public String GetIssuerName()
        {
            return GetPropertyValue(_issuer, "CN");
        }

        public String GetIssuerInn()
        {
            return GetInn(_issuer);
        }

        public DateTime GetCertEndDate()
        {
            return _cert.NotAfter;
        }

        /// <summary>
        /// True as soon as any of the listed attribute names has a non-empty value.
        /// </summary>
        public static bool HasOgrnip(StringDictionary dictionary)
        {
            bool result = false;
            for (int i = 0; i < Constants.SignDataOptions.VariantsOgrnip.Length; i++)
            {
                result = !string.IsNullOrEmpty(GetPropertyValue(dictionary, Constants.SignDataOptions.VariantsOgrnip[i]));
                if (result)
                {
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Takes the first non-empty value among the listed attribute names. On a successful parse,
        /// the round trip through long drops leading zeros, so "00123" becomes "123".
        /// </summary>
        private String GetInn(StringDictionary dictionary)
        {
            string inn = String.Empty;
            for (int i = 0; i < Constants.SignDataOptions.VariantsInn.Length; i++)
            {
                inn = GetPropertyValue(dictionary, Constants.SignDataOptions.VariantsInn[i]);
                if (!string.IsNullOrEmpty(inn))
                {
                    inn = inn.SafelyParseToLong().ToString();//убираем нули в начале строки
                    return inn;
                }
            }
            return inn;
        }
    }
}
