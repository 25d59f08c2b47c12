/*
 * Serializable data classes, each deriving from LorvaVel.LorvaVelBase, hold parts of
 * customs-related records: a daily working-hours range, an arrival or departure point, transport
 * means, two forms of organization data, and a broker registry document. Each class is a set of
 * private fields behind plain get/set properties. Dates and numbers stay as strings, other values
 * are nested types from the sibling SimpleDataObjects and ComplexDataObjects namespaces, and
 * properties such as ArriveCustomsDetails link the classes into a tree. Attributes on classes and
 * properties record element name, namespace, prefix, sequence number, value kind and length or
 * pattern limits. The setters check nothing, so these limits matter only where something reads the
 * attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    
    
    /// <summary>
    /// Указание диапазона рабочих часов в течение суток
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "WorkTimeHourDetails")]
    [System.ComponentModel.DescriptionAttribute("Указание диапазона рабочих часов в течение суток")]
    public class WorkTimeHourDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The two times are stored as raw strings even though their property attributes tag them
        /// "DateTime". Nothing parses them, and nothing checks that StartTime comes before EndTime,
        /// so "08:00:00" and text that is not a time are both held exactly as given.
        /// </summary>
        private string _StartTime;
        
        private string _EndTime;
        
        /// <summary>
        /// The empty constructor assigns nothing, so a new instance has null StartTime and EndTime,
        /// and code reading it must handle null.
        /// </summary>
        public WorkTimeHourDetailsType() {
        }
        
        /// <summary>
        /// Начальное время диапазона
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Начальное время диапазона")]
        public string StartTime {
            // The getter returns the stored string unchanged. The attribute gives this element
            // sequence number 1 and the prefix csdo, which is paired with the SimpleDataObjects
            // v0.4.11 namespace, although the class itself is declared under CA ComplexDataObjects
            // v1.5.6.
            get {
                return this._StartTime;
            }
            // Assignment is unchecked: null, an empty string or text that is not a time is
            // accepted and stored as is.
            set {
                this._StartTime = value;
            }
        }
        
        /// <summary>
        /// Конечное время диапазона
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Конечное время диапазона")]
        public string EndTime {
            // EndTime carries sequence number 2, after StartTime's 1; within each class in this
            // file the numbers run 1, 2, 3 and so on in declaration order.
            get {
                return this._EndTime;
            }
            set {
                this._EndTime = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о месте прибытия (убытия) товаров
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ArrivePointDetails")]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о месте прибытия (убытия) товаров")]
    public class ArrivePointDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The string fields mix two namespaces. ArrivePointPADCode, ArrivePointName and both
        /// border checkpoint fields use the casdo prefix of CA SimpleDataObjects v1.5.6, while
        /// ProvidedInformationCountryCode uses the csdo prefix of SimpleDataObjects v0.4.11. Each
        /// property's own attribute, not the class, therefore decides its namespace.
        /// </summary>
        private string _ArrivePointPADCode;
        
        private string _ProvidedInformationCountryCode;
        
        private string _ArrivePointName;
        
        private string _BorderCheckPointCode;
        
        private string _BorderCheckPointName;
        
        /// <summary>
        /// This is the one nested field, typed ArriveCustomsDetailsType from this same namespace
        /// and tagged cacdo. It is null until assigned, and the getter returns the same instance,
        /// so changes made through it alter this object's data.
        /// </summary>
        private ArriveCustomsDetailsType _ArriveCustomsDetails;
        
        /// <summary>
        /// The constructor sets no fields, so all six properties start as null, including the
        /// nested customs details.
        /// </summary>
        public ArrivePointDetailsType() {
        }
        
        /// <summary>
        /// кодовое обозначение первого элемента кодового обозначения места прибытия (убытия) товаров
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("PAD")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "ArrivePointPADCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение первого элемента кодового обозначения места прибытия (убытия) т" +
            "оваров")]
        public string ArrivePointPADCode {
            // The DataAnnotations pattern "PAD" is a literal, and RegularExpressionAttribute
            // requires the match to cover the whole value. So "PAD" passes, "PADX" fails because a
            // 3-character match does not cover 4 characters, and "pad" fails on case. That
            // attribute treats a null or empty value as valid, and the setter applies none of
            // these checks.
            get {
                return this._ArrivePointPADCode;
            }
            set {
                this._ArrivePointPADCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию (второй элемент кодового обозначения м
        /// еста прибытия (убытия) товаров)
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию (второй элемент кодового обозна" +
            "чения места прибытия (убытия) товаров)")]
        public string ProvidedInformationCountryCode {
            // Because the pattern [A-Z]{2} must match the whole value, it accepts exactly two
            // ASCII capital letters: "RU" passes, while "ru" and "RUS" fail. Only a
            // DataAnnotations validation run checks this.
            get {
                return this._ProvidedInformationCountryCode;
            }
            set {
                this._ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование места прибытия (убытия) товаров в соответствии с перечнем мест прибытия (убытия)
        /// товаров
        /// </summary>
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "ArrivePointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование места прибытия (убытия) товаров в соответствии с перечнем мест прибыти" +
            "я (убытия) товаров")]
        public string ArrivePointName {
            // AlbMinLengthAttribute(1) and AlbMaxLengthAttribute(250) record a range of 1 to 250
            // for the name. The setter still accepts any length, including an empty string, and
            // stores it.
            get {
                return this._ArrivePointName;
            }
            set {
                this._ArrivePointName = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение пункта пропуска
        /// </summary>
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(18)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение пункта пропуска")]
        public string BorderCheckPointCode {
            // The attributes limit the code to 1 through 18 characters and set no pattern, so
            // letters, digits and separators all fit the declared range. A 19-character value is
            // still stored by the setter.
            get {
                return this._BorderCheckPointCode;
            }
            set {
                this._BorderCheckPointCode = value;
            }
        }
        
        /// <summary>
        /// Наименование сопредельного пункта пропуска
        /// </summary>
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование сопредельного пункта пропуска")]
        public string BorderCheckPointName {
            // This has the same 1 to 250 character range as ArrivePointName, under sequence number
            // 5.
            get {
                return this._BorderCheckPointName;
            }
            set {
                this._BorderCheckPointName = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товар
        /// ов
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "ArriveCustomsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убыт" +
            "ия) товаров")]
        public ArriveCustomsDetailsType ArriveCustomsDetails {
            // This is sequence 6, the last element of the class. Unlike the string properties, the
            // attribute here passes no value-kind argument, which matches every other class-typed
            // or array property in this file.
            get {
                return this._ArriveCustomsDetails;
            }
            set {
                this._ArriveCustomsDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, предоставляющие информацию о транспортном средстве
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "BorderTransportsDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, предоставляющие информацию о транспортном средстве")]
    public class CATransportMeansDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The class attribute records the element name BorderTransportsDetails rather than the C#
        /// class name. The mode code and registration country are typed wrappers from the
        /// SimpleDataObjects namespaces, while the quantity is a plain string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type _UnifiedTransportModeCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CACountryCodeType _RegistrationNationalityCode;
        
        /// <summary>
        /// TransportMeansQuantity is tagged "Decimal" and carries AlbTotalDigitsFacetAttribute(5),
        /// but it is stored as a string. "3" and "00003" are each held as written, and the setter
        /// also accepts text that is not a number.
        /// </summary>
        private string _TransportMeansQuantity;
        
        /// <summary>
        /// The registration details are an array whose length the caller decides; a null array, an
        /// empty array and an array with null entries are all stored as given. This field is
        /// separate from the quantity, so nothing keeps TransportMeansQuantity equal to the array
        /// length: for example, "2" may sit beside three entries.
        /// </summary>
        private TransportMeansRegistrationIdDetailsType[] _TransportMeansRegistrationIdDetails;
        
        public CATransportMeansDetailsType() {
        }
        
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type UnifiedTransportModeCode {
            // The mode code is a UnifiedCode20Type from SimpleDataObjects v0.4.11, so any limits
            // on it belong to that type. The attribute here gives only prefix, name, namespace and
            // sequence 1.
            get {
                return this._UnifiedTransportModeCode;
            }
            set {
                this._UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение страны регистрации транспортного средства
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны регистрации транспортного средства")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CACountryCodeType RegistrationNationalityCode {
            // The registration country uses CACountryCodeType from CA SimpleDataObjects v1.5.6.
            // CAOrganizationType.UnifiedCountryCode instead uses UnifiedCountryCodeType from
            // v0.4.11, so the two country fields in this file have different types.
            get {
                return this._RegistrationNationalityCode;
            }
            set {
                this._RegistrationNationalityCode = value;
            }
        }
        
        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Количество транспортных средств")]
        public string TransportMeansQuantity {
            get {
                return this._TransportMeansQuantity;
            }
            set {
                this._TransportMeansQuantity = value;
            }
        }
        
        /// <summary>
        /// сведения о транспортном средстве
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("сведения о транспортном средстве")]
        public TransportMeansRegistrationIdDetailsType[] TransportMeansRegistrationIdDetails {
            // The getter returns the stored array itself, not a copy, so writing into a slot of
            // the returned array changes this object.
            get {
                return this._TransportMeansRegistrationIdDetails;
            }
            set {
                this._TransportMeansRegistrationIdDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о юридическом лице
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "BranchDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о юридическом лице")]
    public class CAOrganizationType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The class attribute records the element name BranchDetails. The eleven fields are
        /// ordered 1 through 11 by their attributes and draw on three namespaces: CA
        /// SimpleDataObjects v1.5.6 for the customs number, SimpleDataObjects v0.4.11 for the other
        /// codes, ids and names, and ComplexDataObjects v0.4.11 for the address and contacts.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType _UnifiedCountryCode;
        
        private string _SubjectName;
        
        private string _SubjectBriefName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type _BusinessEntityTypeCode;
        
        private string _BusinessEntityTypeName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType _BusinessEntityId;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType _CAUniqueCustomsNumberId;
        
        private string _TaxpayerId;
        
        private string _TaxRegistrationReasonCode;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType _SubjectAddressDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType[] _CommunicationDetails;
        
        /// <summary>
        /// Nothing is initialised here, so both the single address and the contacts array start as
        /// null, not as empty objects.
        /// </summary>
        public CAOrganizationType() {
        }
        
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this._UnifiedCountryCode;
            }
            set {
                this._UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(300)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического" +
            " лица")]
        public string SubjectName {
            // The full name is limited to 1 to 300 characters by its attributes, while
            // SubjectBriefName below allows 1 to 120. Nothing ties the short name to the full one,
            // so a brief name longer than the full name is stored without complaint.
            get {
                return this._SubjectName;
            }
            set {
                this._SubjectName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(120)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физичес" +
            "кого лица")]
        public string SubjectBriefName {
            get {
                return this._SubjectBriefName;
            }
            set {
                this._SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий с
        /// убъект
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйств" +
            "ующий субъект")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type BusinessEntityTypeCode {
            // The legal-form code is a UnifiedCode20Type, like the transport mode and document
            // kind codes elsewhere in this file. BusinessEntityTypeName is a separate string, and
            // nothing keeps the code and the name consistent with each other.
            get {
                return this._BusinessEntityTypeCode;
            }
            set {
                this._BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(300)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий" +
            " субъект")]
        public string BusinessEntityTypeName {
            get {
                return this._BusinessEntityTypeName;
            }
            set {
                this._BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации" +
            "")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType BusinessEntityId {
            get {
                return this._BusinessEntityId;
            }
            set {
                this._BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType CAUniqueCustomsNumberId {
            // The customs number is the only field in this class typed from the CA
            // SimpleDataObjects v1.5.6 namespace; the attribute pairs it with the casdo prefix.
            get {
                return this._CAUniqueCustomsNumberId;
            }
            set {
                this._CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(20)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщи" +
            "ка")]
        public string TaxpayerId {
            // The taxpayer id is a free string of 1 to 20 characters by its attributes, with no
            // pattern, unlike TaxRegistrationReasonCode below.
            get {
                return this._TaxpayerId;
            }
            set {
                this._TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Феде" +
            "рации")]
        public string TaxRegistrationReasonCode {
            // The pattern \d{9}, written "\\d{9}" in the C# literal, must cover the whole value.
            // So "123456789" passes, "12345678" and "1234567890" fail, and null or empty passes
            // the attribute. In .NET, \d without ECMAScript matching also matches non-ASCII
            // Unicode decimal digits, so such digits pass too.
            get {
                return this._TaxRegistrationReasonCode;
            }
            set {
                this._TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType SubjectAddressDetails {
            // A single address object is held here, typed SubjectAddressDetailsType, unlike the
            // address array in RegisterOrganizationDetailsType.
            get {
                return this._SubjectAddressDetails;
            }
            set {
                this._SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType[] CommunicationDetails {
            // The contacts array behaves like the registration array above: null, an empty array
            // and null entries are stored as given, and the getter returns the stored array rather
            // than a copy.
            get {
                return this._CommunicationDetails;
            }
            set {
                this._CommunicationDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о юридическом лице, включенном в реестр
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "BrokerBranchDetails")]
    [System.ComponentModel.DescriptionAttribute("Сведения о юридическом лице, включенном в реестр")]
    public class RegisterOrganizationDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The class attribute records the element name BrokerBranchDetails. Unlike
        /// CAOrganizationType, which keeps names and ids in separate fields, this class takes them
        /// grouped in UnifiedOrganizationDetailsType and TaxpayerDetailsType from
        /// ComplexDataObjects v0.4.11. It adds a branch flag and a branch ordinal, and both classes
        /// use CommunicationDetailsType[] for contacts.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOrganizationDetailsType _UnifiedOrganizationDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.TaxpayerDetailsType _TaxpayerDetails;
        
        /// <summary>
        /// Addresses here use AddressDetailsV4Type and are held in an array, so several may be
        /// stored. CAOrganizationType instead holds one SubjectAddressDetailsType, so the two
        /// classes' address fields have different types and shapes.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type[] _AddressV4Details;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType[] _CommunicationDetails;
        
        private string _BranchFlagCode;
        
        private string _ObjectOrdinal;
        
        public RegisterOrganizationDetailsType() {
        }
        
        /// <summary>
        /// Совокупность основных реквизитов юридического лица
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Совокупность основных реквизитов юридического лица")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOrganizationDetailsType UnifiedOrganizationDetails {
            // This is sequence 1. The grouped organization details are null until set, and the
            // class has no separate name fields to read in their place.
            get {
                return this._UnifiedOrganizationDetails;
            }
            set {
                this._UnifiedOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому " +
            "лицу")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.TaxpayerDetailsType TaxpayerDetails {
            get {
                return this._TaxpayerDetails;
            }
            set {
                this._TaxpayerDetails = value;
            }
        }
        
        /// <summary>
        /// адрес места нахождения (фактический адрес) уполномоченного экономического оператора
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("адрес места нахождения (фактический адрес) уполномоченного экономического оператора")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type[] AddressV4Details {
            get {
                return this._AddressV4Details;
            }
            set {
                this._AddressV4Details = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType[] CommunicationDetails {
            get {
                return this._CommunicationDetails;
            }
            set {
                this._CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение признака филиала организации
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "BranchFlagCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение признака филиала организации")]
        public string BranchFlagCode {
            // StringLengthAttribute(1) sets a maximum length of 1 with a minimum of 0, so "1"
            // passes and "10" fails, while an empty string or null also passes. The setter checks
            // none of this.
            get {
                return this._BranchFlagCode;
            }
            set {
                this._BranchFlagCode = value;
            }
        }
        
        /// <summary>
        /// порядковый номер филиала
        /// </summary>
        [LorvaVel.AlbTotalDigitsFacetAttribute(3)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("порядковый номер филиала")]
        public string ObjectOrdinal {
            // ObjectOrdinal is tagged "Decimal" with AlbTotalDigitsFacetAttribute(3) but held as a
            // string, so "7" and "007" are stored as different values. Its prefix is csdo, unlike
            // the casdo of BranchFlagCode.
            get {
                return this._ObjectOrdinal;
            }
            set {
                this._ObjectOrdinal = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о включении лица в реестр таможенных представителей
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "BrokerRegistryDocDetails")]
    [System.ComponentModel.DescriptionAttribute("Сведения о включении лица в реестр таможенных представителей")]
    public class BrokerRegistryDocDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// This class pairs a document kind code with RegisterDocumentIdDetailsType, a class from
        /// this same namespace under prefix cacdo. Both fields are null after construction, and
        /// neither property checks the other, so a kind code may be present without registration
        /// details, or the reverse.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type _DocKindCode;
        
        private RegisterDocumentIdDetailsType _RegisterDocumentIdDetails;
        
        public BrokerRegistryDocDetailsType() {
        }
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type DocKindCode {
            // The kind code is a UnifiedCode20Type from SimpleDataObjects v0.4.11, at sequence 1
            // ahead of the registration details.
            get {
                return this._DocKindCode;
            }
            set {
                this._DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер документа о включении лица в реестр таможенных представителей или регис
        /// трационный номер лица в реестре
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа о включении лица в реестр таможенных представителей " +
            "или регистрационный номер лица в реестре")]
        public RegisterDocumentIdDetailsType RegisterDocumentIdDetails {
            // The getter returns the stored instance. Two BrokerRegistryDocDetailsType objects
            // given the same RegisterDocumentIdDetailsType share it, so a change made through one
            // shows in the other.
            get {
                return this._RegisterDocumentIdDetails;
            }
            set {
                this._RegisterDocumentIdDetails = value;
            }
        }
    }
}
