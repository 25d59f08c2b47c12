/*
 * Holds the preceding-document part of an electronic-commerce goods declaration as seven separate
 * values, each in its own private field behind a get/set property that only reads or writes that
 * field. The class derives from LorvaVel.LorvaVelBase and carries WelvavioClass and
 * WelvavioProperty attributes for the version strings 5.24.0, 5.25.0 and 5.26.0 with otherwise
 * identical arguments. Each property's attributes give an element name, a prefix and URN, and a
 * position number from 1 to 7 that follows the order in which the fields are declared. No property
 * reads another, so callers may set them in any order. Length and digit limits exist only as
 * attributes, and no setter applies them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    /// <summary>Компоненты, представляющие сведения о предшествующих документах в декларации на товары электронной торговли</summary>
    [global::System.Serializable()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ECDPrecedingDocDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ECDPrecedingDocDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ECDPrecedingDocDetails")]
    [Description("Компоненты, представляющие сведения о предшествующих документах в декларации на товары электронной торговли")]
    public class ECDPrecedingDocDetailsType_123 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Document kind code at position 1. It is typed as UnifiedCode20Type_8 from the
        /// SimpleDataObjects_v0_4_15 namespace rather than as a string, so any rule on its content
        /// belongs to that type and not to this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
        
        /// <summary>
        /// Customs declaration registration number at position 2, held as a nested
        /// CustomsDocumentIdWOrdinalDetailsType_163 and tagged with the cacdo prefix and this
        /// namespace's own URN instead of the csdo one.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_163 m_CustomsDocIdDetails;
        
        /// <summary>
        /// TIR carnet registration number at position 3, also a nested cacdo object. Nothing here
        /// links it to the customs declaration number above, so both may be set, or neither.
        /// </summary>
        private TIRBaseIdDetailsType_60 m_TIRIdDetails;
        
        /// <summary>
        /// Number of the temporary-storage document at position 4. The attributes declare a length
        /// of 1 to 50 characters and a String type hint, but the setter stores any string
        /// unchanged, including an empty one or null.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Date of the temporary-storage document at position 5. It is held as a string even though
        /// the attributes label it DateTime, so no parsing or format check happens in this class.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// Ordinal of the item in the preceding document at position 6. It is stored as text while
        /// the attributes mark it Decimal with a total-digits facet of 3, so 1 through 999 fit that
        /// facet and 1000, with four digits, does not. The setter checks none of this. Unlike the
        /// fields before it, this one uses the casdo prefix and the CA SimpleDataObjects v1.9.3
        /// URN.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Goods details as declared in the preceding document. This is the last element, at
        /// position 7, and is a nested cacdo object.
        /// </summary>
        private PrecedingGoodsDetaisType_144 m_PrecedingGoodsDetails;
        
        /// <summary>Кодовое обозначение вида документа</summary>
        [Description("Кодовое обозначение вида документа")]
        [WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode {
            get {
                // Returns the stored reference as is. Because the class declares no constructor or
                // initializer, the value stays at its default until a caller assigns it.
                return this.m_DocKindCode;
            }
            set {
                // Overwrites any earlier code. No copy or check is made, and this property's value
                // has no effect on any other property.
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>Регистрационный номер таможенной декларации</summary>
        [Description("Регистрационный номер таможенной декларации")]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_163 CustomsDocIdDetails {
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                // Replaces the whole nested object. The class keeps one customs declaration
                // identifier, not a list.
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>Регистрационный номер книжки МДП</summary>
        [Description("Регистрационный номер книжки МДП")]
        [WelvavioProperty("5.24.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIRBaseIdDetailsType_60 TIRIdDetails {
            get {
                return this.m_TIRIdDetails;
            }
            set {
                // Stores the TIR details without looking at CustomsDocIdDetails. Which identifier
                // is filled is left to the caller.
                this.m_TIRIdDetails = value;
            }
        }
        
        /// <summary>Номер документа, подтверждающего помещение товаров на временное хранение</summary>
        [Description("Номер документа, подтверждающего помещение товаров на временное хранение")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                // Stores the text as given. A value of 60 characters is accepted here even though
                // the attributes declare a maximum of 50.
                this.m_DocId = value;
            }
        }
        
        /// <summary>Дата документа, подтверждающего помещение товаров на временное хранение</summary>
        [Description("Дата документа, подтверждающего помещение товаров на временное хранение")]
        [WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                // Returns exactly the text last assigned, with no conversion to a date, or null if
                // nothing was ever set.
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>Порядковый номер товара в предшествующем документе</summary>
        [Description("Порядковый номер товара в предшествующем документе")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
         public string ConsignmentItemOrdinal {
             get {
                // Returns the ordinal as text. A caller needing a number must parse it, for
                // example turning "12" into 12.
                return this.m_ConsignmentItemOrdinal;
             }
             set {
                // Accepts any string, including one with letters or more than three digits,
                // because the Decimal hint and the digit facet sit only in the attributes.
                this.m_ConsignmentItemOrdinal = value;
             }
         }

        /// <summary>Сведения о товаре, заявленные в предшествующем документе</summary>
        [Description("Сведения о товаре, заявленные в предшествующем документе")]
        [WelvavioProperty("5.24.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
         public PrecedingGoodsDetaisType_144 PrecedingGoodsDetails {
             get {
                return this.m_PrecedingGoodsDetails;
             }
             set {
                // Last setter in declaration order. It stores the nested goods object without
                // reading any other field.
                this.m_PrecedingGoodsDetails = value;
             }
         }
    }
}
