/*
 * Exercises three CommonService pieces: the Reg helpers against the current user's registry,
 * CAPICOMUtils loading certificates and describing their validity, and ICollectionIfs used through
 * its CTMVBCommonIfs.ICollection interface. Each test instance gets a registry key of its own, and
 * Dispose deletes that key's tree, so one test's registry writes cannot reach another. The
 * certificate tests read PEM files from a data folder beside the test assembly, which the Data
 * helper locates.
 */
using System;
using System.IO;
using CommonService;
using Xunit;

namespace CommonService.Tests
{
    /// <summary>
    /// Reg in Mono's file registry (a key of its own, removed after each test), certificates made by hand with
    /// openssl (data/README.txt) and the VB collection wrapper.
    /// </summary>
    public class StorageTests : IDisposable
    {
        /// <summary>
        /// Format "N" gives 32 hex digits without hyphens. xUnit builds a new instance for each
        /// test, so every test gets a new key.
        /// </summary>
        private readonly string _regKey = @"Software\CommonService.Tests\" + Guid.NewGuid().ToString("N");

        /// <summary>
        /// Passing false keeps DeleteSubKeyTree from throwing when the key was never created, as
        /// happens in tests that write nothing to the registry.
        /// </summary>
        public void Dispose() => Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(_regKey, false);

        /// <summary>
        /// Data paths are built from the assembly's folder rather than the working directory, so
        /// the files are found wherever the runner starts.
        /// </summary>
        private static string Data(string name) => Path.Combine(Path.GetDirectoryName(typeof(StorageTests).Assembly.Location), "data", name);

        [Fact]
        public void Reg_values_are_written_and_read_back_with_defaults_for_missing_or_bad_ones()
        {
            Reg.SetString(_regKey, "SkinName", "Office 2019");
            Reg.SetNumber(_regKey, "ScaleValue", 125);
            Reg.SetBoolean(_regKey, "Font_Bold", true);
            // A non-numeric text is stored under a name that is later read as a number, to check
            // that the read falls back to the default instead of failing.
            Reg.SetString(_regKey, "MaxDownloadCount", "много");

            Assert.Equal("Office 2019", Reg.GetString(_regKey, "SkinName", "DevExpress Style"));
            Assert.Equal(125, Reg.GetNumber(_regKey, "ScaleValue", 100));
            Assert.True(Reg.GetBoolean(_regKey, "Font_Bold", false));
            Assert.Equal(-1, Reg.GetNumber(_regKey, "MaxDownloadCount", -1));
            Assert.Equal("DevExpress Style", Reg.GetString(_regKey, "None", "DevExpress Style"));
            // The subkey was never created, and reading from it is expected to give the default
            // rather than throw.
            Assert.True(Reg.GetBoolean(_regKey + @"\None", "UseNewEmail", true));
        }

        [Fact]
        public void Certificate_info_tells_the_validity_period_and_the_owner()
        {
            var capicom = new CAPICOMUtils();
            Assert.True(capicom.LoadFromFile(Data("cert.pem")));
            Assert.Equal("ЭП действительна с 01.01.2020 по 31.12.2099. Владелец: Иванов Иван Иванович. Издатель: Иванов Иван Иванович. Серийный номер: 01.",
                capicom.GetCertificateInfo());
            // With the argument 40000 the text is expected to start with the expiry phrase instead
            // of the validity period. Only the start is checked, because the rest may vary.
            Assert.StartsWith("Срок действия ЭП истекает через ", capicom.GetCertificateInfo(40000));

            var none = new CAPICOMUtils();
            // Both the instance Import and the static CheckCertString are expected to reject text
            // that is not a certificate. An instance with nothing loaded then reports that no
            // certificate is loaded.
            Assert.False(none.Import("это не сертификат"));
            Assert.False(CAPICOMUtils.CheckCertString("это не сертификат"));
            Assert.Equal("Сертификат не загружен", none.GetCertificateInfo());
        }

        [Fact]
        public void Private_key_usage_period_narrows_the_certificate_period()
        {
            string pem = File.ReadAllText(Data("pkup.pem"));
            var capicom = new CAPICOMUtils();
            // Here pkup.pem is passed as a string. Below, the same file is opened by path to build
            // an X509Certificate2 directly.
            Assert.True(CAPICOMUtils.CheckCertString(pem));
            Assert.True(capicom.Import(pem));
            Assert.StartsWith("Срок действия ЭП истек 01.04.2025.", capicom.GetCertificateInfo());

            var cert = new System.Security.Cryptography.X509Certificates.X509Certificate2(Data("pkup.pem"));
            DateTime from = cert.NotBefore, to = cert.NotAfter;
            // The period is passed by ref and is expected to be replaced by the narrower private
            // key usage period. The expected values are given in UTC and converted to local time
            // before comparing.
            CAPICOMUtils.CorrectUsedPeriod(cert, ref from, ref to);
            Assert.Equal(new DateTime(2024, 1, 1, 12, 0, 0, DateTimeKind.Utc).ToLocalTime(), from);
            Assert.Equal(new DateTime(2025, 4, 1, 12, 0, 0, DateTimeKind.Utc).ToLocalTime(), to);

            var plain = new System.Security.Cryptography.X509Certificates.X509Certificate2(Data("cert.pem"));
            from = plain.NotBefore; to = plain.NotAfter;
            // For a certificate without such a period, the end date must come back unchanged.
            CAPICOMUtils.CorrectUsedPeriod(plain, ref from, ref to);
            Assert.Equal(plain.NotAfter, to);
        }

        [Fact]
        public void Collection_adds_counts_and_finds_by_index_and_key()
        {
            var col = new ICollectionIfs();
            col.Add("5.24.0", "FmtVersion");
            col.Add(10702070, "CustomsCode", null, null);
            col.Add("без ключа");
            // The checks below go through the interface view, so they test the interface's members
            // rather than any overloads on ICollectionIfs.
            CTMVBCommonIfs.ICollection ifs = col;

            Assert.Equal(3, ifs.Count());
            object item = null;
            // Indexes start at 1: index 2 is the second item added, while 0 and 4 (one past Count)
            // both fail.
            Assert.True(ifs.TryGetByIndex(2, ref item));
            Assert.Equal(10702070, item);
            Assert.Equal("без ключа", ifs[3]);
            Assert.False(ifs.TryGetByIndex(0, ref item));
            // A failed lookup is expected to set the ref item to null rather than leave the
            // earlier value in it.
            Assert.Null(item);
            Assert.False(ifs.TryGetByIndex(4, ref item));
            // Key lookup ignores case, so fmtversion finds the item added as FmtVersion.
            Assert.True(ifs.TryGetByKey("fmtversion", ref item));
            Assert.Equal("5.24.0", item);
            Assert.False(ifs.TryGetByKey("SpecVersion", ref item));
            string empty = "";
            Assert.False(ifs.ContainsKey(ref empty));
            // Adding a second item under an existing key throws ArgumentException instead of
            // replacing the first item.
            Assert.Throws<ArgumentException>(() => col.Add("5.25.0", "FmtVersion"));
        }
    }
}
