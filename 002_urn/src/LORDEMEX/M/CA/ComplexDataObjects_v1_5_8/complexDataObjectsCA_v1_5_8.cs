/*
 * Defines plain data holders for customs records in the CA complex-data-object set. Each class
 * keeps private fields behind get/set properties that store and return values with no checks,
 * conversion or copying. Records nest: CustomsPersonDetailsType_44 appears inside both the
 * second-copy sender record and the service-mark record, IdenticalGoodsCorrectionDetailsType_198
 * groups amounts around a place name, and AntiepidemicReadyDetailsType_246 wraps
 * AntiepidemicEquipmentDetailsType_227 with a crew-training record. Length bounds and regular
 * expressions sit only in attributes, and dates and a yes/no flag are held as strings, so any
 * checking or parsing happens wherever those attributes are read. Every class derives from
 * LorvaVel.LorvaVelBase and is marked serializable, so the private fields are the serialized
 * state.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Сведения об отправке второго экземпляра документа с международным почтовым
    /// отправлением
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об отправке второго экземпляра документа с международным почтовым отправлением")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDSecondCopySenderDetails")]
    public class ATDSecondCopySenderDetailsType_240 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds a reference, not a copy. If one CustomsPersonDetailsType_44 instance is assigned
        /// both here and to an ATDServiceInfoDetailsType_17, any later change to it shows in both
        /// records. It stays null until a caller sets it, because the class has no constructor or
        /// field initializer.
        /// </summary>
        private CustomsPersonDetailsType_44 customsPersonDetailsField;
        
        /// <summary>
        /// The attribute below declares length bounds of 1 to 20 for this id. Nothing in this class
        /// enforces them, so a 21-character id is stored and returned unchanged.
        /// </summary>
        private string internationalMailIdField;
        
        /// <summary>
        /// A date kept as text, even though the property attribute names DateTime as its type. No
        /// parsing or formatting happens here, so the exact string assigned is the string returned.
        /// </summary>
        private string eventDateField;
        
        /// <summary>
        /// Сведения о сотруднике таможни, отправившем второй экземпляр с
        /// международным почтовым отправлением
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о сотруднике таможни, отправившем второй экземпляр с международным почтовым отправлением")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_44 CustomsPersonDetails {
            get {
                // Returns the stored reference directly; null means the officer details were never
                // assigned or were cleared.
                return this.customsPersonDetailsField;
            }
            set {
                // Plain assignment with no validation or notification. The three properties are
                // independent, so they can be set in any order and each can be left null.
                this.customsPersonDetailsField = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер почтового отправления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер почтового отправления")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InternationalMailId {
            get {
                // Null and an empty string both come back exactly as stored and stay
                // distinguishable to callers; an empty string falls below the declared minimum
                // length of 1.
                return this.internationalMailIdField;
            }
            set {
                this.internationalMailIdField = value;
            }
        }
        
        /// <summary>
        /// Дата отправки второго экземпляра документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата отправки второго экземпляра документа")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                // A caller needing a DateTime must convert this text itself and decide how to
                // treat a value that does not parse, such as an empty string.
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о должностном лице таможенного органа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о должностном лице таможенного органа")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CustomsPersonDetails")]
    public class CustomsPersonDetailsType_44 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// A reference to the name object from the v0.4.11 complex-data namespace. As the namespace
        /// strings in the property attributes show, this class mixes members from that set with
        /// members from the CA v1.5.8 set. Null until assigned.
        /// </summary>
        private LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 fullNameDetailsField;
        
        /// <summary>
        /// Position title, declared with bounds of 1 to 120 characters; a 121-character title
        /// exceeds them, yet the setter still stores it.
        /// </summary>
        private string positionNameField;
        
        /// <summary>
        /// Declared with at most 4 characters, so "1234" lies within the bounds while "12345" does
        /// not. As with the other strings, only the attributes carry this limit.
        /// </summary>
        private string lNPIdField;
        
        /// <summary>
        /// Must match "^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$": exactly 2, 5 or 8 digits, so "10" and "10005"
        /// fit the pattern while "1000" (4 digits) does not. The setter itself accepts any string;
        /// the pattern lives only in the attribute.
        /// </summary>
        private string customsOfficeCodeField;
        
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
            get {
                // The same name object is returned on every call, so edits made through the
                // returned reference change this officer's stored name.
                return this.fullNameDetailsField;
            }
            set {
                // Replacing the reference leaves any earlier name object untouched, and other
                // holders of that old object keep seeing it.
                this.fullNameDetailsField = value;
            }
        }
        
        /// <summary>
        /// Наименование должности сотрудника
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование должности сотрудника")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PositionName {
            get {
                // Returns the title as stored with no trimming, so surrounding spaces remain part
                // of the value.
                return this.positionNameField;
            }
            set {
                this.positionNameField = value;
            }
        }
        
        /// <summary>
        /// Номер ЛНП должностного лица таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер ЛНП должностного лица таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNPId {
            get {
                // The returned text is exactly what was set, with no padding, so "7" stays one
                // character long.
                return this.lNPIdField;
            }
            set {
                this.lNPIdField = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение таможенного органа, указанного на оттиске ЛНП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение таможенного органа, указанного на оттиске ЛНП")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // DataAnnotations validation of this pattern treats null and an empty string as valid,
            // so a missing code passes the regular-expression check. " 10" with a leading space
            // fails, because the whole value must match.
            get {
                return this.customsOfficeCodeField;
            }
            set {
                // The attribute takes effect only when a caller runs DataAnnotations validation
                // over this object; the assignment itself accepts any string.
                this.customsOfficeCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о служебной ометке
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о служебной ометке")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDServiceInfoDetails")]
    public class ATDServiceInfoDetailsType_17 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Service mark text, declared with 1 to 4000 characters. Here it takes position 1 in the
        /// property attributes and the officer details take position 2, the reverse of
        /// ATDSecondCopySenderDetailsType_240, where the officer comes first.
        /// </summary>
        private string serviceMarkTextField;
        
        /// <summary>
        /// The same officer type that ATDSecondCopySenderDetailsType_240 uses; one instance
        /// assigned to both records ties them together by reference.
        /// </summary>
        private CustomsPersonDetailsType_44 customsPersonDetailsField;
        
        /// <summary>
        /// Creation date of the mark as text, with DateTime named only in the attribute; an
        /// assigned value is never checked against that type.
        /// </summary>
        private string eventDateField;
        
        /// <summary>
        /// Служебная отметка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Служебная отметка")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ServiceMarkText {
            get {
                // Returns the mark text unchanged; a null return means no mark text was assigned.
                return this.serviceMarkTextField;
            }
            set {
                this.serviceMarkTextField = value;
            }
        }
        
        /// <summary>
        /// Сведения о сотруднике таможни, сделавшем служебную отметку
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о сотруднике таможни, сделавшем служебную отметку")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_44 CustomsPersonDetails {
            get {
                // Returns the officer object held for this mark; if a sender record holds the same
                // instance, both report the same officer.
                return this.customsPersonDetailsField;
            }
            set {
                // Setting null detaches the officer from this mark only; a sender record holding
                // the same instance keeps it.
                this.customsPersonDetailsField = value;
            }
        }
        
        /// <summary>
        /// Дата создания служебной отметки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата создания служебной отметки")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                // Returns the date string as assigned; converting it to a date is left to the
                // caller.
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о принятии и передаче на хранение задержанных товаров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о принятии и передаче на хранение задержанных товаров")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDStorageDetentionsGoodsDetails")]
    public class ATDStorageDetentionsGoodsDetailsType_89 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Declared with ATDCustomsPersonDetailsType_0, a different declared type from the
        /// CustomsPersonDetailsType_44 held by the sender and service-mark classes, so this
        /// record's receiving officer is modelled separately from theirs.
        /// </summary>
        private ATDCustomsPersonDetailsType_0 aTDCustomsPersonDetailsField;
        
        /// <summary>
        /// Custodian details at position 2; this class adds nothing beyond holding the reference.
        /// </summary>
        private ATDCustodianDetailsType_155 aTDCustodianDetailsField;
        
        /// <summary>
        /// Storage details at position 3; like the two fields above it, this is null until set and
        /// is returned by reference.
        /// </summary>
        private ATDInformationStorageDetailsType_228 aTDInformationStorageDetailsField;
        
        /// <summary>
        /// Remarks as an array held by reference: the setter keeps the caller's array rather than
        /// copying it, so later writes into that array show through this object. A null array and
        /// an empty array are distinct states. The attribute pairs the bounds 1 to 4000 with the
        /// type hint String[].
        /// </summary>
        private string[] descriptionTextField;
        
        /// <summary>
        /// Сведения о сотруднике таможни, принявшем товары на хранение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о сотруднике таможни, принявшем товары на хранение")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDCustomsPersonDetailsType_0 ATDCustomsPersonDetails {
            get {
                return this.aTDCustomsPersonDetailsField;
            }
            set {
                // The assignment keeps the caller's object, so changing its fields later changes
                // what this record reports.
                this.aTDCustomsPersonDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения о сотруднике таможни, передавшем товары на ответственное хранение и
        /// дате передачи на ответственное хранение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о сотруднике таможни, передавшем товары на ответственное хранение и дате передачи на ответственное хранение")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ATDCustodianDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDCustodianDetailsType_155 ATDCustodianDetails {
            get {
                return this.aTDCustodianDetailsField;
            }
            set {
                this.aTDCustodianDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения об ответственном хранении
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об ответственном хранении")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ATDInformationStorageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDInformationStorageDetailsType_228 ATDInformationStorageDetails {
            get {
                return this.aTDInformationStorageDetailsField;
            }
            set {
                this.aTDInformationStorageDetailsField = value;
            }
        }
        
        /// <summary>
        /// Иные отметки о хранении (ответственном хранении)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Иные отметки о хранении (ответственном хранении)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                // Hands out the internal array itself, so a caller writing DescriptionText[0]
                // changes this object's data; callers wanting isolation must copy it.
                return this.descriptionTextField;
            }
            set {
                // Assigning a new array replaces the old one wholesale and there is no append.
                // Adding a remark means building a longer array, for example growing from two
                // elements to three, and setting it here.
                this.descriptionTextField = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о месте назначения товаров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о месте назначения товаров")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDestinationDetails")]
    public class PIATDestinationDetailsType_116 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Country code held as its own type from the v0.4.11 simple-data namespace rather than as
        /// a string. Its attribute carries no type hint, unlike the string members, which name
        /// String.
        /// </summary>
        private LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 unifiedCountryCodeField;
        
        /// <summary>
        /// Place name, declared with 1 to 120 characters, the same bounds as the position title in
        /// CustomsPersonDetailsType_44.
        /// </summary>
        private string placeNameField;
        
        /// <summary>
        /// The address type is the same one AgentDetailsType_53 uses; assigning one instance to
        /// both stores the same reference in each.
        /// </summary>
        private LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 subjectAddressDetailsField;
        
        /// <summary>
        /// Destination customs office code under the same 2, 5 or 8 digit pattern as
        /// CustomsPersonDetailsType_44: "12345678" matches, while "1234567" fails because seven is
        /// none of the allowed lengths.
        /// </summary>
        private string customsOfficeCodeField;
        
        /// <summary>
        /// кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.unifiedCountryCodeField;
            }
            set {
                // Plain assignment; the country code is not validated here.
                this.unifiedCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// наименование места
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование места")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.placeNameField;
            }
            set {
                this.placeNameField = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails {
            get {
                return this.subjectAddressDetailsField;
            }
            set {
                // Replacing the address does not alter the previous address object, which other
                // records may still hold.
                this.subjectAddressDetailsField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа назначения")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                // The code is returned as text even though it holds only digits, so a leading
                // zero, as in "05", is kept; converting it to a number would lose it.
                return this.customsOfficeCodeField;
            }
            set {
                this.customsOfficeCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о корректировке таможенной стоимости при
    /// ее определении по методу сделки с идентичными (однородными) товарами
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о корректировке таможенной стоимости при ее определении по методу сделки с идентичными (однородными) товарами")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "AdditionsAdjustmentsDetails")]
    public class IdenticalGoodsCorrectionDetailsType_198 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The six adjustment amounts share one amount type from the CA v1.5.8 simple-data
        /// namespace, and the class does no arithmetic with them.
        /// </summary>
        private LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 quantityAdjustmentAmountField;
        
        /// <summary>
        /// The spelling CommercisyteRenAdjustmentAmount is repeated in the attribute's element-name
        /// string. That string is independent of the C# identifier, so renaming the property would
        /// not change it.
        /// </summary>
        private LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 commercisyteRenAdjustmentAmountField;
        
        /// <summary>
        /// The only plain string among the seven members, at position 3 between the amounts,
        /// declared with bounds 1 to 120.
        /// </summary>
        private string placeNameField;
        
        /// <summary>
        /// Transport adjustment at position 4 of the seven numbered properties.
        /// </summary>
        private LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 transportAdjustmentAmountField;
        
        /// <summary>
        /// Loading adjustment at position 5.
        /// </summary>
        private LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 loadingAdjustmentAmountField;
        
        /// <summary>
        /// Insurance adjustment at position 6, the last of the individual adjustments before the
        /// total.
        /// </summary>
        private LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 insuranceAdjustmentAmountField;
        
        /// <summary>
        /// TotalAmount is a stored value, not a sum. Nothing here adds the six adjustments, so a
        /// total of 150 alongside adjustments of 100 and 30 is kept as given; nothing in the class
        /// keeps the total consistent with them.
        /// </summary>
        private LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 totalAmountField;
        
        /// <summary>
        /// Величина поправки на количество товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина поправки на количество товаров")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "QuantityAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 QuantityAdjustmentAmount {
            get {
                return this.quantityAdjustmentAmountField;
            }
            set {
                this.quantityAdjustmentAmountField = value;
            }
        }
        
        /// <summary>
        /// Величина поправки на коммерческий уровень продажи товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина поправки на коммерческий уровень продажи товаров")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CommercisyteRenAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CommercisyteRenAdjustmentAmount {
            get {
                return this.commercisyteRenAdjustmentAmountField;
            }
            set {
                // The setter stores the amount object as given, without comparing its currency
                // with the other adjustments.
                this.commercisyteRenAdjustmentAmountField = value;
            }
        }
        
        /// <summary>
        /// Место прибытия ввозимых товаров на таможенную территорию Евразийского
        /// экономического союза или иное место, определенное Евразийской
        /// экономической комиссией, или место назначения ввозимых товаров на
        /// таможенной территории Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                // Returns the place text as stored; no link between it and the amounts is
                // enforced.
                return this.placeNameField;
            }
            set {
                this.placeNameField = value;
            }
        }
        
        /// <summary>
        /// Величина поправки на разницу в расходах на перевозку (транспортировку)
        /// товаров до места прибытия товаров на таможенную территорию Евразийского
        /// экономического союза или до иного места, определенного Евразийской
        /// экономической комиссией
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина поправки на разницу в расходах на перевозку (транспортировку) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "TransportAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 TransportAdjustmentAmount {
            get {
                return this.transportAdjustmentAmountField;
            }
            set {
                this.transportAdjustmentAmountField = value;
            }
        }
        
        /// <summary>
        /// Величина поправки на разницу в расходах на погрузку, разгрузку или
        /// перегрузку товаров и проведение иных операций, связанных с перевозкой
        /// (транспортировкой) товаров до места прибытия на таможенную территорию
        /// Евразийского экономического союза или до иного места, определенного
        /// Евразийской экономической комиссией
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина поправки на разницу в расходах на погрузку, разгрузку или перегрузку товаров и проведение иных операций, связанных с перевозкой (транспортировкой) товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "LoadingAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 LoadingAdjustmentAmount {
            get {
                return this.loadingAdjustmentAmountField;
            }
            set {
                this.loadingAdjustmentAmountField = value;
            }
        }
        
        /// <summary>
        /// Величина поправки на разницу в расходах на страхование в связи с
        /// перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой
        /// товаров и проведением иных операций, связанных с их перевозкой
        /// (транспортировкой)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина поправки на разницу в расходах на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "InsuranceAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 InsuranceAdjustmentAmount {
            get {
                return this.insuranceAdjustmentAmountField;
            }
            set {
                this.insuranceAdjustmentAmountField = value;
            }
        }
        
        /// <summary>
        /// Величина поправок в валюте государства-члена
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина поправок в валюте государства-члена")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 TotalAmount {
            get {
                // Returns whatever total was last assigned, even if the adjustments were changed
                // afterwards.
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о морском или речном порте и дате
    /// совершения в нем операций
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о морском или речном порте и дате совершения в нем операций")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "AffectedPortDetails")]
    public class PIVPortDetailsType_254 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Port name at position 1, with bounds 1 to 120, alongside a separate port code. The class
        /// keeps the two independently, so a name and a code that refer to different ports are not
        /// detected here.
        /// </summary>
        private string placeNameField;
        
        /// <summary>
        /// Port code held as a type from the CA v1.5.8 simple-data namespace, with no type hint in
        /// its attribute.
        /// </summary>
        private LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.LocationCodeType_0 locationCodeField;
        
        /// <summary>
        /// Date of the port operations as text, with DateTime named only in the attribute.
        /// </summary>
        private string eventDateField;
        
        /// <summary>
        /// наименование места
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование места")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.placeNameField;
            }
            set {
                this.placeNameField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение морского или речного порта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение морского или речного порта")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.LocationCodeType_0 LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                // Plain assignment, so a code can be set without a name and vice versa.
                this.locationCodeField = value;
            }
        }
        
        /// <summary>
        /// Дата
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                // The date text is returned exactly as assigned; an empty string and null remain
                // different results.
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения об агенте
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об агенте")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "AgentDetails")]
    public class AgentDetailsType_53 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Full name bounded to 1 to 300 characters, while the brief name below is bounded to 1 to
        /// 120; nothing ties the brief name to the full one.
        /// </summary>
        private string subjectNameField;
        
        private string subjectBriefNameField;
        
        /// <summary>
        /// Customs-number details held as a CA v1.5.8 simple-data type rather than a string, with
        /// no type hint in the attribute.
        /// </summary>
        private LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 cAUniqueCustomsNumberIdField;
        
        /// <summary>
        /// Taxpayer id bounded to 1 to 20 characters and stored as text.
        /// </summary>
        private string taxpayerIdField;
        
        /// <summary>
        /// The pattern \d{9} has no anchors, but DataAnnotations requires the match to cover the
        /// whole value, so "123456789" passes and "1234567890" fails; null and empty pass. In .NET,
        /// \d also matches decimal digits from non-Latin scripts, unlike the [0-9] used for customs
        /// office codes.
        /// </summary>
        private string taxRegistrationReasonCodeField;
        
        /// <summary>
        /// Person id bounded to 1 to 20 characters and held in the CA v1.5.8 simple-data set, while
        /// the taxpayer id above is in the v0.4.11 set.
        /// </summary>
        private string personIdField;
        
        /// <summary>
        /// Same address type as PIATDestinationDetailsType_116, held by reference.
        /// </summary>
        private LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 subjectAddressDetailsField;
        
        /// <summary>
        /// Representative details typed from the v0.4.11 complex-data set, at position 8, the last
        /// of this class's numbered properties.
        /// </summary>
        private LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 agentRepresentativeDetailsField;
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество
        /// физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.subjectNameField;
            }
            set {
                this.subjectNameField = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и
        /// отчество физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.subjectBriefNameField;
            }
            set {
                this.subjectBriefNameField = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном
        /// номере
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 CAUniqueCustomsNumberId {
            get {
                return this.cAUniqueCustomsNumberIdField;
            }
            set {
                this.cAUniqueCustomsNumberIdField = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации
        /// налогоплательщика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.taxpayerIdField;
            }
            set {
                // A taxpayer id of 20 characters fits the bounds and one of 21 would not, though
                // it is still stored.
                this.taxpayerIdField = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в
        /// Российской Федерации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                // Returns the code as stored; the regular expression is applied neither on reading
                // nor on writing.
                return this.taxRegistrationReasonCodeField;
            }
            set {
                this.taxRegistrationReasonCodeField = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails {
            get {
                return this.subjectAddressDetailsField;
            }
            set {
                // Assigning an address object already used by a PIATDestinationDetailsType_116
                // makes both records share it.
                this.subjectAddressDetailsField = value;
            }
        }
        
        /// <summary>
        /// сведения о лице, являющимся представителем агента
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о лице, являющимся представителем агента")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "AgentRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 AgentRepresentativeDetails {
            get {
                return this.agentRepresentativeDetailsField;
            }
            set {
                this.agentRepresentativeDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о противоэпидемическом имуществе на борту
    /// судна
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о противоэпидемическом имуществе на борту судна")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "AntiepidemicEquipmentDetails")]
    public class AntiepidemicEquipmentDetailsType_227 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Yes/no flag held as text, though the attribute names Boolean. The class does no
        /// conversion, so a caller reading it must interpret the string itself.
        /// </summary>
        private string antiepidemicEquipmentIndicatorField;
        
        /// <summary>
        /// Description as a single string bounded to 1 to 4000 characters, whereas
        /// ATDStorageDetentionsGoodsDetailsType_89 holds its DescriptionText as an array; code
        /// shared between the two cannot treat these properties alike.
        /// </summary>
        private string descriptionTextField;
        
        /// <summary>
        /// Признак наличия противоэпидемического имущества
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия противоэпидемического имущества")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "AntiepidemicEquipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string AntiepidemicEquipmentIndicator {
            get {
                return this.antiepidemicEquipmentIndicatorField;
            }
            set {
                // Any string is accepted, including text that is not a boolean word, and reading
                // it back returns that same text.
                this.antiepidemicEquipmentIndicatorField = value;
            }
        }
        
        /// <summary>
        /// Описание противоэпидемического имущества
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание противоэпидемического имущества")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.descriptionTextField;
            }
            set {
                this.descriptionTextField = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о противоэпидемической готовности
    /// транспортного средства
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о противоэпидемической готовности транспортного средства")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "AntiepidemicReadyDetails")]
    public class AntiepidemicReadyDetailsType_246 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Equipment details reference. The readiness record only groups this with crew training
        /// and adds no rule linking the flag inside it to anything here.
        /// </summary>
        private AntiepidemicEquipmentDetailsType_227 antiepidemicEquipmentDetailsField;
        
        /// <summary>
        /// Crew-training details typed with CrewTrainingDetailsType_40, at position 2.
        /// </summary>
        private CrewTrainingDetailsType_40 crewTrainingDetailsField;
        
        /// <summary>
        /// Сведения о противоэпидемическом имуществе на борту судна
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о противоэпидемическом имуществе на борту судна")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "AntiepidemicEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AntiepidemicEquipmentDetailsType_227 AntiepidemicEquipmentDetails {
            get {
                // Returns the nested equipment object itself, so its flag and description can be
                // changed through this property without reassigning it.
                return this.antiepidemicEquipmentDetailsField;
            }
            set {
                this.antiepidemicEquipmentDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения противоэпидемической подготовке экипажа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения противоэпидемической подготовке экипажа")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CrewTrainingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CrewTrainingDetailsType_40 CrewTrainingDetails {
            get {
                return this.crewTrainingDetailsField;
            }
            set {
                // Setting null removes the crew-training details while leaving the equipment
                // details in place.
                this.crewTrainingDetailsField = value;
            }
        }
    }
}
