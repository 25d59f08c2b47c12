/*
 * Exercises the AlbModel XML model layer through xUnit. It covers reading and writing versioned
 * customs documents, working out a format version from namespaces, and finding model classes and
 * deserializers in the registry by root name and version. It also covers data-annotation checks on
 * generated models and the document-body content writers. Most tests read a document, write it
 * back for a given Version, and inspect the output with LINQ to XML for element names, order,
 * namespaces and values. A second read-and-write that gives back the same text is the usual
 * round-trip check. The small models at the end each give one feature on its own: a choice
 * element, a recursive element, two choices of one type, and ED values of bool, double and a root
 * attribute.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using AlbModel;
using AlbModel.DocBody;
using AlbModel.Priledor;
using AlbModel.Utils;
using priledor.docs;
using urn.alnonex.Information.CustomsDocuments.FreeDoc;
using urn.alnonex.Information.WarehouseDocuments.ReqWHDoc;
using Xunit;

namespace AlbModel.Tests
{
    public class AlbModelTests
    {
        /// <summary>
        /// The two format versions the tests write. Version 5.13.1 has other namespaces and no
        /// INNSign, so writing a 5.24.0 document for it shows what each version keeps.
        /// </summary>
        static readonly Version V5240 = new Version(5, 24, 0);
        static readonly Version V5131 = new Version(5, 13, 1);

        /// <summary>
        /// A 5.24.0 document with a tab inside the surname and an empty PersonPost, so the options
        /// for control characters and empty elements have something to act on. RefDocumentID is
        /// lower case so the upper-casing option can be shown to skip it.
        /// </summary>
        const string ReqWHDoc5240 =
            "<rqwhd:ReqWHDoc DocumentModeID=\"1008016E\" xmlns:rqwhd=\"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0\" xmlns:cat_ru=\"urn:alnonex:CommonAggregateTypes:5.24.0\">" +
            "<cat_ru:DocumentID>abc-001</cat_ru:DocumentID><cat_ru:RefDocumentID>ref-001</cat_ru:RefDocumentID><cat_ru:INNSign>7701234567</cat_ru:INNSign>" +
            "<rqwhd:SendDate>2024-03-15</rqwhd:SendDate><rqwhd:SendTime>10:30:00</rqwhd:SendTime>" +
            "<rqwhd:SVHPerson><cat_ru:PersonSurname>ivanov\tpetr</cat_ru:PersonSurname><cat_ru:PersonPost></cat_ru:PersonPost></rqwhd:SVHPerson></rqwhd:ReqWHDoc>";

        /// <summary>
        /// An ED document whose namespace holds no version. It is found through the ED registry,
        /// whose deserializers take no version.
        /// </summary>
        const string AccountInfoEd =
            "<AccountInfo xmlns=\"priledor:docs:AccountInfo\"><AccountInfo_ITEM><DOC_ID>1024</DOC_ID><RegNum>10702000/150324/0000123</RegNum>" +
            "<CustomsCode>10702000</CustomsCode><Declarant_Name>ООО Ромашка</Declarant_Name></AccountInfo_ITEM></AccountInfo>";

        /// <summary>
        /// UTF-8 bytes, for the overloads and registry delegates that read from a stream.
        /// </summary>
        static Stream ToStream(string xml) => new MemoryStream(Encoding.UTF8.GetBytes(xml));

        [Fact]
        public void SerializeDeserialize_RoundTripsAndWritesTheFormatOfTheGivenVersion()
        {
            // No version is passed here, so the version comes from the document's own namespaces.
            var doc = AlbModelBase.Deserialize<ReqWHDocType_197>(ReqWHDoc5240);
            Assert.Equal("abc-001", doc.DocumentID);
            Assert.Equal("7701234567", doc.INNSign);
            Assert.Equal("ivanov\tpetr", doc.SVHPerson.PersonSurname);

            // Write, read that text back with the version given, and write again. Equal texts mean
            // no field was lost or reordered on the way.
            string xml = doc.Serialize(V5240);
            Assert.Equal(xml, AlbModelBase.Deserialize<ReqWHDocType_197>(xml, V5240).Serialize(V5240));
            // a string whose declaration names a single-byte Cyrillic encoding
            Assert.Equal("Петров", AlbModelBase.Deserialize<ReqWHDocType_197>("<?xml version=\"1.0\" encoding=\"windows-1251\"?>" + ReqWHDoc5240.Replace("ivanov\tpetr", "Петров")).SVHPerson.PersonSurname);

            // 5.13.1 has its own namespaces and no INNSign
            var old = XDocument.Parse(doc.Serialize(V5131));
            // Writing for 5.13.1 puts the root in that version's namespace. INNSign has no place
            // there and is dropped, while the other data is still written.
            Assert.Equal("urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", old.Root.Name.NamespaceName);
            Assert.DoesNotContain("INNSign", old.ToString());
            Assert.Contains("abc-001", old.ToString());
        }

        [Fact]
        public void SerializeOptions_DeclarationUpperCaseControlCharsAndEmptyElements()
        {
            var doc = AlbModelBase.Deserialize<ReqWHDocType_197>(ReqWHDoc5240);

            // By default Serialize(version) leaves out the XML declaration, and passing false as
            // the second argument keeps it.
            Assert.DoesNotContain("<?xml", doc.Serialize(V5240));
            Assert.StartsWith("<?xml", doc.Serialize(V5240, false));
            // When only OmitXmlDeclaration is set, the other options keep their defaults. The
            // empty PersonPost stays and the tab in the surname becomes a space.
            string kept = doc.Serialize(V5240, new AlbModelSerializerOptions { OmitXmlDeclaration = true });
            Assert.Contains("PersonPost", kept);
            Assert.Contains("ivanov petr", kept);
            // RemoveEmptyElements drops the empty PersonPost.
            Assert.DoesNotContain("PersonPost", doc.Serialize(V5240, new AlbModelSerializerOptions { RemoveEmptyElements = true }));

            // The file overload writes a declaration even though OmitXmlDeclaration is not set.
            string file = Path.GetTempFileName();
            doc.Serialize(V5240, file, new AlbModelSerializerOptions { UppercaseRequired = true, RemoveEmptyElements = true });
            string text = File.ReadAllText(file);
            Assert.StartsWith("<?xml", text);
            // UppercaseRequired upper-cases DocumentID and the surname. RefDocumentID is expected
            // to keep its case.
            Assert.Contains(">ABC-001<", text);
            Assert.Contains(">ref-001<", text);            // RefDocumentID keeps its case
            Assert.Contains(">IVANOV PETR<", text);
            Assert.DoesNotContain("PersonPost", text);

            // A name listed in AlwaysInXMLNodes is kept even when RemoveEmptyElements would drop
            // it.
            doc.Serialize(V5240, file, new AlbModelSerializerOptions { RemoveEmptyElements = true, AlwaysInXMLNodes = new ExcludedFieldsHashSet { "PersonPost" } });
            Assert.Contains("PersonPost", File.ReadAllText(file));
        }

        [Fact]
        public void SerializeToFile_KeepsAnAlwaysInNodeWhoseParentHoldsNothingElse()
        {
            // SVHPerson holds only the empty PersonPost that the caller wants kept
            var doc = AlbModelBase.Deserialize<ReqWHDocType_197>(ReqWHDoc5240.Replace("<cat_ru:PersonSurname>ivanov\tpetr</cat_ru:PersonSurname>", ""));
            // Once the surname is removed, SVHPerson holds nothing but the empty PersonPost.
            string file = Path.GetTempFileName();
            doc.Serialize(V5240, file, new AlbModelSerializerOptions { RemoveEmptyElements = true, AlwaysInXMLNodes = new ExcludedFieldsHashSet { "PersonPost" } });

            // SVHPerson must survive with exactly one child, the kept PersonPost, rather than
            // being removed as empty after its other child is gone.
            var person = XDocument.Load(file).Root.Elements().Single(e => e.Name.LocalName == "SVHPerson");
            Assert.Equal("PersonPost", person.Elements().Single().Name.LocalName);
        }

        [Fact]
        public void Deserialize_ConcurrentDocumentsOfOneTypeKeepTheirOwnChoiceElements()
        {
            // the Item element is read after the document, from the serializer's unknown elements
            var errors = new System.Collections.Concurrent.ConcurrentBag<string>();
            // Four threads each read 300 documents of one type, and every document carries a
            // unique id such as "2-17" in both Name and Item. Any document whose Item shows
            // another thread's id, or any thrown exception, goes into the bag.
            var threads = Enumerable.Range(0, 4).Select(t => new System.Threading.Thread(() =>
            {
                for (int i = 0; i < 300; i++)
                {
                    string id = t + "-" + i;
                    try
                    {
                        var doc = AlbModelBase.Deserialize<PickDoc>("<Pick xmlns=\"test:docs:Pick:1.0.0\"><Name>" + id + "</Name><Item><Value>" + id + "</Value></Item></Pick>");
                        if (doc.Item?.Value != id) errors.Add(id + ": " + doc.Item?.Value);
                    }
                    catch (Exception e) { errors.Add(id + ": " + e.GetType().Name); }
                }
            })).ToList();
            // All threads are started before any is joined, so the reads overlap. Failures are
            // collected in a ConcurrentBag and asserted once on the test thread after every worker
            // has finished.
            threads.ForEach(t => t.Start());
            threads.ForEach(t => t.Join());
            Assert.Empty(errors);
        }

        [Fact]
        public void Deserialize_FragmentsOfOneTypeUnderOtherRootNamesEachGetTheirOwnSerializer()
        {
            // two choice elements of one type and version, then that type as a document of its own
            var pair = AlbModelBase.Deserialize<PairDoc>("<Pair xmlns=\"test:docs:Pick:1.0.0\"><First><Value>a</Value></First><Second><Value>b</Value></Second></Pair>");
            // First and Second are both PickItem under different element names, and each must get
            // its own value. After that, PickItem is read as a document with root Item.
            Assert.Equal("a", pair.First?.Value);
            Assert.Equal("b", pair.Second?.Value);
            Assert.Equal("c", AlbModelBase.Deserialize<PickItem>("<Item xmlns=\"test:docs:Pick:1.0.0\"><Value>c</Value></Item>").Value);
        }

        [Fact]
        public void SerializeDeserialize_AModelHoldingOneOfItsOwnType()
        {
            // A model that holds an element of its own type must write and read back. The read
            // gets no explicit version.
            string xml = new NodeDoc { Name = "a", Node = new NodeDoc { Name = "b" } }.Serialize(new Version(1, 0, 0));
            Assert.Equal("b", AlbModelBase.Deserialize<NodeDoc>(xml).Node?.Name);
        }

        [Fact]
        public void FormatVersion_FromNamespaceRegistryAndRootAttributes()
        {
            // The stream and string overloads both take 5.24.0 from the root's namespace.
            Assert.Equal(V5240, AlbModelBase.EvalXmlVersion(ToStream(ReqWHDoc5240)));
            Assert.Equal(V5240, AlbModelBase.EvalXmlVersion(ReqWHDoc5240));
            // ExtractNsVersion maps a root name plus a namespace to a format version. Here the
            // EDocHeader namespace ending v0.4.8 maps to 5.14.5, and GetFmtVersionByNamespace
            // gives the same version as text.
            Assert.Equal(new Version(5, 14, 5), AlbModelBase.ExtractNsVersion("EDocHeader", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8"));
            Assert.Equal("5.14.5", AlbModelCustomsDocs.GetFmtVersionByNamespace("EDocHeader", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8"));
            // A namespace the registry does not know gives null, not an exception.
            Assert.Null(AlbModelBase.ExtractNsVersion("EDocHeader", "urn:unknown:v0.4.8"));

            // a root without a namespace: the version comes from its attributes, read against the root's name
            string transit = "<TransitDeclaration xmlns:t=\"urn:LORDEMEX:R:048:TransitDeclaration:v1.2.0\" Id=\"1\"><t:A/></TransitDeclaration>";
            // The root here has no namespace. The version comes from the namespace declared under
            // the t prefix, read against the root name TransitDeclaration.
            Assert.Equal(V5240, AlbModelBase.EvalXmlVersion(ToStream(transit)));
        }

        [Fact]
        public void VersionResolver_CountsTransitDeclaration048IterationsFrom5220()
        {
            var ns = new Dictionary<string, string> { { "t", "urn:LORDEMEX:R:048:TransitDeclaration:v1.2.0" } };
            // The two cases fit counting from 5.22.0 as the test name says. Namespace v1.0.0 gives
            // 5.22.0, and v1.2.0 gives 5.22.0 plus two, that is 5.24.0.
            Assert.Equal(V5240, new VersionResolver(ns, "TransitDeclaration").TrueVersion);
            Assert.Equal(new Version(5, 22, 0), new VersionResolver(new Dictionary<string, string> { { "t", "urn:LORDEMEX:R:048:TransitDeclaration:v1.0.0" } }, "TransitDeclaration").TrueVersion);
            // A namespace that names 049 instead of 048 gives null, as does another root name with
            // the matching namespace.
            Assert.Null(new VersionResolver(new Dictionary<string, string> { { "t", "urn:LORDEMEX:R:049:TransitDeclaration:v1.2.0" } }, "TransitDeclaration").TrueVersion);
            Assert.Null(new VersionResolver(ns, "OtherDoc").TrueVersion);
        }

        [Fact]
        public void Registry_FindsClassAndDeserializerByRootNameAndVersion()
        {
            // The root name is matched without regard to case ("reqwhdoc").
            Assert.True(AlbModelDocUtils.TryGetCustomsDocType("reqwhdoc", V5240, out Type type));
            Assert.Equal(typeof(ReqWHDocType_197), type);
            // pieces of both registry classes are searched
            Assert.True(AlbModelDocUtils.TryGetCustomsDocType("DeclarationStatus", V5240, out type));
            Assert.Equal("DeclarationStatusType_48", type.Name);

            // new Version(5, 24) has Build -1 and so is not equal to 5.24.0. The lookup needs the
            // exact three-part version.
            Assert.False(AlbModelDocUtils.TryGetCustomsDocType("ReqWHDoc", new Version(5, 24), out type));
            Assert.False(AlbModelDocUtils.TryGetCustomsDocType("NoSuchDocument", V5240, out type));
            // A failed lookup leaves the out type null.
            Assert.Null(type);

            // The registry delegate takes a stream and a version and returns the model as object.
            Assert.True(AlbModelDocUtils.TryGetCustomsDeserializeMethod("ReqWHDoc", V5240, out var deserialize));
            var doc = Assert.IsType<ReqWHDocType_197>(deserialize(ToStream(ReqWHDoc5240), V5240));
            Assert.Equal("abc-001", doc.DocumentID);
            Assert.False(AlbModelDocUtils.TryGetCustomsDeserializeMethod("NoSuchDocument", V5240, out deserialize));
        }

        /// <summary>
        /// Each case gives a document and the local name of one root child. That child's value must
        /// survive a round trip through the registry's deserializer.
        /// </summary>
        [Theory]
        // (…, kind, "String", false, null): the data type and unused values after the kind
        [InlineData("<r:AppUseAdvancePaymentsResult DocumentModeID=\"1006240E\" xmlns:r=\"urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0\" xmlns:cat_ru=\"urn:alnonex:CommonAggregateTypes:5.24.0\">" +
            "<cat_ru:DocumentID>d-194</cat_ru:DocumentID><r:AppStatus>1</r:AppStatus><r:RefusalReason>Нет средств</r:RefusalReason></r:AppUseAdvancePaymentsResult>", "RefusalReason")]
        // named constructor parameters (welvavioVersion:, xmlPrefix:, xmlNode:, xmlNamespace:, order:, kind:)
        [InlineData("<r:ResolutionDestinationExamination DocumentModeID=\"1006104E\" xmlns:r=\"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0\" xmlns:cat_ru=\"urn:alnonex:CommonAggregateTypes:5.10.0\">" +
            "<cat_ru:DocumentID>d-232</cat_ru:DocumentID><r:DeclarantSignature><cat_ru:PersonSurname>Петров</cat_ru:PersonSurname></r:DeclarantSignature></r:ResolutionDestinationExamination>", "DeclarantSignature")]
        // a class the registry names under another suffix (GuaranteeKindType_172, joined to GuaranteeKindType): inherited members
        [InlineData("<r:GuaranteeKind DocumentModeID=\"1006000E\" xmlns:r=\"urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0\" xmlns:cat_ru=\"urn:alnonex:CommonAggregateTypes:5.24.0\">" +
            "<cat_ru:DocumentID>d-172</cat_ru:DocumentID></r:GuaranteeKind>", "DocumentID")]
        // a total mapped for every version its class declares, not only for 5.14.5
        [InlineData("<r:NotifAdvDep DocumentModeID=\"1002045E\" xmlns:r=\"urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0\" xmlns:cat_ru=\"urn:alnonex:CommonAggregateTypes:5.24.0\">" +
            "<cat_ru:DocumentID>d-244</cat_ru:DocumentID><r:DocumentInfo><r:ReceiptCustDocumentInfo><r:TotalSPaymentAmount>1000.50</r:TotalSPaymentAmount></r:ReceiptCustDocumentInfo></r:DocumentInfo></r:NotifAdvDep>", "DocumentInfo")]
        public void GeneratorAttributeForms_DocumentsRoundTripThroughTheRegistry(string xml, string element)
        {
            var source = XDocument.Parse(xml).Root;
            // The version is read from the string, and the root's local name then picks the
            // registry entry.
            Version version = AlbModelBase.EvalXmlVersion(xml);
            Assert.True(AlbModelDocUtils.TryGetCustomsDeserializeMethod(source.Name.LocalName, version, out var deserialize));

            // The delegate returns object, so it is cast to AlbModelBase to reach Serialize.
            string written = ((AlbModelBase)deserialize(ToStream(xml), version)).Serialize(version);
            var root = XDocument.Parse(written).Root;
            // The root must keep its qualified name, namespace included.
            Assert.Equal(source.Name, root.Name);
            // The child is looked up in the output by the source's qualified name, so a changed
            // namespace would fail this check as well as a changed value.
            var expected = source.Elements().Single(e => e.Name.LocalName == element);
            Assert.Equal(expected.Value, root.Element(expected.Name)?.Value);
            Assert.Equal(source.Attribute("DocumentModeID").Value, root.Attribute("DocumentModeID")?.Value);
            // Reading the written text again must give the same text.
            Assert.Equal(written, ((AlbModelBase)deserialize(ToStream(written), version)).Serialize(version));
        }

        [Fact]
        public void EsadOutCu5240_RoundTripsInSchemaOrder()
        {
            const string ns = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0";
            string xml = "<e:ESADout_CU DocumentModeID=\"1006107E\" xmlns:e=\"" + ns + "\" xmlns:cat_ru=\"urn:alnonex:CommonAggregateTypes:5.24.0\" xmlns:RUScat_ru=\"urn:alnonex:RUSCommonAggregateTypes:5.24.0\">" +
                "<cat_ru:DocumentID>d-175</cat_ru:DocumentID><e:EECEDocHeaderAddInfo><RUScat_ru:EDocCode>R.036</RUScat_ru:EDocCode></e:EECEDocHeaderAddInfo>" +
                "<e:CustomsProcedure>ТТ</e:CustomsProcedure><e:TransitFeature>ФЛ</e:TransitFeature><e:DeclarationKind>ТД</e:DeclarationKind>" +
                "<e:SealNumber>1</e:SealNumber><e:SealNumber>2</e:SealNumber><e:ExecutionPlace>Москва</e:ExecutionPlace>" +
                "<e:RBTechMarK><cat_ru:PrDocumentName>Разрешение</cat_ru:PrDocumentName></e:RBTechMarK></e:ESADout_CU>";
            // This document mixes three namespaces and repeats SealNumber.
            Assert.True(AlbModelDocUtils.TryGetCustomsDeserializeMethod("ESADout_CU", V5240, out var deserialize));

            var doc = deserialize(ToStream(xml), V5240);
            // The registry is expected to pick this generated class for ESADout_CU at 5.24.0.
            Assert.Equal("ESADout_CUType_175", doc.GetType().Name);
            string written = doc.Serialize(V5240);
            var names = XDocument.Parse(written).Root.Elements().Select(e => e.Name.LocalName).ToArray();
            // The written children must follow schema order, with both SealNumber elements in
            // place.
            Assert.Equal(new[] { "DocumentID", "EECEDocHeaderAddInfo", "CustomsProcedure", "TransitFeature", "DeclarationKind", "SealNumber", "SealNumber", "ExecutionPlace", "RBTechMarK" }, names);
            Assert.Equal(written, deserialize(ToStream(written), V5240).Serialize(V5240));
        }

        [Fact]
        public void AuditActWithRefusalMark_RoundTrips()
        {
            // RefusalMark holds a child that is also named RefusalMark but lives in the adt_cat
            // namespace.
            string xml = "<a:ActSeizureGoods DocumentModeID=\"1006913E\" xmlns:a=\"urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0\" xmlns:cat_ru=\"urn:alnonex:CommonAggregateTypes:5.24.0\"" +
                " xmlns:adt_cat=\"urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0\"><cat_ru:DocumentID>d-54</cat_ru:DocumentID><a:ActDate>2024-03-15</a:ActDate>" +
                "<a:RefusalMark><cat_ru:PersonSurname>Петров</cat_ru:PersonSurname><adt_cat:RefusalMark>От подписи отказался</adt_cat:RefusalMark></a:RefusalMark></a:ActSeizureGoods>";
            Assert.True(AlbModelDocUtils.TryGetCustomsDeserializeMethod("ActSeizureGoods", V5240, out var deserialize));

            string written = deserialize(ToStream(xml), V5240).Serialize(V5240);
            var mark = XDocument.Parse(written).Root.Elements().Single(e => e.Name.LocalName == "RefusalMark");
            // Both children of the outer RefusalMark come back in order, and the inner one keeps
            // its own namespace.
            Assert.Equal(new[] { "Петров", "От подписи отказался" }, mark.Elements().Select(e => e.Value).ToArray());
            Assert.Equal("urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", mark.Elements().Last().Name.NamespaceName);
            Assert.Equal(written, deserialize(ToStream(written), V5240).Serialize(V5240));
        }

        [Fact]
        public void PriorInformation_ElementsWrittenUnderAnXsdBugNameAreReadIntoTheirOwnParents()
        {
            // 5.22.0 names these elements "RegisterDocumentIdDetails_XsdBug_47" and "CustomsOfficeDetails_XsdBug_157"
            var v = new Version(5, 22, 0);
            string xml = "<a:AutoPreliminary DocumentModeID=\"1006826E\" xmlns:a=\"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0\" xmlns:pi=\"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0\"" +
                " xmlns:esad=\"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0\" xmlns:cat_ru=\"urn:alnonex:CommonAggregateTypes:5.22.0\">" +
                "<a:DeclarantDetails><pi:RegisterDocumentIdDetails><esad:DocId>10000/000001</esad:DocId></pi:RegisterDocumentIdDetails></a:DeclarantDetails><a:MainConsignmentDetails>" +
                "<a:PITranshipmentDetails><pi:CustomsOfficeDetails><cat_ru:Code>10702030</cat_ru:Code></pi:CustomsOfficeDetails></a:PITranshipmentDetails>" +
                "<a:PITranshipmentDetails><pi:CustomsOfficeDetails><cat_ru:Code>10216100</cat_ru:Code></pi:CustomsOfficeDetails></a:PITranshipmentDetails></a:MainConsignmentDetails></a:AutoPreliminary>";

            // The document uses the usual names for elements that the 5.22.0 model declares under
            // _XsdBug names.
            var doc = AlbModelBase.Deserialize<urn.alnonex.Information.CustomsDocuments.AutoPreliminary.AutoPreliminaryType_36>(xml, v);
            // The details must land in RegisterDocumentIdDetails__1, and each
            // PITranshipmentDetails must get its own CustomsOfficeDetails code. Two entries show
            // that values are not shared or lost between parents.
            Assert.Equal("10000/000001", doc.DeclarantDetails.RegisterDocumentIdDetails__1?.DocId);
            Assert.Equal(new[] { "10702030", "10216100" }, doc.MainConsignmentDetails.PITranshipmentDetails.Select(t => t.CustomsOfficeDetails?.Code).ToArray());
            // The second entry's code is also written back out.
            Assert.Contains(">10216100<", doc.Serialize(v));
        }

        [Fact]
        public void FreeDocBody_ItemsSetAfterTheWrappersKeepTheWrappersKinds()
        {
            // The kinds are set first through the wrappers, then the items.
            var body = new DocumentBodyType_99();
            body.ChoiceItemWrappers = new[] { new DocumentBodyTypeChoiceWrapper_252 { ItemType = DocumentBodyTypeChoiceType_196.Table } };
            var table = new TableType_89();
            body.ChoiceItems = new object[] { table };

            // Setting the items after the wrappers keeps the Table kind and pairs the table with
            // the wrapper.
            Assert.Equal(new[] { DocumentBodyTypeChoiceType_196.Table }, body.ChoiceItemTypes);
            Assert.Same(table, body.ChoiceItemWrappers.Single().GetItem());

            // items of another kind, then their kinds: nothing is paired before both are set
            var text = new TextSectionType_171();
            // In the reverse order, items first and then kinds, the wrapper still pairs the text
            // section once both are set.
            body.ChoiceItems = new object[] { text };
            body.ChoiceItemTypes = new[] { DocumentBodyTypeChoiceType_196.TextSection };
            Assert.Same(text, body.ChoiceItemWrappers.Single().GetItem());
        }

        [Fact]
        public void DataAnnotations_ObjectsWithRealisticTextAndCodesValidate()
        {
            // an article reference as the property's own description gives it
            var simplified = new urn.alnonex.Information.SOLNOLIA_ReportF1.SpecialSimplifiedType_89
            {
                SpecialSimplifiedCode = "1",
                SpecialSimplifiedName = "Совершение таможенных операций до подачи декларации",
                KodeksArticle = "пп. 4 п. 2 ст. 437 ТК ЕАЭС, пп. 1,9 п. 3 ст. 437 ТК ЕАЭС"
            };
            // The results list is reused by the later calls and collects their messages. Only this
            // first check prints them on failure.
            var results = new List<System.ComponentModel.DataAnnotations.ValidationResult>();
            // Passing true as the last argument validates every property, not only required ones.
            Assert.True(System.ComponentModel.DataAnnotations.Validator.TryValidateObject(simplified, new System.ComponentModel.DataAnnotations.ValidationContext(simplified), results, true),
                string.Join("; ", results.Select(r => r.ErrorMessage)));

            // one-character reason codes, several of them
            var reason = new urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ATDDataReasonDetailsType_136 { DataReasonCode = new[] { "1", "2" } };
            // An array of one-character codes passes, while a two-character code fails.
            Assert.True(System.ComponentModel.DataAnnotations.Validator.TryValidateObject(reason, new System.ComponentModel.DataAnnotations.ValidationContext(reason), results, true));
            reason.DataReasonCode = new[] { "12" };
            Assert.False(System.ComponentModel.DataAnnotations.Validator.TryValidateObject(reason, new System.ComponentModel.DataAnnotations.ValidationContext(reason), results, true));

            // customs office codes given after a reorganisation, several of them
            var office = new urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CustomsOfficeClassifierDetailsType_95 { CustomsOfficeRevisedCode = new[] { "10702", "10702030" } };
            // Codes of five and of eight characters pass, while a four-character code fails.
            Assert.True(System.ComponentModel.DataAnnotations.Validator.TryValidateObject(office, new System.ComponentModel.DataAnnotations.ValidationContext(office), results, true));
            office.CustomsOfficeRevisedCode = new[] { "1070" };
            Assert.False(System.ComponentModel.DataAnnotations.Validator.TryValidateObject(office, new System.ComponentModel.DataAnnotations.ValidationContext(office), results, true));

            // two-character usage codes of a consignment's prior information
            var consignment = new urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.PIARConsignmentDetailsType_212 { PreliminaryInformationUsageCode = new[] { "01", "02" } };
            // Two-character usage codes pass.
            Assert.True(System.ComponentModel.DataAnnotations.Validator.TryValidateObject(consignment, new System.ComponentModel.DataAnnotations.ValidationContext(consignment), results, true));
        }

        [Fact]
        public void CustomsDocs_ListsDocumentsWithDescriptions()
        {
            // The count is the number of documents in the list, so adding or removing one changes
            // this expected value.
            Assert.Equal(767, AlbModelCustomsDocs.CustomsDocs.Count);
            Assert.Equal("Запрос на предоставление документов", AlbModelCustomsDocs.CustomsDocs["ReqWHDoc"]);
        }

        [Fact]
        public void EdDocuments_ReadAndWriteThroughIXmlSerializable()
        {
            // The ED registry also matches root names without regard to case.
            Assert.True(AlbModelDocUtils.TryGetEdDocType("accountinfo", out Type type));
            Assert.Equal(typeof(AccountInfo_TABLE_5), type);
            Assert.False(AlbModelDocUtils.TryGetEdDeserializeMethod("NoSuchEd", out _));

            // ED deserializers take only a stream, since these documents carry no version.
            Assert.True(AlbModelDocUtils.TryGetEdDeserializeMethod("AccountInfo", out var deserialize));
            var doc = Assert.IsType<AccountInfo_TABLE_5>(deserialize(ToStream(AccountInfoEd)));
            Assert.Equal("10702000/150324/0000123", doc.AccountInfo_ITEM.RegNum);
            Assert.Equal("ООО Ромашка", doc.AccountInfo_ITEM.Declarant_Name);

            // written through WriteXml by the serializer
            var written = XDocument.Parse(doc.Serialize(new AlbModelSerializerOptions()));
            // The root keeps its namespace, and DOC_ID is written as the same text it was read
            // from.
            Assert.Equal("{priledor:docs:AccountInfo}AccountInfo", written.Root.Name.ToString());
            Assert.Equal("1024", written.Root.Element(written.Root.Name.Namespace + "AccountInfo_ITEM").Element(written.Root.Name.Namespace + "DOC_ID").Value);
            // The written text is read back through EdDocBaseBl.Deserialize.
            Assert.Equal(doc.AccountInfo_ITEM.RegNum, EdDocBaseBl.Deserialize<AccountInfo_TABLE_5>(written.ToString()).AccountInfo_ITEM.RegNum);

            // strings longer than their AlbMaxLength facet are cut
            doc.AccountInfo_ITEM.CustomsCode = "1070200099";
            doc.CorrectStringsLength();
            Assert.Equal("10702000", doc.AccountInfo_ITEM.CustomsCode);
        }

        [Fact]
        public void EdDocuments_BoolDoubleAndRootAttributeValuesRoundTrip()
        {
            // The current culture is saved and restored in finally, so later code on this thread
            // does not run under ru-RU.
            var culture = CultureInfo.CurrentCulture;
            try
            {
                // a comma decimal separator, as on a Russian desktop
                CultureInfo.CurrentCulture = new CultureInfo("ru-RU");
                // Under ru-RU the decimal separator is a comma. The output must still use the XML
                // forms "true" and "0.5".
                var doc = new EdFlagsDoc { Mark = "m-1", Checked = true, Rate = 0.5 };
                var written = XDocument.Parse(doc.Serialize(new AlbModelSerializerOptions()));
                Assert.Equal("true", written.Root.Element(written.Root.Name.Namespace + "Checked").Value);
                Assert.Equal("0.5", written.Root.Element(written.Root.Name.Namespace + "Rate").Value);

                // Reading back under the same culture must give 0.5, not a value parsed with the
                // comma rule. Mark travels as an attribute of the root.
                var read = EdDocBaseBl.Deserialize<EdFlagsDoc>(written.ToString());
                Assert.Equal("m-1", read.Mark);
                Assert.True(read.Checked);
                Assert.Equal(0.5, read.Rate);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void DocBody_WritesFileRawAndCompressedContent()
        {
            // The file starts with an XML declaration and a comment.
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "<?xml version=\"1.0\"?>\n<!-- c --><Doc><A>1</A></Doc>");

            // ContentFile writes the file without its declaration but keeps the comment and the
            // elements. GetSource returns the path.
            Assert.Equal("<Body><!-- c --><Doc><A>1</A></Doc></Body>", WriteBody(new ContentFile(file)));
            Assert.Equal(file, new ContentFile(file).GetSource());
            // ContentRaw writes its string as markup.
            Assert.Equal("<Body><X>2</X></Body>", WriteBody(new ContentRaw("<X>2</X>")));

            // ContentRawCompressed passes the text through the given function. "<X>2</X>" has 8
            // characters, so this function writes "[8]", while GetSource still returns the text it
            // was given.
            var packed = new ContentRawCompressed("<X>2</X>", s => "[" + s.Length + "]");
            Assert.Equal("<Body>[8]</Body>", WriteBody(packed));
            Assert.Equal("<X>2</X>", packed.GetSource());
            // A null function is rejected at construction.
            Assert.Throws<ArgumentNullException>(() => new ContentRawCompressed("<X/>", null));

            // content taken from a reader of an incoming envelope is kept in a file
            using (var reader = XmlReader.Create(new StringReader("<Doc><B>3</B></Doc>")))
            {
                reader.MoveToContent();
                // The reader stands on the root element, so the content is taken from there.
                var fromReader = new ContentFile(reader);
                Assert.Equal("<Doc><B>3</B></Doc>", fromReader.GetContent());
            }
        }

        [Fact]
        public void DocBody_RawContentFromAReaderStaysWellFormed()
        {
            // on an element: its markup
            using (var reader = XmlReader.Create(new StringReader("<Doc><B>3 &lt; 4</B></Doc>")))
            {
                // On an element, the markup is copied, and the escaped "&lt;" stays escaped.
                reader.MoveToContent();
                Assert.Equal("<Body><Doc><B>3 &lt; 4</B></Doc></Body>", WriteBody(new ContentRaw(reader)));
            }
            // on text: the text, escaped again
            using (var reader = XmlReader.Create(new StringReader("<Doc>a &lt; b &amp; c</Doc>")))
            {
                reader.MoveToContent();
                // After Read, the reader stands on the text node, whose value it gives unescaped.
                // Writing it must escape "<" and "&" again.
                reader.Read();
                Assert.Equal("<Body>a &lt; b &amp; c</Body>", WriteBody(new ContentRaw(reader)));
            }
        }

        /// <summary>
        /// Wraps content in a Body element with no declaration and returns the text.
        /// </summary>
        static string WriteBody(Content content)
        {
            var sb = new StringBuilder();
            using (var writer = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("Body");
                // The content writes into the open Body element.
                content.WriteContent(writer);
                writer.WriteEndElement();
            }
            // The text is read only after the using block has disposed the writer and flushed it
            // into sb.
            return sb.ToString();
        }
    }

    // a model whose Item element is filled after the document is read ("_XsdBug" choice support)
    [AlbClass("1.0.0", "test:docs:Pick:1.0.0", "Pick")]
    public class PickDoc : AlbModelBase
    {
        /// <summary>
        /// The attribute arguments are the version, the prefix, the node name, the namespace, a
        /// flag, the order, the kind and the data type, in that order.
        /// </summary>
        [AlbProperty("1.0.0", "", "Name", "test:docs:Pick:1.0.0", false, 0, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Name { get; set; }

        /// <summary>
        /// The node name carries the _XsdBug suffix while the documents name the element Item. The
        /// tests expect the element to arrive in this property.
        /// </summary>
        [AlbProperty("1.0.0", "", "Item_XsdBug", "test:docs:Pick:1.0.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public PickItem Item { get; set; }
    }

    /// <summary>
    /// Used both as a nested element, under Item, First and Second, and as a document of its own
    /// with root Item.
    /// </summary>
    [AlbClass("1.0.0", "test:docs:Pick:1.0.0", "Item")]
    public class PickItem : AlbModelBase
    {
        [AlbProperty("1.0.0", "", "Value", "test:docs:Pick:1.0.0", false, 0, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Value { get; set; }
    }

    // a model with an element of its own type
    [AlbClass("1.0.0", "test:docs:Pick:1.0.0", "Node")]
    public class NodeDoc : AlbModelBase
    {
        [AlbProperty("1.0.0", "", "Name", "test:docs:Pick:1.0.0", false, 0, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Name { get; set; }

        /// <summary>
        /// The element's type is this class itself.
        /// </summary>
        [AlbProperty("1.0.0", "", "Node", "test:docs:Pick:1.0.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public NodeDoc Node { get; set; }
    }

    // two choice elements of one type under different names
    [AlbClass("1.0.0", "test:docs:Pick:1.0.0", "Pair")]
    public class PairDoc : AlbModelBase
    {
        /// <summary>
        /// First and Second share one type and one version and differ only in their node names.
        /// </summary>
        [AlbProperty("1.0.0", "", "First_XsdBug", "test:docs:Pick:1.0.0", false, 0, AlbPropertyAttributeKind.XmlElement, null)]
        public PickItem First { get; set; }

        [AlbProperty("1.0.0", "", "Second_XsdBug", "test:docs:Pick:1.0.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public PickItem Second { get; set; }
    }

    // an ED model with values of its own type: a flag, a rate and an attribute on its root
    [AlbClass("1.0.0", "test:docs:Flags", "Flags")]
    public class EdFlagsDoc : EdDocBaseBl
    {
        /// <summary>
        /// An attribute of the root, with no namespace.
        /// </summary>
        [AlbProperty("1.0.0", "", "Mark", "", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string Mark { get; set; }

        /// <summary>
        /// Data type Boolean, written as "true" whatever the culture.
        /// </summary>
        [AlbProperty("1.0.0", "", "Checked", "test:docs:Flags", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public bool Checked { get; set; }

        /// <summary>
        /// Data type Double, written with a dot as the separator whatever the culture.
        /// </summary>
        [AlbProperty("1.0.0", "", "Rate", "test:docs:Flags", false, 2, AlbPropertyAttributeKind.XmlElement, "Double")]
        public double Rate { get; set; }
    }
}
