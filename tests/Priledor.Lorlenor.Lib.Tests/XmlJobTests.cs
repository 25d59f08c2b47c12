/*
 * Exercises the XML helpers on small files in a per-test temp folder. It covers picking, deleting,
 * appending and linking documents inside an ED container, and cleaning up payment signs. It also
 * covers rewriting a file's encoding, indentation and comments, XSD validation through
 * IXmlValidate, and document parameters read from an INI file. Container and Doc build the inputs,
 * and DocNames reads back the order of documents in a container. Dispose removes the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Priledor.Lorlenor.Lib.Ed;
using Priledor.Lorlenor.Lib.Xml;
using Xunit;
using static Priledor.Lorlenor.Cmn.Common.Enums;

namespace Priledor.Lorlenor.Lib.Tests
{
    /// <summary>ED container XML, the XSD check for COM callers, document parameters.</summary>
    public class XmlJobTests : IDisposable
    {
        /// <summary>
        /// Namespace of the container root and its ContainerDoc elements.
        /// </summary>
        const string C = "urn:x:ED_Container:5.14.3";

        /// <summary>
        /// Each document sits in its own namespace. It carries DocumentID first, then an optional
        /// RefDocumentID and a Text holding its name.
        /// </summary>
        static string Doc(string name, string id, string refId = null) =>
            $"<{name} xmlns=\"urn:x:{name}:5.14.3\"><DocumentID>{id}</DocumentID>{(refId == null ? "" : $"<RefDocumentID>{refId}</RefDocumentID>")}<Text>{name}</Text></{name}>";

        /// <summary>
        /// Each document is wrapped in ContainerDoc/DocBody, after the container's own DocumentID
        /// C1.
        /// </summary>
        static string Container(params string[] docs) =>
            $"<?xml version=\"1.0\" encoding=\"utf-8\"?><ED_Container xmlns=\"{C}\"><DocumentID>C1</DocumentID>" +
            string.Concat(docs.Select(d => $"<ContainerDoc><DocBody>{d}</DocBody></ContainerDoc>")) + "</ED_Container>";

        readonly string _dir = Path.Combine(Path.GetTempPath(), "lib-xml-" + Guid.NewGuid().ToString("N"));

        public XmlJobTests() => Directory.CreateDirectory(_dir);

        public void Dispose() => Directory.Delete(_dir, true);

        /// <summary>
        /// bom chooses whether UTF-8 is written with a byte order mark.
        /// </summary>
        string Write(string name, string text, bool bom = false)
        {
            var path = Path.Combine(_dir, name);
            File.WriteAllText(path, text, new UTF8Encoding(bom));
            return path;
        }

        /// <summary>
        /// The first descendant that isn't DocBody is the document root inside each ContainerDoc,
        /// which gives the names in container order.
        /// </summary>
        static string[] DocNames(string path) =>
            XDocument.Load(path).Root.Elements(XName.Get("ContainerDoc", C)).Select(e => e.Descendants().First(x => x.Name.LocalName != "DocBody").Name.LocalName).ToArray();

        [Fact]
        public void Container_documents_are_extracted_deleted_appended_and_related()
        {
            var container = Write("c.xml", Container(Doc("Decl", "D1"), Doc("Waybill", "W1"), Doc("Invoice", "I1", "OLD")));

            var target = Path.Combine(_dir, "picked.xml");
            // Documents are picked in container order, not the order requested. Index counts among
            // the picked ones: Invoice is third in the container but gets 1.
            var picked = XmlUtils.ExtractContainerDocsToFile(container, target, new[] { "Invoice", "Decl" }).ToList();
            Assert.Equal(new[] { "Decl:0", "Invoice:1" }, picked.Select(d => d.DocumentName + ":" + d.Index));
            // One file is written per picked document; the first element of the Invoice file is
            // its DocumentID.
            var files = XmlUtils.ExtractDocsToFiles(target);
            Assert.Equal(new[] { "Decl", "Invoice" }, files.Select(f => f.DocumentName));
            Assert.Equal("I1", XDocument.Load(files[1].ExtractedPath).Root.Elements().First().Value);
            files.ForEach(f => File.Delete(f.ExtractedPath));

            XmlUtils.DeleteDocsFromEdContainer(container, new[] { "Waybill" });
            Assert.Equal(new[] { "Decl", "Invoice" }, DocNames(container));

            // A standalone file with an XML declaration is wrapped and added at the end.
            XmlUtils.AppendDocsToEdContainer(container, new[] { Write("cert.xml", "<?xml version=\"1.0\"?>" + Doc("Cert", "K1")) });
            Assert.Equal(new[] { "Decl", "Invoice", "Cert" }, DocNames(container));

            var previous = Write("prev.xml", Container(Doc("Decl", "D0"), Doc("Invoice", "I0")));
            // Each document's RefDocumentID is set to the DocumentID of the same-named document in
            // the earlier container.
            XmlUtils.SetDocRelations(container, XmlUtils.CollectDocsRelations(previous));
            var relations = XmlUtils.CollectDocsRelations(container);
            Assert.Equal("D0", relations["Decl"].Single().RefDocumentId);
            Assert.Equal("I0", relations["Invoice"].Single().RefDocumentId); // the old RefDocumentID is replaced
            Assert.Null(relations["Cert"].Single().RefDocumentId);           // no earlier document of that name
        }

        [Fact]
        public void Deleting_by_value_drops_the_wrapper_that_holds_the_value()
        {
            var container = Write("c.xml", Container(Doc("Decl", "D1"), "<Invoice xmlns=\"urn:x:Invoice:5.14.3\"><Mark>DEL</Mark></Invoice>", Doc("Waybill", "W1")));
            var target = Path.Combine(_dir, "left.xml");

            // The whole ContainerDoc whose document holds Mark equal to DEL is dropped, and the
            // rest is written to target.
            XmlUtils.DeleteDocsFromEdContainerByValue(container, target, "Mark", "DEL");
            Assert.Equal(new[] { "Decl", "Waybill" }, DocNames(target));
        }

        [Fact]
        public void Payment_sign_next_to_another_sign_is_dropped()
        {
            // One P holds two signs, ДД then УУ.
            var path = Write("p.xml", "<Pay xmlns=\"urn:x:Pay\"><P><Xindicator>ДД</Xindicator><Xindicator>УУ</Xindicator><S>1</S></P></Pay>");

            XmlUtils.RemoveExtraInetPaySign(path);
            // Only the first sign, ДД, remains.
            Assert.Equal(new[] { "ДД" }, XDocument.Load(path).Descendants(XName.Get("Xindicator", "urn:x:Pay")).Select(e => e.Value));
        }

        [Fact]
        public void Sibling_documents_are_all_extracted()
        {
            // The documents sit side by side under a plain root, with no ContainerDoc wrappers.
            var pack = Write("pack.xml", "<Pack>" + Doc("Decl", "D1") + Doc("Invoice", "I1") + Doc("Waybill", "W1") + "</Pack>");
            var target = Path.Combine(_dir, "picked.xml");

            var picked = XmlUtils.ExtractContainerDocsToFile(pack, target, new[] { "Decl", "Invoice", "Waybill" }).ToList();
            // All three are found, numbered 0 to 2 in file order.
            Assert.Equal(new[] { "Decl:0", "Invoice:1", "Waybill:2" }, picked.Select(d => d.DocumentName + ":" + d.Index));
        }

        [Fact]
        public void Rewrites_drop_the_extra_payment_sign_and_the_bom_then_indent_and_comment()
        {
            // Written with a BOM; the two signs are in separate P elements, with УУ first.
            var path = Write("p.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?><Pay xmlns=\"urn:x:Pay\"><P><Xindicator>УУ</Xindicator><S>1</S></P><P><Xindicator>ДД</Xindicator><S>2</S></P></Pay>", bom: true);

            XmlUtils.RemoveExtraInetPaySign(path);
            XmlUtils.InsertIndentation(path);
            // Each call rewrites the file in place, so they run one after another on the same
            // path.
            XmlUtils.InsertComments(path, new[] { "первый", "второй" }, XmlInsertCommentMode.BeforeDocBody);

            var bytes = File.ReadAllBytes(path);
            // The first byte isn't 0xEF, so the BOM is gone.
            Assert.NotEqual(0xEF, bytes[0]);
            var xml = XDocument.Load(path);
            // Even with the signs in separate P elements, only ДД remains.
            Assert.Equal(new[] { "ДД" }, xml.Descendants(XName.Get("Xindicator", "urn:x:Pay")).Select(e => e.Value));
            // The comments are placed at document level, in the given order.
            Assert.Equal(new[] { "первый", "второй" }, xml.Nodes().OfType<XComment>().Select(c => c.Value));
            // Child elements are put on new lines and indented by two spaces.
            Assert.Contains(Environment.NewLine + "  <P>", Encoding.UTF8.GetString(bytes));
        }

        [Fact]
        public void Xsd_check_for_com_callers_writes_the_errors_of_an_invalid_document()
        {
            var schemes = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "schemas");
            IXmlValidate validate = new XmlValidate();
            // Initialized with the schema folder under the test output directory.
            validate.Init(schemes, null);
            var good = Write("good.xml", "<Doc xmlns=\"urn:test:Doc:5.14.3\"><DocumentID>1</DocumentID><Count>2</Count></Doc>");
            var bad = Write("bad.xml", "<Doc xmlns=\"urn:test:Doc:5.14.3\"><DocumentID>1</DocumentID><Count>0</Count></Doc>");
            var err = Path.Combine(_dir, "err.txt");

            // A valid document returns true and no error file is created.
            Assert.True(validate.ValidateXsdSilent(good, err, "5.14.3"));
            Assert.False(File.Exists(err));
            // A Count of 0 fails the schema, and the error file names the element.
            Assert.False(validate.ValidateXsdSilent(bad, err, "5.14.3"));
            Assert.Contains("Count", File.ReadAllText(err));
            // A missing input returns false instead of throwing; no version is passed here.
            Assert.False(validate.ValidateXsdSilent(Path.Combine(_dir, "missing.xml"), err)); // logged, not thrown
        }

        [Fact]
        public void Document_parameters_come_from_the_ini_section_of_the_root_element()
        {
            // DocParamsFile is static, so it is set before any collection.
            DocParamsUtils.DocParamsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "docparams.ini");
            // Feeds the XML to CollectParams as a UTF-8 stream.
            Dictionary<DocParam, string> Collect(string xml)
            {
                using (var s = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
                    return DocParamsUtils.CollectParams(s);
            }

            // Invoice has a section in docparams.ini; its parameters come from literals, XML
            // values and functions defined there.
            var invoice = Collect("<Invoice xmlns=\"urn:x:Invoice\"><Number>INV-7</Number><Date>2024-02-01</Date></Invoice>");
            Assert.Equal("Инвойс", invoice[DocParam.Name]);      // literal, quotes removed as the INI API does
            Assert.Equal("INV-7", invoice[DocParam.Num]);
            // The date is day, month and two-digit year run together, taken from the Date element.
            Assert.Equal("010224", invoice[DocParam.Date]);      // @GetDate(...)
            Assert.Equal("INV-7", invoice[DocParam.Ns]);         // the value of the key Num

            var free = Collect("<FreeDoc xmlns=\"urn:x:FreeDoc\"><DocumentHead><DocumentName>Письмо</DocumentName></DocumentHead></FreeDoc>");
            Assert.Equal("Письмо", free[DocParam.Name]);         // a free document's name is read from the XML

            // There is no section for Other, so nothing is collected.
            Assert.Empty(Collect("<Other xmlns=\"urn:x:Other\"/>"));

            DocParamsUtils.DocParamsFile = Path.Combine(_dir, "none.ini");
            // A missing parameters file surfaces as NullReferenceException.
            Assert.Throws<NullReferenceException>(() => Collect("<Invoice xmlns=\"urn:x:Invoice\"/>"));
        }
    }
}
