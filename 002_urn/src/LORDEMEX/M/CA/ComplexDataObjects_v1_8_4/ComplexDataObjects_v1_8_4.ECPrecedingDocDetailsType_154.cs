/*
 * Two data classes map the XML types ECPrecedingDocDetails and ECPresentedDocDetails of namespace
 * urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4 onto plain C# properties, for format versions 5.23.0
 * through 5.26.0. Both derive from LorvaVel.LorvaVelBase and carry no logic of their own: each
 * property reads and writes one private field with no checks. The element name, namespace prefix,
 * element position, value kind and length or digit limits for each property sit in LorvaVel
 * attributes, which other code reads by reflection. The Description texts give Russian names for
 * each element, kept as they stand.
 */
using System;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    #region ECPrecedingDocDetails

    /// <summary>
    /// Maps to the XML type ECPrecedingDocDetails in namespace
    /// urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4. The mapping is declared the same way for format
    /// versions 5.23.0 through 5.26.0. A new format version needs its own WelvavioClass line here
    /// and a matching WelvavioProperty line on every property, or the type has no mapping for that
    /// version.
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о предшествующих документах в декларации на экспресс-грузы")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECPrecedingDocDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECPrecedingDocDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECPrecedingDocDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECPrecedingDocDetails")]
    public class ECPrecedingDocDetailsType_154 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// The seven backing fields start as null, because no constructor or initializer assigns
        /// them. A new instance therefore has every element unset until a caller fills it in. The
        /// setters store null as readily as any other value.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
        /// <summary>
        /// This field and m_TIRIdDetails hold two different identifier types. Nothing in this class
        /// stops both from being set, or both from being left null, so any rule that picks one of
        /// them is not enforced here.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_92 m_CustomsDocIdDetails;
        private TIRBaseIdDetailsType_221 m_TIRIdDetails;
        /// <summary>
        /// The length limits for this value are declared on the DocId property. The field itself
        /// accepts any string, including an empty one.
        /// </summary>
        private string m_DocId;
        /// <summary>
        /// The date is kept as text even though its mapping names the DateTime value kind. No
        /// parsing or format check happens in this class, so a malformed date string is stored
        /// unchanged.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// The ordinal is stored as a string although it is mapped with the Decimal value kind. Any
        /// numeric conversion is left to the code that reads the mapping.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// The type name PrecedingGoodsDetaisType_192 is used as it stands. The property that
        /// exposes it maps to the element PrecedingGoodsDetails.
        /// </summary>
        private PrecedingGoodsDetaisType_192 m_PrecedingGoodsDetails;

        /// <summary>
        /// Each WelvavioProperty line gives the version, the namespace prefix, the element name,
        /// the namespace, a flag, the element position and the value kind. The position (1 here)
        /// fixes where the element falls in the sequence. The numbers 1 to 7 in this class must
        /// stay unique and in this order for every version.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
        {
            // The getter returns whatever the setter last stored, with no default object created.
            // A caller that reads before writing gets null and must check for it before using
            // members of UnifiedCode20Type_86.
            get { return this.m_DocKindCode; }
            set { this.m_DocKindCode = value; }
        }

        /// <summary>
        /// Position 2 in this class. Unlike DocKindCode, the element lives in the class's own
        /// namespace under the cacdo prefix. The last argument is null because the value is a
        /// complex type rather than a simple value kind.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер декларации на товары для экспресс-грузов или транзитной декларации")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_92 CustomsDocIdDetails
        {
            get { return this.m_CustomsDocIdDetails; }
            set { this.m_CustomsDocIdDetails = value; }
        }

        /// <summary>
        /// Position 3 in this class, with the same cacdo prefix and namespace as
        /// CustomsDocIdDetails. The Description names a TIR carnet registration number. A null
        /// value kind again marks a complex type.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер книжки МДП")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIRBaseIdDetailsType_221 TIRIdDetails
        {
            get { return this.m_TIRIdDetails; }
            set { this.m_TIRIdDetails = value; }
        }

        /// <summary>
        /// MinLength 1 and MaxLength 50 are metadata only; the setter below does not enforce them.
        /// For example, an empty string or a 51-character string is stored as given, and any
        /// rejection must come from code that reads these attributes. The value kind here is
        /// String, in the csdo namespace at position 4.
        /// </summary>
        [System.ComponentModel.Description("Номер документа, подтверждающего помещение товаров на склад временного хранения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get { return this.m_DocId; }
            set { this.m_DocId = value; }
        }

        /// <summary>
        /// Position 5. The mapping declares DateTime as the value kind while the property type is
        /// string. A caller must therefore supply text in whatever form the reading code expects
        /// for DateTime, because this class neither converts nor validates it.
        /// </summary>
        [System.ComponentModel.Description("Дата документа, подтверждающего помещение товаров на склад временного хранения")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get { return this.m_DocCreationDate; }
            set { this.m_DocCreationDate = value; }
        }

        /// <summary>
        /// The TotalDigitsFacet attribute carries 3 and the value kind is Decimal, yet the property
        /// is a string with a plain setter. For example, "1234" or "abc" is accepted and stored.
        /// Unlike the csdo elements above, this element sits in the CA SimpleDataObjects namespace
        /// under the casdo prefix.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара в предшествующем документе")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get { return this.m_ConsignmentItemOrdinal; }
            set { this.m_ConsignmentItemOrdinal = value; }
        }

        /// <summary>
        /// Position 7 is the last in this class. An element added after it would take position 8 in
        /// all four version lines so that the ordering rule above keeps holding.
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре, заявленные в предшествующем документе")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrecedingGoodsDetaisType_192 PrecedingGoodsDetails
        {
            get { return this.m_PrecedingGoodsDetails; }
            set { this.m_PrecedingGoodsDetails = value; }
        }
    }

    #endregion 

    #region ECPresentedDocDetails

    /// <summary>
    /// Same mapping pattern as ECPrecedingDocDetailsType_154 and the same four format versions, but
    /// with fourteen elements at positions 1 through 14. Each number appears once, and all four
    /// version lines of a property repeat it. Three element names, DocKindCode, DocId and
    /// DocCreationDate, occur in both classes but at different positions here, so a property copied
    /// from one class to the other needs its position renumbered in every version line.
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о дополнительных документах в декларации для экспресс-грузов")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECPresentedDocDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECPresentedDocDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECPresentedDocDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECPresentedDocDetails")]
    public class ECPresentedDocDetailsType_17 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// All fourteen backing fields start as null, because no constructor or initializer assigns
        /// them. Every setter stores its value without checks, so the fields can be set in any
        /// order and any of them can be left null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
        private string m_DocName;
        private string m_DocId;
        private string m_DocCreationDate;
        /// <summary>
        /// Both validity dates are held as strings and have no link to each other in this class.
        /// Nothing compares them, so a start date later than the validity date is stored without
        /// complaint.
        /// </summary>
        private string m_DocStartDate;
        private string m_DocValidityDate;
        /// <summary>
        /// The country code uses a type from the SimpleDataObjects v0.4.14 namespace. Its property
        /// is mapped with the csdo prefix, like the other elements from that namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        private string m_AuthorityName;
        private string m_AuthorityId;
        private InformationSourceDetailsType_93 m_InformationSourceDetails;
        /// <summary>
        /// LineId, like EDocCode, is bound to the CA SimpleDataObjects namespace under the casdo
        /// prefix rather than the csdo one. Changing either namespace means updating the prefix in
        /// each of its version lines as well.
        /// </summary>
        private string m_LineId;
        private string m_EDocCode;
        private DocArchIdDetailsType_222 m_DocArchIdDetails;
        private DocumentPresentingDetailsType_177 m_DocumentPresentingDetails;

        /// <summary>
        /// Position 1, matching DocKindCode in ECPrecedingDocDetailsType_154. The csdo prefix pairs
        /// with the SimpleDataObjects v0.4.14 namespace, and the null last argument marks a
        /// complex-typed value.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
        {
            get { return this.m_DocKindCode; }
            set { this.m_DocKindCode = value; }
        }

        /// <summary>
        /// Length bounds 1 to 500 are declared but not checked by the setter. An empty string or a
        /// 501-character name is stored unchanged, and enforcement is left to the code that reads
        /// the WelvavioMinLength and WelvavioMaxLength attributes.
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get { return this.m_DocName; }
            set { this.m_DocName = value; }
        }

        /// <summary>
        /// Here DocId is at position 3, whereas in ECPrecedingDocDetailsType_154 it is at position
        /// 4, because DocName comes before it in this sequence. Its length limits of 1 to 50 match
        /// the other class and are likewise declarative only.
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get { return this.m_DocId; }
            set { this.m_DocId = value; }
        }

        /// <summary>
        /// Position 4, with the DateTime value kind on a string property. No parsing happens here,
        /// so the text is passed through to the mapping exactly as the caller set it.
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get { return this.m_DocCreationDate; }
            set { this.m_DocCreationDate = value; }
        }

        /// <summary>
        /// Position 5, and the first of the two dates that bound the document's validity period. It
        /// shares the string storage and DateTime value kind of DocCreationDate.
        /// </summary>
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate
        {
            get { return this.m_DocStartDate; }
            set { this.m_DocStartDate = value; }
        }

        /// <summary>
        /// Position 6, and the end of the validity period. Its mapping has the same shape as
        /// DocStartDate, and this class adds no cross-check between the two dates.
        /// </summary>
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate
        {
            get { return this.m_DocValidityDate; }
            set { this.m_DocValidityDate = value; }
        }

        /// <summary>
        /// Position 7. The null value kind matches the other complex-typed properties, because the
        /// value is an object of UnifiedCountryCodeType_208 rather than a string.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            get { return this.m_UnifiedCountryCode; }
            set { this.m_UnifiedCountryCode = value; }
        }

        /// <summary>
        /// Length bounds 1 to 300, which are declared but not enforced by the setter. The element
        /// is at position 8 in the csdo namespace with the String value kind.
        /// </summary>
        [System.ComponentModel.Description("Наименование органа либо организации, выдавшей документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName
        {
            get { return this.m_AuthorityName; }
            set { this.m_AuthorityName = value; }
        }

        /// <summary>
        /// The bounds here are much tighter, 1 to 20 characters. A 21-character identifier is still
        /// accepted by the setter and stored, so only code that honours the attributes will reject
        /// it.
        /// </summary>
        [System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            get { return this.m_AuthorityId; }
            set { this.m_AuthorityId = value; }
        }

        /// <summary>
        /// Position 10, and the first cacdo element in this class. It refers to a complex type in
        /// the class's own namespace, hence the null value kind.
        /// </summary>
        [System.ComponentModel.Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public InformationSourceDetailsType_93 InformationSourceDetails
        {
            get { return this.m_InformationSourceDetails; }
            set { this.m_InformationSourceDetails = value; }
        }

        /// <summary>
        /// Length 1 to 40, String value kind, position 11, in the casdo namespace. The setter
        /// stores any string without checking these bounds.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LineId
        {
            get { return this.m_LineId; }
            set { this.m_LineId = value; }
        }

        /// <summary>
        /// The tightest string bounds in this class, 1 to 10 characters. As with the other strings,
        /// a value that breaks them is stored as given, and position 12 follows LineId.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode
        {
            get { return this.m_EDocCode; }
            set { this.m_EDocCode = value; }
        }

        /// <summary>
        /// Position 13, a complex type in the cacdo namespace. It sits between the casdo strings
        /// and the final element, so inserting a new element here would shift
        /// DocumentPresentingDetails to position 15.
        /// </summary>
        [System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_222 DocArchIdDetails
        {
            get { return this.m_DocArchIdDetails; }
            set { this.m_DocArchIdDetails = value; }
        }

        /// <summary>
        /// Position 14 is the last element of this class. New elements after it would start at 15
        /// and need a line for each of the four versions.
        /// </summary>
        [System.ComponentModel.Description("сведения о фактическом представлении документа")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentPresentingDetailsType_177 DocumentPresentingDetails
        {
            get { return this.m_DocumentPresentingDetails; }
            set { this.m_DocumentPresentingDetails = value; }
        }
    }

    #endregion 
}
