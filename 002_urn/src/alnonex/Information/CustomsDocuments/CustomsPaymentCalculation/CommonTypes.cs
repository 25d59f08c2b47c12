/*
 * Data classes describing a preceding customs document and the goods declared in it, for a customs
 * payment calculation. PrecedingDocDetailsType_128 is the root: it holds text values plus
 * references to DTMDocDetailsType_93, TIRIdDetailsType_98, PrecedingGoodsDetailsType_181 and
 * CustomDocIDType_151. Each property is a plain field-backed get/set with no logic, so nothing
 * checks or converts a value when it is assigned. Length, pattern and digit limits are only
 * declared as attributes beside each property. Dates and decimals are kept as strings, tagged with
 * a "DateTime" or "Decimal" type argument.
 */
namespace urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Root record for one preceding document. Both AlbClass tags, "5.13.0" and "5.13.1", point to
    /// the same namespace URN ending in 5.13.0. Every property repeats its AlbProperty once per tag
    /// with identical arguments apart from the tag, so an edit to one copy should be mirrored in
    /// the other.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Xml", "CA1813:AvoidUnsealedAttributes", Justification="This is auto generated message")]
    [System.Serializable()]
    [DescriptionAttribute("Сведения о предшествующем документе")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
    public class PrecedingDocDetailsType_128 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Every backing field here starts as null and nothing in this class initialises it, so an
        /// unset member reads back as null.
        /// </summary>
        private string m_LineId;
        
        private string m_PrecedingDocumentModeCode;
        
        private string m_PrecedingDocumentName;
        
        /// <summary>
        /// The nested records are held by reference. A caller that keeps the object it assigned
        /// sees later changes through this property too.
        /// </summary>
        private CustomDocIDType_151 m_CustomsDocIdDetails;
        
        private DTMDocDetailsType_93 m_DTMDocDetails;
        
        private string m_PIDocumentNumber;
        
        private TIRIdDetailsType_98 m_TIRIdDetails;
        
        private string m_OtherPrDocumentNumber;
        
        /// <summary>
        /// A date kept as raw text. No parsing happens here, so a malformed date is only caught
        /// wherever the text is later read as a DateTime.
        /// </summary>
        private string m_OtherPrDocumentDate;
        
        /// <summary>
        /// A decimal kept as raw text; its digit limits sit on the PrecedingDocumentGoodsNumeric
        /// property.
        /// </summary>
        private string m_PrecedingDocumentGoodsNumeric;
        
        private PrecedingGoodsDetailsType_181 m_PrecedingGoodsDetails;
        
        /// <summary>
        /// The attributes set a length of 1 to 40 characters, but the setter does not enforce it.
        /// An empty string or a 41-character value is stored as given until some validator reads
        /// the attributes.
        /// </summary>
        [AlbModel.AlbProperty("5.13.0", "cpc", "LineId", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cpc", "LineId", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [DescriptionAttribute("Идентификатор записи о пердшествующем документе")]
        public string LineId {
            get {
                return this.m_LineId;
            }
            set {
                // Stores the value as given, null included, with no trimming or checks; every
                // setter in this file behaves the same way.
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// The DataAnnotations StringLength(5) allows at most 5 characters and lets null pass.
        /// Unlike LineId, no minimum length is attached, so an empty string also passes. The check
        /// only runs through a DataAnnotations validator, never in the setter.
        /// </summary>
        [AlbModel.AlbProperty("5.13.0", "cpc", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cpc", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код вида предшествующего документа в соответствии с классификаторо" +
            "м видов документов")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        public string PrecedingDocumentModeCode {
            get {
                return this.m_PrecedingDocumentModeCode;
            }
            set {
                this.m_PrecedingDocumentModeCode = value;
            }
        }
        
        [AlbModel.AlbProperty("5.13.0", "cpc", "PrecedingDocumentName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cpc", "PrecedingDocumentName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [DescriptionAttribute("Наименование предшествующего документа")]
        public string PrecedingDocumentName {
            get {
                return this.m_PrecedingDocumentName;
            }
            set {
                this.m_PrecedingDocumentName = value;
            }
        }
        
        /// <summary>
        /// A complex member: its type argument is null, where the text members carry "String",
        /// "DateTime" or "Decimal". The ordinal argument (4 here) runs 1 to 11 across this class in
        /// declaration order and is the same under both version tags.
        /// </summary>
        [AlbModel.AlbProperty("5.13.0", "cpc", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "cpc", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Регистрационный номер декларации на товары, транзитной декларации, " +
            "заявления о выпуске товаров до подачи декларации на товары или заявления о сове" +
            "ршении операций в отношении временно вывезенных транспортных средств международ" +
            "ной перевозки, являющихся товарами, помещенными под таможенную процедуру времен" +
            "ного ввоза (допуска)")]
        public CustomDocIDType_151 CustomsDocIdDetails {
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Holds a DTMDocDetailsType_93, defined below, whose first three values use the
        /// common-aggregate namespace rather than this file's.
        /// </summary>
        [AlbModel.AlbProperty("5.13.0", "cpc", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "cpc", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Регистрационный номер декларации на транспортное средство")]
        public DTMDocDetailsType_93 DTMDocDetails {
            get {
                return this.m_DTMDocDetails;
            }
            set {
                this.m_DTMDocDetails = value;
            }
        }
        
        /// <summary>
        /// Limited to 1 to 50 characters by the attached attributes; OtherPrDocumentNumber carries
        /// the same limits.
        /// </summary>
        [AlbModel.AlbProperty("5.13.0", "cpc", "PIDocumentNumber", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cpc", "PIDocumentNumber", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [DescriptionAttribute("Регистрационный номер пердварительной информации")]
        public string PIDocumentNumber {
            get {
                return this.m_PIDocumentNumber;
            }
            set {
                this.m_PIDocumentNumber = value;
            }
        }
        
        [AlbModel.AlbProperty("5.13.0", "cpc", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "cpc", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Регистрационный номер книжки МДП")]
        public TIRIdDetailsType_98 TIRIdDetails {
            get {
                return this.m_TIRIdDetails;
            }
            set {
                this.m_TIRIdDetails = value;
            }
        }
        
        [AlbModel.AlbProperty("5.13.0", "cpc", "OtherPrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cpc", "OtherPrDocumentNumber", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [DescriptionAttribute("Регистрационный номер иного предшествующего документа")]
        public string OtherPrDocumentNumber {
            get {
                return this.m_OtherPrDocumentNumber;
            }
            set {
                this.m_OtherPrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// The type argument says "DateTime", but the property is a string. Any text, for example
        /// "not a date", is accepted and returned unchanged.
        /// </summary>
        [AlbModel.AlbProperty("5.13.0", "cpc", "OtherPrDocumentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "cpc", "OtherPrDocumentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата регистрации иного предшествующего документа")]
        public string OtherPrDocumentDate {
            get {
                return this.m_OtherPrDocumentDate;
            }
            set {
                this.m_OtherPrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Under the XML Schema meaning of totalDigits 3 with minInclusive 0, the allowed range is
        /// 0 to 999. For example, "125" has three digits and fits, "1000" has four and does not,
        /// and "-1" falls below the minimum. The setter checks none of this.
        /// </summary>
        [AlbModel.AlbProperty("5.13.0", "cpc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "cpc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [DescriptionAttribute("Порядковый номер товара в предшествующем документе")]
        public string PrecedingDocumentGoodsNumeric {
            get {
                return this.m_PrecedingDocumentGoodsNumeric;
            }
            set {
                this.m_PrecedingDocumentGoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Holds a PrecedingGoodsDetailsType_181, defined below. The property stays null until a
        /// caller assigns an instance.
        /// </summary>
        [AlbModel.AlbProperty("5.13.0", "cpc", "PrecedingGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "cpc", "PrecedingGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о товаре, заявленные в предшествующем документе")]
        public PrecedingGoodsDetailsType_181 PrecedingGoodsDetails {
            get {
                return this.m_PrecedingGoodsDetails;
            }
            set {
                this.m_PrecedingGoodsDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Registration number of a vehicle declaration. Its first three properties carry the "cat_ru"
    /// prefix and the CommonAggregateTypes 5.10.0 namespace, while TransportModeCode carries "cpc"
    /// and this file's namespace. So one record mixes values from two namespaces, and moving a
    /// property means changing both arguments.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Xml", "CA1813:AvoidUnsealedAttributes", Justification="This is auto generated message")]
    [System.Serializable()]
    [DescriptionAttribute("Регистрационный номер декларации на транспортное средство")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
    public class DTMDocDetailsType_93 : AlbModel.AlbModelBase {
        
        private string m_CustomsCode;
        
        private string m_RegistrationDate;
        
        private string m_GTDNumber;
        
        private string m_TransportModeCode;
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 digits. For example, "10" and "10702030" match,
        /// while "1070" (4 digits) and "10A02" do not. The DataAnnotations RegularExpression check
        /// lets null and empty strings pass, and the setter never runs it.
        /// </summary>
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Same text-held date convention as OtherPrDocumentDate: the "DateTime" type argument is
        /// metadata only, and the stored value is whatever string was assigned.
        /// </summary>
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата регистрации документа")]
        public string RegistrationDate {
            get {
                return this.m_RegistrationDate;
            }
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// The attached limits allow 1 to 7 characters. Nothing restricts the text to digits, so
        /// "12A" is within the limits.
        /// </summary>
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(7)]
        [DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        public string GTDNumber {
            get {
                return this.m_GTDNumber;
            }
            set {
                this.m_GTDNumber = value;
            }
        }
        
        /// <summary>
        /// At most 2 characters under StringLength(2), with null and empty passing; for example,
        /// "31" fits and "310" does not. This is the only member of the class in the "cpc"
        /// namespace.
        /// </summary>
        [AlbModel.AlbProperty("5.13.0", "cpc", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cpc", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код вида транспортного средства по классификатору видов транспорта и" +
            " транспортировки товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string TransportModeCode {
            get {
                return this.m_TransportModeCode;
            }
            set {
                this.m_TransportModeCode = value;
            }
        }
    }
    
    /// <summary>
    /// Series and number of a TIR carnet, held as two separate strings; nothing here joins or
    /// cross-checks them.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Xml", "CA1813:AvoidUnsealedAttributes", Justification="This is auto generated message")]
    [System.Serializable()]
    [DescriptionAttribute("Регистрационный номер книжки МДП")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
    public class TIRIdDetailsType_98 : AlbModel.AlbModelBase {
        
        private string m_TIRSeries;
        
        private string m_TIRID;
        
        /// <summary>
        /// StringLength(2) caps the series at two characters but sets no minimum, so a
        /// one-character or empty series passes that check.
        /// </summary>
        [AlbModel.AlbProperty("5.13.0", "cpc", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cpc", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Серия книжки МДП")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string TIRSeries {
            get {
                return this.m_TIRSeries;
            }
            set {
                this.m_TIRSeries = value;
            }
        }
        
        /// <summary>
        /// StringLength(8) caps the number at eight characters; as with the series, no pattern
        /// restricts it to digits.
        /// </summary>
        [AlbModel.AlbProperty("5.13.0", "cpc", "TIRID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cpc", "TIRID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Номер книжки МДП")]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string TIRID {
            get {
                return this.m_TIRID;
            }
            set {
                this.m_TIRID = value;
            }
        }
    }
    
    /// <summary>
    /// Goods data copied from the preceding document: a commodity code, two net weights, a customs
    /// value and an array of supplementary quantities. All numeric values are strings tagged
    /// "Decimal", so arithmetic on them needs parsing first.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Xml", "CA1813:AvoidUnsealedAttributes", Justification="This is auto generated message")]
    [System.Serializable()]
    [DescriptionAttribute("Сведения о товаре, заявленном в предшествующем документе")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
    public class PrecedingGoodsDetailsType_181 : AlbModel.AlbModelBase {
        
        private string m_PrcDocGoodsTNVEDCode;
        
        private string m_NetWeightQuantity;
        
        private string m_NetWeight;
        
        private string m_CustomsCost;
        
        /// <summary>
        /// The array is stored and returned by reference and is null until assigned; a null array
        /// and an empty array are distinct states here.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryGoodsQuantity;
        
        /// <summary>
        /// The pattern accepts 4, 6, 8 or 10 digits. For example, "8703" and "8703231981" match,
        /// while the 5-digit "87032" and the 12-digit "870323198100" do not. Null and empty strings
        /// pass the DataAnnotations check.
        /// </summary>
        [AlbModel.AlbProperty("5.13.0", "cpc", "PrcDocGoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cpc", "PrcDocGoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [DescriptionAttribute("Код ТН ВЭД ЕАЭС, указанный в предшествующем документе")]
        public string PrcDocGoodsTNVEDCode {
            get {
                return this.m_PrcDocGoodsTNVEDCode;
            }
            set {
                this.m_PrcDocGoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Under the XML Schema meaning of totalDigits 24 and fractionDigits 6, up to 18 digits may
        /// precede the decimal point and 6 may follow it. For example, "1250.500000" uses 10 digits
        /// and fits, while "0.1234567" has seven fraction digits and does not. minInclusive 0
        /// excludes negative weights.
        /// </summary>
        [AlbModel.AlbProperty("5.13.0", "cpc", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "cpc", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [DescriptionAttribute("Масса нетто товара, использованного при изготовлении или вошедшего в" +
            " состав декларируемого товара")]
        public string NetWeightQuantity {
            get {
                return this.m_NetWeightQuantity;
            }
            set {
                this.m_NetWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Uses the same 24-digit, 6-fraction, non-negative limits as NetWeightQuantity but is a
        /// separate value; nothing here keeps the two consistent.
        /// </summary>
        [AlbModel.AlbProperty("5.13.0", "cpc", "NetWeight", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "cpc", "NetWeight", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [DescriptionAttribute("Масса товара нетто, указанная в предшествующем таможенном документе")]
        public string NetWeight {
            get {
                return this.m_NetWeight;
            }
            set {
                this.m_NetWeight = value;
            }
        }
        
        /// <summary>
        /// Limited to 20 total and 2 fraction digits, so up to 18 integer digits; for example,
        /// "15000.75" fits and "15000.755" does not. Unlike the weights, no minInclusive is
        /// attached, so the facets do not exclude a negative value.
        /// </summary>
        [AlbModel.AlbProperty("5.13.0", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "cpc", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [DescriptionAttribute("Таможенная стоимость товара, указанная в предшествующем документе")]
        public string CustomsCost {
            get {
                return this.m_CustomsCost;
            }
            set {
                this.m_CustomsCost = value;
            }
        }
        
        /// <summary>
        /// An array property, tagged as a repeatable XmlElement member with a null type argument.
        /// Its element type comes from the CommonAggregateTypes namespace, not from this file.
        /// </summary>
        [AlbModel.AlbProperty("5.13.0", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "cpc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Количество товара, использованного при изготовлении или вошедшего в с" +
            "остав декларируемого товара")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryGoodsQuantity {
            get {
                return this.m_SupplementaryGoodsQuantity;
            }
            set {
                // Keeps the caller's array itself, not a copy. Later writes to that array's
                // elements are visible through the getter, while replacing the whole array
                // requires assigning again.
                this.m_SupplementaryGoodsQuantity = value;
            }
        }
    }
}
