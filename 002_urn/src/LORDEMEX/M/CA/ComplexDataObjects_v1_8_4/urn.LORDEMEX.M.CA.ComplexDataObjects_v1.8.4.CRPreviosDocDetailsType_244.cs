/*
 * Holds the data of two nested record types, previous-document details and a receipt's identifying
 * details, as plain property bags derived from LorvaVelBase. No method here computes anything:
 * each property stores and returns its backing field unchanged. Meaning comes from attributes read
 * elsewhere. WelvavioClass and WelvavioProperty repeat the same XML namespace, element name,
 * prefix and position for each of the four listed versions, and DataAnnotations attributes declare
 * length and pattern limits. A CRPreviosDocDetailsType_244 points to a
 * CustomsReceiptIdDetailsType_154 through CustomsReceiptIdDetails, so filling one record means
 * building the inner object and assigning it to the outer one.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о ранее оформленных таможенных документах")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRPreviosDocDocDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRPreviosDocDocDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRPreviosDocDocDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRPreviosDocDocDetails")]
    public partial class CRPreviosDocDetailsType_244 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for CountryN3Code; its value is whatever was last assigned, with no check
        /// on assignment.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CountryNumber3CodeType_93 m_CountryN3Code;
        
        /// <summary>
        /// Stays null until assigned, because string fields start as null.
        /// </summary>
        private string m_CRPreviosCustomsDocKindCode;
        
        /// <summary>
        /// Holds the same CustomsReceiptIdDetailsType_154 instance that was assigned, since that
        /// type is a class, so later changes through the caller's reference show up here too.
        /// </summary>
        private CustomsReceiptIdDetailsType_154 m_CustomsReceiptIdDetails;
        
        /// <summary>
        /// Independent of the receipt details field; nothing in this class requires one of the two,
        /// or prevents both from being set at once.
        /// </summary>
        private CustomsDocumentIdDetailsType_173 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// The WelvavioProperty attributes give this element position 1 in all four versions; the
        /// next properties take 2, 3 and 4 in declaration order, so a new element needs its
        /// position chosen to match.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое цифровое обозначение страны")]
        [WelvavioProperty("5.23.0", "casdo", "CountryN3Code", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "casdo", "CountryN3Code", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "casdo", "CountryN3Code", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "casdo", "CountryN3Code", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CountryNumber3CodeType_93 CountryN3Code {
            // Returns the stored value with no default substituted.
            get {
                return this.m_CountryN3Code;
            }
            // Stores the value directly; nothing is validated or copied.
            set {
                this.m_CountryN3Code = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) allows at most one character, but it takes effect only when
        /// DataAnnotations validation runs, not in the setter. For example, "AB" is accepted here
        /// and fails only later, and a null value passes because StringLength treats null as valid.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("код типа предшествующего таможенного документа")]
        [StringLength(1)]
        [WelvavioProperty("5.23.0", "casdo", "CRPreviosCustomsDocKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "CRPreviosCustomsDocKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CRPreviosCustomsDocKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CRPreviosCustomsDocKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CRPreviosCustomsDocKindCode {
            get {
                return this.m_CRPreviosCustomsDocKindCode;
            }
            set {
                this.m_CRPreviosCustomsDocKindCode = value;
            }
        }
        
        /// <summary>
        /// The nested receipt type is written as an XML element of its own under the cacdo prefix,
        /// unlike the two simple elements above, which use casdo.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о справочном номере таможенного приходного ордера")]
        [WelvavioProperty("5.23.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsReceiptIdDetailsType_154 CustomsReceiptIdDetails {
            get {
                return this.m_CustomsReceiptIdDetails;
            }
            // Assigning null clears the reference, and nothing here rebuilds a default object.
            set {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
        
        /// <summary>
        /// Lies in the same ComplexDataObjects namespace as CustomsReceiptIdDetails and takes
        /// position 4, after it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о регистрационном номере таможенной декларации")]
        [WelvavioProperty("5.23.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType_173 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о справочном номере ТПО")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsReceiptIdDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsReceiptIdDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsReceiptIdDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsReceiptIdDetails")]
    public partial class CustomsReceiptIdDetailsType_154 : LorvaVelBase {
        
        /// <summary>
        /// Kept as text rather than a number, so leading zeros such as "01" are preserved.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Kept as a string even though the attribute marks its XML type as DateTime; no parsing or
        /// formatting happens in this class.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Limited by StringLength(10) on its property; the field itself holds any length.
        /// </summary>
        private string m_CustomsReceiptDocId;
        
        /// <summary>
        /// Carries an ordinal as text; its 1 to 2 character limit is declared on the property.
        /// </summary>
        private string m_CustomsDocumentOrdinalId;
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 digits and nothing else. For example, "12",
        /// "12345" and "12345678" match, while "1234" and "123456789" do not. The check happens
        /// only during DataAnnotations validation, and a null or empty value is not rejected by
        /// this attribute. Unlike the other properties, this one uses the csdo prefix and the
        /// SimpleDataObjects v0.4.14 namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            // Stores the code as given; an invalid pattern is caught only if validation is run
            // later.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// The "DateTime" hint describes how the element is typed in XML, but the getter and setter
        /// pass the raw string through. A caller must therefore supply text already in the expected
        /// date format.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [WelvavioProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // Returns exactly the string that was set, so a malformed date surfaces only wherever
            // the hint is enforced.
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// StringLength(10) caps the value at ten characters, so "AB12345678" passes while an
        /// eleven-character value fails validation. The setter still accepts any length.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Серия и (или) типографский номер таможенного приходного ордера либо поряд" +
            "ковый номер по журналу регистрации")]
        [StringLength(10)]
        [WelvavioProperty("5.23.0", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsReceiptDocId {
            get {
                return this.m_CustomsReceiptDocId;
            }
            set {
                this.m_CustomsReceiptDocId = value;
            }
        }
        
        /// <summary>
        /// The declared bounds are 1 to 2 characters, for example "1" or "12". These bounds use the
        /// Welvavio length attributes rather than StringLength, so they take effect only where
        /// those attributes are evaluated.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("5.23.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentOrdinalId {
            get {
                return this.m_CustomsDocumentOrdinalId;
            }
            // No trimming or length check happens here, so "123" is stored as is and fails only
            // against the declared maximum of 2 where the Welvavio length attributes are
            // evaluated.
            set {
                this.m_CustomsDocumentOrdinalId = value;
            }
        }
    }
}
