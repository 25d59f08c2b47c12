/*
 * Checks the common library's document helpers on small inline data: certificate subject parsing,
 * AES unpacking, container detection, comment insertion, element search, body compression,
 * inventory status groups and history request validation. Each instance gets its own temp folder,
 * created in the constructor and deleted whole in Dispose. Write puts a text file there and
 * returns its path, so the file helpers act on real files. Container is a bare document container,
 * while Envelope wraps the same kind of container inside a signature object, so detection and
 * compression are tried on both shapes.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Crypto;
using Priledor.Lorlenor.Cmn.Ed.EdStatuses;
using Priledor.Lorlenor.Cmn.Ed.HistoryRequest;
using Priledor.Lorlenor.Cmn.Xml;
using Xunit;

namespace Priledor.Lorlenor.Cmn.Tests
{
    public class DocumentTests : IDisposable
    {
        /// <summary>
        /// The root is in the container namespace with a DocBody child, and GetEdContainerInfo is
        /// expected to report it as a container.
        /// </summary>
        private const string Container =
            "<?xml version=\"1.0\" encoding=\"utf-8\"?><ED_Container xmlns=\"urn:alnonex:Information:EDContainer:5.14.3\"><DocBody><Doc>Текст</Doc></DocBody></ED_Container>";

        /// <summary>
        /// The container sits inside ds:Object of a signature in the Body, so the root is Envelope
        /// and detection reports no container.
        /// </summary>
        private const string Envelope =
            "<?xml version=\"1.0\" encoding=\"utf-8\"?><Envelope xmlns=\"http://www.w3.org/2001/06/soap-envelope\"><Header><From>A</From></Header><Body>" +
            "<ds:Signature xmlns:ds=\"http://www.w3.org/2000/09/xmldsig#\"><ds:SignedInfo /><ds:Object>" + "<ED_Container xmlns=\"urn:alnonex:Information:EDContainer:5.14.3\"><DocBody><Doc>Текст документа</Doc></DocBody></ED_Container>" +
            "</ds:Object></ds:Signature></Body></Envelope>";

        // self-signed: CN=Петров Петр, SN=Петров, G=Петр Петрович, O=ООО Тест, INN (1.2.643.3.131.1.1)=007700000001, OGRNIP (1.2.643.100.5)=300000000000001
        private const string Certificate =
            "-----BEGIN CERTIFICATE-----\n" +
            "MIICsTCCAlegAwIBAgIUC+osyjZ58MTJuiIXLV9CGiGj3JkwCgYIKoZIzj0EAwIwga0xHjAcBgNVBAMMFdCf0LXRgtGA0L7QsiDQn9C10YLRgDEVMBMGA1UEBAwM0J/QtdGC0YDQvtCyMSIwIAYDVQQqDBnQn9C10YLRgCDQn9C10YLRgNC+0LLQuNGHMRgwFgYDVQQKDA/QntCe0J4g0KLQtdGB0YIxGjAYBggqhQMDgQMBARIMMDA3NzAwMDAwMDAxMRowGAYFKoUDZAUMDzMwMDAwMDAwMDAwMDAwMTAeFw0yNjEyMTMxMTM1MTJaFw0zNjEyMTAxMTM1MTJaMIGtMR4wHAYDVQQDDBXQn9C10YLRgNC+0LIg0J/QtdGC0YAxFTATBgNVBAQMDNCf0LXRgtGA0L7QsjEiMCAGA1UEKgwZ0J/QtdGC0YAg0J/QtdGC0YDQvtCy0LjRhzEYMBYGA1UECgwP0J7QntCeINCi0LXRgdGCMRowGAYIKoUDA4EDAQESDDAwNzcwMDAwMDAwMTEaMBgGBSqFA2QFDA8zMDAwMDAwMDAwMDAwMDEwWTATBgcqhkjOPQIBBggqhkjOPQMBBwNCAAQ3ORWD37njuAuvKMykl3tLs8ZI2vzRF51yR6gCCvLPyvzKdaHwfnwTXuQ0afEvF7zdeNaGHxvhj5euCCF0ar1/o1MwUTAdBgNVHQ4EFgQUYM0hF2FuXPTrzRYPzFc0JhIiMiIwHwYDVR0jBBgwFoAUYM0hF2FuXPTrzRYPzFc0JhIiMiIwDwYDVR0TAQH/BAUwAwEB/zAKBggqhkjOPQQDAgNIADBFAiEAlJG5O30K5xCyw9A62sFc+c1lxk9J3MSg/vgDa1c3HVQCIFCY1gEdHJ7322ra91yzRMGMH0ib8nzHraMnl5GRlUg6\n" +
            "-----END CERTIFICATE-----";

        /// <summary>
        /// A new GUID per instance keeps test folders apart.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "cmn-tests-" + Guid.NewGuid().ToString("N"));

        public DocumentTests()
        {
            Directory.CreateDirectory(_dir);
        }

        public void Dispose()
        {
            // The recursive delete also removes files the tests rewrote in place.
            Directory.Delete(_dir, true);
        }

        private string Write(string name, string text)
        {
            var path = Path.Combine(_dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void Certificate_subject_gives_owner_organization_and_inn()
        {
            var cert = new CertificateInfoBl(Certificate);
            // The expected Subject is the SN value followed by the G value, not CN; Organization
            // is the O value.
            Assert.Equal("Петров Петр Петрович", cert.Subject);
            Assert.Equal("ООО Тест", cert.Organization);
            // The INN attribute holds twelve characters starting with two zeros, and the expected
            // result is the ten digits without them.
            Assert.Equal("7700000001", cert.GetSubjectInn());
        }

        [Fact]
        public void Subject_rules_depend_on_the_issue_date_and_attribute_names()
        {
            // Parse takes a comma-separated subject string; OID.1.2.643.100.5 is the OGRNIP
            // attribute given in the certificate comment.
            var subject = CertificateInfoBl.Parse("CN=Петров Петр, SN=Петров, G=Петр Петрович, OID.1.2.643.100.5=300000000000001");
            // The issue date picks the rule: for 2015 the name is SN plus G, for 2013 it is the CN
            // value.
            Assert.Equal("Петров Петр Петрович", CertificateInfoBl.GetPersonName(subject, new DateTime(2015, 1, 1)));
            Assert.Equal("Петров Петр", CertificateInfoBl.GetPersonName(subject, new DateTime(2013, 1, 1)));
            // The company name is expected to be the CN value for 2015 and the placeholder ??? for
            // 2013.
            Assert.Equal("Петров Петр", CertificateInfoBl.GetCompanyName(subject, new DateTime(2015, 1, 1)));
            Assert.Equal("???", CertificateInfoBl.GetCompanyName(subject, new DateTime(2013, 1, 1)));
            Assert.True(CertificateInfoBl.HasOgrnip(subject));
            // A subject with only CN and ИНН has no OGRNIP.
            Assert.False(CertificateInfoBl.HasOgrnip(CertificateInfoBl.Parse("CN=x, ИНН=7700000001")));
        }

        [Fact]
        public void Encrypted_file_is_unpacked_whole()
        {
            // AES with the key derived from the key text (its first 16 bytes as salt), as the product packs its files
            const string key = "hand-made test key 0123456789";
            // Twenty bytes is not a multiple of the 16-byte AES block, so unpacking has to strip
            // the padding to give back the exact bytes.
            var plain = Encoding.ASCII.GetBytes("twenty bytes of text");
            var path = Path.Combine(_dir, "plain.dat");
            var pwd = Encoding.UTF8.GetBytes(key);
            // PBKDF2 with 500 iterations, salted with the first 16 bytes of the UTF-8 key text.
            using (var derive = new Rfc2898DeriveBytes(pwd, pwd.Take(16).ToArray(), 500))
            using (var aes = Aes.Create())
            {
                // Key and IV come from one derivation stream, so the order matters: the first 32
                // bytes are the key and the next 16 the IV.
                aes.Key = derive.GetBytes(32);
                aes.IV = derive.GetBytes(16);
                // Aes.Create defaults to CBC with PKCS7 padding, so the file is 32 bytes for the
                // 20 plain bytes.
                File.WriteAllBytes(path, aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length));
            }

            Assert.Equal(plain, CryptoService.Unpack(path, key));
            // The async variant takes several paths and returns results keyed by path.
            Assert.Equal(plain, CryptoService.AesUnpackAsync(new[] { path }, key).Result[path]);
        }

        [Fact]
        public void Container_is_detected_and_comments_go_before_the_document()
        {
            var path = Write("ed.xml", Container);
            var info = XmlUtils.GetEdContainerInfo(path);
            Assert.True(info.IsContainer);
            Assert.Equal("DocBody", info.ContentElementName);
            Assert.True(info.HasContentElement);
            Assert.False(XmlUtils.GetEdContainerInfo(Write("env.xml", Envelope)).IsContainer);
            Assert.Equal("ED_Container", XmlUtils.GetRootDocumentName(path));

            // BeforeDocBody mode is expected to put the comment right before the container root.
            Assert.True(XmlUtils.AddComments(path, new[] { "first" }, Enums.XmlInsertCommentMode.BeforeDocBody));
            Assert.Contains("<!--first--><ED_Container", File.ReadAllText(path));
            // An empty comment list returns false.
            Assert.False(XmlUtils.AddComments(path, new string[0]));
        }

        [Fact]
        public void Search_sees_the_first_child_of_an_element_without_text()
        {
            var path = Write("doc.xml", "<Doc xmlns=\"urn:x\"><Group><Name>a</Name></Group><Code>1</Code></Doc>");
            // Both matches are collected, so returning false from the callback does not stop the
            // search.
            var found = XmlUtils.SearchByRootNodeName<string>(path, null, (root, name, value, results) =>
            {
                results.Add(root + "/" + name + "=" + value);
                return false;
            });
            // Group has no text of its own, and its child shows up as Doc/Name; the order is not
            // fixed, so the results are sorted before comparing.
            Assert.Equal(new[] { "Doc/Code=1", "Doc/Name=a" }, found.OrderBy(x => x));
        }

        [Fact]
        public void Document_body_is_compressed_in_place_and_restored()
        {
            var path = Write("env.xml", Envelope);
            Assert.True(CompressedBodyUtils.HasCompressibleBody(path));
            CompressedBodyUtils.CompressBody(path);
            Assert.True(CompressedBodyUtils.HasCompressedBody(path));
            // After compression the document text no longer appears in plain form.
            Assert.DoesNotContain("Текст документа", File.ReadAllText(path));

            CompressedBodyUtils.DecompressBody(path);
            Assert.False(CompressedBodyUtils.HasCompressedBody(path));
            Assert.Contains("<Doc>Текст документа</Doc>", File.ReadAllText(path));
            // Only env.xml remains, so compressing and restoring leave no extra files in the
            // folder.
            Assert.Single(Directory.GetFiles(_dir));
        }

        [Fact]
        public void Compression_keeps_the_sibling_after_the_first_body_element()
        {
            // Body holds two elements, and only the first, A, is expected to be replaced by a
            // Compressed element.
            var path = Write("env.xml", "<Envelope><Body><A>x</A><B>y</B></Body><Tail/></Envelope>");
            CompressedBodyUtils.CompressBody(path);
            // The input had <Tail/> and the expected text has <Tail />, so the file is written out
            // again and not patched as text.
            Assert.Contains("</Compressed><B>y</B></Body><Tail /></Envelope>", File.ReadAllText(path));

            CompressedBodyUtils.DecompressBody(path);
            Assert.Contains("<Body><A>x</A><B>y</B></Body><Tail /></Envelope>", File.ReadAllText(path));
        }

        [Theory]
        [InlineData(null, StatusGropuInvDoc.None, false)]
        [InlineData(10, StatusGropuInvDoc.Attention, false)]
        [InlineData(20, StatusGropuInvDoc.SendInProgress, true)]
        public void Inventory_statuses_fall_into_groups(int? statusId, StatusGropuInvDoc group, bool sent)
        {
            // A null status maps to None, 10 to Attention and 20 to SendInProgress.
            Assert.Equal(group, EdStatuses.GetStatusGropuInvDoc(statusId));
            // The sent check takes a plain int, so null becomes 0 here; of these rows only 20
            // counts as sent.
            Assert.Equal(sent, EdStatuses.IsInvDocStatusSended(statusId ?? 0));
        }

        [Fact]
        public void History_request_parameters_are_checked_field_by_field()
        {
            // Every checked field is valid here: an eight-digit customs code, a GUID process id
            // and a registration number in code/date/number form.
            var proc = new CustomsProcParams
            {
                ProcessType = RequestedProcessType.MainProcessForAfterIssueSend,
                CustomsCode = "10702070",
                DeclId = "12345678/010119/0001234",
                ProcessId = Guid.NewGuid().ToString(),
                RegNumIsVisible = true,
                RegNum = "10702070/010119/0001234",
            };
            Assert.Empty(proc.Validate(new ValidationContext(proc)));

            proc.CustomsCode = "107";
            proc.ProcessId = "abc";
            proc.RegNum = "1/2/3";
            var errors = proc.Validate(new ValidationContext(proc)).Select(e => e.ErrorMessage).ToList();
            // Errors come in this order: process id, customs code, registration number.
            Assert.Equal(new[] { "Неправильно указан идентификатор процедуры.", "Неправильно указан код ТО.", "Некорректный формат рег. номера документа." }, errors);

            // Switching to MainProcess adds a missing-profile error, as no profile is set on this
            // object.
            proc.ProcessType = RequestedProcessType.MainProcess;
            Assert.Contains("Не выбран профиль.", proc.Validate(new ValidationContext(proc)).Select(e => e.ErrorMessage));
        }
    }
}
