/*
 * Describes one document or set of data presented to customs. It covers the document's kind, name,
 * number, issue and validity dates, issuing authority and country. It also carries optional
 * details for particular cases: tax type codes, temporary import terms, TIR carnet pages, licensed
 * goods, processing value and electronic archive identifiers. It is a flat property bag of 25
 * members, each reading or writing one private field, listed in the order of their ordinals 1 to
 * 25. Dates, booleans and numbers are stored as strings, and the length, digit and pattern
 * attributes are metadata only, because no setter looks at them. Elements in the v0.4.10
 * simple-object namespace use the prefix csdo, those in the v1.5.1 simple-object namespace use
 * casdo, and nested complex ones use cacdo.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Представленный документ или сведения")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PresentedDocDetails")]
    public class PresentedDocDetailsType_31 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Document kind code, typed by a class from the v0_4_10 simple-object namespace. It holds
        /// ordinal 1 and so comes first among the elements.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 docKindCodeField;

        /// <summary>
        /// Document name. Its property declares bounds of 1 to 500 characters, the widest text
        /// limit in this class.
        /// </summary>
        private string docNameField;

        /// <summary>
        /// Registration number of the document, declared as 1 to 50 characters. Two documents with
        /// the same number are not detected here.
        /// </summary>
        private string docIdField;

        /// <summary>
        /// The issue, start and validity dates are strings with a DateTime type hint. Nothing
        /// parses or compares them, so unparsable text, or a start date later than the validity
        /// date, is stored as given.
        /// </summary>
        private string docCreationDateField;

        private string docStartDateField;

        private string docValidityDateField;

        /// <summary>
        /// Country code from the v0_4_10 simple-object namespace, kept separate from the authority
        /// fields that follow it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 unifiedCountryCodeField;

        /// <summary>
        /// Full name of the issuing state body or organisation, declared as 1 to 300 characters.
        /// The identifier in the next field is limited to 1 to 20.
        /// </summary>
        private string authorityNameField;

        private string authorityIdField;

        /// <summary>
        /// Details of an internet information resource, a nested complex object placed between the
        /// authority data and LineId.
        /// </summary>
        private InformationSourceDetailsType_39 informationSourceDetailsField;

        /// <summary>
        /// Record identifier or ordinal, kept as 1 to 40 characters of text even when it holds a
        /// number, so "7" and "007" are stored as different values.
        /// </summary>
        private string lineIdField;

        /// <summary>
        /// Tax, charge or other payment kind code, typed by a class from the v1_5_1 simple-object
        /// namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 customsTaxModeCodeField;

        /// <summary>
        /// Declared date or deadline of a customs operation, such as a temporary import or storage
        /// period. Like the other dates, it is plain text.
        /// </summary>
        private string eventDateField;

        /// <summary>
        /// Temporary import period kind. The DataAnnotations StringLength(1) on its property lets a
        /// validator accept null, an empty string or one character, so "2" passes and "12" fails.
        /// </summary>
        private string temporaryImportKindCodeField;

        /// <summary>
        /// Additional document information code, declared as 1 to 6 characters.
        /// </summary>
        private string docAddInfoCodeField;

        /// <summary>
        /// Code of the customs office that registered the document. The RegularExpression on its
        /// property admits exactly 2, 5 or 8 digits: "10" and "10005" match, while "1000" and
        /// "123456" do not. That validator treats null and empty values as valid, and in .NET the
        /// [0-9] class matches ASCII digits only.
        /// </summary>
        private string customsOfficeCodeField;

        /// <summary>
        /// Advance-supply flag kept as text under a Boolean type hint, so "true", "1" or any other
        /// string is stored without conversion.
        /// </summary>
        private string supplyStatusIndicatorField;

        /// <summary>
        /// Total number of documents under which the goods move, stored as text with a Decimal hint
        /// and a total-digits value of 5.
        /// </summary>
        private string documentQuantityField;

        /// <summary>
        /// Value of the processing operations. It shares the amount-with-currency type used for
        /// CustomsValueAmount in ForeignTradeContractDetailsType_213.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 cAValueAmountField;

        /// <summary>
        /// TIR carnet page ordinal, with a Decimal hint and a total-digits value of 3. It is paired
        /// with the holder identifier in the next field, which is declared as 1 to 18 characters.
        /// </summary>
        private string tIRPageOrdinalField;

        private string tIRHolderIdField;

        /// <summary>
        /// Licensed goods reference: a LicensedGoodsDetailsType_255 holding the goods item and
        /// licence annex ordinals.
        /// </summary>
        private LicensedGoodsDetailsType_255 licensedGoodsDetailsField;

        /// <summary>
        /// Electronic document kind code, declared as 1 to 10 characters. It sits at ordinal 23,
        /// between two nested complex members.
        /// </summary>
        private string eDocCodeField;

        /// <summary>
        /// Archive identifiers and the actual presentation details close the element sequence at
        /// ordinals 24 and 25.
        /// </summary>
        private DocArchIdDetailsType_227 docArchIdDetailsField;

        private DocumentPresentingDetailsType_140 documentPresentingDetailsField;

        /// <summary>
        /// Only the non-string properties, such as this one, pass null as the final attribute
        /// argument. String properties pass a type hint such as String, DateTime, Boolean or
        /// Decimal.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode {
            get {
                return this.docKindCodeField;
            }
            set {
                this.docKindCodeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.docNameField;
            }
            set {
                this.docNameField = value;
            }
        }

        /// <summary>
        /// Min and max lengths here come from WelvavioMinLength and WelvavioMaxLength, whereas
        /// TemporaryImportKindCode uses the DataAnnotations StringLength attribute instead.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации" +
            "")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.docIdField;
            }
            set {
                this.docIdField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.docCreationDateField;
            }
            set {
                this.docCreationDateField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            get {
                return this.docStartDateField;
            }
            set {
                this.docStartDateField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                return this.docValidityDateField;
            }
            set {
                this.docValidityDateField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
            get {
                return this.unifiedCountryCodeField;
            }
            set {
                this.unifiedCountryCodeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute(@"Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this.authorityNameField;
            }
            set {
                this.authorityNameField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Строка символов, идентифицирующая государственный или межгосударственный орган (органи" +
            "зацию), выдавший или утвердивший документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return this.authorityIdField;
            }
            set {
                this.authorityIdField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет"+
            "»")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public InformationSourceDetailsType_39 InformationSourceDetails {
            get {
                return this.informationSourceDetailsField;
            }
            set {
                this.informationSourceDetailsField = value;
            }
        }

        /// <summary>
        /// LineId is the first string property with the casdo prefix, switching away from the
        /// v0.4.10 namespace used by the document fields above it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или пор" +
            "ядковый номер записи")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LineId {
            get {
                return this.lineIdField;
            }
            set {
                this.lineIdField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 CustomsTaxModeCode {
            get {
                return this.customsTaxModeCodeField;
            }
            set {
                this.customsTaxModeCodeField = value;
            }
        }

        /// <summary>
        /// EventDate carries ordinal 13 but the csdo prefix, so the element prefix changes back and
        /// forth across the sequence rather than grouping by namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Заявляемый срок совершения таможенной операции (процедуры) или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки, действия специальной таможенной процедуры и т.д.)")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида срока временного ввоза")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TemporaryImportKindCode {
            get {
                return this.temporaryImportKindCodeField;
            }
            set {
                this.temporaryImportKindCodeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида дополнительной информации о документе")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(6)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "DocAddInfoCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocAddInfoCode {
            get {
                return this.docAddInfoCodeField;
            }
            set {
                this.docAddInfoCodeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.customsOfficeCodeField;
            }
            set {
                this.customsOfficeCodeField = value;
            }
        }

        /// <summary>
        /// A null or empty value leaves the flag unset, and nothing in this class maps it to false.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак опережающей поставки")]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "SupplyStatusIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SupplyStatusIndicator {
            get {
                return this.supplyStatusIndicatorField;
            }
            set {
                this.supplyStatusIndicatorField = value;
            }
        }

        /// <summary>
        /// The count is not derived from the documents held elsewhere in the object, so callers set
        /// it independently.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество документов, в соответствии с которыми перемещаются товары, согласно с" +
            "писку договоров (контрактов)")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "DocumentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocumentQuantity {
            get {
                return this.documentQuantityField;
            }
            set {
                this.documentQuantityField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Стоимость операций по переработке")]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CAValueAmount {
            get {
                return this.cAValueAmountField;
            }
            set {
                this.cAValueAmountField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа книжки МДП")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TIRPageOrdinal {
            get {
                return this.tIRPageOrdinalField;
            }
            set {
                this.tIRPageOrdinalField = value;
            }
        }

        /// <summary>
        /// Both TIR fields are independent strings, and setting one does not require or change the
        /// other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("идентификатор держателя книжки МДП")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(18)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRHolderId {
            get {
                return this.tIRHolderIdField;
            }
            set {
                this.tIRHolderIdField = value;
            }
        }

        /// <summary>
        /// LicensedGoodsDetailsType_255 is a class, so the getter returns the same instance that
        /// was assigned, and edits made through either reference show in both.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре в лицензии")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LicensedGoodsDetailsType_255 LicensedGoodsDetails {
            get {
                return this.licensedGoodsDetailsField;
            }
            set {
                this.licensedGoodsDetailsField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида электронного документа (сведений)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            get {
                return this.eDocCodeField;
            }
            set {
                this.eDocCodeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электрон" +
            "ных документов")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_227 DocArchIdDetails {
            get {
                return this.docArchIdDetailsField;
            }
            set {
                this.docArchIdDetailsField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("сведения о фактическом представлении документа")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentPresentingDetailsType_140 DocumentPresentingDetails {
            get {
                return this.documentPresentingDetailsField;
            }
            set {
                this.documentPresentingDetailsField = value;
            }
        }
    }
}
