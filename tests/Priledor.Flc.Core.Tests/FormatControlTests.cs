/*
 * Checks the format-control layer: XSD validation of single documents and containers, the position
 * paths reported for errors, check-digit and format validators, saving and formatting results, and
 * reading document info. Every test reads its input from a data folder next to the test assembly
 * through Data. TempDir gives each test a private folder, and LogicControlTests imports both
 * helpers with using static. Tests that need a different schema copy or rewrite the example XSD
 * into a fresh root under a 5.14.3 folder, so the shared schema root stays unchanged.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Priledor.Flc.Core.Common;
using Priledor.Flc.Core.Common.Extensions;
using Priledor.Flc.Core.Crc;
using Priledor.Flc.Core.Format;
using Priledor.Flc.Core.Schema;
using Priledor.Flc.Core.Schema.PathCollector;
using Priledor.Flc.Core.Xml;
using Xunit;

namespace Priledor.Flc.Core.Tests
{
    public class FormatControlTests
    {
        /// <summary>
        /// The path is only combined and is never checked, so a missing file fails later, when it
        /// is loaded.
        /// </summary>
        internal static string Data(string name) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", name);

        /// <summary>
        /// Each call creates a new, uniquely named folder under the temp path; these tests never
        /// delete it.
        /// </summary>
        internal static string TempDir()
        {
            var dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        static readonly string Schemes = Data("schemas");

        [Fact] // schema found by <root>/<version from namespace>/<Root>.xsd, every broken facet reported with its element
        public void Validate_ReportsEachFacetErrorWithElementAndDescription()
        {
            var validator = new SchemaValidator(Schemes);
            Assert.Empty(validator.Validate(XDocument.Load(Data("ESADout_CU-valid.xml"))));

            var errors = validator.Validate(XDocument.Load(Data("ESADout_CU-invalid.xml")));
            // The errors are expected in document order, one per broken element, and are read by
            // index below.
            Assert.Equal(new[] { "CustomsProcedure", "DeclarantINN", "TotalGoodsNumber" }, errors.Select(e => e.Element.Name));
            Assert.All(errors, e => Assert.Equal(ValidatorResultSeverity.Error, e.Severity));
            Assert.Equal("ESADout_CU/DeclarantINN[1]", errors[1].Element.GetElementFullPath());
            // The message must quote the pattern itself; the double backslashes in the C# literal
            // are single backslashes in the text.
            Assert.Contains("\\d{10}|\\d{12}", errors[1].ErrorMessage);
            Assert.Equal("Количество товаров", errors[2].Element.Description);
            Assert.Contains("меньше 1", errors[2].ErrorMessage);
            // The id comes from the document as a whole, so the first error carries it too.
            Assert.Equal("6B1E5A0C-0D2C-4E4B-9C57-3E1F2A9D7002", errors[0].DocumentInfo.DocumentId);
        }

        [Fact] // the file/stream overload reads the same errors with line numbers
        public void ValidateFile_ReadsErrorsWithLineNumbers()
        {
            // This is the path overload; it reads the file itself, so errors carry the line of the
            // offending element.
            var errors = new SchemaValidator(Schemes).Validate(Data("ESADout_CU-invalid.xml"));
            Assert.Equal(new[] { 4, 5, 6 }, errors.Select(e => e.LineNumber));
            Assert.Equal("ESADout_CU", errors[0].DocumentInfo.Name);
        }

        [Fact] // inner documents of a container are validated each against its own schema
        public void Validate_ContainerChecksEveryInnerDocument()
        {
            var root = TempDir();
            // Only the inner document's schema is put into the new root, and the test expects
            // exactly its three errors, so the envelope itself adds no result.
            Directory.CreateDirectory(Path.Combine(root, "5.14.3"));
            File.Copy(Path.Combine(Schemes, "5.14.3", "ESADout_CU.xsd"), Path.Combine(root, "5.14.3", "ESADout_CU.xsd"));
            XNamespace env = "urn:example:envelope";
            var envelope = new XDocument(new XElement(env + "Envelope",
                new XElement(env + "Header", new XElement(env + "ApplicationInf", new XElement(env + "SoftVersion", "5.14.3/1"))),
                new XElement(env + "Body", XDocument.Load(Data("ESADout_CU-invalid.xml")).Root)));
            var errors = new SchemaValidator(root).Validate(envelope);
            Assert.Equal(3, errors.Count);
            Assert.All(errors, e => Assert.Equal("ESADout_CU", e.DocumentInfo.Name));
        }

        [Fact] // failures come back as one result, not as an exception
        public void Validate_MissingSchemaOrRootIsOneResult()
        {
            // Assert.Single both checks that there is exactly one result and returns it for the
            // message check.
            var noRoot = new SchemaValidator(Path.Combine(Schemes, "nope")).Validate(XDocument.Load(Data("ESADout_CU-valid.xml")));
            Assert.Contains("Не найден корневой каталог", Assert.Single(noRoot).ErrorMessage);

            // The explicit version takes the place of the one in the namespace, and the root has
            // no 5.99.0 folder.
            var noVersion = new SchemaValidator(Schemes).Validate(XDocument.Load(Data("ESADout_CU-valid.xml")), new Version(5, 99, 0));
            Assert.Contains("5.99.0", Assert.Single(noVersion).ErrorMessage);

            // The schema root has no file for the container's root, and the message is expected to
            // name it.
            var noFile = new SchemaValidator(Schemes).Validate(XDocument.Load(Data("ED_Container.xml")));
            Assert.Contains("ED_Container", Assert.Single(noFile).ErrorMessage);
        }

        // the example schema in a new root, with Goods (a choice), Consignor, and a mask beside ContainerNumber's length
        static string ChangedSchemes()
        {
            // Both Replace calls depend on the exact text in the example XSD. The first puts a
            // mask before every maxLength 17 facet. The second inserts Goods and Consignor just
            // before ContainerNumber's declaration. If the text no longer matches, Replace changes
            // nothing and the tests that depend on it fail.
            var root = TempDir();
            Directory.CreateDirectory(Path.Combine(root, "5.14.3"));
            File.WriteAllText(Path.Combine(root, "5.14.3", "ESADout_CU.xsd"), File.ReadAllText(Path.Combine(Schemes, "5.14.3", "ESADout_CU.xsd"))
                .Replace("<xs:maxLength value=\"17\"/>", "<xs:pattern value=\"[A-Z0-9]+\"/><xs:maxLength value=\"17\"/>")
                .Replace("<xs:element name=\"ContainerNumber\"",
                    "<xs:element name=\"Goods\" minOccurs=\"0\"><xs:complexType><xs:choice><xs:element name=\"A\" type=\"xs:string\"/><xs:element name=\"B\" type=\"xs:string\"/></xs:choice></xs:complexType></xs:element>" +
                    "<xs:element name=\"Consignor\" minOccurs=\"0\"><xs:complexType><xs:sequence><xs:element name=\"Name\"><xs:simpleType><xs:restriction base=\"xs:string\"><xs:maxLength value=\"3\"/></xs:restriction></xs:simpleType></xs:element></xs:sequence></xs:complexType></xs:element>" +
                    "<xs:element name=\"ContainerNumber\""));
            return root;
        }

        static string ValidDocWith(string elements)
        {
            var file = Path.Combine(TempDir(), "ESADout_CU.xml");
            // The markup goes before every opening ContainerNumber tag; the closing tag has a
            // slash after its bracket, so it does not match.
            File.WriteAllText(file, File.ReadAllText(Data("ESADout_CU-valid.xml")).Replace("<ContainerNumber>", elements + "<ContainerNumber>"));
            return file;
        }

        [Fact] // a length error on a type that also has a mask keeps the length in the message
        public void Validate_MaskAndLengthFacetsBothInMessage()
        {
            // The inserted value is 18 characters (11 plus 7), one over maxLength 17, and uses
            // only capitals and digits, so only the length facet fails.
            var error = Assert.Single(new SchemaValidator(ChangedSchemes()).Validate(XDocument.Load(ValidDocWith("<ContainerNumber>CSQU3054383CSQU305</ContainerNumber>"))));
            Assert.Contains("Длина строки не может быть больше 17", error.ErrorMessage);
        }

        [Fact] // an empty element before an error stays out of the error's position path
        public void PathCollector_EmptyElementLeavesPath()
        {
            var file = Path.Combine(TempDir(), "ESADout_CU.xml");
            // The document id becomes an empty self-closing element just before the first broken
            // element.
            File.WriteAllText(file, File.ReadAllText(Data("ESADout_CU-invalid.xml")).Replace("<DocumentID>6B1E5A0C-0D2C-4E4B-9C57-3E1F2A9D7002</DocumentID>", "<DocumentID/>"));
            var errors = new SchemaValidator(Schemes) { PathCollector = new XmlPathCollector() }.Validate(file);
            Assert.Equal("CustomsProcedure", errors[0].Position.ElementPath);
        }

        [Fact] // an error's parent is found in a schema that has a choice type before it
        public void PathCollector_ParentFoundPastChoiceType()
        {
            // "ABCD" is four characters, one over the maxLength 3 that ChangedSchemes gives
            // Consignor/Name, and the Goods choice is declared before Consignor.
            var file = ValidDocWith("<Consignor><Name>ABCD</Name></Consignor>");
            var error = Assert.Single(new SchemaValidator(ChangedSchemes()) { PathCollector = new XmlPathCollector() }.Validate(file));
            Assert.Equal("Consignor", error.Element.Parent.Name);
        }

        [Theory] // check digits and formats, valid and with one digit changed
        [InlineData("inn", "7707083893", "7707083894")]
        [InlineData("inn", "500100732259", "500100732258")]
        [InlineData("ogrn", "1027700132195", "1027700132196")]
        [InlineData("ogrn", "304500116000157", "304500116000158")]
        [InlineData("container", "CSQU3054383", "CSQU3054384")]
        [InlineData("wagon", "54362710", "54362711")]
        [InlineData("imo", "9074729", "9074728")]
        [InlineData("mdp", "XH12345678", "XG12345678")]
        [InlineData("kpp", "773601001", "77360100A")]
        [InlineData("okato", "45286565000", "4528")]
        public void CheckDigits_AcceptValidAndRejectChanged(string kind, string valid, string changed)
        {
            // The kpp and okato kinds combine a length check and a format check. The final branch
            // catches every other kind, so okato is the fallback. The cast gives the nested
            // conditional a delegate type, so that the trailing lambda can convert to it.
            Func<string, bool> check =
                kind == "inn" ? CrcInn.IsValid :
                kind == "ogrn" ? CrcOgrn.IsValid :
                kind == "container" ? CrcContainer.IsValid :
                kind == "wagon" ? CrcWagon.IsValid :
                kind == "imo" ? CrcShipImoNumber.IsValid :
                kind == "mdp" ? CrcMdpNumber.IsValid :
                kind == "kpp" ? (Func<string, bool>)(v => KppFormatValidator.IsLengthValid(v) && KppFormatValidator.IsFormatValid(v)) :
                v => OkatoFormatValidator.IsLengthValid(v) && OkatoFormatValidator.IsFormatValid(v);
            // The changed values differ in one digit, except mdp (one letter), kpp (a trailing
            // letter) and okato (cut to four digits).
            Assert.True(check(valid));
            Assert.False(check(changed));
        }

        [Fact] // an IMO number padded with a space is rejected, not thrown on
        public void ShipImoNumber_PaddedIsInvalid()
        {
            // The string is seven characters with a leading space, and the check must return false
            // rather than throw.
            Assert.False(CrcShipImoNumber.IsValid(" 907472"));
        }

        [Fact] // results saved and loaded (DataContract), written as ErrorList, formatted as text and HTML
        public void Results_SaveLoadErrorListAndFormatting()
        {
            var dir = TempDir();
            // Cast to the base type so the list extensions for ValidatorResult apply.
            var results = new SchemaValidator(Schemes).Validate(XDocument.Load(Data("ESADout_CU-invalid.xml"))).Cast<ValidatorResult>().ToList();

            results.Serialize(Path.Combine(dir, "results.xml"));
            var loaded = ValidatorResultExtensions.Deserialize(Path.Combine(dir, "results.xml"));
            Assert.Equal(results.Select(r => r.ErrorMessage), loaded.Select(r => r.ErrorMessage));
            // Deserializing restores the derived type, not just the base ValidatorResult.
            Assert.IsType<SchemaValidatorResult>(loaded[0]);
            Assert.Equal("ESADout_CU", loaded[0].DocumentInfo.Name);

            results.SaveAsCustomsErrorList(Path.Combine(dir, "ErrorList.xml"), new Version(5, 14, 3));
            var errorList = XDocument.Load(Path.Combine(dir, "ErrorList.xml"));
            // Elements are matched by local name so the ErrorList namespace does not matter.
            var bad = errorList.Root.Elements().Where(e => e.Name.LocalName == "BadDocument").ToList();
            Assert.Equal(3, bad.Count);
            XElement Field(XElement badDoc, string name) => badDoc.Descendants().First(e => e.Name.LocalName == name);
            Assert.Equal("6B1E5A0C-0D2C-4E4B-9C57-3E1F2A9D7002", Field(bad[0], "DocID").Value);
            // Error severity is expected to be written as level 3 in the ErrorList.
            Assert.Equal("3", Field(bad[0], "ErrLevel").Value);
            Assert.Equal("ESADout_CU/CustomsProcedure[1]", Field(bad[0], "ErrElement").Value);

            // The default formatter writes each heading on its own line, followed by its value.
            var text = results[0].ToString(ValidatorResultFormatter.Default);
            Assert.StartsWith("Ошибка:" + Environment.NewLine, text);
            Assert.Contains("Элемент:" + Environment.NewLine + "ESADout_CU/CustomsProcedure[1]", text);
            var html = results[0].ToString(ValidatorResultFormatterHtml.Default);
            Assert.StartsWith("<div><b><span style='font-family:Tahoma;", html);
            Assert.Contains(">ESADout_CU/CustomsProcedure[1]</span></div>", html);
        }

        [Fact] // document info of a container, from the tree and from a stream (inner docs written out)
        public void CollectDocInfo_ReadsContainerAndInnerDocuments()
        {
            // The document is read as a tree, and the inner documents are expected in document
            // order.
            var info = (XmlContainerDocInfo)XDocument.Load(Data("ED_Container.xml")).CollectDocInfo();
            Assert.Equal("ED_Container", info.Name);
            Assert.Equal(new[] { "ESADout_CU", "AirWaybill" }, info.Docs.Select(d => d.Name));
            Assert.Equal(new Version(5, 14, 3), info.Docs[1].Element.FmtVersion);
            Assert.Equal("1003202E", info.Docs[1].DocumentModeId);

            var dir = TempDir();
            using (var stream = File.OpenRead(Data("ED_Container.xml")))
            {
                // The stream overload also writes each inner document as its own file in dir; the
                // final count expects one file per inner document.
                var streamed = (XmlContainerDocInfo)XmlUtils.CollectDocInfo(stream, dir);
                Assert.Equal("6B1E5A0C-0D2C-4E4B-9C57-3E1F2A9D7001", streamed.Docs[1].Element.RefDocumentId);
                var written = XDocument.Load(streamed.Docs[0].FilePath);
                Assert.Equal("ESADout_CU", written.Root.Name.LocalName);
                Assert.Equal("7707083894", written.Root.Elements().First(e => e.Name.LocalName == "DeclarantINN").Value);
            }
            Assert.Equal(2, Directory.GetFiles(dir).Length);
        }

        /// <summary>
        /// The resolver echoes its arguments so the test can see which format version was passed
        /// in.
        /// </summary>
        class VersionResolver : Priledor.Flc.Core.Xml.Resolvers.XmlDescriptionResolver
        {
            public override string Resolve(string localName, Version fmtVersion) => localName + " " + fmtVersion;
        }

        [Fact] // the description resolver gets the document's format version, given or from the namespace
        public void CollectDocInfo_ResolverGetsFormatVersion()
        {
            // null is passed as the first argument, so the version must come from each document's
            // namespace.
            var info = (XmlContainerDocInfo)XDocument.Load(Data("ED_Container.xml")).CollectDocInfo(null, new VersionResolver());
            Assert.Equal("ESADout_CU 5.14.3", info.Docs[0].Element.Description);
            // A version given to the constructor is used instead of the one in the namespace.
            var given = new XmlDocInfo(info.Docs[1].Element.SourceObject, new Version(5, 15, 0), new VersionResolver());
            Assert.Equal("AirWaybill 5.15.0", given.Element.Description);
        }

        [Fact] // document infos made from one schema element are each their own element (own Id)
        public void XmlElementInfoDoc_FromSchemaElementGetsOwnId()
        {
            var set = new System.Xml.Schema.XmlSchemaSet();
            set.Add(null, Path.Combine(Schemes, "5.14.3", "ESADout_CU.xsd"));
            // Compiling fills GlobalElements; before that the collection is empty.
            set.Compile();
            var schemaElement = set.GlobalElements.Values.Cast<System.Xml.Schema.XmlSchemaElement>().First();
            var first = new Priledor.Flc.Core.Schema.XmlElements.XmlElementInfoDoc(schemaElement, null, null);
            var second = new Priledor.Flc.Core.Schema.XmlElements.XmlElementInfoDoc(schemaElement, null, null);
            // Two infos built from the same schema element must differ in both Id and equality.
            Assert.NotEqual(first.Id, second.Id);
            Assert.False(first.Equals(second));
        }

        [Fact] // cancelling an attribute edit of an element with children restores the attribute and keeps the children
        public void XmlElementInfoExtended_CancelEditKeepsChildren()
        {
            var element = XElement.Parse("<a x=\"1\"><b>t</b></a>");
            var info = new Priledor.Flc.Core.Schema.XmlElements.XmlElementInfoExtended(element);
            info.BeginEdit();
            info.SetAttributes(new[] { new Priledor.Flc.Core.Schema.XmlElements.XmlAttributeInfo(new XAttribute("x", "2")) });
            info.CancelEdit();
            // Comparing without formatting checks the exact markup, with the attribute back to 1
            // and the child b untouched.
            Assert.Equal("<a x=\"1\"><b>t</b></a>", element.ToString(SaveOptions.DisableFormatting));
        }

        [Fact] // a container made from an element info keeps its ids, description and given version
        public void XmlContainerDocInfo_FromElementInfoKeepsIt()
        {
            var root = XDocument.Load(Data("ED_Container.xml")).Root;
            var docs = ((XmlContainerDocInfo)root.Document.CollectDocInfo()).Docs;
            var element = new Priledor.Flc.Core.Schema.XmlElements.XmlElementInfoDoc(root, new Version(5, 15, 0), new VersionResolver());
            var container = new XmlContainerDocInfo(element, docs);
            // The ids come from the element itself, while the description uses the version given
            // to it (5.15.0) through the echoing resolver.
            Assert.Equal(new[] { "1006058E", "0A7C1B42-5E0F-4C1A-8D93-2B6F0E3C9001", "ED_Container 5.15.0" },
                new[] { container.DocumentModeId, container.DocumentId, container.Element.Description });
            Assert.Equal(new Version(5, 15, 0), container.Element.FmtVersion);
        }

        [Fact] // only files holding a known customs document are picked for checking; titles come from the table
        public void GetFilesForCheck_PicksKnownDocuments()
        {
            // Only file names are compared, sorted, because the order of a directory listing is
            // not fixed.
            var files = XmlUtils.GetFilesForCheck(Data("incoming")).Select(Path.GetFileName).OrderBy(f => f);
            Assert.Equal(new[] { "ED_Container.xml", "ESADout_CU-valid.xml" }, files);
            Assert.Throws<ArgumentException>(() => XmlUtils.GetFilesForCheck(Data("nope")));
            // Titles come from the resolver's table even when no version is given.
            Assert.False(string.IsNullOrEmpty(new Priledor.Flc.Core.Xml.Resolvers.XmlDocDescResolver().Resolve("AirWaybill", null)));
        }
    }
}
