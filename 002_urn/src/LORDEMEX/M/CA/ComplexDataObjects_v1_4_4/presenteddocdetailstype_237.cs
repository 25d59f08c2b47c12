/*
 * Holds the data for one presented document or set of details as plain get/set properties, plus a
 * small record of licensed-goods ordinals that the document object refers to through
 * LicensedGoodsDetails. Every property carries two AlbProperty attributes, tagged 5.14.0 and
 * 5.14.2, that give the same element name, namespace prefix, namespace URI and position number, so
 * both versions map each property identically. Dates, quantities and the indicator flag are stored
 * as strings, while the attribute's type hint names DateTime, Decimal or Boolean. No accessor
 * parses, converts or checks a value, so the length, pattern and digit limits exist only as
 * attribute metadata. No call order is required, and the string fields read as null until they are
 * set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// Представленный документ или сведения
    /// </summary>
    [Description("Представленный документ или сведения")]
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PresentedDocDetails")]
    [AlbModel.AlbClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PresentedDocDetails")]
    public class PresentedDocDetailsType_237 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backs DocKindCode, which is position 1 of the 26 ordered elements. The position numbers
        /// rise by one in field order. Adding or moving a property means renumbering both version
        /// attributes so that the 5.14.0 and 5.14.2 sequences stay the same.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_DocKindCode;

        /// <summary>
        /// The DocName attributes declare 1 to 500 characters. An empty string falls below that
        /// minimum, yet the setter stores it, so any length check has to run on the attributes
        /// after assignment.
        /// </summary>
        private string m_DocName;

        /// <summary>
        /// The DocId attributes declare 1 to 50 characters. The value is stored exactly as given,
        /// with no trimming, so leading or trailing spaces count toward the 50.
        /// </summary>
        private string m_DocId;

        /// <summary>
        /// The AlbProperty type hint is DateTime, but the field is a string and the setter does not
        /// parse it. Whatever text the caller supplies, in any format, is what the getter returns.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// Start of the validity period, stored as unparsed text. Nothing here compares it with
        /// DocValidityDate, so a start that falls after the end is held without complaint.
        /// </summary>
        private string m_DocStartDate;

        /// <summary>
        /// End of the validity period, also kept as text with a DateTime hint. Like the start date,
        /// nothing in this class reads it.
        /// </summary>
        private string m_DocValidityDate;

        /// <summary>
        /// Holds a reference to the country code object. The element sits at position 7, in the
        /// same csdo namespace as the document fields before it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;

        /// <summary>
        /// The attributes declare 1 to 300 characters for the issuing authority's name. A
        /// 301-character value is still stored, because the setter enforces nothing.
        /// </summary>
        private string m_AuthorityName;

        /// <summary>
        /// The attributes limit the authority identifier to 1 to 20 characters, a far tighter range
        /// than AuthorityName's 300.
        /// </summary>
        private string m_AuthorityId;

        /// <summary>
        /// This is the first property whose attributes use the cacdo prefix and the
        /// ComplexDataObjects namespace. It shows that each element's namespace comes from its own
        /// attribute, not from the class's namespace. The setter stores the caller's object
        /// reference, so later changes made through that object show up here.
        /// </summary>
        private InformationSourceDetailsType_4 m_InformationSourceDetails;

        /// <summary>
        /// From this position on, the simple-valued elements mostly use the casdo prefix and the CA
        /// SimpleDataObjects namespace. The exceptions are EventDate and CustomsOfficeCode, which
        /// keep csdo. LineId declares 1 to 40 characters.
        /// </summary>
        private string m_LineId;

        /// <summary>
        /// Unlike the AlbMinLength/AlbMaxLength pairs, this property uses DataAnnotations
        /// StringLength(4), which sets a maximum only. Under that attribute, "2010" passes, "12345"
        /// fails, and an empty string or null passes because no minimum length is set.
        /// </summary>
        private string m_CustomsTaxModeCode;

        /// <summary>
        /// Declared period or deadline for the operation, stored as text with a DateTime hint. Its
        /// attributes use the csdo namespace even though the neighbouring fields use casdo.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// StringLength(1) allows at most one character. "A" passes, "AB" fails, and an empty
        /// string passes because the attribute sets no minimum.
        /// </summary>
        private string m_TemporaryImportKindCode;

        /// <summary>
        /// Only this property holds a list: an array with the "String[]" hint, whose
        /// EachStringLength(1) attribute is applied per element. A null array and an empty array
        /// are different values, and the class treats neither one specially.
        /// </summary>
        private string[] m_SimplificationCode;

        /// <summary>
        /// The additional-information code declares 1 to 6 characters. This is the only length pair
        /// on a casdo code, apart from LineId's and TIRHolderId's.
        /// </summary>
        private string m_DocAddInfoCode;

        /// <summary>
        /// The DataAnnotations RegularExpression attribute requires the whole string to match one
        /// of the three alternatives. So "12345678" (8 digits), "10702" (5) and "10" (2) pass,
        /// while "123" or "1234567" fail. An empty string or null is not tested by that attribute
        /// and so passes.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// Advance-supply flag with a Boolean hint, held as a string. Text such as "yes" is stored
        /// unchanged, because no conversion happens here.
        /// </summary>
        private string m_SupplyStatusIndicator;

        /// <summary>
        /// Carries a total-digits facet of 5 and a Decimal hint, but the value is a string. Text
        /// with leading zeros or a sign is stored exactly as written.
        /// </summary>
        private string m_DocumentQuantity;

        /// <summary>
        /// Holds a reference to an amount-with-currency object, whose contents are defined in that
        /// type rather than here. Its attributes give no type hint string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_CAValueAmount;

        /// <summary>
        /// Page ordinal with a total-digits facet of 3 and a Decimal hint. Like DocumentQuantity,
        /// it is stored as raw text.
        /// </summary>
        private string m_TIRPageOrdinal;

        /// <summary>
        /// The attributes declare 1 to 18 characters for the holder identifier. No check ties this
        /// value to TIRPageOrdinal being set.
        /// </summary>
        private string m_TIRHolderId;

        /// <summary>
        /// Refers to the second class in this file. A null reference simply means no licensed-goods
        /// record is attached, and nothing here creates one on demand.
        /// </summary>
        private LicensedGoodsDetailsType_4 m_LicensedGoodsDetails;

        /// <summary>
        /// The electronic document kind code declares 1 to 10 characters, at position 24.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Holds a reference to the archive identifiers object at position 25.
        /// </summary>
        private DocArchIdDetailsType_116 m_DocArchIdDetails;

        /// <summary>
        /// Presentation details close the ordered sequence at position 26. A new element placed
        /// after this field would take position 27 in both version attributes.
        /// </summary>
        private DocumentPresentingDetailsType_130 m_DocumentPresentingDetails;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [Description("Кодовое обозначение вида документа")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 DocKindCode
        {
            // Returns the stored reference. Nothing is created lazily, so an unset code reads as
            // whatever default the field has.
            get {
                return this.m_DocKindCode;
            }
            // Stores the assignment directly, with no notification or validation, so a later
            // attribute-driven check is the only place limits apply.
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get {
                return this.m_DocName;
            }
            // Assigns without checking the declared 1 to 500 range.
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get {
                return this.m_DocCreationDate;
            }
            // The text is kept verbatim. Any date format check has to happen wherever the DateTime
            // hint is acted on.
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [Description("Дата начала срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "DocStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "DocStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate
        {
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate
        {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode
        {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
        /// </summary>
        [Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName
        {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
        [Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»
        /// </summary>
        [Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "InformationSourceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "InformationSourceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public InformationSourceDetailsType_4 InformationSourceDetails
        {
            get {
                return this.m_InformationSourceDetails;
            }
            // Keeps the caller's instance rather than a copy. Two document objects given the same
            // details object therefore share it.
            set {
                this.m_InformationSourceDetails = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи
        /// </summary>
        [Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "LineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "LineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LineId
        {
            get {
                return this.m_LineId;
            }
            set {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsTaxModeCode
        {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Заявляемый срок совершения таможенной операции (процедуры) или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки, действия специальной таможенной процедуры и т.д.)
        /// </summary>
        [Description("Заявляемый срок совершения таможенной операции (процедуры) или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки, действия специальной таможенной процедуры и т.д.)")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида срока временного ввоза
        /// </summary>
        [Description("Кодовое обозначение вида срока временного ввоза")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "TemporaryImportKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "TemporaryImportKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TemporaryImportKindCode
        {
            get {
                return this.m_TemporaryImportKindCode;
            }
            set {
                this.m_TemporaryImportKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида специального упрощения
        /// </summary>
        [Description("Кодовое обозначение вида специального упрощения")]
        [AlbModel.EachStringLength(1)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "SimplificationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "SimplificationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SimplificationCode
        {
            // Hands back the stored array itself, so writing an element through the returned array
            // changes this object's data.
            get {
                return this.m_SimplificationCode;
            }
            // Stores the caller's array reference. Later edits the caller makes to that array are
            // visible here, and assigning null drops the list.
            set {
                this.m_SimplificationCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида дополнительной информации о документе
        /// </summary>
        [Description("Кодовое обозначение вида дополнительной информации о документе")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(6)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "DocAddInfoCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "DocAddInfoCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocAddInfoCode
        {
            get {
                return this.m_DocAddInfoCode;
            }
            set {
                this.m_DocAddInfoCode = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{8}|[0-9]{5}|[0-9]{2}")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            // Returns the code exactly as set. The pattern attribute is not applied on read.
            get {
                return this.m_CustomsOfficeCode;
            }
            // Stores any text, including "123", which the attached pattern would reject.
            // Validation has to run separately to catch it.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Признак опережающей поставки
        /// </summary>
        [Description("Признак опережающей поставки")]
        [AlbModel.AlbProperty("5.14.0", "casdo", "SupplyStatusIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "SupplyStatusIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SupplyStatusIndicator
        {
            get {
                return this.m_SupplyStatusIndicator;
            }
            // No conversion to bool happens on assignment, so the stored text is returned as
            // given.
            set {
                this.m_SupplyStatusIndicator = value;
            }
        }
        
        /// <summary>
        /// Общее количество документов, в соответствии с которыми перемещаются товары, согласно списку внешнеторговых контрактов
        /// </summary>
        [Description("Общее количество документов, в соответствии с которыми перемещаются товары, согласно списку внешнеторговых контрактов")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "DocumentQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "DocumentQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocumentQuantity
        {
            get {
                return this.m_DocumentQuantity;
            }
            set {
                this.m_DocumentQuantity = value;
            }
        }
        
        /// <summary>
        /// Стоимость операций по переработке
        /// </summary>
        [Description("Стоимость операций по переработке")]
        [AlbModel.AlbProperty("5.14.0", "casdo", "CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "casdo", "CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 CAValueAmount
        {
            get {
                return this.m_CAValueAmount;
            }
            // Stores the amount object reference unchanged.
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер листа книжки МДП
        /// </summary>
        [Description("Порядковый номер листа книжки МДП")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "TIRPageOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "TIRPageOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TIRPageOrdinal
        {
            get {
                return this.m_TIRPageOrdinal;
            }
            set {
                this.m_TIRPageOrdinal = value;
            }
        }
        
        /// <summary>
        /// идентификатор держателя книжки МДП
        /// </summary>
        [Description("идентификатор держателя книжки МДП")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(18)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "TIRHolderId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "TIRHolderId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRHolderId
        {
            get {
                return this.m_TIRHolderId;
            }
            set {
                this.m_TIRHolderId = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре в лицензии
        /// </summary>
        [Description("Сведения о товаре в лицензии")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "LicensedGoodsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "LicensedGoodsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public LicensedGoodsDetailsType_4 LicensedGoodsDetails
        {
            get {
                return this.m_LicensedGoodsDetails;
            }
            // Attaches or clears the licensed-goods record by reference.
            set {
                this.m_LicensedGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида электронного документа (сведений)
        /// </summary>
        [Description("Кодовое обозначение вида электронного документа (сведений)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "EDocCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "EDocCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode
        {
            get {
                return this.m_EDocCode;
            }
            set {
                this.m_EDocCode = value;
            }
        }
                
        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        [Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "DocArchIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "DocArchIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_116 DocArchIdDetails
        {
            get {
                return this.m_DocArchIdDetails;
            }
            set {
                this.m_DocArchIdDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о фактическом представлении документа
        /// </summary>
        [Description("сведения о фактическом представлении документа")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "DocumentPresentingDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "DocumentPresentingDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentPresentingDetailsType_130 DocumentPresentingDetails
        {
            get {
                return this.m_DocumentPresentingDetails;
            }
            // Stores the presentation details reference as given.
            set {
                this.m_DocumentPresentingDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о товаре в лицензии
    /// </summary>
    [Description("Сведения о товаре в лицензии")]
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "LicensedGoodsDetails")]
    [AlbModel.AlbClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "LicensedGoodsDetails")]
    public class LicensedGoodsDetailsType_4 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Holds the two ordinals that identify a goods item within a licence. Each has a
        /// total-digits facet of 3 and a Decimal hint, at positions 1 and 2 in both versions. The
        /// ordinal is stored as a string, so a value such as "007" keeps its leading zeros.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// The annex (goods list) ordinal follows the item ordinal at position 2. Nothing ties the
        /// two values together, so either can be set without the other.
        /// </summary>
        private string m_LicenseAnnexOrdinal;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [Description("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns null until a value is assigned.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stores the text without checking that it is numeric or within three digits.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер перечня товаров
        /// </summary>
        [Description("Порядковый номер перечня товаров")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "LicenseAnnexOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "LicenseAnnexOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LicenseAnnexOrdinal {
            get {
                return this.m_LicenseAnnexOrdinal;
            }
            // Assigns the annex ordinal as given, with no digit-count check.
            set {
                this.m_LicenseAnnexOrdinal = value;
            }
        }
    }
}
