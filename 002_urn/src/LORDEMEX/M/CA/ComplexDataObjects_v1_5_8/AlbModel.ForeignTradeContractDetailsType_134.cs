/*
 * Declares four serializable data classes for elements of the ComplexDataObjects v1.5.8 schema.
 * Each class derives from AlbModelBase and holds only auto-properties, with no logic of its own.
 * Every class and property carries attributes naming an XML namespace, a prefix, an element name
 * and a position, so code that reads those attributes can map the objects to XML and check their
 * values. The classes nest by property type: PresentedDocDetailsType_148 holds a
 * LicensedGoodsDetailsType_147, and the contract class refers to types declared elsewhere. Many
 * values are kept as String even where the attribute names a DateTime, Boolean or Decimal type.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Additional details of a foreign trade contract: the consignee, the bank-assigned contract
    /// number, the main contract and its addenda, delivery terms, country of origin, conditional
    /// customs value and goods quantities. The AlbClass arguments give the schema name
    /// "ForeignTradeContractDetails" without the numeric suffix of the C# name, so renaming the
    /// class does not change the name this attribute records.
    /// </summary>
    [Serializable]
    [DescriptionAttribute(@"Компоненты, представляющие информацию о дополнительных сведений по внешнеторговым контрактам")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ForeignTradeContractDetails")]
    public class ForeignTradeContractDetailsType_134 : AlbModelBase
    {
        /// <summary>
        /// Consignee of the goods under the contract. In every AlbProperty in this file each prefix
        /// stays paired with one namespace: "cacdo" with ComplexDataObjects v1.5.8, "casdo" with CA
        /// SimpleDataObjects v1.5.8 and "csdo" with SimpleDataObjects v0.4.11. The integer after
        /// false runs 1, 2, 3 in declaration order within each class, so a new property also needs
        /// its own position number.
        /// </summary>
        [DescriptionAttribute(@"Получатель товара по договору (контракту)")]
        [AlbProperty("5.21.0", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public CASubjectBaseDetailsType_253 ForeignTradeConsigneeDetails { get; set; }
        /// <summary>
        /// Unique contract number that the authorized bank assigns when it registers the contract.
        /// The length bounds 1 and 50 live only in attributes, and the setter accepts any string,
        /// including null, so a limit applies only where those attributes are read. The trailing
        /// "String" argument names the value type.
        /// </summary>
        [DescriptionAttribute(@"уникальный номер договора (контракта), присвоенный уполномоченным банком при постановке договора (контракта) на учет")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.21.0", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String TransactionPassportId { get; set; }
        /// <summary>
        /// Details of the main contract document. The property type comes from the
        /// ComplexDataObjects_v0_4_11 namespace, yet the element is declared in the v1.5.8
        /// namespace under "cacdo", so the element's XML namespace and the C# namespace of its type
        /// need not match.
        /// </summary>
        [DescriptionAttribute(@"Сведения о реквизитах договора (контракта)")]
        [AlbProperty("5.21.0", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 ForeignMainContractDetails { get; set; }
        /// <summary>
        /// Details of contract addenda. The array holds any number of records, all declared under
        /// the single element name ForeignAddContractDetails at position 4, and it may also stay
        /// null.
        /// </summary>
        [DescriptionAttribute(@"Сведения о реквизитах дополнения к договору (контракту)")]
        [AlbProperty("5.21.0", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] ForeignAddContractDetails { get; set; }
        [DescriptionAttribute(@"Сведения об условиях поставки")]
        [AlbProperty("5.21.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public DeliveryTermsDetailsType_217 DeliveryTermsDetails { get; set; }
        [DescriptionAttribute(@"Сведения о стране происхождения")]
        [AlbProperty("5.21.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_185 OriginCountryDetails { get; set; }
        /// <summary>
        /// Conditional customs value, typed from the CA SimpleDataObjects namespace and therefore
        /// tagged "casdo" rather than "cacdo".
        /// </summary>
        [DescriptionAttribute(@"Условная таможенная стоимость")]
        [AlbProperty("5.21.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CustomsValueAmount { get; set; }
        /// <summary>
        /// Goods quantity with an additional unit of measure. Like the addenda, this is an array,
        /// so several entries share element name GoodsMeasureDetails at position 8.
        /// </summary>
        [DescriptionAttribute(@"Количество товара с указанием дополнительной единицы измерения")]
        [AlbProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_47[] GoodsMeasureDetails { get; set; }
    }
    /// <summary>
    /// Preferences on payment of customs payments. Four optional codes cover customs clearance
    /// fees, customs duty, excise and VAT. All four use CustomsTaxPrefCodeType_192 and the "casdo"
    /// namespace and are numbered 1 to 4.
    /// </summary>
    [Serializable]
    [DescriptionAttribute(@"Преференции по уплате таможенных платежей")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PreferenceDetails")]
    public class PreferenceDetailsType_35 : AlbModelBase
    {
        [DescriptionAttribute(@"Кодовое обозначение преференции по уплате таможенных сборов")]
        [AlbProperty("5.21.0", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPrefCodeType_192 CustomsClearanceChargesPrefCode { get; set; }
        [DescriptionAttribute(@"Кодовое обозначение преференции по уплате таможенной пошлины")]
        [AlbProperty("5.21.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPrefCodeType_192 CustomsDutyPrefCode { get; set; }
        [DescriptionAttribute(@"Кодовое обозначение преференции по уплате акциза")]
        [AlbProperty("5.21.0", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPrefCodeType_192 ExcisePrefCode { get; set; }
        [DescriptionAttribute(@"Кодовое обозначение преференции по уплате налога на добавленную стоимость")]
        [AlbProperty("5.21.0", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPrefCodeType_192 VATPrefCode { get; set; }
    }
    /// <summary>
    /// Presented document or information, with 26 positioned properties. They cover the document's
    /// kind, name, number and dates, the issuing country and authority, storage identifiers and
    /// presentation details. Most are plain strings; only the codes, amounts and nested details use
    /// their own types.
    /// </summary>
    [Serializable]
    [DescriptionAttribute(@"Представленный документ или сведения")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PresentedDocDetails")]
    public class PresentedDocDetailsType_148 : AlbModelBase
    {
        [DescriptionAttribute(@"Кодовое обозначение вида документа")]
        [AlbProperty("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode { get; set; }
        /// <summary>
        /// Document name, bounded to 1..500 characters by attribute. DocId allows 1..50 and
        /// AuthorityName 1..300, so each field's limits differ and must be copied exactly when a
        /// field is added or changed.
        /// </summary>
        [DescriptionAttribute(@"Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.21.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String DocName { get; set; }
        [DescriptionAttribute(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public String DocId { get; set; }
        /// <summary>
        /// Date of issue, signing, approval or registration. The property is a String while the
        /// attribute's last argument says "DateTime", so nothing is parsed here and the text stays
        /// as assigned. DocStartDate, DocValidityDate and EventDate follow the same pattern.
        /// </summary>
        [DescriptionAttribute(@"Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String DocCreationDate { get; set; }
        [DescriptionAttribute(@"Дата начала срока, в течение которого документ имеет силу")]
        [AlbProperty("5.21.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String DocStartDate { get; set; }
        [DescriptionAttribute(@"Дата окончания срока, в течение которого документ имеет силу")]
        [AlbProperty("5.21.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String DocValidityDate { get; set; }
        [DescriptionAttribute(@"Кодовое обозначение страны")]
        [AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode { get; set; }
        [DescriptionAttribute(@"Наименование органа либо организации, выдавшей документ")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.21.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public String AuthorityName { get; set; }
        /// <summary>
        /// String identifying the state or interstate body that issued or approved the document, 1
        /// to 20 characters by attribute.
        /// </summary>
        [DescriptionAttribute(@"Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.21.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public String AuthorityId { get; set; }
        /// <summary>
        /// Details of an information resource on the Internet, typed by a class of this same schema
        /// version.
        /// </summary>
        [DescriptionAttribute(@"Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
        [AlbProperty("5.21.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, AlbPropertyAttributeKind.XmlElement)]
        public InformationSourceDetailsType_255 InformationSourceDetails { get; set; }
        /// <summary>
        /// Unique record identifier or ordinal number of the record, 1 to 40 characters by
        /// attribute. From here on most elements use "casdo", because they belong to CA
        /// SimpleDataObjects v1.5.8 rather than SimpleDataObjects v0.4.11.
        /// </summary>
        [DescriptionAttribute(@"Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.21.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public String LineId { get; set; }
        /// <summary>
        /// Code for the kind of tax, fee or other payment.
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbProperty("5.21.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 CustomsTaxModeCode { get; set; }
        [DescriptionAttribute(@"Заявляемый срок совершения таможенной операции (процедуры) или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки, действия специальной таможенной процедуры и т.д.)")]
        [AlbProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String EventDate { get; set; }
        /// <summary>
        /// Code for the kind of temporary import period. StringLength(1) from DataAnnotations sets
        /// a maximum of one character with a default minimum of zero, so null and an empty string
        /// pass validation while "AB" fails. Unlike its neighbors, this field has no AlbMinLength
        /// or AlbMaxLength.
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение вида срока временного ввоза")]
        [StringLength(1)]
        [AlbProperty("5.21.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        public String TemporaryImportKindCode { get; set; }
        /// <summary>
        /// Code for the kind of additional information about the document, 1 to 6 characters by
        /// attribute.
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение вида дополнительной информации о документе")]
        [AlbMinLength(1)]
        [AlbMaxLength(6)]
        [AlbProperty("5.21.0", "casdo", "DocAddInfoCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        public String DocAddInfoCode { get; set; }
        /// <summary>
        /// The pattern is three whole alternatives of 2, 5 or 8 digits; lengths such as 3, 4 or 6
        /// digits must fail. The pattern's ^ and $ anchor
        /// its match to the entire value. A null or empty value
        /// passes this check.
        /// </summary>
        [DescriptionAttribute(@"Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        public String CustomsOfficeCode { get; set; }
        /// <summary>
        /// Advance delivery indicator. The attribute declares "Boolean", but the property is held
        /// as String, so the setter accepts any text.
        /// </summary>
        [DescriptionAttribute(@"Признак опережающей поставки")]
        [AlbProperty("5.21.0", "casdo", "SupplyStatusIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 17, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public String SupplyStatusIndicator { get; set; }
        /// <summary>
        /// Total number of documents under which the goods move, per the list of contracts.
        /// AlbTotalDigitsFacet(5) carries a digit count of five; the largest whole number of that
        /// many digits is 99999. The value itself is text marked "Decimal".
        /// </summary>
        [DescriptionAttribute(@"Общее количество документов, в соответствии с которыми перемещаются товары, согласно списку договоров (контрактов)")]
        [AlbTotalDigitsFacet(5)]
        [AlbProperty("5.21.0", "casdo", "DocumentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String DocumentQuantity { get; set; }
        [DescriptionAttribute(@"Стоимость операций по переработке")]
        [AlbProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 19, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount { get; set; }
        /// <summary>
        /// Sheet ordinal within the TIR carnet, with a digit count of three, so whole values up to
        /// 999 fit. TIRHolderId identifies the carnet holder in 1 to 18 characters.
        /// </summary>
        [DescriptionAttribute(@"Порядковый номер листа книжки МДП")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.21.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String TIRPageOrdinal { get; set; }
        [DescriptionAttribute(@"идентификатор держателя книжки МДП")]
        [AlbMinLength(1)]
        [AlbMaxLength(18)]
        [AlbProperty("5.21.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        public String TIRHolderId { get; set; }
        /// <summary>
        /// Goods details within a licence, typed as LicensedGoodsDetailsType_147 from this file;
        /// this is where the two classes nest.
        /// </summary>
        [DescriptionAttribute(@"Сведения о товаре в лицензии")]
        [AlbProperty("5.21.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 22, AlbPropertyAttributeKind.XmlElement)]
        public LicensedGoodsDetailsType_147 LicensedGoodsDetails { get; set; }
        /// <summary>
        /// Ordinal of the goods in the presented document. The same element name and namespace also
        /// appear as the first property of LicensedGoodsDetailsType_147, so an item number can be
        /// set at this level, inside LicensedGoodsDetails, or in both.
        /// </summary>
        [DescriptionAttribute(@"Порядковый номер товара в представленном документе (сведениях)")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String ConsignmentItemOrdinal { get; set; }
        /// <summary>
        /// Code for the kind of electronic document, 1 to 10 characters by attribute.
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение вида электронного документа (сведений)")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.21.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
        public String EDocCode { get; set; }
        /// <summary>
        /// Identifiers assigned when the document was placed in the electronic document store.
        /// </summary>
        [DescriptionAttribute(@"Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        [AlbProperty("5.21.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 25, AlbPropertyAttributeKind.XmlElement)]
        public DocArchIdDetailsType_213 DocArchIdDetails { get; set; }
        /// <summary>
        /// Details of the actual presentation of the document, at the last position, 26.
        /// </summary>
        [DescriptionAttribute(@"сведения о фактическом представлении документа")]
        [AlbProperty("5.21.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 26, AlbPropertyAttributeKind.XmlElement)]
        public DocumentPresentingDetailsType_133 DocumentPresentingDetails { get; set; }
    }
    /// <summary>
    /// Goods details within a licence: the goods ordinal and the ordinal of the licence's goods
    /// list. Each carries a digit count of three by attribute, and both are stored as text. It is
    /// reached through PresentedDocDetailsType_148.LicensedGoodsDetails.
    /// </summary>
    [Serializable]
    [DescriptionAttribute(@"Сведения о товаре в лицензии")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "LicensedGoodsDetails")]
    public class LicensedGoodsDetailsType_147 : AlbModelBase
    {
        /// <summary>
        /// Goods ordinal at position 1. It shares its element name and namespace with
        /// PresentedDocDetailsType_148.ConsignmentItemOrdinal, but here it belongs to the licence
        /// entry.
        /// </summary>
        [DescriptionAttribute(@"Порядковый номер товара")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String ConsignmentItemOrdinal { get; set; }
        /// <summary>
        /// Ordinal of the goods list at position 2, with the same three-digit count as the goods
        /// ordinal above it.
        /// </summary>
        [DescriptionAttribute(@"Порядковый номер перечня товаров")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.21.0", "casdo", "LicenseAnnexOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String LicenseAnnexOrdinal { get; set; }
    }
}
