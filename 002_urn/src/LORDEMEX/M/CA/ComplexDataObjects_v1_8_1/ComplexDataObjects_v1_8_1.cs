/*
 * Defines four serializable data holders for customs-valuation details, each a set of private
 * fields exposed through plain get/set properties with no logic beyond storing and returning the
 * value. Data nests: the other-method details hold arrays of document references and evidence
 * entries, each evidence entry holds one customs-document identifier, and the royalty-fee details
 * stand alone. Every property carries one attribute per listed version, 5.22.0 through 5.26.0,
 * giving an element name, a namespace, a numeric position that follows declaration order, and a
 * declared value kind. Values those attributes call Boolean, Decimal or DateTime are kept as
 * strings, so assignment does no parsing, range check or pattern check, and the constraints exist
 * only as attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Тип "Сведения о роялти и поступающих в адрес продавца платежах" 
    /// </summary>
    [Serializable()]
    [Description("сведения о лицензионных отношениях и отчислениях продавцу")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BuyerSellerRoyaltyFeeDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BuyerSellerRoyaltyFeeDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BuyerSellerRoyaltyFeeDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BuyerSellerRoyaltyFeeDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BuyerSellerRoyaltyFeeDetails")]
    public class BuyerSellerRoyaltyFeeDetailsType_170 : LorvaVelBase {
        
        /// <summary>
        /// Holds the raw text of the first indicator and is null until set; nothing limits it to a
        /// boolean form, so any string is kept as given.
        /// </summary>
        private string m_RoyaltyContractIndicator;
        
        /// <summary>
        /// Second indicator, at position 2; like the others it is stored as text although its
        /// attributes name Boolean.
        /// </summary>
        private string m_RoyaltyFeeIndicator;
        
        /// <summary>
        /// Third and last indicator, at position 3; the three fields are the whole state of the
        /// class and are independent, so setting one never affects another.
        /// </summary>
        private string m_SubsequentResaleIndicator;
        
        /// <summary>
        /// признак наличия договорных отношений, предусматривающих предоставление правообладателем прав на использование объектов интеллектуальной собственности в отношении ввозимых товаров
        /// </summary>
        [Description("признак наличия договорных отношений, предусматривающих предоставление правообладателем прав на использование объектов интеллектуальной собственности в отношении ввозимых товаров")]
        [WelvavioProperty("5.22.0", "casdo", "RoyaltyContractIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "casdo", "RoyaltyContractIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "RoyaltyContractIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "RoyaltyContractIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "RoyaltyContractIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string RoyaltyContractIndicator {
            // Returns the stored text untouched, or null if the property was never assigned; a
            // caller that needs a bool must convert it.
            get {
                return this.m_RoyaltyContractIndicator;
            }
            // Assigns without validation: "true", "1" or any other string is accepted, and nothing
            // in this class enforces the Boolean kind named in the attributes.
            set {
                this.m_RoyaltyContractIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак наличия лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности
        /// </summary>
        [Description("Признак наличия лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности")]
        [WelvavioProperty("5.22.0", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string RoyaltyFeeIndicator {
            // Same pass-through as the first indicator; reading and writing do not touch the other
            // two fields.
            get {
                return this.m_RoyaltyFeeIndicator;
            }
            // Null is accepted and overwrites an earlier value.
            set {
                this.m_RoyaltyFeeIndicator = value;
            }
        }
        
        /// <summary>
        /// признак наличия условий, в соответствии с которыми часть дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования ввозимых товаров, прямо или косвенно причитается продавцу
        /// </summary>
        [Description("признак наличия условий, в соответствии с которыми часть дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования ввозимых товаров, прямо или косвенно причитается продавцу")]
        [WelvavioProperty("5.22.0", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SubsequentResaleIndicator {
            // Returns the third indicator's text exactly as last set.
            get {
                return this.m_SubsequentResaleIndicator;
            }
            // Last writer wins; no event or flag records that the value changed.
            set {
                this.m_SubsequentResaleIndicator = value;
            }
        }
    }
    
    /// <summary>
    /// Тип "Сведения об отличном от метода 1 методе определения таможенной стоимости" 
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие общие сведения, указываемые при определении таможенной стоимости по методам, отличным от метода 1")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDOtherMethodDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDOtherMethodDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDOtherMethodDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDOtherMethodDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDOtherMethodDetails")]
    public class CVDOtherMethodDetailsType_63 : LorvaVelBase {
        
        /// <summary>
        /// Array of document references at position 1; its element type comes from another
        /// namespace, and each slot may itself be null because nothing here checks the contents.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] m_DocV4Details;
        
        /// <summary>
        /// Same element type as the first array but a separate field, at position 2, so the two
        /// lists share entries only if a caller assigns the same array to both.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] m_CVDDecisionDocDetails;
        
        /// <summary>
        /// Evidence entries at position 3, each a CVDEvidenceDocumentDetailsType_59 defined below,
        /// which in turn nests one customs-document identifier.
        /// </summary>
        private CVDEvidenceDocumentDetailsType_59[] m_CVDEvidenceDocumentDetails;
        
        /// <summary>
        /// Free-text reasons at position 4, kept as an array of strings.
        /// </summary>
        private string[] m_MethodReasonText;
        
        /// <summary>
        /// сведения о документе, подтверждающем совершение сделки, а также о приложениях, дополнениях и изменениях к нему, или о документе, подтверждающем право владения, пользования и (или) распоряжения ввозимыми товарами
        /// </summary>
        [Description("сведения о документе, подтверждающем совершение сделки, а также о приложениях, дополнениях и изменениях к нему, или о документе, подтверждающем право владения, пользования и (или) распоряжения ввозимыми товарами")]
        [WelvavioProperty("5.22.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] DocV4Details {
            // Returns the array reference itself, not a copy, so changing an element through the
            // returned array changes this object's state.
            get {
                return this.m_DocV4Details;
            }
            // Stores the caller's array reference; later edits the caller makes to that array show
            // up here, and assigning null clears the list.
            set {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе с принятыми таможенными органами решениями по результатам таможенного контроля таможенной стоимости ранее ввезенных товаров либо решениями судебных органов в отношении таких товаров
        /// </summary>
        [Description("Сведения о документе с принятыми таможенными органами решениями по результатам таможенного контроля таможенной стоимости ранее ввезенных товаров либо решениями судебных органов в отношении таких товаров")]
        [WelvavioProperty("5.22.0", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] CVDDecisionDocDetails {
            // Returns the stored array, or null when none was set; an empty array and null are
            // distinct states here.
            get {
                return this.m_CVDDecisionDocDetails;
            }
            // Reference assignment as above; nothing ties the length of this array to the length
            // of DocV4Details.
            set {
                this.m_CVDDecisionDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, на основании которого заполнена декларация таможенной стоимости
        /// </summary>
        [Description("Сведения о документе, на основании которого заполнена декларация таможенной стоимости")]
        [WelvavioProperty("5.22.0", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDEvidenceDocumentDetailsType_59[] CVDEvidenceDocumentDetails {
            // The returned array may hold null slots, so code that iterates it should handle them.
            get {
                return this.m_CVDEvidenceDocumentDetails;
            }
            // Accepts any array, including a zero-length one, without checking it against the
            // other properties.
            set {
                this.m_CVDEvidenceDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Обоснование причин, в связи с которыми неприменимы методы определения таможенной стоимости товаров, предшествующие выбранному методу
        /// </summary>
        [Description("Обоснование причин, в связи с которыми неприменимы методы определения таможенной стоимости товаров, предшествующие выбранному методу")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.22.0", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] MethodReasonText {
            // Each string in the returned array is as assigned; the length bounds 1 and 250 in the
            // attributes are not applied by this getter.
            get {
                return this.m_MethodReasonText;
            }
            // Stores the array reference directly; neither the array nor its strings are checked
            // against the length bounds, so an empty array, a null element or a 300-character
            // string are all kept.
            set {
                this.m_MethodReasonText = value;
            }
        }
    }
    
    /// <summary>
    /// Тип "Сведения о документе, на основании которого заполнена декларация таможенной стоимости" 
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о документе, на основании которого заполнена декларация таможенной стоимости")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDEvidenceDocumentDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDEvidenceDocumentDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDEvidenceDocumentDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDEvidenceDocumentDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDEvidenceDocumentDetails")]
    public class CVDEvidenceDocumentDetailsType_59 : LorvaVelBase {
        
        /// <summary>
        /// Item number in the valuation declaration, stored as text although its attributes name
        /// Decimal with a total-digits value of 3.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// A single document reference here, unlike the array of the same element type in
        /// CVDOtherMethodDetailsType_63.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;
        
        /// <summary>
        /// Nested identifier object at position 3; it is null until assigned, so callers must test
        /// it before reading its fields.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_105 m_CustomsDocIdDetails;
        
        /// <summary>
        /// Item number in the goods declaration that CustomsDocIdDetails identifies; also text
        /// whose attributes name Decimal with total digits 3.
        /// </summary>
        private string m_DTConsignmentItemOrdinal;
        
        /// <summary>
        /// номер товара в декларации таможенной стоимости
        /// </summary>
        [Description("номер товара в декларации таможенной стоимости")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns the text as set; a value like "007" is not normalised to "7", since no
            // numeric conversion happens here.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Accepts any string: "12" fits three digits, while "1000" has four and is still
            // stored, because the total-digits value is only an attribute on the property.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// документ, содержащий сведения о цене ранее ввезенного идентичного, однородного или ввозимого товара или документ, сведения из которого использованы при определении таможенной стоимости ввозимых товаров
        /// </summary>
        [Description("документ, содержащий сведения о цене ранее ввезенного идентичного, однородного или ввозимого товара или документ, сведения из которого использованы при определении таможенной стоимости ввозимых товаров")]
        [WelvavioProperty("5.22.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details {
            // Returns the single nested document object by reference.
            get {
                return this.m_DocV4Details;
            }
            // Storing an object that another parent also holds means edits made through either
            // parent are seen by both.
            set {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру
        /// </summary>
        [Description("Регистрационный номер декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру")]
        [WelvavioProperty("5.22.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_105 CustomsDocIdDetails {
            // Gives the nested identifier by reference; reading
            // CustomsDocIdDetails.CustomsOfficeCode throws NullReferenceException when this was
            // never set.
            get {
                return this.m_CustomsDocIdDetails;
            }
            // Null is allowed and removes the identifier.
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру
        /// </summary>
        [Description("Порядковый номер товара в декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.22.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DTConsignmentItemOrdinal {
            // Returns the text as set, independent of ConsignmentItemOrdinal even though both
            // carry the same three-digit attribute.
            get {
                return this.m_DTConsignmentItemOrdinal;
            }
            // No check ties this value to CustomsDocIdDetails; it can be set while that object is
            // null.
            set {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
    }
    
    /// <summary>
    /// Тип "Регистрационный номер декларации на товары "
    /// </summary>
    [Serializable()]
    [Description("компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCIdDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCIdDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCIdDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCIdDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCIdDetails")]
    public class CustomsDocumentIdWOrdinalDetailsType_105 : LorvaVelBase {
        
        /// <summary>
        /// Office code text, constrained only by the RegularExpression attribute on its property.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Registration date kept as a string although its attributes name DateTime; this code
        /// fixes no format for it.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Journal number, bounded to 5 to 7 characters by attributes only.
        /// </summary>
        private string m_CustomsDocumentId;
        
        /// <summary>
        /// Change or supplement number, bounded to 1 to 2 characters by attributes only.
        /// </summary>
        private string m_CustomsDocumentOrdinalId;
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [Description("Кодовое обозначение таможенного органа")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // The pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$ accepts exactly two, five or eight
            // digits and nothing else: "10" and "10005" match, "123" and "1000A" do not. The check
            // runs only when DataAnnotations validation is invoked on the object; this getter
            // returns whatever the setter stored.
            get {
                return this.m_CustomsOfficeCode;
            }
            // Stores without running the pattern; RegularExpressionAttribute treats null as valid,
            // so a null code also passes validation.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [Description("Дата регистрации документа")]
        [WelvavioProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // Returns the date text unparsed; comparing two such values as strings orders them
            // correctly only if both use the same fixed-width format.
            get {
                return this.m_DocCreationDate;
            }
            // Any string is kept; text that is not a date is not rejected anywhere in this class.
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Номер таможенного документа по журналу регистрации
        /// </summary>
        [Description("Номер таможенного документа по журналу регистрации")]
        [WelvavioMinLength(5)]
        [WelvavioMaxLength(7)]
        [WelvavioProperty("5.22.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId {
            // Lengths 5 to 7 are recorded as attributes: "12345" and "1234567" are within range
            // and "1234" falls short, but neither the getter nor the setter enforces this.
            get {
                return this.m_CustomsDocumentId;
            }
            // Stored as given, so leading zeros in a value like "0012345" are preserved.
            set {
                this.m_CustomsDocumentId = value;
            }
        }
        
        /// <summary>
        /// Номер (идентификатор) вносимых изменений и (или) дополнений
        /// </summary>
        [Description("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("5.22.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentOrdinalId {
            // Bounds of 1 to 2 characters: "1" and "12" fit and "123" does not, yet all three can
            // be stored.
            get {
                return this.m_CustomsDocumentOrdinalId;
            }
            // Assignment only; nothing here checks whether this value may be null while the
            // journal number is set.
            set {
                this.m_CustomsDocumentOrdinalId = value;
            }
        }
    }
}
