/*
 * Plain data holders for an XML message model, covering four things: an organization's work
 * schedule (schedule, then entries grouping days, then an hour range), the place where goods
 * arrive or leave, transport means, and an organization's identity, tax and contact data. Every
 * class derives from AlbModel.AlbModelBase, and every property is a private field behind a get/set
 * pair that stores and returns the value unchanged. Objects are therefore built by setting
 * properties in any order and are linked only through the references they hold. Each class and
 * property is tagged twice, once for "5.14.3" and once for "5.14.5", with identical element names,
 * namespaces and position numbers. Length, pattern and digit rules live only in attributes, and
 * none of the accessors checks them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	using System.Xml.Serialization;



    /// <summary>
    /// компоненты, представляющие сведения о графике работы организации (подразделения)
    /// </summary>
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "WorkScheduleDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "WorkScheduleDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о графике работы организации (подразделения)")]
    public partial class WorkScheduleDetailsType_213 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Code of the schedule kind. DataAnnotations StringLength(2) sets only a maximum, so when
        /// a validator checks it "01" or "1" passes and "012" fails; null also passes. The setter
        /// accepts any length. The element name "WorkSheduleKindCode" in the AlbProperty attributes
        /// is a separate string literal, so renaming the property leaves that string as it is.
        /// </summary>
        private string m_WorkSheduleKindCode;
        
        /// <summary>
        /// Free text describing the schedule. It carries AlbMinLength 1 and AlbMaxLength 250.
        /// Assigning a 300-character string still succeeds here, because the setter only stores it.
        /// </summary>
        private string m_WorkSheduleDescriptionText;
        
        /// <summary>
        /// Period the schedule covers, typed from the v0_4_8 complex-object namespace and tagged
        /// with the ccdo prefix rather than cacdo. It is null until set. Only the reference is
        /// stored, so later changes to that PeriodDetailsType_90 object show through this property.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.PeriodDetailsType_90 m_PeriodDetails;

        /// <summary>
        /// Time entries of the schedule, each a WorkTimeDetailsType_225 declared below. The array
        /// itself is stored and returned, not copied, so replacing an element through the getter
        /// changes this object. Null and an empty array stay distinct, because the accessors do not
        /// normalize them.
        /// </summary>
        private WorkTimeDetailsType_225[] m_WorkTimeDetails;
        
        /// <summary>
        /// кодовое обозначение вида графика работы организации (подразделения)
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
		[AlbModel.AlbProperty("5.14.5", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида графика работы организации (подразделения)")]
        public string WorkSheduleKindCode {
            get {
                // Returns the field as it is, so a property that was never assigned reads null.
                return this.m_WorkSheduleKindCode;
            }
            set {
                // No trimming, length check or null check happens on assignment. The attribute
                // constraints above take effect only where other code reads them.
                this.m_WorkSheduleKindCode = value;
            }
        }
        
        /// <summary>
        /// Описание графика работы и особенностей его применения
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
		[AlbModel.AlbProperty("5.14.5", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Описание графика работы и особенностей его применения")]
        public string WorkSheduleDescriptionText {
            get {
                return this.m_WorkSheduleDescriptionText;
            }
            set {
                this.m_WorkSheduleDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Промежуток времени с указанием начальной и конечной дат и времени
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
		[AlbModel.AlbProperty("5.14.5", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
        [System.ComponentModel.DescriptionAttribute("Промежуток времени с указанием начальной и конечной дат и времени")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.PeriodDetailsType_90 PeriodDetails {
            get {
                return this.m_PeriodDetails;
            }
            set {
                this.m_PeriodDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о времени работы организации
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
		[AlbModel.AlbProperty("5.14.5", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
        [System.ComponentModel.DescriptionAttribute("сведения о времени работы организации")]
        public WorkTimeDetailsType_225[] WorkTimeDetails {
            get {
                // Hands out the stored array reference, so two callers reading this property see
                // the same elements.
                return this.m_WorkTimeDetails;
            }
            set {
                // Assigning null clears all entries. Assigning an array shares it with the caller,
                // who can still change its elements afterwards.
                this.m_WorkTimeDetails = value;
            }
        }
    }
    
    
    /// <summary>
    /// компоненты, представляющие сведения о времени работы организации (подразделении)
    /// </summary>
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "WorkTimeDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "WorkTimeDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о времени работы организации (подразделении)")]
    public partial class WorkTimeDetailsType_225 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Day-of-week codes for this entry, tagged csdo with the v0.4.8 simple-object namespace
        /// and type name "String[]". No length or pattern attribute is attached, so any strings,
        /// including two identical codes, are stored as given.
        /// </summary>
        private string[] m_WeekDayCode;
        
        /// <summary>
        /// A single hour range that applies to every day listed in WeekDayCode. It is not an array,
        /// so days with different hours need separate WorkTimeDetailsType_225 entries in the
        /// parent's WorkTimeDetails array.
        /// </summary>
        private WorkTimeHourDetailsType_31 m_WorkTimeHourDetails;

        /// <summary>
        /// Extra notes on the hours, such as breaks and days off, held as an array. The
        /// AlbMinLength 1 and AlbMaxLength 250 attributes sit on the array property itself,
        /// alongside an AlbProperty type name of "String[]".
        /// </summary>
        private string[] m_WorkTimeHourDescriptionText;
        
        /// <summary>
        /// Кодовое обозначение дня недели
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        
		[AlbModel.AlbProperty("5.14.5", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение дня недели")]
        public string[] WeekDayCode {
            get {
                return this.m_WeekDayCode;
            }
            set {
                // Stores the array reference without copying, so later edits to the caller's array
                // also change this entry's day list.
                this.m_WeekDayCode = value;
            }
        }
        
        /// <summary>
        /// Подробная информация о часах работы организации
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
		[AlbModel.AlbProperty("5.14.5", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
        [System.ComponentModel.DescriptionAttribute("Подробная информация о часах работы организации")]
        public WorkTimeHourDetailsType_31 WorkTimeHourDetails {
            get {
                return this.m_WorkTimeHourDetails;
            }
            set {
                this.m_WorkTimeHourDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация о часах работы организации (включая перерывы и выходные дни)
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        
		[AlbModel.AlbProperty("5.14.5", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация о часах работы организации (включая перерывы и выходны" +
            "е дни)")]
        public string[] WorkTimeHourDescriptionText {
            get {
                return this.m_WorkTimeHourDescriptionText;
            }
            set {
                this.m_WorkTimeHourDescriptionText = value;
            }
        }
    }
    
    
    /// <summary>
    /// Указание диапазона рабочих часов в течение суток
    /// </summary>
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "WorkTimeHourDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "WorkTimeHourDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Указание диапазона рабочих часов в течение суток")]
    public partial class WorkTimeHourDetailsType_31 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Start of the daily range. It is kept as a string even though the AlbProperty type name
        /// says "DateTime". Nothing in this class parses it, so "09:00" and "not a time" are stored
        /// alike.
        /// </summary>
        private string m_StartTime;
        
        /// <summary>
        /// End of the daily range, also a string with a "DateTime" type name. Nothing in this class
        /// compares it with StartTime, so an end earlier than the start, such as "08:00" against a
        /// start of "18:00", is stored without complaint.
        /// </summary>
        private string m_EndTime;
        
        /// <summary>
        /// Начальное время диапазона
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        
		[AlbModel.AlbProperty("5.14.5", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        
        [System.ComponentModel.DescriptionAttribute("Начальное время диапазона")]
        public string StartTime {
            get {
                // The value comes back exactly as it was set, so any formatting of the time text
                // is preserved unchanged.
                return this.m_StartTime;
            }
            set {
                this.m_StartTime = value;
            }
        }
        
        /// <summary>
        /// Конечное время диапазона
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        
		[AlbModel.AlbProperty("5.14.5", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        
        [System.ComponentModel.DescriptionAttribute("Конечное время диапазона")]
        public string EndTime {
            get {
                return this.m_EndTime;
            }
            set {
                this.m_EndTime = value;
            }
        }
    }
    
    
    /// <summary>
    /// компоненты, представляющие сведения о месте прибытия (убытия) товаров
    /// </summary>
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ArrivePointDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ArrivePointDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о месте прибытия (убытия) товаров")]
    public partial class ArrivePointDetailsType_235 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// First part of the arrival point code. The DataAnnotations RegularExpression("PAD") must
        /// match the whole value, so only the exact text "PAD" passes, and "PAD1" or "pad" fail.
        /// Null and the empty string pass, because that attribute treats them as valid.
        /// </summary>
        private string m_ArrivePointPADCode;
        
        /// <summary>
        /// Country that supplied the information, the second part of the arrival point code. The
        /// pattern [A-Z]{2} must match the whole value, so "KZ" passes while "kz" and "KZA" fail.
        /// It is tagged csdo from the v0.4.8 namespace, unlike the neighboring casdo fields.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        
        /// <summary>
        /// Name of the arrival point, carrying AlbMinLength 1 and AlbMaxLength 250.
        /// </summary>
        private string m_ArrivePointName;
        
        /// <summary>
        /// Border checkpoint code, with AlbMinLength 1 and AlbMaxLength 18, the tightest text bound
        /// in this class. Under those attributes an 18-character code fits and a 19-character one
        /// does not.
        /// </summary>
        private string m_BorderCheckPointCode;
        
        /// <summary>
        /// Name of the adjacent border checkpoint, bounded 1 to 250 by its attributes, like
        /// ArrivePointName.
        /// </summary>
        private string m_BorderCheckPointName;

        /// <summary>
        /// Customs office details for the arrival point, the sixth and last element by position
        /// number. It is stored by reference and is null until set.
        /// </summary>
        private ArriveCustomsDetailsType_71 m_ArriveCustomsDetails;
        
        /// <summary>
        /// кодовое обозначение первого элемента кодового обозначения места прибытия (убытия) тов
        /// аров
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "casdo", "ArrivePointPADCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
		[AlbModel.AlbProperty("5.14.5", "casdo", "ArrivePointPADCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
        [System.ComponentModel.DataAnnotations.RegularExpression("PAD")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение первого элемента кодового обозначения места прибытия (убытия) " +
            "товаров")]
        public string ArrivePointPADCode {
            get {
                // Reading returns whatever was last assigned, even a value that would fail the
                // "PAD" pattern.
                return this.m_ArrivePointPADCode;
            }
            set {
                this.m_ArrivePointPADCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию (второй элемент кодового обозна
        /// чения места прибытия (убытия) товаров)
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
		[AlbModel.AlbProperty("5.14.5", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию (второй элемент кодового об" +
            "означения места прибытия (убытия) товаров)")]
        public string ProvidedInformationCountryCode {
            get {
                return this.m_ProvidedInformationCountryCode;
            }
            set {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование места прибытия (убытия) товаров в соответствии с перечнем мест прибытия 
        /// (убытия) товаров
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "casdo", "ArrivePointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
		[AlbModel.AlbProperty("5.14.5", "casdo", "ArrivePointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование места прибытия (убытия) товаров в соответствии с перечнем мест приб" +
            "ытия (убытия) товаров")]
        public string ArrivePointName {
            get {
                return this.m_ArrivePointName;
            }
            set {
                this.m_ArrivePointName = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение пункта пропуска
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
		[AlbModel.AlbProperty("5.14.5", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(18)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение пункта пропуска")]
        public string BorderCheckPointCode {
            get {
                return this.m_BorderCheckPointCode;
            }
            set {
                this.m_BorderCheckPointCode = value;
            }
        }
        
        /// <summary>
        /// Наименование сопредельного пункта пропуска
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
		[AlbModel.AlbProperty("5.14.5", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование сопредельного пункта пропуска")]
        public string BorderCheckPointName {
            get {
                return this.m_BorderCheckPointName;
            }
            set {
                this.m_BorderCheckPointName = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убыти
        /// я) товаров
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "cacdo", "ArriveCustomsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
		[AlbModel.AlbProperty("5.14.5", "cacdo", "ArriveCustomsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (у" +
            "бытия) товаров")]
        public ArriveCustomsDetailsType_71 ArriveCustomsDetails {
            get {
                return this.m_ArriveCustomsDetails;
            }
            set {
                this.m_ArriveCustomsDetails = value;
            }
        }
    }
    
    
    /// <summary>
    /// Компоненты, предоставляющие информацию о транспортном средстве
    /// </summary>
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "BorderTransportsDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "BorderTransportsDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, предоставляющие информацию о транспортном средстве")]
    public partial class CATransportMeansDetailsType_88 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Mode-of-transport code, held as UnifiedCode20Type_229 rather than a string, and its
        /// AlbProperty type name is null. Every non-string property in this file has null there,
        /// while string-typed ones carry names such as "String", "DateTime" or "Decimal". The class
        /// maps to the element name "BorderTransportsDetails", which differs from the class name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Country where the transport means is registered, typed CACountryCodeType_125 from the CA
        /// simple-object namespace with prefix casdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CACountryCodeType_125 m_RegistrationNationalityCode;
        
        /// <summary>
        /// Number of transport means, kept as a string although its AlbProperty type name says
        /// "Decimal". AlbTotalDigitsFacet(5) echoes the XML Schema totalDigits facet, under which
        /// "12345" and "123.45" fit within five digits and "123456" does not.
        /// </summary>
        private string m_TransportMeansQuantity;

        /// <summary>
        /// Registration details for each transport means. Nothing ties the array length to
        /// TransportMeansQuantity, so a quantity of "3" with two entries, or with none, is stored
        /// as given.
        /// </summary>
        private TransportMeansRegistrationIdDetailsType_110[] m_TransportMeansRegistrationIdDetails;
        
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
		[AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение страны регистрации транспортного средства
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
		[AlbModel.AlbProperty("5.14.5", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны регистрации транспортного средства")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CACountryCodeType_125 RegistrationNationalityCode {
            get {
                return this.m_RegistrationNationalityCode;
            }
            set {
                this.m_RegistrationNationalityCode = value;
            }
        }
        
        /// <summary>
        /// Количество транспортных средств
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        
		[AlbModel.AlbProperty("5.14.5", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        
        [AlbModel.AlbTotalDigitsFacetAttribute(5)]
        [System.ComponentModel.DescriptionAttribute("Количество транспортных средств")]
        public string TransportMeansQuantity {
            get {
                // Returns the raw text, so any arithmetic on the quantity first needs a parse by
                // the caller.
                return this.m_TransportMeansQuantity;
            }
            set {
                // Any text is accepted here, including "abc" or a negative number, because the
                // setter neither parses nor applies the digit facet.
                this.m_TransportMeansQuantity = value;
            }
        }
        
        /// <summary>
        /// сведения о транспортном средстве
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
		[AlbModel.AlbProperty("5.14.5", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
        [System.ComponentModel.DescriptionAttribute("сведения о транспортном средстве")]
        public TransportMeansRegistrationIdDetailsType_110[] TransportMeansRegistrationIdDetails {
            get {
                return this.m_TransportMeansRegistrationIdDetails;
            }
            set {
                this.m_TransportMeansRegistrationIdDetails = value;
            }
        }
    }
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о юридическом лице
    /// </summary>
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "BranchDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "BranchDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о юридическом лице")]
    public partial class CAOrganizationType_235 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Country where the subject is registered. The class maps to the element name
        /// "BranchDetails" and gathers identity, tax, address and contact fields in positions 1
        /// through 11.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        
        /// <summary>
        /// Full name of the organization or person, with AlbMinLength 1 and AlbMaxLength 300.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// Short name, bounded 1 to 120 by its attributes. Under those bounds, a full name longer
        /// than 120 characters cannot be copied here unchanged.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// Legal-form code. It uses the same UnifiedCode20Type_229 type as UnifiedTransportModeCode
        /// in CATransportMeansDetailsType_88.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Legal-form name, bounded 1 to 300 by its attributes. Nothing here keeps it consistent
        /// with BusinessEntityTypeCode, so the code and the name can disagree.
        /// </summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Record number assigned at registration, typed BusinessEntityIdType_166 from the v0.4.8
        /// simple-object namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 m_BusinessEntityId;
        
        /// <summary>
        /// Customs number of the subject, typed CAUniqueCustomsNumberIdType_150 from the CA
        /// simple-object namespace with prefix casdo. The other identifiers in this class use csdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// Taxpayer identifier, bounded 1 to 20 by its attributes. No pattern attribute is
        /// attached, so letters and digits alike are stored.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Tax registration reason code. RegularExpression("\\d{9}") must match the whole value, so
        /// "123456789" passes while "12345678" and "1234567890" fail; null and empty pass. In .NET,
        /// \d without RegexOptions.ECMAScript also matches non-ASCII decimal digits.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Address of the subject, typed SubjectAddressDetailsType_100 from the v0_4_8
        /// complex-object namespace with prefix ccdo. It is null until set.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100 m_SubjectAddressDetails;

        /// <summary>
        /// Contact entries held as an array, the last element at position 11. Arrays cannot grow,
        /// so adding a contact means building a longer array and assigning it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] m_CommunicationDetails;
        
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
		[AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического л
        /// ица
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
		[AlbModel.AlbProperty("5.14.5", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физическог" +
            "о лица")]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физичес
        /// кого лица
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
		[AlbModel.AlbProperty("5.14.5", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физич" +
            "еского лица")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйст
        /// вующий субъект
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
		[AlbModel.AlbProperty("5.14.5", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйст" +
            "вующий субъект")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий
        /// субъект
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
		[AlbModel.AlbProperty("5.14.5", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствую" +
            "щий субъект")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистраци
        /// и
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
		[AlbModel.AlbProperty("5.14.5", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
        [System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистраци" +
            "и")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
		[AlbModel.AlbProperty("5.14.5", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщ
        /// ика
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
		[AlbModel.AlbProperty("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплател" +
            "ьщика")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Феде
        /// рации
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
		[AlbModel.AlbProperty("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Фе" +
            "дерации")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
		[AlbModel.AlbProperty("5.14.5", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
		[AlbModel.AlbProperty("5.14.3", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
		[AlbModel.AlbProperty("5.14.5", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] CommunicationDetails {
            get {
                // Returns the stored array itself, so editing an element through this getter
                // changes this organization's contacts.
                return this.m_CommunicationDetails;
            }
            set {
                // Replaces the whole contact list at once. Assigning null removes all contacts,
                // and no merge with the previous array takes place.
                this.m_CommunicationDetails = value;
            }
        }
    }
}
