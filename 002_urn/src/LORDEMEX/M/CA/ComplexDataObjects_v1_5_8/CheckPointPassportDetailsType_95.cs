namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// компоненты, представляющие сведения паспорта пункта пропуска
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CheckPointPassportDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения паспорта пункта пропуска")]
    public class CheckPointPassportDetailsType_95 : LorvaVelBase
    {
        
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        
        /// <summary>
        /// кодовое обозначение пункта пропуска
        /// </summary>
        private string m_BorderCheckPointCode;
        
        /// <summary>
        /// Наименование сопредельного пункта пропуска
        /// </summary>
        private string m_BorderCheckPointName;
        
        /// <summary>
        /// Сведения о сопредельном пункте пропуска
        /// </summary>
        private NeighboringCheckPointDetailsType_13 m_NeighboringCheckPointDetails;
        
        /// <summary>
        /// кодовое обозначение вида международного сообщения
        /// </summary>
        private string[] m_CheckPointTrafficKindCode;
        
        /// <summary>
        /// кодовое обозначение характера международного сообщения
        /// </summary>
        private string m_CheckPointCharacterCode;
        
        /// <summary>
        /// кодовое обозначение статуса международного сообщения пункта
        /// пропуска
        /// </summary>
        private string m_CheckPointStatusCode;
        
        /// <summary>
        /// кодовое обозначение режима работы (функционирования) пункта
        /// пропуска
        /// </summary>
        private string m_CheckPointFunctionCode;
        
        /// <summary>
        /// Сведения об адресе пункта пропуска или места совершения таможенных
        /// операций в месте прибытия (убытия) товаров
        /// </summary>
        private PointAddressDetailsType_81 m_PointLocationAddressDetails;
        
        /// <summary>
        /// Сведения о режиме работы пункта пропуска
        /// </summary>
        private CheckPointWorkDetailsType_92 m_CheckPointWorkDetails;
        
        /// <summary>
        /// сведения об осуществлении ветеринарного, санитарно-карантинного,
        /// карантинного фитосанитарного контроля в пункте пропуска
        /// </summary>
        private CheckPointSpecialControlDetailsType_129[] m_CheckPointSpecialControlDetails;
        
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        private string m_ActivityStartDate;
        
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        private string m_ActivityEndDate;
        
        /// <summary>
        /// Состояние записи общего ресурса
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// сведения о документе, являющегося основанием для установления
        /// пункта пропуска
        /// </summary>
        private ReasonDocDetailsType_101[] m_SettingReasonDocDetails;
        
        /// <summary>
        /// сведения о документе, являющегося основанием для открытия пункта
        /// пропуска
        /// </summary>
        private ReasonDocDetailsType_101[] m_OpeningReasonDocDetails;
        
        /// <summary>
        /// Удаленность пункта пропуска от таможенной границы Союза
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.FractionNumber24MeasureType_144 m_BorderDistanceMeasure;
        
        /// <summary>
        /// технологическая система двойного коридора в пункте пропуска
        /// </summary>
        private DoubleCorridorDetailsType_40 m_DoubleCorridorDetails;
        
        /// <summary>
        /// Сведения о пропускной способности пункта пропуска
        /// </summary>
        private CheckPointCapacityDetailsType_87[] m_CheckPointCapacityDetails;
        
        /// <summary>
        /// признак, определяющий возможность пропуска негабаритных транспортных
        /// средств: 1 – пропуск возможен; 0 – пропуск невозможен
        /// </summary>
        private string m_CheckPointCapacityInformationIndicator;
        
        /// <summary>
        /// сведения, содержащие информацию о системах или технических средствах
        /// государственного контроля в пунктах пропуска
        /// </summary>
        private CheckPointSystemControlDetailsType_79[] m_CheckPointSystemControlDetails;
        
        /// <summary>
        /// Сведения об оборудовании пункта пропуска
        /// </summary>
        private CheckPointMaintenanceDetailsType_146[] m_CheckPointMaintenanceDetails;
        
        /// <summary>
        /// Сведения о собственнике или организации, в оперативном управлении
        /// которой находится пункт пропуска
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.BusinessEntityDetailsType_195 m_CheckPointOrganizationDetails;
        
        /// <summary>
        /// сведения о компетентном органе, уполномоченный государством-членом
        /// на осуществление государственного контроля в пункте пропуска
        /// </summary>
        private ControlAgencyInformationType_29[] m_ControlAgencyInformationDetails;
        
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        [WelvavioProperty("5.21.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}")]
        [System.ComponentModel.Description("Кодовое обозначение страны, предоставившей информацию")]
        public string ProvidedInformationCountryCode
        {
            // Stored as raw text and held as assigned; the [A-Z]{2} pattern is checked only when
            // something runs validation, so "ru", "RUS" or null can sit here until then.
            // DataAnnotations matches the pattern against the whole value and treats null or empty
            // as passing.
            get
            {
                return this.m_ProvidedInformationCountryCode;
            }
            // No trimming or upper-casing is done here, so a value that must match [A-Z]{2} has to
            // arrive already in that form.
            set
            {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение пункта пропуска
        /// </summary>
        [WelvavioProperty("5.21.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(18)]
        [System.ComponentModel.Description("кодовое обозначение пункта пропуска")]
        public string BorderCheckPointCode
        {
            // Declared limits are 1 to 18 characters; the setter does not enforce them.
            get
            {
                return this.m_BorderCheckPointCode;
            }
            set
            {
                this.m_BorderCheckPointCode = value;
            }
        }
        
        /// <summary>
        /// Наименование сопредельного пункта пропуска
        /// </summary>
        [WelvavioProperty("5.21.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Наименование сопредельного пункта пропуска")]
        public string BorderCheckPointName
        {
            // Declared limits are 1 to 250 characters; a longer name is still stored as given.
            get
            {
                return this.m_BorderCheckPointName;
            }
            set
            {
                this.m_BorderCheckPointName = value;
            }
        }
        
        /// <summary>
        /// Сведения о сопредельном пункте пропуска
        /// </summary>
        [WelvavioProperty("5.21.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о сопредельном пункте пропуска")]
        public NeighboringCheckPointDetailsType_13 NeighboringCheckPointDetails
        {
            // Returns the shared instance, not a copy, so edits through the returned object change
            // this record.
            get
            {
                return this.m_NeighboringCheckPointDetails;
            }
            set
            {
                this.m_NeighboringCheckPointDetails = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение вида международного сообщения
        /// </summary>
        [WelvavioProperty("5.21.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [System.ComponentModel.Description("кодовое обозначение вида международного сообщения")]
        public string[] CheckPointTrafficKindCode
        {
            // The same array reference is returned, so changing an element through it changes this
            // record. The 1 and 3 length limits are declared on the array property, and nothing
            // here checks them.
            get
            {
                return this.m_CheckPointTrafficKindCode;
            }
            // Null and an empty array are both stored as given, and this code treats them as
            // different values.
            set
            {
                this.m_CheckPointTrafficKindCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение характера международного сообщения
        /// </summary>
        [WelvavioProperty("5.21.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [System.ComponentModel.Description("кодовое обозначение характера международного сообщения")]
        public string CheckPointCharacterCode
        {
            // Declared limits are 1 to 2 characters; the code is kept as text, so "01" and "1"
            // stay distinct.
            get
            {
                return this.m_CheckPointCharacterCode;
            }
            set
            {
                this.m_CheckPointCharacterCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение статуса международного сообщения пункта пропуска
        /// </summary>
        [WelvavioProperty("5.21.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [System.ComponentModel.Description("кодовое обозначение статуса международного сообщения пункта пропуска")]
        public string CheckPointStatusCode
        {
            // Same 1 to 2 character limit as the other code fields; not checked on assignment.
            get
            {
                return this.m_CheckPointStatusCode;
            }
            set
            {
                this.m_CheckPointStatusCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение режима работы (функционирования) пункта пропуска
        /// </summary>
        [WelvavioProperty("5.21.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [System.ComponentModel.Description("кодовое обозначение режима работы (функционирования) пункта пропуска")]
        public string CheckPointFunctionCode
        {
            // Limited to 1 to 2 characters by declaration only.
            get
            {
                return this.m_CheckPointFunctionCode;
            }
            set
            {
                this.m_CheckPointFunctionCode = value;
            }
        }
        
        /// <summary>
        /// Сведения об адресе пункта пропуска или места совершения таможенных
        /// операций в месте прибытия (убытия) товаров
        /// </summary>
        [WelvavioProperty("5.21.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения об адресе пункта пропуска или места совершения таможенных операций в м" +
            "есте прибытия (убытия) товаров")]
        public PointAddressDetailsType_81 PointLocationAddressDetails
        {
            // Returns the stored address object itself; null means no address was set.
            get
            {
                return this.m_PointLocationAddressDetails;
            }
            set
            {
                this.m_PointLocationAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о режиме работы пункта пропуска
        /// </summary>
        [WelvavioProperty("5.21.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о режиме работы пункта пропуска")]
        public CheckPointWorkDetailsType_92 CheckPointWorkDetails
        {
            // Returns the stored instance directly; there is no default object, so a new record
            // returns null here.
            get
            {
                return this.m_CheckPointWorkDetails;
            }
            set
            {
                this.m_CheckPointWorkDetails = value;
            }
        }
        
        /// <summary>
        /// сведения об осуществлении ветеринарного, санитарно-карантинного,
        /// карантинного фитосанитарного контроля в пункте пропуска
        /// </summary>
        [WelvavioProperty("5.21.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного ф" +
            "итосанитарного контроля в пункте пропуска")]
        public CheckPointSpecialControlDetailsType_129[] CheckPointSpecialControlDetails
        {
            // The same array reference is returned; elements may be null and nothing here removes
            // or rejects them.
            get
            {
                return this.m_CheckPointSpecialControlDetails;
            }
            set
            {
                this.m_CheckPointSpecialControlDetails = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [WelvavioProperty("5.21.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата начала срока осуществления деятельности")]
        public string ActivityStartDate
        {
            // Declared with the DateTime kind but kept as a string, so no parsing, time zone
            // handling or format check happens in this property.
            get
            {
                return this.m_ActivityStartDate;
            }
            // Any text is accepted, including a value that is not a date; a format problem only
            // shows up where the value is parsed or validated.
            set
            {
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [WelvavioProperty("5.21.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата окончания срока осуществления деятельности")]
        public string ActivityEndDate
        {
            // Kept as text like the start date; nothing here checks that the end date comes after
            // the start date.
            get
            {
                return this.m_ActivityEndDate;
            }
            set
            {
                this.m_ActivityEndDate = value;
            }
        }
        
        /// <summary>
        /// Состояние записи общего ресурса
        /// </summary>
        [WelvavioProperty("5.21.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Состояние записи общего ресурса")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
        {
            // Returns the stored status object; null when not assigned.
            get
            {
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                this.m_ResourceItemStatusDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о документе, являющегося основанием для установления
        /// пункта пропуска
        /// </summary>
        [WelvavioProperty("5.21.0", "cacdo", "SettingReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("сведения о документе, являющегося основанием для установления пункта пропуска")]
        public ReasonDocDetailsType_101[] SettingReasonDocDetails
        {
            // Returns the stored array reference; null and empty are kept apart.
            get
            {
                return this.m_SettingReasonDocDetails;
            }
            set
            {
                this.m_SettingReasonDocDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о документе, являющегося основанием для открытия пункта
        /// пропуска
        /// </summary>
        [WelvavioProperty("5.21.0", "cacdo", "OpeningReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("сведения о документе, являющегося основанием для открытия пункта пропуска")]
        public ReasonDocDetailsType_101[] OpeningReasonDocDetails
        {
            // Separate array from the setting documents, even though both use the same element
            // type; assigning one does not affect the other.
            get
            {
                return this.m_OpeningReasonDocDetails;
            }
            set
            {
                this.m_OpeningReasonDocDetails = value;
            }
        }
        
        /// <summary>
        /// Удаленность пункта пропуска от таможенной границы Союза
        /// </summary>
        [WelvavioProperty("5.21.0", "casdo", "BorderDistanceMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Удаленность пункта пропуска от таможенной границы Союза")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.FractionNumber24MeasureType_144 BorderDistanceMeasure
        {
            // Returns the stored measure object; this class applies no unit or range check to it.
            get
            {
                return this.m_BorderDistanceMeasure;
            }
            set
            {
                this.m_BorderDistanceMeasure = value;
            }
        }
        
        /// <summary>
        /// технологическая система двойного коридора в пункте пропуска
        /// </summary>
        [WelvavioProperty("5.21.0", "cacdo", "DoubleCorridorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("технологическая система двойного коридора в пункте пропуска")]
        public DoubleCorridorDetailsType_40 DoubleCorridorDetails
        {
            // Returns the stored instance; null means no double corridor details were given, which
            // differs from an instance whose indicator holds "0".
            get
            {
                return this.m_DoubleCorridorDetails;
            }
            set
            {
                this.m_DoubleCorridorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о пропускной способности пункта пропуска
        /// </summary>
        [WelvavioProperty("5.21.0", "cacdo", "CheckPointCapacityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о пропускной способности пункта пропуска")]
        public CheckPointCapacityDetailsType_87[] CheckPointCapacityDetails
        {
            // The same array reference is returned, so callers mutating it change this record.
            get
            {
                return this.m_CheckPointCapacityDetails;
            }
            set
            {
                this.m_CheckPointCapacityDetails = value;
            }
        }
        
        /// <summary>
        /// признак, определяющий возможность пропуска негабаритных транспортных
        /// средств: 1 – пропуск возможен; 0 – пропуск невозможен
        /// </summary>
        [WelvavioProperty("5.21.0", "casdo", "CheckPointCapacityInformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("признак, определяющий возможность пропуска негабаритных транспортных средств: " +
            "1 – пропуск возможен; 0 – пропуск невозможен")]
        public string CheckPointCapacityInformationIndicator
        {
            // Declared with the Boolean kind but held as a string; the descriptions give "1" and
            // "0" as the meanings, and nothing here maps or restricts the text.
            get
            {
                return this.m_CheckPointCapacityInformationIndicator;
            }
            // Any string is accepted, including "true", "yes" or null; conversion is left to
            // whatever reads the value.
            set
            {
                this.m_CheckPointCapacityInformationIndicator = value;
            }
        }
        
        /// <summary>
        /// сведения, содержащие информацию о системах или технических средствах
        /// государственного контроля в пунктах пропуска
        /// </summary>
        [WelvavioProperty("5.21.0", "cacdo", "CheckPointSystemControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("сведения, содержащие информацию о системах или технических средствах государс" +
            "твенного контроля в пунктах пропуска")]
        public CheckPointSystemControlDetailsType_79[] CheckPointSystemControlDetails
        {
            // Returns the stored array reference; each element carries its own nested equipment
            // and room arrays.
            get
            {
                return this.m_CheckPointSystemControlDetails;
            }
            set
            {
                this.m_CheckPointSystemControlDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об оборудовании пункта пропуска
        /// </summary>
        [WelvavioProperty("5.21.0", "cacdo", "CheckPointMaintenanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения об оборудовании пункта пропуска")]
        public CheckPointMaintenanceDetailsType_146[] CheckPointMaintenanceDetails
        {
            // Returns the stored array reference without copying.
            get
            {
                return this.m_CheckPointMaintenanceDetails;
            }
            set
            {
                this.m_CheckPointMaintenanceDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о собственнике или организации, в оперативном управлении
        /// которой находится пункт пропуска
        /// </summary>
        [WelvavioProperty("5.21.0", "cacdo", "CheckPointOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о собственнике или организации, в оперативном управлении которой нахо" +
            "дится пункт пропуска")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.BusinessEntityDetailsType_195 CheckPointOrganizationDetails
        {
            // Returns the stored organization object; null when not assigned.
            get
            {
                return this.m_CheckPointOrganizationDetails;
            }
            set
            {
                this.m_CheckPointOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о компетентном органе, уполномоченный государством-членом
        /// на осуществление государственного контроля в пункте пропуска
        /// </summary>
        [WelvavioProperty("5.21.0", "cacdo", "ControlAgencyInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("сведения о компетентном органе, уполномоченный государством-членом на осуществление государственного контроля в пункте пропуска")]
        public ControlAgencyInformationType_29[] ControlAgencyInformationDetails
        {
            // Returns the stored array reference; duplicates of the same agency are not detected
            // here.
            get
            {
                return this.m_ControlAgencyInformationDetails;
            }
            set
            {
                this.m_ControlAgencyInformationDetails = value;
            }
        }
    }
}
