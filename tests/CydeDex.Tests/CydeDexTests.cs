/*
 * Tests SignCore's managed signing path against GOST keys kept as files under csp/, which the
 * static constructor points CRYPTOAPI_STANDIN_DIR at. The helpers sign the shared document
 * data/doc.xml. They verify a result by writing it to a temp file for ValidateDocumentSignature,
 * and they turn a thrown SignException into its XmlSign2ResultCode, so each error path is checked
 * against a plain number. Signatures are also checked independently with BouncyCastle's
 * ECGost3410Signer against the certificate's public key. One test briefly points the variable at a
 * temp key folder and restores it in finally, and another reaches the internal CryptoContextPool
 * through reflection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using CydeDex;
using CydeDex.CryptoApi;
using Org.BouncyCastle.Crypto.Signers;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.X509;
using SignData;
using SignFault;
using Xunit;

namespace CydeDex.Tests
{
    /// <summary>
    /// SignCore's default (managed) path over the CryptoAPI stand-in, with the hand-made GOST keys
    /// under csp/: container gost256 (2012-256, disk), container gost512 (2012-512, Rutoken), the
    /// store certificate of gost256 and a store certificate without a key (other.cer).
    /// </summary>
    public class CydeDexTests
    {
        const string CertId = "cert://097dc6f41142ccaf7bd36fae503b57eddc571f40";
        /// <summary>
        /// Static field initializers run before the static constructor body, so locating the folder
        /// does not depend on the environment variable.
        /// </summary>
        static readonly string Here = FindDir();
        static readonly string Csp = Path.Combine(Here, "csp");
        /// <summary>
        /// Read once and shared; tests copy it into a local before passing it by ref, so a call
        /// that rewrites its ref argument cannot change Doc.
        /// </summary>
        static readonly string Doc = File.ReadAllText(Path.Combine(Here, "data", "doc.xml"));

        static CydeDexTests()
        {
            Environment.SetEnvironmentVariable("CRYPTOAPI_STANDIN_DIR", Csp);
        }

        static string FindDir()
        {
            // Climbs from the output folder until a parent holds csp. The TrimEnd is needed
            // because GetDirectoryName of a path ending in a separator returns that same folder,
            // which would loop forever. If no parent holds csp, dir eventually becomes null and
            // Path.Combine throws.
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "csp")))
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            return dir;
        }

        static string Temp(string content)
        {
            // GetTempFileName creates an empty file that is then overwritten; these files are not
            // deleted.
            var file = Path.GetTempFileName();
            File.WriteAllText(file, content, Encoding.UTF8);
            return file;
        }

        static string Sign(string id, string xml = null, bool useMcd = false)
        {
            var src = xml ?? Doc;
            string signed = null;
            // The MCD id M-1 is the value the MCD test looks for in the signed output.
            Assert.True(SignCore.SignDocument("utf-8", ref src, id, ref signed, useMcd: useMcd, mcdId: "M-1", mcdOwnerInn: "7700000000"));
            return signed;
        }

        static int Verify(string signedXml)
        {
            int code = 0;
            string info = null;
            var ok = SignCore.ValidateDocumentSignature(Temp(signedXml), ref code, ref info);
            // The contract being pinned: the call returns true exactly when code is 0, and info is
            // the empty string exactly then.
            Assert.Equal(code == 0, ok);
            Assert.Equal(code == 0, info == string.Empty);
            return code;
        }

        static int SignFails(Func<bool> sign)
        {
            // The bool result of sign is ignored; if sign returns instead of throwing,
            // Assert.Throws fails the test.
            return Assert.Throws<SignException>(() => sign()).FaultData.XmlSign2ResultCode;
        }

        /// <summary>
        /// The signature value in s|r big-endian form, checked with the certificate's public key.
        /// </summary>
        static bool GostVerifies(byte[] certificate, byte[] hash, byte[] signature)
        {
            // Per the summary, the first half is s and the second is r, read as unsigned
            // big-endian numbers. For a 64-byte value, half is 32, so r comes from bytes 32..63
            // and s from bytes 0..31.
            var half = signature.Length / 2;
            var signer = new ECGost3410Signer();
            signer.Init(false, new X509CertificateParser().ReadCertificate(certificate).GetPublicKey());
            return signer.VerifySignature(hash, new BigInteger(1, signature, half, half), new BigInteger(1, signature, 0, half));
        }

        /// <summary>
        /// Two hex digits per byte; with an odd length the last digit is dropped.
        /// </summary>
        static byte[] Hex(string hex) => Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(i * 2, 2), 16)).ToArray();

        [Fact]
        public void SignList_StoreCertificatesFirst_ThenContainersWithStorageType()
        {
            // A null filter lists every signature: store certificates first, then containers.
            var all = SignCore.GetSignList(null);
            Assert.Equal(new[] { CertId, "cnt://gost256", "cnt://gost512" }, all.Select(s => s.ID));
            Assert.Equal(new[] { SignStorageType.Certificate, SignStorageType.Directory, SignStorageType.RuToken }, all.Select(s => s.StorageType).ToArray());
            Assert.StartsWith(CryptoDefine.BEGIN_CERT, all[0].X509Data);

            // A filter keeps only ids that exist and drops unknown ones silently, and an empty
            // filter gives an empty result, unlike null.
            Assert.Equal(new[] { "cnt://gost512" }, SignCore.GetSignList(new List<string> { "cnt://gost512", "cnt://nope" }).Select(s => s.ID));
            Assert.Empty(SignCore.GetSignList(new List<string>()));
        }

        [Theory]
        [InlineData(@"\\.\Aktiv Rutoken ECP 00 00\k", SignStorageType.RuToken)]
        [InlineData(@"\\.\ETOKEN\k", SignStorageType.Etoken)]
        [InlineData(@"\\.\REGISTRY\k", SignStorageType.Registry)]
        [InlineData(@"\\.\FAT12_E\k", SignStorageType.Flash)]
        [InlineData(@"\\.\Generic\Flash\k", SignStorageType.Flash)]
        [InlineData(@"\\.\JaCarta GOST\k", SignStorageType.Jacarta)]
        [InlineData(@"\\.\HDIMAGE\k", SignStorageType.Directory)]
        [InlineData(@"\\.\HDIMAGE\rutoken-copy", SignStorageType.Unknown)]
        [InlineData(@"\\.\SCARD\k", SignStorageType.Unknown)]
        public void StorageType_FromOneMarkerOnly(string uniqueId, SignStorageType expected)
        {
            // A container path that carries two markers (HDIMAGE plus rutoken) comes back Unknown,
            // as does one with no known marker (SCARD).
            Assert.Equal(expected, SignCore.GetStorageType(uniqueId));
        }

        [Fact]
        public void Certificate_ByEveryIdType_AndRawData()
        {
            var der = SignCore.GetCertRawData(CertId);
            // The store id, the container name and the certificate file path must all yield the
            // same DER.
            Assert.Equal(new X509CertificateParser().ReadCertificate(File.ReadAllBytes(Path.Combine(Csp, "My", "gost256.cer"))).GetEncoded(), der);
            Assert.Equal(der, SignCore.GetCertRawData("cnt://gost256"));
            Assert.Equal(der, SignCore.GetCertRawData(Path.Combine(Csp, "My", "gost256.cer")));
            Assert.NotNull(SignCore.GetCertRawData("rt://gost512"));
            // An unknown container gives null here, not an exception.
            Assert.Null(SignCore.GetCertRawData("cnt://nope"));

            string pem = null;
            Assert.True(SignCore.GetCertificate("cnt://gost512", ref pem));
            // Removing the PEM markers and decoding the Base64 body must give back the DER.
            Assert.Equal(SignCore.GetCertRawData("cnt://gost512"),
                Convert.FromBase64String(pem.Replace(CryptoDefine.BEGIN_CERT, "").Replace(CryptoDefine.END_CERT, "").Trim()));
            // GetCertificate throws with -1 for an unknown store id, unlike GetCertRawData.
            Assert.Equal(-1, SignFails(() => SignCore.GetCertificate("cert://00", ref pem)));
        }

        [Fact]
        public void SignDocument_Verifies_AndAnyChangeFails()
        {
            var signed = Sign(CertId);
            var doc = new XmlDocument();
            doc.LoadXml(signed);
            // The root of the result is Signature, so the document sits inside the signature
            // rather than the reverse.
            Assert.Equal("Signature", doc.DocumentElement.LocalName);
            // The method follows the key: the 2012-256 certificate gives the 256 method.
            Assert.Equal(CryptoDefine.signatureMethod2012_256, doc.GetElementsByTagName("SignatureMethod", CryptoDefine.signatureNS)[0].Attributes["Algorithm"].Value);
            Assert.Equal(0, Verify(signed));

            // Changing a value in the signed content breaks the object digest, which shows the
            // body is covered.
            Assert.Equal((int)CryptoDefine.RESULTCODES.XMLDSIG_ERROR_OBJECT_DIGEST, Verify(signed.Replace("Count=\"3\"", "Count=\"4\"")));
            var other = Convert.ToBase64String(SignCore.GetCertRawData(Path.Combine(Csp, "My", "other.cer")));
            var cert = doc.GetElementsByTagName("X509Certificate", CryptoDefine.signatureNS)[0].InnerText;
            // Swapping in another certificate gives the KeyInfo digest error, so KeyInfo is
            // referenced and digested too.
            Assert.Equal((int)CryptoDefine.RESULTCODES.XMLDSIG_ERROR_KEYINFO_DIGEST, Verify(signed.Replace(cert, other)));
            var value = doc.GetElementsByTagName("SignatureValue", CryptoDefine.signatureNS)[0].InnerText;
            // The first Base64 character is always changed to a different letter, A or B, so the
            // value surely differs.
            var forged = (value[0] == 'A' ? 'B' : 'A') + value.Substring(1);
            Assert.Equal((int)CryptoDefine.RESULTCODES.XMLDSIG_ERROR_INVALID_SIGN, Verify(signed.Replace(value, forged)));
        }

        [Fact]
        public void SignDocument_WithMcd_SignsThePowerOfAttorney()
        {
            var signed = Sign("cnt://gost512", useMcd: true);
            Assert.Contains("<McdId>M-1</McdId>", signed);
            Assert.Contains(CryptoDefine.signatureMethod2012_512, signed);
            Assert.Equal(0, Verify(signed));
            // Renaming the MCD id breaks the object digest, so the power-of-attorney block lies
            // inside the signed data.
            Assert.Equal((int)CryptoDefine.RESULTCODES.XMLDSIG_ERROR_OBJECT_DIGEST, Verify(signed.Replace("M-1", "M-2")));
        }

        [Fact]
        public void SignDocument_RemoteCertificateAndHashSigning()
        {
            var src = Doc;
            string signed = null;
            // The certificate callback resolves only remote-1, while the hash callback ignores its
            // id and signs with gost512 locally.
            CryptoDefine.GetCertRawDataFunc getCert = id => id == "remote-1" ? SignCore.GetCertRawData("cnt://gost512") : null;
            CryptoDefine.SignDocumentHashFunc signHash = (string id, byte[] hash, ref byte[] signature, bool includeEndCert) =>
                SignCore.SignDocumentHash("cnt://gost512", hash, ref signature, includeEndCert);
            Assert.True(SignCore.SignDocument("utf-8", ref src, "remote-1", ref signed, true, false, true, getCert, signHash));
            Assert.Equal(0, Verify(signed));
            // When the certificate callback returns null, the call fails with -16, the same code
            // as an unknown store id.
            Assert.Equal(-16, SignFails(() => SignCore.SignDocument("utf-8", ref src, "remote-2", ref signed, true, false, true, getCert, signHash)));
        }

        [Fact]
        public void SignDocument_Errors()
        {
            string signed = null;
            var src = Doc;
            // Codes by input: unknown store id -16, unknown container -14, empty id -13, malformed
            // XML -7.
            Assert.Equal(-16, SignFails(() => SignCore.SignDocument("utf-8", ref src, "cert://00", ref signed)));
            Assert.Equal(-14, SignFails(() => SignCore.SignDocument("utf-8", ref src, "cnt://nope", ref signed)));
            Assert.Equal(-13, SignFails(() => SignCore.SignDocument("utf-8", ref src, "", ref signed)));
            var broken = "<a><b></a>";
            Assert.Equal(-7, SignFails(() => SignCore.SignDocument("utf-8", ref broken, CertId, ref signed)));
            // A failing call leaves the output as the empty string rather than null.
            Assert.Equal(string.Empty, signed);

            int code = 0;
            string info = null;
            // An unsigned document reports an invalid signature, while a missing file reports a
            // read error instead.
            Assert.False(SignCore.ValidateDocumentSignature(Temp(Doc), ref code, ref info));
            Assert.Equal((int)CryptoDefine.RESULTCODES.XMLDSIG_ERROR_INVALID_SIGN, code);
            Assert.False(SignCore.ValidateDocumentSignature(Path.Combine(Here, "missing.xml"), ref code, ref info));
            Assert.Equal((int)CryptoDefine.RESULTCODES.XMLDSIG_ERROR_READING_XML, code);
        }

        [Fact]
        public void SignContainer_SignsTheNamedElement_InStringsAndFiles()
        {
            var src = Doc;
            string signed = null;
            Assert.True(SignCore.SignXMLContainer("utf-8", ref src, "cnt://gost256", ref signed, "DocBody"));
            var doc = new XmlDocument();
            doc.LoadXml(signed);
            // The signature is placed inside the named DocBody element, and the document root
            // stays Envelope.
            Assert.Equal("DocBody", doc.GetElementsByTagName("Signature", CryptoDefine.signatureNS)[0].ParentNode.LocalName);
            Assert.Equal("Envelope", doc.DocumentElement.LocalName);
            Assert.Equal(0, Verify(signed));

            var inFile = Temp(Doc);
            var outFile = Path.GetTempFileName();
            // With both file flags set, the ref arguments are file paths, and the output declares
            // and uses windows-1251.
            Assert.True(SignCore.SignXMLContainer("windows-1251", ref inFile, CertId, ref outFile, "DocBody", useFile: true, useFileOut: true));
            Assert.Contains("encoding=\"windows-1251\"", File.ReadAllText(outFile, Encoding.GetEncoding(1251)));
            int code = 0;
            string info = null;
            Assert.True(SignCore.ValidateDocumentSignature(outFile, ref code, ref info));

            // An element name not found in the document gives -7, the same code as malformed XML.
            Assert.Equal(-7, SignFails(() => SignCore.SignXMLContainer("utf-8", ref src, CertId, ref signed, "NoSuchNode")));
        }

        [Fact]
        public void TwoStepSigning_TemplateThenFill()
        {
            var src = Doc;
            string template = null, signed = null;
            Assert.True(SignCore.CreateSignTemplate("utf-8", ref src, ref template));
            // The template has an empty SignatureValue and no DigestValue, so nothing is digested
            // until it is filled.
            Assert.Contains("<ds:SignatureValue />", template);
            Assert.DoesNotContain("DigestValue>", template);

            // The algorithm is chosen at fill time from the key, here 2012-512.
            Assert.True(SignCore.FillSignTemplate("utf-8", ref template, "cnt://gost512", ref signed));
            Assert.Contains(CryptoDefine.signatureMethod2012_512, signed);
            Assert.Equal(0, Verify(signed));

            Assert.True(SignCore.CreateContainerSignTemplate("utf-8", ref src, ref template, "DocBody"));
            Assert.True(SignCore.FillSignTemplate("utf-8", ref template, CertId, ref signed));
            Assert.Equal(0, Verify(signed));

            // signed once, nothing left to fill; an id without a type
            Assert.Equal(-7, SignFails(() => SignCore.FillSignTemplate("utf-8", ref signed, CertId, ref template)));
            // An empty id is rejected with -13 here as well.
            Assert.Equal(-13, SignFails(() => SignCore.FillSignTemplate("utf-8", ref src, "", ref template)));
        }

        [Fact]
        public void HashAndSignData_WithTheKeysAlgorithm()
        {
            byte[] hash = null;
            // Mode 0 hashes the data with the key's own algorithm, so the digest size follows the
            // key: the 2012-256 certificate and the 2012-512 container give digests of different
            // lengths.
            Assert.Equal(0, SignCore.ProcData(0, new byte[0], CertId, ref hash));
            Assert.Equal(Hex("3f539a213e97c802cc229d474c6aa32a825a360b2a933a949fd925208d9ce1bb"), hash);
            Assert.Equal(0, SignCore.ProcData(0, new byte[0], "cnt://gost512", ref hash));
            Assert.Equal(Hex("8e945da209aa869f0455928529bcae4679e9873ab707b55315f56ceb98bef0a7362f715528356ee83cda5f2aac4c6ad2ba3a715c1bcd81cb8e9f90bf4c1c1a8a"), hash);

            byte[] signature = null;
            // Mode 1 signs a given hash; the result is checked independently with BouncyCastle.
            Assert.Equal(0, SignCore.ProcData(1, hash, "cnt://gost512", ref signature));
            Assert.True(GostVerifies(SignCore.GetCertRawData("cnt://gost512"), hash, signature));
            // the same key in a container that holds only a signature key (AT_SIGNATURE)
            var keys = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "keys")).FullName;
            foreach (var ext in new[] { ".key", ".cer" })
                File.Copy(Path.Combine(Csp, "keys", "gost512" + ext), Path.Combine(keys, "sig512" + ext));
            File.WriteAllText(Path.Combine(keys, "sig512.signature"), "");
            // This is process-wide state. xUnit runs the tests of one class one after another, and
            // finally restores csp for the tests that follow.
            Environment.SetEnvironmentVariable("CRYPTOAPI_STANDIN_DIR", Path.GetDirectoryName(keys));
            try { Assert.Equal(0, SignCore.ProcData(1, hash, "cnt://sig512", ref signature)); }
            finally { Environment.SetEnvironmentVariable("CRYPTOAPI_STANDIN_DIR", Csp); }
            // Checking against gost512's certificate shows that the signature-only container
            // signed with the same key.
            Assert.True(GostVerifies(SignCore.GetCertRawData("cnt://gost512"), hash, signature));

            // The same digest that mode 0 gave for empty input with CertId.
            var digest = Hex("3f539a213e97c802cc229d474c6aa32a825a360b2a933a949fd925208d9ce1bb");
            Assert.True(SignCore.SignDocumentHash(CertId, digest, ref signature));
            Assert.True(GostVerifies(SignCore.GetCertRawData(CertId), digest, signature));

            // On failure this method returns false and nulls the signature instead of throwing.
            Assert.False(SignCore.SignDocumentHash("cert://00", digest, ref signature));
            Assert.Null(signature);
            // ProcData reports failure through its return code rather than by throwing.
            Assert.Equal((int)CryptoDefine.RESULTCODES.XMLDSIG_ERROR_CONTAINER_NOT_FOUND, SignCore.ProcData(1, digest, "cnt://nope", ref signature));
            // Mode 2 is neither hash nor sign and gives int.MinValue.
            Assert.Equal(int.MinValue, SignCore.ProcData(2, digest, CertId, ref signature));
        }

        [Fact]
        public void HashData_WithAMissingKey_ReturnsTheError()
        {
            byte[] hash = null;
            // Hashing also needs the key's container, so a missing one fails with the same code as
            // signing does.
            Assert.Equal((int)CryptoDefine.RESULTCODES.XMLDSIG_ERROR_CONTAINER_NOT_FOUND, SignCore.ProcData(0, new byte[0], "cnt://nope", ref hash));
        }

        /// <summary>
        /// The pool hands a cached key context only to a caller with the PIN it was opened with;
        /// another PIN gets a context of its own, so the key checks that PIN (the stand-in's keys
        /// take any PIN, so the test looks at the contexts handed out).
        /// </summary>
        [Fact]
        public void ContextPool_HandsACachedContextOnlyToTheSamePin()
        {
            var pool = typeof(SignCore).Assembly.GetType("CydeDex.CryptoApi.CryptoContextPool");
            // Calls the internal static CreateCryptContext with the container id type, the name
            // gost512 and the PIN as ASCII bytes, or null when there is no PIN.
            Func<string, object> open = pin => pool.GetMethod("CreateCryptContext", BindingFlags.Static | BindingFlags.NonPublic)
                .Invoke(null, new object[] { CryptoDefine.IDTYPE.IDTYPE_CONTAINER_NAME, "gost512", pin == null ? null : Encoding.ASCII.GetBytes(pin), null, null, null });

            var right = open("1234");
            Assert.NotNull(right);
            // The same PIN gets back the very same cached object.
            Assert.Same(right, open("1234"));
            var wrong = open("0000");
            Assert.NotSame(right, wrong);
            // Calls with no PIN also get a context of their own.
            Assert.NotSame(right, open(null));

            foreach (var context in new[] { right, wrong })
                pool.GetMethod("DestroyCryptContext", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new[] { context });
        }

        [Fact]
        public void SignatureInfo_AsXml_ForEachIdType()
        {
            string xml = null;
            // Returns 0 and XML whose root holds Subject and SignatureAlgorithm child elements.
            Assert.Equal(0, SignCore.GetSignatureInfo(CertId, ref xml));
            Assert.Equal("CN=Test GOST 2012-256, O=Test Org, C=RU", XmlValue(xml, "Subject"));
            Assert.Equal(CryptoDefine.szOID_CP_GOST_R3411_12_256_R3410, XmlValue(xml, "SignatureAlgorithm"));
            Assert.Equal(0, SignCore.GetSignatureInfo("cnt://gost512", ref xml));
            Assert.Equal("CN=Test GOST 2012-512, O=Test Org, C=RU", XmlValue(xml, "Subject"));
            Assert.Equal(0, SignCore.GetSignatureInfo(Path.Combine(Csp, "My", "other.cer"), ref xml));
            Assert.Equal("CN=Other GOST 2012-256, O=Other Org, C=RU", XmlValue(xml, "Subject"));

            Assert.Equal(-14, SignCore.GetSignatureInfo("cnt://nope", ref xml));
            Assert.Equal(int.MinValue, SignCore.GetSignatureInfo("rt://gost512", ref xml));
            Assert.Equal(int.MinValue, SignCore.GetSignatureInfo("", ref xml));
        }

        static string XmlValue(string xml, string name)
        {
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            // The indexer returns the first child element with that name, and a missing element
            // makes InnerText throw.
            return doc.DocumentElement[name].InnerText;
        }

        [Fact]
        public void EtranSign_MakesSetEcp_OverTheText()
        {
            var reply = File.ReadAllText(Path.Combine(Here, "data", "etran.xml"));
            var doc = new XmlDocument();
            // The result is XML whose root holds DocID, tsp and ecp elements.
            doc.LoadXml(SignCore.EtranSign(reply, CertId));
            Assert.Equal("4711", doc.DocumentElement["DocID"].InnerText);
            Assert.NotEmpty(doc.DocumentElement["tsp"].InnerText);
            // GOST R 34.11-2012 (256) of the text in windows-1251
            Assert.True(GostVerifies(SignCore.GetCertRawData(CertId),
                Hex("1415345b7079a82d6fb302d671b6a33cfa5a5924a28ca70236a613c216278c75"),
                Convert.FromBase64String(doc.DocumentElement["ecp"].InnerText)));

            // A reply with no text element gives -19, an empty DocID gives -23, malformed XML
            // gives -21, and an empty signer id gives -13.
            Assert.Equal(-19, Assert.Throws<SignException>(() => SignCore.EtranSign("<r><DocID>1</DocID></r>", CertId)).FaultData.XmlSign2ResultCode);
            Assert.Equal(-23, Assert.Throws<SignException>(() => SignCore.EtranSign("<r><DocID/><text>t</text></r>", CertId)).FaultData.XmlSign2ResultCode);
            Assert.Equal(-21, Assert.Throws<SignException>(() => SignCore.EtranSign("<r>", CertId)).FaultData.XmlSign2ResultCode);
            Assert.Equal(-13, Assert.Throws<SignException>(() => SignCore.EtranSign(reply, "")).FaultData.XmlSign2ResultCode);
        }

        [Fact]
        public void Normalizer_StreamAndTreeGiveOneNormalForm()
        {
            // In the expected form, both namespaces use the prefix n1, redeclared on DocBody.
            // Attributes appear in name order (Count before Name, Kind before Number), empty
            // elements have explicit end tags, and &, < and > are escaped in text.
            const string expected =
                "<n1:Envelope xmlns:n1=\"urn:customs.ru:Envelope:EnvelopeDocument:1.0\"><n1:Header Kind=\"test\" Number=\"17\"></n1:Header>" +
                "<n1:Body><n1:DocBody xmlns:n1=\"http://www.w3.org/2000/09/xmldsig#\"><n1:Goods Count=\"3\" Name=\"Трубы &amp; фитинги\">" +
                "Партия &lt;1&gt; x &amp; y</n1:Goods><n1:Note>a &lt; b</n1:Note></n1:DocBody></n1:Body></n1:Envelope>";
            var hHash = IntPtr.Zero;
            var stream = new StringBuilder();
            // The stream-based normalizer reads the raw UTF-8 bytes.
            using (var input = new MemoryStream(Encoding.UTF8.GetBytes(Doc)))
                Assert.True(new CryptoNormalizer2(input, Encoding.UTF8, ref hHash).GetNormalizedXmlStream(ref stream));
            Assert.Equal(expected, stream.ToString());

            var doc = new XmlDocument();
            doc.LoadXml(Doc);
            var tree = new StringBuilder();
            // The tree-based normalizer, starting from the parsed root, must produce exactly the
            // same string.
            Assert.True(new CryptoNormalizer2(doc.DocumentElement, ref hHash).NormalizeXml(ref tree));
            Assert.Equal(expected, tree.ToString());

            // Pre-filled with x so the test can show that a parse failure clears the builder.
            var broken = new StringBuilder("x");
            using (var input = new MemoryStream(Encoding.UTF8.GetBytes("<a><b></a>")))
                Assert.False(new CryptoNormalizer2(input, Encoding.UTF8, ref hHash).GetNormalizedXmlStream(ref broken));
            Assert.Equal(string.Empty, broken.ToString());
        }

        [Fact]
        public void TreeNormalizer_KeepsAttributeValues()
        {
            var doc = new XmlDocument();
            doc.LoadXml("<a b=\"x &amp; y\"/>");
            // The normalized DOM keeps the decoded attribute value and does not escape it a second
            // time.
            Assert.Equal("x & y", new CryptoNormalizer(doc).Normalize().Attributes["b"].Value);
        }

        [Theory]
        [InlineData("a & b < c > d\r\n\te", XmlNodeType.Text, "a &amp; b &lt; c &gt; d\n\te")]
        [InlineData("a & b < c > d\r\n\t\"e'", XmlNodeType.Attribute, "a &amp; b &lt; c > d&quot;e'")]
        [InlineData("", XmlNodeType.Text, "")]
        public void EscapeSequence_TextAndAttributeRules(string value, XmlNodeType nodeType, string expected)
        {
            // In text, &, < and > are escaped, CRLF becomes LF and the tab is kept. In attributes,
            // & and < are escaped and a double quote becomes &quot;, while > and the apostrophe
            // stay and CR, LF and tab are dropped.
            Assert.Equal(expected, value.Escape(nodeType));
        }

        [Theory]
        [InlineData("cert://abc", CryptoDefine.IDTYPE.IDTYPE_SIGNATURE_ID, "abc")]
        [InlineData("CNT://box", CryptoDefine.IDTYPE.IDTYPE_CONTAINER_NAME, "box")]
        [InlineData("jc://k", CryptoDefine.IDTYPE.IDTYPE_HW_JACARTA, "k")]
        [InlineData("rt://k", CryptoDefine.IDTYPE.IDTYPE_HW_RUTOKEN, "k")]
        [InlineData("/path/cert.cer", CryptoDefine.IDTYPE.IDTYPE_FILE, "/path/cert.cer")]
        [InlineData("", CryptoDefine.IDTYPE.IDTYPE_UKNOWN, "")]
        public void ExtractIdType_StripsThePrefix(string id, CryptoDefine.IDTYPE expected, string rest)
        {
            Assert.Equal(expected, CryptoEngine.ExtractIdType(ref id));
            Assert.Equal(rest, id);
        }

        [Fact]
        public void ResultCodeTexts()
        {
            // With true it gives the Russian text, with false the enum name; the cast -13 resolves
            // to the same member.
            Assert.Equal("Не распознана ссылка на ЭП (SignatureId). Ошибка обработки идентификатора ЭП",
                CryptoDefine.GetResultCodesDescription(CryptoDefine.RESULTCODES.XMLDSIG_ERROR_PARSE_SIGNATURE_ID, true));
            Assert.Equal("XMLDSIG_ERROR_PARSE_SIGNATURE_ID", CryptoDefine.GetResultCodesDescription((CryptoDefine.RESULTCODES)(-13), false));
            // the names other callers use do not replace the codes' own names
            Assert.Equal("XMLDSIG_OK", CryptoDefine.GetResultCodesDescription(CryptoDefine.RESULTCODES.OK, false));
            Assert.Equal("XMLDSIG_ERROR_FAIL", CryptoDefine.GetResultCodesDescription(CryptoDefine.RESULTCODES.ERROR_INTERNAL, false));
            // A member with no text of its own falls back to "Ошибка " plus its name, and an
            // undefined value falls back to "Ошибка " plus its number.
            Assert.Equal("Ошибка XMLDSIG_OK", CryptoDefine.GetResultCodesDescription(CryptoDefine.RESULTCODES.XMLDSIG_OK, true));
            Assert.Equal("Ошибка 5", CryptoDefine.GetResultCodesDescription((CryptoDefine.RESULTCODES)5, true));
            // XmlSign2Wrap has its own table; -101 maps to the certificate-expired text.
            Assert.Equal("Время действия сертификата истекло", XmlSign2Wrap.GetErrorDescr(-101));
        }
    }
}
