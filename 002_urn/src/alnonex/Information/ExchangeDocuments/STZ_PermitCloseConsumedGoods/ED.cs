/*
 * Declares two serializable data holders for a customs permit-close exchange document:
 * RegNumType_114 holds the four parts of a document registration number, and AppCloseSTZType_253
 * holds the application body, which is customs and resident details, sheet count, reporting period
 * and five goods sections. Both classes derive from LorvaVel.LorvaVelBase, and the members shown
 * here are plain properties over private backing fields. XML element names, namespaces, value type
 * names and length, digit or pattern limits are declared in attributes, not checked in the
 * setters, so values are stored and returned exactly as assigned. Each property carries one
 * attribute entry per model version 5.24.0, 5.25.0 and 5.26.0, except section IV, which is a
 * single object bound only for 5.24.0 and an array bound for 5.25.0 and 5.26.0.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods
{
    using System;

    /// <summary>
    /// Регистрационный номер документа
    /// 
    /// Версия модели: 5.24.0
    ///             5.25.0
    ///             5.26.0
    /// </summary>
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", null)]
    public class RegNumType_114 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Customs office code kept as text. The setter accepts any string, so the digit pattern
        /// declared on CustomsCode holds only where something evaluates the
        /// RegularExpressionAttribute.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Registration date kept as a string even though the property attributes name the value
        /// type "DateTime". No parsing or formatting happens in this class, so the stored text is
        /// exactly what the caller supplied.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// The sequence number must be 1 to 10 characters long, per the WelvavioMinLength and
        /// WelvavioMaxLength attributes. The setter itself does not enforce this.
        /// </summary>
        private string m_Number;
        
        /// <summary>
        /// Fourth part of the registration number. WelvavioMinLength and WelvavioMaxLength on
        /// AddNumber declare 1 to 5 characters. Like every field here it starts as null until
        /// assigned.
        /// </summary>
        private string m_AddNumber;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// 
        /// Длина: 2-8 символов.
        /// Ограничение: [0-9]{2}|[0-9]{5}|[0-9]{8}
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // The pattern is anchored by ^ and $ around a group of three alternatives, so the
            // whole value must be exactly 2, 5 or 8 digits. "10" and "10005020" match. "1000"
            // fails because it has 4 digits, even though it falls inside the 2-8 length in the
            // summary, and "10a" fails on the letter.
            get {
                return this.m_CustomsCode;
            }
            set {
                // Stores the value as given, including null or a non-matching string; nothing is
                // trimmed or checked.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации
        /// 
        /// Тип: dateTime
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // The numeric argument in the attributes rises 1, 2, 3, 4 across the four properties
            // in declaration order and is the same in all three version entries. Moving a property
            // in the source does not change that number; only editing the attributes does.
            get {
                return this.m_RegistrationDate;
            }
            set {
                // Any text is accepted here, for example an empty string or a value in some other
                // date layout, because the "DateTime" type name lives only in the attribute.
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер 
        /// 
        /// Длина: 1-10 символов.
        /// Tok.ШаблонПоляОшибки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер ")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(10)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Number {
            // In both classes the 5.26.0 attribute entry carries the same namespace string as the
            // 5.25.0 entry, so those two versions share one element namespace and only 5.24.0
            // differs.
            get {
                return this.m_Number;
            }
            set {
                // Example against the declared limits: "1234567890" is 10 characters and sits at
                // the upper bound, while an empty string falls below the minimum of 1. Both are
                // still stored unchanged.
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// 4-ая часть номера
        /// 
        /// Длина: 1-5 символов.
        /// Tok.ШаблонПоляОшибки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("4-ая часть номера")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber {
            // Holds the fourth number part under the element name "AddNumber" with numeric
            // argument 4, the last in RegNumType_114.
            get {
                return this.m_AddNumber;
            }
            set {
                // "12345" is at the declared maximum of 5 characters; "123456" exceeds it but is
                // still stored, since only the attributes carry the bound.
                this.m_AddNumber = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения, указанные в Заявлении
    /// 
    /// Версия модели: 5.24.0
    ///             5.25.0
    ///             5.26.0
    /// </summary>
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения, указанные в Заявлении")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", null)]
    public class AppCloseSTZType_253 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Customs office details as an object of a type from CommonAggregateTypes. It has numeric
        /// argument 1 in every version entry and stays null until assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        /// <summary>
        /// Resident details, with numeric argument 2 in every version entry.
        /// </summary>
        private ResidentType_163 m_Resident;
        
        /// <summary>
        /// Sheet count held as text, although the attributes name the type "Decimal", allow at most
        /// 3 total digits and set a minimum of "0". "0" through "999" satisfy both facets, while
        /// "1000" has four digits and breaks the total-digits limit. The setter checks neither
        /// facet.
        /// </summary>
        private string m_SheetsNumber;
        
        /// <summary>
        /// Start of the reporting period as text, with the type name "DateTime" in its attributes
        /// and numeric argument 4.
        /// </summary>
        private string m_StartReportDate;
        
        /// <summary>
        /// End of the reporting period, numeric argument 5. Nothing in this class compares it with
        /// StartReportDate, so any pair of values is accepted.
        /// </summary>
        private string m_EndReportDate;
        
        private PropertyCreateGoodsType_177[] m_PropertyCreateGoods;
        
        /// <summary>
        /// Section II goods as an array, numeric argument 7 in every version entry, with the same
        /// reference semantics as section I.
        /// </summary>
        private PropertyExplGoodsType_246[] m_PropertyExplGoods;
        
        /// <summary>
        /// Section III goods as an array, numeric argument 8 in every version entry.
        /// </summary>
        private PropertyRepairGoodsType_194[] m_PropertyRepairGoods;
        
        /// <summary>
        /// Section IV as a single object. It is bound under the element name "EquipmentExplGoods"
        /// only for model version 5.24.0.
        /// </summary>
        private EquipmentExplGoodsType_7 m_EquipmentExplGoods;
        
        /// <summary>
        /// Section V goods as an array, numeric argument 10 in every version entry.
        /// </summary>
        private ResearchGoodsType_153[] m_ResearchGoods;
        
        /// <summary>
        /// Section IV as an array, bound under the same element name "EquipmentExplGoods" and
        /// numeric argument 9 as the single-object field, but only for 5.25.0 and 5.26.0. The two
        /// fields are independent, so setting one leaves the other unchanged.
        /// </summary>
        private EquipmentExplGoodsType_7[] m_EquipmentExplGoods__5_25_0;
        
        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Returns the stored customs object reference, or null if none was set.
            get {
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Сведения о резиденте СТЗ
        /// </summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о резиденте СТЗ")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ResidentType_163 Resident {
            // Returns the stored resident object reference, or null if none was set.
            get {
                return this.m_Resident;
            }
            set {
                this.m_Resident = value;
            }
        }
        
        /// <summary>
        /// Количество листов
        /// 
        /// Тип: positiveInteger
        /// Длина: 1-3 символов.
        /// Ограничение: значение больше или равно 0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество листов")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetsNumber {
            // Returns the sheet count text unchanged. Callers needing a number must convert it
            // themselves; for example "007" is three digits and meets the facets as written.
            get {
                return this.m_SheetsNumber;
            }
            set {
                // A negative value such as "-1" or a non-numeric string is stored as is; the
                // minimum of "0" is declared only in the attribute.
                this.m_SheetsNumber = value;
            }
        }
        
        /// <summary>
        /// Начало периода предоставления отчетности
        /// 
        /// Тип: date
        /// </summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Начало периода предоставления отчетности")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg", "StartReportDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg", "StartReportDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg", "StartReportDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartReportDate {
            // Returns the start date text exactly as stored.
            get {
                return this.m_StartReportDate;
            }
            set {
                this.m_StartReportDate = value;
            }
        }
        
        /// <summary>
        /// Окончание периода предоставления отчетности
        /// 
        /// Тип: date
        /// </summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Окончание периода предоставления отчетности")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg", "EndReportDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg", "EndReportDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg", "EndReportDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndReportDate {
            // Returns the end date text exactly as stored, independent of StartReportDate.
            get {
                return this.m_EndReportDate;
            }
            set {
                this.m_EndReportDate = value;
            }
        }
        
        /// <summary>
        /// Раздел I. Товары, потребленные при создании объекта недвижимости
        /// </summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Раздел I. Товары, потребленные при создании объекта недвижимости")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg", "PropertyCreateGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg", "PropertyCreateGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg", "PropertyCreateGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PropertyCreateGoodsType_177[] PropertyCreateGoods {
            // Returns the same array instance that was assigned, not a copy.
            get {
                return this.m_PropertyCreateGoods;
            }
            set {
                this.m_PropertyCreateGoods = value;
            }
        }
        
        /// <summary>
        /// Раздел II. Товары, потребленные при эксплуатации (содержании) объекта недвижимости
        /// </summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Раздел II. Товары, потребленные при эксплуатации (содержании) объекта недвижимости" +
            "")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg", "PropertyExplGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg", "PropertyExplGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg", "PropertyExplGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PropertyExplGoodsType_246[] PropertyExplGoods {
            // Returns the section II array reference; null when never assigned.
            get {
                return this.m_PropertyExplGoods;
            }
            set {
                this.m_PropertyExplGoods = value;
            }
        }
        
        /// <summary>
        /// Раздел III. Товары, потребленные при ремонте (реконструкции, модернизации) объекта недвижимости
        /// </summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Раздел III. Товары, потребленные при ремонте (реконструкции, модернизации) объек" +
            "та недвижимости")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg", "PropertyRepairGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg", "PropertyRepairGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg", "PropertyRepairGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PropertyRepairGoodsType_194[] PropertyRepairGoods {
            // Returns the section III array reference; null when never assigned.
            get {
                return this.m_PropertyRepairGoods;
            }
            set {
                this.m_PropertyRepairGoods = value;
            }
        }
        
        /// <summary>
        /// Раздел IV. Товары, потребленные при эксплуатации/техническом обслуживании оборудования, машин и агрегатов
        /// </summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Раздел IV. Товары, потребленные при эксплуатации/техническом обслуживании обору" +
            "дования, машин и агрегатов")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg", "EquipmentExplGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public EquipmentExplGoodsType_7 EquipmentExplGoods {
            // Reads the 5.24.0 form of section IV. Under 5.25.0 or 5.26.0 the data belongs in
            // EquipmentExplGoods__5_25_0 instead, because this property carries no attribute for
            // those versions.
            get {
                return this.m_EquipmentExplGoods;
            }
            set {
                // Stores one section IV object. Under the 5.24.0 binding this property allows a
                // single object where the later binding allows an array.
                this.m_EquipmentExplGoods = value;
            }
        }
        
        /// <summary>
        /// Раздел V. Товары, потребленные при проведении исследований, испытаний.  тестирований, проверок, опытов или экспериментов
        /// </summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Раздел V. Товары, потребленные при проведении исследований, испытаний.  тестирова" +
            "ний, проверок, опытов или экспериментов")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pccg", "ResearchGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg", "ResearchGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg", "ResearchGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ResearchGoodsType_153[] ResearchGoods {
            // Returns the section V array reference; null when never assigned.
            get {
                return this.m_ResearchGoods;
            }
            set {
                this.m_ResearchGoods = value;
            }
        }
        
        /// <summary>
        /// Раздел IV. Товары, потребленные при эксплуатации/техническом обслуживании оборудования, машин и агрегатов
        /// </summary>
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Раздел IV. Товары, потребленные при эксплуатации/техническом обслуживании обору" +
            "дования, машин и агрегатов")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pccg", "EquipmentExplGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pccg", "EquipmentExplGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public EquipmentExplGoodsType_7[] EquipmentExplGoods__5_25_0 {
            // Reads the 5.25.0 and 5.26.0 form of section IV. Code that moves data between 5.24.0
            // and a later version must copy between this array and the single-object
            // EquipmentExplGoods itself, since neither property fills the other.
            get {
                return this.m_EquipmentExplGoods__5_25_0;
            }
            set {
                // Stores the array reference as given; a one-element array here corresponds to the
                // single object used under 5.24.0.
                this.m_EquipmentExplGoods__5_25_0 = value;
            }
        }
    }
}
