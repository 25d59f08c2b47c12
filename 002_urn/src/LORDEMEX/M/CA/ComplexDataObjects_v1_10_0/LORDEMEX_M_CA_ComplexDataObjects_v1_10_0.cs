/*
 * Declares serializable data classes for customs records: a published pre-decision with its
 * identifier, goods and justification, plus a preceding document number, an operation description,
 * a quota remainder, a railway stamp and a reference to a license document. Each class derives
 * from AlbModelBase and keeps its values in private fields behind get/set properties, which store
 * and return them with no checks or conversion. Class and property attributes carry the element
 * name, namespace URN, prefix, position and value type for each member, and some add a regular
 * expression or length bounds. The classes nest into a tree: PreDecisionBaseDetailsType_17 holds
 * an identifier, a goods object and a justification object defined here, and
 * RefLicenseIdDetailsType_68 holds a license goods object. No state is shared between instances
 * and no call order is needed.
 */
using System;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе
    /// </summary>
    [Serializable()]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PreDecisionBaseDetails")]
    [System.ComponentModel.DescriptionAttribute("сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
    public class PreDecisionBaseDetailsType_17 : AlbModelBase {
        
        /// <summary>
        /// Fields of the published pre-decision. The first four record where it was taken (country,
        /// office code and name, procedure), then come its identifier, commodity code, origin,
        /// goods and justification, and two string arrays for repeated free-text entries.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        
        private string m_CustomsOfficeCode;
        
        private string m_CustomsOfficeName;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsProcedureCodeType_12 m_CustomsProcedureCode;
        
        private PreDecisionIdDetailsType_96 m_PreDecisionIdDetails;
        
        private string m_CommodityCode;
        
        private CACountryDetailsType_152 m_OriginCountryDetails;
        
        private PreDecisionGoodsDetailsType_222 m_PreDecisionGoodsDetails;
        
        private PreDecisionJustificationDetailsType_28 m_PreDecisionJustificationDetails;
        
        private string[] m_ServiceMarkText;
        
        private string[] m_AdditionalInfoText;
        
        /// <summary>
        /// The sixth attribute argument runs from 1 to 11 down this class in declaration order, so
        /// that sequence should stay matched to the property order when a property is added or
        /// moved. The "csdo" prefix is always paired with the v0.4.16 simple namespace in this
        /// code.
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("код страны, в которой принято предварительное решение")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // The setter stores any value without checks; the attribute rules above and below
                // take effect only where some caller validates against them.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Accepts exactly 8, 5 or 2 ASCII digits. RegularExpressionAttribute requires the match
        /// found at index 0 to span the whole value. "12345678" matches the first alternative and
        /// "12345" matches the second. "123" fails because only "12" is matched, and "1234567"
        /// fails because the 5-digit branch stops at "12345". A null or empty value passes this
        /// attribute.
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{8}|[0-9]{5}|[0-9]{2}")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// The attributes bound the name to 1 to 50 characters, but the setter stores any string,
        /// including null or a longer one. The bounds therefore hold only where the attributes are
        /// checked.
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        public string CustomsOfficeName {
            get {
                return this.m_CustomsOfficeName;
            }
            set {
                this.m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>
        /// Uses the "casdo" prefix with the CA simple namespace, unlike the country and office
        /// members above. The last argument is null for properties of these custom types and
        /// "String" for text values.
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенной процедуры")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsProcedureCodeType_12 CustomsProcedureCode {
            get {
                return this.m_CustomsProcedureCode;
            }
            set {
                this.m_CustomsProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Holds a separate PreDecisionIdDetailsType_96 that carries its own country code and
        /// office code. Nothing here keeps those copies equal to UnifiedCountryCode and
        /// CustomsOfficeCode on this object.
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "PreDecisionIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер (идентификатор) предварительного решения")]
        public PreDecisionIdDetailsType_96 PreDecisionIdDetails {
            get {
                return this.m_PreDecisionIdDetails;
            }
            set {
                this.m_PreDecisionIdDetails = value;
            }
        }
        
        /// <summary>
        /// The alternatives allow lengths 2, 4, 6, 8, 9 and 10 digits only. For example, "0101" and
        /// "0101210000" pass, while "010" (3 digits) and "0101210" (7 digits) fail. The longer
        /// alternatives come first, because the first match found must cover the whole value.
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8,10}|\\d{6}|\\d{4}|\\d{2}")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение группы (класса) товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode {
            // Returns the stored text unchanged, because the pattern check does not run in the
            // accessors. Here \d, unlike [0-9] in CustomsOfficeCode, also matches non-ASCII
            // decimal digits under default .NET regex options. Null and empty values pass the
            // attribute.
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The origin is a CACountryDetailsType_152 object, while the deciding country is the
        /// UnifiedCountryCode value. The two are set independently.
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        public CACountryDetailsType_152 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Position 8 holds the goods object, whose single texts and arrays are laid out in
        /// PreDecisionGoodsDetailsType_222.
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "PreDecisionGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о товаре\r\nв предварительном решении")]
        public PreDecisionGoodsDetailsType_222 PreDecisionGoodsDetails {
            get {
                return this.m_PreDecisionGoodsDetails;
            }
            set {
                this.m_PreDecisionGoodsDetails = value;
            }
        }
        
        [AlbProperty("5.26.0", "cacdo", "PreDecisionJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Обоснование принятия предварительного решения")]
        public PreDecisionJustificationDetailsType_28 PreDecisionJustificationDetails {
            get {
                return this.m_PreDecisionJustificationDetails;
            }
            set {
                this.m_PreDecisionJustificationDetails = value;
            }
        }
        
        /// <summary>
        /// The getter hands back the stored array itself, not a copy, so changing its elements
        /// changes this object. Null and an empty array are each stored exactly as given.
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [System.ComponentModel.DescriptionAttribute("Служебные отметки")]
        public string[] ServiceMarkText {
            get {
                return this.m_ServiceMarkText;
            }
            set {
                this.m_ServiceMarkText = value;
            }
        }
        
        /// <summary>
        /// Shares the 1 to 4000 length attributes of ServiceMarkText. Unlike ServiceMarkText, it
        /// belongs to the v0.4.16 simple namespace with the "csdo" prefix.
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту")]
        public string[] AdditionalInfoText {
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }
    }
    
    /// <summary>
    /// регистрационный номер (идентификатор) предварительного решения
    /// </summary>
    [Serializable()]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PreDecisionIdDetails")]
    [System.ComponentModel.DescriptionAttribute("регистрационный номер (идентификатор) предварительного решения")]
    public class PreDecisionIdDetailsType_96 : AlbModelBase {
        
        /// <summary>
        /// Fields of the decision identifier: issuing country, office code, decision date, a
        /// four-digit ordinal and a change number of one or two characters. Together they identify
        /// one decision and its amendments, but the class keeps them as separate values and builds
        /// no combined number.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        
        private string m_CustomsOfficeCode;
        
        private string m_DocCreationDate;
        
        private string m_PreDecisionId;
        
        private string m_CustomsDocumentOrdinalId;
        
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение государства-члена, таможенным органом которого принимается предварительное решение")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Same pattern as CustomsOfficeCode in PreDecisionBaseDetailsType_17: 8, 5 or 2 digits,
        /// covering the whole value.
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{8}|[0-9]{5}|[0-9]{2}")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение таможенного органа, принявшего предварительное решение")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// The attribute names "DateTime", but the field is a string. The setter stores any text,
        /// parseable as a date or not, and the getter returns it unchanged, so any conversion is
        /// left to callers.
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("дата принятия предварительного решения")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// The pattern \d{4} means exactly four digits across the whole value. "0007" passes, "7"
        /// fails, and "12345" fails because the match "1234" stops one character short. Leading
        /// zeros are part of the value, since it is kept as text.
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "PreDecisionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4}")]
        [System.ComponentModel.DescriptionAttribute("порядковый номер предварительного решения, присвоенный таможенным органом, принявшим тако" +
            "е предварительное решение")]
        public string PreDecisionId {
            get {
                return this.m_PreDecisionId;
            }
            set {
                this.m_PreDecisionId = value;
            }
        }
        
        /// <summary>
        /// The attributes allow one or two characters, for example "1" or "12". Because the value
        /// is a string, "01" and "1" count as different values.
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [System.ComponentModel.DescriptionAttribute("порядковый номер изменений (дополнений), вносимых в предварительное решение")]
        public string CustomsDocumentOrdinalId {
            get {
                return this.m_CustomsDocumentOrdinalId;
            }
            set {
                this.m_CustomsDocumentOrdinalId = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о товарах, указанных в пр
    /// едварительном решении
    /// </summary>
    [Serializable()]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PreDecisionGoodsDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о товарах, указанных в предвар" +
        "ительном решении")]
    public class PreDecisionGoodsDetailsType_222 : AlbModelBase {
        
        /// <summary>
        /// Fields for the goods: three single texts (maker, short country name, goods name) and
        /// four arrays for description lines, documents, extra characteristics and part views.
        /// </summary>
        private string m_ManufacturerName;
        
        private string m_ShortCountryName;
        
        private string m_PreDecisionGoodsName;
        
        private string[] m_GoodsDescriptionText;
        
        private CADocDetailsType_203[] m_CADocDetails;
        
        private CACommodityDescriptionDetailsType_143[] m_CommodityDescriptionDetails;
        
        private GoodsPartViewDetailsType_56[] m_GoodsPartViewDetails;
        
        [AlbProperty("5.26.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование производителя (изготовителя) товара")]
        public string ManufacturerName {
            get {
                return this.m_ManufacturerName;
            }
            set {
                this.m_ManufacturerName = value;
            }
        }
        
        /// <summary>
        /// The attributes bound this free-text country name to 1 to 40 characters. It is separate
        /// from any coded country value elsewhere in the tree.
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        /// <summary>
        /// Краткое название страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Краткое название страны")]
        public string ShortCountryName {
            get {
                return this.m_ShortCountryName;
            }
            set {
                this.m_ShortCountryName = value;
            }
        }
        
        [AlbProperty("5.26.0", "casdo", "PreDecisionGoodsName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        /// <summary>
        /// Наименование товара, указанное заявителем в заявке на предварительное решение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара, указанное заявителем в заявке на предварительное решен" +
            "ие")]
        public string PreDecisionGoodsName {
            get {
                return this.m_PreDecisionGoodsName;
            }
            set {
                this.m_PreDecisionGoodsName = value;
            }
        }
        
        /// <summary>
        /// Description lines are capped at 250 characters by the attributes, less than the 4000
        /// used for the free-text arrays in PreDecisionBaseDetailsType_17.
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// CADocDetailsType_203 appears here and again in PreDecisionJustificationDetailsType_28
        /// under the same element name. The two arrays are independent, so a document set in one is
        /// not seen in the other.
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Документы, содержащие информацию о товаре")]
        public CADocDetailsType_203[] CADocDetails {
            get {
                return this.m_CADocDetails;
            }
            set {
                this.m_CADocDetails = value;
            }
        }
        
        [AlbProperty("5.26.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("дополнительные характеристики товара, указанные заявителем")]
        public CACommodityDescriptionDetailsType_143[] CommodityDescriptionDetails {
            get {
                return this.m_CommodityDescriptionDetails;
            }
            set {
                this.m_CommodityDescriptionDetails = value;
            }
        }
        
        /// <summary>
        /// Like the other arrays in this class, the getter returns the stored reference, and null
        /// stays null rather than becoming an empty array.
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "GoodsPartViewDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о компонентах товара при его классификации в несобранном виде (для Респуб" +
            "лики Казахстан и Российской Федерации)")]
        public GoodsPartViewDetailsType_56[] GoodsPartViewDetails {
            get {
                return this.m_GoodsPartViewDetails;
            }
            set {
                this.m_GoodsPartViewDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Обоснование принятия предварительного решения
    /// </summary>
    [Serializable()]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PreDecisionJustificationDetails")]
    [System.ComponentModel.DescriptionAttribute("Обоснование принятия предварительного решения")]
    public class PreDecisionJustificationDetailsType_28 : AlbModelBase {
        
        /// <summary>
        /// Fields for the justification: rule codes, tariff note entries, reason texts, supporting
        /// documents and declaration numbers. Each is an array, so any of them may hold several
        /// entries or be null.
        /// </summary>
        private string[] m_InterpretationRuleCode;
        
        private CATNVEDNoteDetailsType_117[] m_CATNVEDNoteDetails;
        
        private string[] m_DecisionReasonText;
        
        private CADocDetailsType_203[] m_CADocDetails;
        
        private CustomsDocumentIdDetailsType_5[] m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// The attributes bound rule codes to 1 or 2 characters, the same bounds as
        /// CustomsDocumentOrdinalId. The codes are kept as text.
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение правила интерпретации ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которого " +
            "принято предварительное решение")]
        public string[] InterpretationRuleCode {
            get {
                return this.m_InterpretationRuleCode;
            }
            set {
                this.m_InterpretationRuleCode = value;
            }
        }
        
        [AlbProperty("5.26.0", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения, поясняющие объект ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public CATNVEDNoteDetailsType_117[] CATNVEDNoteDetails {
            get {
                return this.m_CATNVEDNoteDetails;
            }
            set {
                this.m_CATNVEDNoteDetails = value;
            }
        }
        
        /// <summary>
        /// Reason texts use the same 1 to 4000 bounds as the other long free-text arrays in this
        /// namespace.
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [System.ComponentModel.DescriptionAttribute("Обоснование решения, принятого уполномоченным органом в отношении некоторого объекта" +
            " или субъекта")]
        public string[] DecisionReasonText {
            get {
                return this.m_DecisionReasonText;
            }
            set {
                this.m_DecisionReasonText = value;
            }
        }
        
        [AlbProperty("5.26.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Документ, являющийся обоснованием принятия предварительного решения")]
        public CADocDetailsType_203[] CADocDetails {
            get {
                return this.m_CADocDetails;
            }
            set {
                this.m_CADocDetails = value;
            }
        }
        
        /// <summary>
        /// The element name CustomsDeclarationIdDetails is held by a CustomsDocumentIdDetailsType_5
        /// array. The attribute records the property name, not the type name.
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("регистрационный номер таможенной декларации (для Республики Казахстан и Россий" +
            "ской Федерации)")]
        public CustomsDocumentIdDetailsType_5[] CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о регистрационном номере предшествующего таможенного документа
    /// </summary>
    [Serializable()]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PrecedingDocIdDetails")]
    [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере предшествующего таможенного документа")]
    public class PrecedingDocIdDetailsType_50 : AlbModelBase {
        
        /// <summary>
        /// Fields of a preceding customs document number: office code, registration date, journal
        /// number, change number and transport mode code. Unlike PreDecisionIdDetailsType_96, it
        /// has no country code, and its journal number is 5 to 7 characters rather than four
        /// digits.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        private string m_DocCreationDate;
        
        private string m_CustomsDocumentId;
        
        private string m_CustomsDocumentOrdinalId;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_UnifiedTransportModeCode;
        
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{8}|[0-9]{5}|[0-9]{2}")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Stored as plain text, as with the other "DateTime"-typed members in this namespace.
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата регистрации")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// The attributes bound the number to 5 to 7 characters but declare no digit pattern. For
        /// example, "12345" and "A1B2C3D" both fit the bounds, while "1234" does not.
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(5)]
        [AlbMaxLength(7)]
        [System.ComponentModel.DescriptionAttribute("Номер таможенного документа по журналу регистрации")]
        public string CustomsDocumentId {
            get {
                return this.m_CustomsDocumentId;
            }
            set {
                this.m_CustomsDocumentId = value;
            }
        }
        
        [AlbProperty("5.26.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [System.ComponentModel.DescriptionAttribute("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        public string CustomsDocumentOrdinalId {
            get {
                return this.m_CustomsDocumentOrdinalId;
            }
            set {
                this.m_CustomsDocumentOrdinalId = value;
            }
        }
        
        /// <summary>
        /// UnifiedCode20Type_234 also types DocKindCode in RefLicenseIdDetailsType_68. Here it
        /// carries a transport mode code.
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о совершаемой (совершенной) операции
    /// </summary>
    [Serializable()]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ProcessingDescriptionDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о совершаемой (совершенной) операции")]
    public class ProcessingDescriptionDetailsType_104 : AlbModelBase {
        
        /// <summary>
        /// Pairs operation texts with one period object. The period is a single value even when
        /// several description texts are given.
        /// </summary>
        private string[] m_ProcessingDescriptionText;
        
        private PeriodDateDetailsType_144 m_PeriodDateDetails;
        
        [AlbProperty("5.26.0", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [System.ComponentModel.DescriptionAttribute("Описание операций")]
        public string[] ProcessingDescriptionText {
            get {
                return this.m_ProcessingDescriptionText;
            }
            set {
                this.m_ProcessingDescriptionText = value;
            }
        }
        
        /// <summary>
        /// A single period object. The getter returns the stored reference, so edits through it
        /// affect this instance.
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Период совершения операций с транспортным средством")]
        public PeriodDateDetailsType_144 PeriodDateDetails {
            get {
                return this.m_PeriodDateDetails;
            }
            set {
                this.m_PeriodDateDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об остатке квоты в стоимостном выражении
    /// </summary>
    [Serializable()]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "QuotaAmountReminderDetails")]
    [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в стоимостном выражении")]
    public class AmountQuotaDetailsType_29 : AlbModelBase {
        
        /// <summary>
        /// The class name differs from the element name "QuotaAmountReminderDetails" given in
        /// AlbClassAttribute: code refers to the class, and the attribute supplies the element. The
        /// amount and the currency name are separate fields, and nothing ties one to the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 m_QuotaRemainderAmount;
        
        private string m_CurrencyName;
        
        [AlbProperty("5.26.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в стоимостном выражении")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 QuotaRemainderAmount {
            get {
                return this.m_QuotaRemainderAmount;
            }
            set {
                this.m_QuotaRemainderAmount = value;
            }
        }
        
        /// <summary>
        /// The attributes bound the currency name to 1 to 40 characters. It is free text, not a
        /// code.
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [System.ComponentModel.DescriptionAttribute("Наименование валюты")]
        public string CurrencyName {
            get {
                return this.m_CurrencyName;
            }
            set {
                this.m_CurrencyName = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о штампе железнодорожной станции
    /// </summary>
    [Serializable()]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "RailwayStampDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о штампе железнодорожной станции")]
    public class RailwayStampDetailsType_88 : AlbModelBase {
        
        /// <summary>
        /// Station code and stamp date. The code pattern accepts exactly 6 or 5 digits.
        /// </summary>
        private string m_RailwayStationCode;
        
        private string m_EventDate;
        
        /// <summary>
        /// The order of alternatives matters: "123456" matches the 6-digit group whole. With the
        /// 5-digit group first, that value would match only "12345" and fail the whole-value check.
        /// "1234567" fails either way, being longer than six. A null or empty value passes.
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(\\d{6})|(\\d{5})")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение железнодорожной станции")]
        public string RailwayStationCode {
            get {
                return this.m_RailwayStationCode;
            }
            set {
                this.m_RailwayStationCode = value;
            }
        }
        
        /// <summary>
        /// Kept as text, though typed "DateTime" in the attribute, like DocCreationDate elsewhere
        /// in this namespace.
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата проставления штемпеля")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
    }
    
    /// <summary>
    /// Ссылочный номер разрешительного документа
    /// </summary>
    [Serializable()]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "RefLicenseIdDetails")]
    [System.ComponentModel.DescriptionAttribute("Ссылочный номер разрешительного документа")]
    public class RefLicenseIdDetailsType_68 : AlbModelBase {
        
        /// <summary>
        /// Fields of a license reference: kind code, name, number, date and one goods object.
        /// DocName allows up to 500 characters and DocId up to 50.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
        
        private string m_DocName;
        
        private string m_DocId;
        
        private string m_DocCreationDate;
        
        private LicensedGoodsDetailsType_95 m_LicensedGoodsDetails;
        
        [AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        [AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Only a length of 1 to 50 is declared, with no pattern, so purely numeric and
        /// alphanumeric numbers are both accepted.
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистра" +
            "ции")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// A single goods object, not an array, so each reference describes one licensed goods
        /// entry.
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре в лицензии")]
        public LicensedGoodsDetailsType_95 LicensedGoodsDetails {
            get {
                return this.m_LicensedGoodsDetails;
            }
            set {
                this.m_LicensedGoodsDetails = value;
            }
        }
    }
}
