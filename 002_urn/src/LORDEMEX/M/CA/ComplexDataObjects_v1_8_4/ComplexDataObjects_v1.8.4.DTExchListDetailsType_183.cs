/*
 * Defines three record classes that derive from LorvaVelBase and only hold values: each private
 * field is read and written directly by one property, with no conversion, checks or shared state
 * between instances. Mapping data and limits sit in attributes. WelvavioClass on each class and
 * WelvavioProperty on each property repeat identical arguments for the strings 5.23.0 through
 * 5.26.0. Length, digit and DataAnnotations attributes declare limits that the setters never test.
 * Nested objects such as DTExchDeclarationIdDetailsType_191, PrecedingGoodsDetaisType_192 and the
 * simple code types stay null until a caller assigns them.
 */
using LorvaVel;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о регистрационном номере декларации на товары
    /// </summary>
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchListDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchListDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchListDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchListDetails")]
    [Serializable()]
    [Description("Сведения о регистрационном номере декларации на товары")]
    public class DTExchListDetailsType_183 : LorvaVelBase
    {

        /// <summary>
        /// The four WelvavioClass attributes map this class to the same schema type for each of
        /// 5.23.0 to 5.26.0; supporting another version means adding a matching attribute here and
        /// on every property, or that version has no mapping for it.
        /// </summary>
        private DTExchDeclarationIdDetailsType_191 m_DTExchDeclarationIdDetails;

        /// <summary>
        /// Unlike its neighbours, the ProcessingResultV2Code property has no length attribute, so
        /// any string or null is held. Its WelvavioProperty pairs the csdo prefix with
        /// SimpleDataObjects v0.4.14, whereas the first property of this class uses cacdo with CA
        /// ComplexDataObjects v1.8.4.
        /// </summary>
        private string m_ProcessingResultV2Code;

        /// <summary>
        /// Arrays are reference types, so this field holds whatever array instance the setter
        /// receives rather than a copy of it.
        /// </summary>
        private string[] m_DescriptionText;

        /// <summary>
        /// Регистрационный номер декларации на товары
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "DTExchDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cacdo", "DTExchDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "DTExchDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "DTExchDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Регистрационный номер декларации на товары")]
        public DTExchDeclarationIdDetailsType_191 DTExchDeclarationIdDetails
        {
            // Returns the stored nested object itself, so changing its members through the
            // returned reference changes what this instance holds. The result is null until
            // something is assigned.
            get
            {
                return this.m_DTExchDeclarationIdDetails;
            }
            // Accepts null or any instance without checks. In the attributes this property carries
            // the sixth argument 1, the first of the numbers 1 to 3 that follow declaration order
            // in this class.
            set
            {
                this.m_DTExchDeclarationIdDetails = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение результата обработки сведений
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение результата обработки сведений")]
        public string ProcessingResultV2Code
        {
            // Returns the code text exactly as it was set: nothing here trims, validates or looks
            // it up.
            get
            {
                return this.m_ProcessingResultV2Code;
            }
            // Stores the value as is, so a code of any length, or null, is accepted. Its
            // WelvavioProperty ends with "String", the same tag used for every plain string
            // property in these classes.
            set
            {
                this.m_ProcessingResultV2Code = value;
            }
        }

        /// <summary>
        /// Описание результата обработки сведений в произвольной форме
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Описание результата обработки сведений в произвольной форме")]
        public string[] DescriptionText
        {
            // Hands back the same array that was stored. A caller that writes DescriptionText[0]
            // through the result changes this object's data without calling the setter.
            get
            {
                return this.m_DescriptionText;
            }
            // WelvavioMinLength(1) and WelvavioMaxLength(4000) are declared on this property, but
            // this assignment enforces neither, so an array holding a 5000-character string is
            // stored unchanged. Any check has to come from code that reads those attributes.
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о предшествующем документе
    /// </summary>
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchPrecedingDocDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchPrecedingDocDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchPrecedingDocDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchPrecedingDocDetails")]
    [Serializable()]
    [Description("Сведения о предшествующем документе")]
    public class PrecedingDocsDetailsType_247 : LorvaVelBase
    {

        /// <summary>
        /// PrecedingDocsDetailsType_247 has seven fields, each backing one property whose
        /// WelvavioProperty ordinal runs from 1 for LineId to 7 for PrecedingGoodsDetails in
        /// declaration order. The class name differs from the name "DTExchPrecedingDocDetails"
        /// given in its WelvavioClass attributes, so that name is carried only by the attribute
        /// string.
        /// </summary>
        private string m_LineId;

        /// <summary>
        /// Written with its full namespace because the file has no using directive for
        /// urn.LORDEMEX.M.SimpleDataObjects_v0_4_14. Its property's WelvavioProperty has no
        /// trailing type tag, which is also true of every other property here whose type is a class
        /// rather than string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;

        /// <summary>
        /// Same fully qualified type as UnifiedCountryCode in DTExchPresentedDocDetailsType_50, but
        /// it sits at ordinal 3 here and at ordinal 7 there, so ordinals must not be copied between
        /// the two classes.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;

        /// <summary>
        /// Backs DocId, whose attributes declare a length of 1 to 50 characters. The field itself
        /// holds any string.
        /// </summary>
        private string m_DocId;

        /// <summary>
        /// Kept as a string although its WelvavioProperty ends with "DateTime". No parsing happens
        /// in this class, so text that is not a date is stored just the same.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// A string whose WelvavioProperty ends with "Decimal" and which carries
        /// WelvavioTotalDigitsFacet(3). The value is never converted to a number here.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// The last element by ordinal (7) in this class. It holds a reference to a separate
        /// PrecedingGoodsDetaisType_192 object, which is null by default.
        /// </summary>
        private PrecedingGoodsDetaisType_192 m_PrecedingGoodsDetails;

        /// <summary>
        /// Идентификатор записи о предшествующем документе
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.23.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификатор записи о предшествующем документе")]
        public string LineId
        {
            // Returns the identifier as stored. Callers should not assume the 1 to 40 character
            // range declared above holds, since the setter does not test it.
            get
            {
                return this.m_LineId;
            }
            // Plain assignment: a 60-character identifier passes here, even though
            // WelvavioMaxLength(40) is declared on the property, and null is accepted as well.
            set
            {
                this.m_LineId = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
        {
            // Returns the UnifiedCode20Type_86 reference, so the caller and this object share the
            // same code instance.
            get
            {
                return this.m_DocKindCode;
            }
            // Replaces the reference without checks. Assigning null clears the document kind code.
            set
            {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Код страны, зарегистрировавшей предшествующий документ
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Код страны, зарегистрировавшей предшествующий документ")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            // Returns the country code object that was last assigned, or null.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocId
        {
            // Returns the document number text unchanged, whether or not it is within the declared
            // 50-character limit.
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Дата регистрации иного документа
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата регистрации иного документа")]
        public string DocCreationDate
        {
            // The getter returns the date text exactly as set. Any conversion to a date is left to
            // the caller.
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара в предшествующем документе
        /// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Порядковый номер товара в предшествующем документе")]
        public string ConsignmentItemOrdinal
        {
            // Returns the ordinal text. A caller needing a number must parse it and handle text
            // that does not parse.
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stores the text without counting digits. For example, "1000" has four digits, one
            // more than the 3 declared by WelvavioTotalDigitsFacet, yet it is kept as is.
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Сведения о товаре, заявленные в предшествующем документе
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о товаре, заявленные в предшествующем документе")]
        public PrecedingGoodsDetaisType_192 PrecedingGoodsDetails
        {
            // Returns the nested goods object held by reference. Edits made through it affect this
            // record.
            get
            {
                return this.m_PrecedingGoodsDetails;
            }
            // Accepts any PrecedingGoodsDetaisType_192 instance or null, and does not copy it.
            set
            {
                this.m_PrecedingGoodsDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о представленном документе
    /// </summary>
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchPresentedDocDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchPresentedDocDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchPresentedDocDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchPresentedDocDetails")]
    [Serializable()]
    [Description("Сведения о представленном документе")]
    public class DTExchPresentedDocDetailsType_50 : LorvaVelBase
    {

        /// <summary>
        /// DTExchPresentedDocDetailsType_50 has twelve fields backing properties with
        /// WelvavioProperty ordinals 1 to 12 in declaration order. Of its fields, DocKindCode,
        /// DocId, DocCreationDate and UnifiedCountryCode also appear in
        /// PrecedingDocsDetailsType_247, at ordinals 1, 3, 4 and 7 here against 2, 4, 5 and 3
        /// there.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;

        /// <summary>
        /// Backs DocName, whose attributes declare 1 to 500 characters. That is ten times the 50
        /// declared for DocId.
        /// </summary>
        private string m_DocName;

        private string m_DocId;

        /// <summary>
        /// This field and the next two are date strings tagged "DateTime" in their attributes, and
        /// none of them is parsed here.
        /// </summary>
        private string m_DocCreationDate;

        private string m_DocStartDate;

        /// <summary>
        /// The class keeps no ordering between DocStartDate and DocValidityDate: each is stored
        /// independently of the other.
        /// </summary>
        private string m_DocValidityDate;

        /// <summary>
        /// Uses the same fully qualified UnifiedCountryCodeType_208 as the preceding-document
        /// class. It appears at ordinal 7 here, between the validity date and the authority name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;

        /// <summary>
        /// Backs AuthorityName, whose attributes declare 1 to 300 characters.
        /// </summary>
        private string m_AuthorityName;

        /// <summary>
        /// Backs AuthorityId, whose attributes declare 1 to 20 characters, a much tighter limit
        /// than the 300 declared for AuthorityName.
        /// </summary>
        private string m_AuthorityId;

        /// <summary>
        /// The only field whose type comes from urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4. Its
        /// property's attributes use the casdo prefix, which in this file always pairs with the CA
        /// SimpleDataObjects v1.8.4 namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 m_CustomsTaxModeCode;

        /// <summary>
        /// Backs TemporaryImportKindCode, which carries StringLength(1) from
        /// System.ComponentModel.DataAnnotations instead of the Welvavio length attributes. That
        /// attribute sets a maximum of one character and a minimum of zero, so "12" would fail a
        /// Validator check that reads it.
        /// </summary>
        private string m_TemporaryImportKindCode;

        /// <summary>
        /// The twelfth and last element by ordinal, also stored as text and tagged "DateTime".
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
        {
            // Returns the shared UnifiedCode20Type_86 reference, or null if none was set.
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование документа")]
        public string DocName
        {
            // Returns the name unchanged, so lengths beyond the declared 500 are possible if the
            // setter received them.
            get
            {
                return this.m_DocName;
            }
            // Stores the name without trimming or length checks.
            set
            {
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocId
        {
            // Returns the registration identifier as set, with the same 1 to 50 declaration as in
            // the preceding-document class.
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate
        {
            // Date text returned verbatim. Its format depends entirely on what the caller
            // assigned.
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата начала срока, в течение которого документ имеет силу")]
        public string DocStartDate
        {
            // Returns the start date text. Nothing compares it with DocValidityDate.
            get
            {
                return this.m_DocStartDate;
            }
            set
            {
                this.m_DocStartDate = value;
            }
        }

        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        public string DocValidityDate
        {
            // Returns the end date text, which the class does not compare with DocStartDate or
            // DocCreationDate.
            get
            {
                return this.m_DocValidityDate;
            }
            set
            {
                this.m_DocValidityDate = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            // Returns the country code object held by reference.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Наименование органа либо организации, выдавшей документ
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование органа либо организации, выдавшей документ")]
        public string AuthorityName
        {
            // Returns the authority name as stored, whether or not it is within the declared 300
            // characters.
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                this.m_AuthorityName = value;
            }
        }

        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию)," +
            " выдавший или утвердивший документ")]
        public string AuthorityId
        {
            // The Description attribute above joins two string literals with +. Because both are
            // constants, the compiler folds them into one string: "...(организацию)," followed by
            // " выдавший..." gives a single unbroken sentence with one space after the comma.
            get
            {
                return this.m_AuthorityId;
            }
            // Stores the identifier as is, so a 25-character value passes even though
            // WelvavioMaxLength(20) is declared.
            set
            {
                this.m_AuthorityId = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 CustomsTaxModeCode
        {
            // Returns the CustomsTaxModeCodeType_237 reference, or null until assigned.
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида срока временного ввоза
        /// </summary>
        [StringLength(1)]
        [WelvavioProperty("5.23.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение вида срока временного ввоза")]
        public string TemporaryImportKindCode
        {
            // Returns the stored code, which can be longer than one character because the
            // StringLength(1) limit is only read by validation code, not by this property.
            get
            {
                return this.m_TemporaryImportKindCode;
            }
            // Plain assignment: "AB" is stored despite StringLength(1), and a later Validator run
            // over this object would report it.
            set
            {
                this.m_TemporaryImportKindCode = value;
            }
        }

        /// <summary>
        /// Заявляемый срок совершения таможенной операции или ее окончания (срок временного ввоза (выво
        /// за), хранения товаров, переработки и т.д.)
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Заявляемый срок совершения таможенной операции или ее окончания (срок временного ввоза (выво" +
            "за), хранения товаров, переработки и т.д.)")]
        public string EventDate
        {
            // The Description attribute above is also one compile-time constant: "...(выво" +
            // "за), хранения..." joins into "...(вывоза), хранения...", so the split word is whole
            // in the attribute value.
            get
            {
                return this.m_EventDate;
            }
            // Stores the date text without parsing, like every other DateTime-tagged field in
            // these classes.
            set
            {
                this.m_EventDate = value;
            }
        }
    }
}
