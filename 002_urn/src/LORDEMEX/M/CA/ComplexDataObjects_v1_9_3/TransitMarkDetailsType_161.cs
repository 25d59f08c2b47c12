/*
 * Holds the customs marks on a transit declaration as twenty settable values. Each value has a
 * private field and a property that only reads or writes that field. The attributes map the class
 * and each property to an XML element name, a namespace and its prefix, and an order number from 1
 * to 20 that follows declaration order. Each mapping is repeated for three version strings. Length
 * and pattern limits exist only as attributes and nothing here checks them, so any value,
 * including null, is stored as given. Nested objects and the array are held by reference.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    #pragma warning disable 1591

    /// <summary>
    /// Компоненты, представляющие сведения об отметках таможенного органа в транзитной декларации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об отметках таможенного органа в транзитной деклар" +
        "ации")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransitMarkDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransitMarkDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransitMarkDetails")]
    public class TransitMarkDetailsType_161 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backing store for CustomsMarkCode. The class has no constructor or field initializer, so
        /// this stays null until the setter runs.
        /// </summary>
        private string m_CustomsMarkCode;
        
        /// <summary>
        /// Kept as a string although the mapping names DateTime as its type. Assigning it parses
        /// nothing, so the stored text keeps whatever format the caller used.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// Any string fits here. The pattern on the property accepts only 2, 5 or 8 digits, but the
        /// setter does not apply it.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Declared as Boolean in the mapping but held as text, so the stored value is never
        /// converted to or checked as a boolean. DamagedSealIndicator and OffenceIndicator work the
        /// same way.
        /// </summary>
        private string m_OneTimePermissionIndicator;
        
        /// <summary>
        /// Nested object kept by reference. If another owner holds the same instance, changes made
        /// through either reference show up in both.
        /// </summary>
        private InspectionDocIdDetailsType_166 m_ActInspectionDocIdDetails;
        
        /// <summary>
        /// Departure office details, a nested object that stays null unless set.
        /// </summary>
        private UnifiedCustomsOfficeDetailsType_31 m_DepartureCustomsOfficeDetails;
        
        /// <summary>
        /// Route points held as an array reference. Null and an empty array remain two separate
        /// states, and the stored array is the very instance the caller passed in.
        /// </summary>
        private TransitRoutePointDetailsType_9[] m_TransitRoutePointDetails;
        
        /// <summary>
        /// Destination details, kept by reference like the other nested objects.
        /// </summary>
        private TransitDestinationDetailsType_88 m_TransitDestinationDetails;
        
        /// <summary>
        /// A second date held as text under a DateTime mapping, with no check on format or range.
        /// </summary>
        private string m_TransitLimitDate;
        
        /// <summary>
        /// Seal details as a single nested object, not an array.
        /// </summary>
        private SealDetailsType_30 m_SealDetails;
        
        /// <summary>
        /// Date held as text. It maps under the csdo prefix, unlike TransitLimitDate, which uses
        /// casdo.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Declared length is 1 to 50 characters. An empty or longer string is still stored
        /// unchanged.
        /// </summary>
        private string m_SafePackageId;
        
        /// <summary>
        /// Arrival date and time, stored as text under a DateTime mapping.
        /// </summary>
        private string m_ArrivalDateTime;
        
        /// <summary>
        /// Indicator stored as text under a Boolean mapping, never converted.
        /// </summary>
        private string m_DamagedSealIndicator;
        
        /// <summary>
        /// Same text-for-Boolean storage as the other indicators.
        /// </summary>
        private string m_OffenceIndicator;
        
        /// <summary>
        /// Arrival document identifier, a nested object held by reference.
        /// </summary>
        private CustomsDocumentIdDetailsType_196 m_ArrivalDocumentIdDetails;
        
        /// <summary>
        /// The only member whose type comes from the older urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
        /// namespace. Its mapping uses the "ccdo" prefix rather than "cacdo".
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_DocV4Details;
        
        /// <summary>
        /// The longest declared text in the class, with a limit of 1 to 4000 characters. That limit
        /// is not applied when the value is set.
        /// </summary>
        private string m_NoteText;
        
        /// <summary>
        /// End date held as text under a DateTime mapping, with no ordering check against the other
        /// dates.
        /// </summary>
        private string m_EndDate;
        
        /// <summary>
        /// Last field. Its property carries order number 20.
        /// </summary>
        private CustomsPersonDetailsType_228 m_CustomsPersonDetails;

        /// <summary>
        /// Кодовое обозначение отметки таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение отметки таможенного органа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsMarkCode
        {
            // Returns the field exactly as stored. The declared length of 1 to 10 is not applied
            // here, so an empty string or an 11-character code comes back unchanged.
            get
            {
                return this.m_CustomsMarkCode;
            }
            // Plain assignment with no trimming or length check. Setting null clears the value.
            set
            {
                this.m_CustomsMarkCode = value;
            }
        }
        
        /// <summary>
        /// Дата и время проставления служебной отметки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время проставления служебной отметки")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            // Returns the raw text, so callers that need a date must parse it themselves.
            get
            {
                return this.m_EventDateTime;
            }
            // Stores the text as given. For example, "2020-01-01" and "01.01.2020" are both kept
            // without complaint.
            set
            {
                this.m_EventDateTime = value;
            }
        }

        /// <summary>
        /// Код таможенного органа, совершающего таможенные операции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, совершающего таможенные операции")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            // Returns whatever was set. For example, "123" comes back even though the declared
            // pattern accepts only forms like "12", "12345" or "12345678".
            get
            {
                return this.m_CustomsOfficeCode;
            }
            // The regular expression attribute does not run during assignment, so a non-digit code
            // is stored as it is.
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Признак наличия разового допущения транспортного средства международной перевоз
        /// ки на одну перевозку товаров под таможенными печатями и пломбами
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия разового допущения транспортного средства международной перевоз" +
            "ки на одну перевозку товаров под таможенными печатями и пломбами")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string OneTimePermissionIndicator
        {
            // Returns the stored text, not a bool. Any comparison is up to the caller.
            get
            {
                return this.m_OneTimePermissionIndicator;
            }
            set
            {
                this.m_OneTimePermissionIndicator = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер документа, подтверждающего проведение таможенного досмот
        /// ра (таможенного осмотра) товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа, подтверждающего проведение таможенного досмот" +
            "ра (таможенного осмотра) товаров")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public InspectionDocIdDetailsType_166 ActInspectionDocIdDetails
        {
            // Returns the same object that was set, not a copy.
            get
            {
                return this.m_ActInspectionDocIdDetails;
            }
            // Replacing the reference leaves the previous object untouched.
            set
            {
                this.m_ActInspectionDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе отправления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе отправления")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public UnifiedCustomsOfficeDetailsType_31 DepartureCustomsOfficeDetails
        {
            get
            {
                return this.m_DepartureCustomsOfficeDetails;
            }
            set
            {
                this.m_DepartureCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о промежуточной точке маршрута при транзитной перевозке
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о промежуточной точке маршрута при транзитной перевозке")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public TransitRoutePointDetailsType_9[] TransitRoutePointDetails
        {
            // Returns the stored array itself. A caller that writes to an element changes the
            // array this object holds.
            get
            {
                return this.m_TransitRoutePointDetails;
            }
            // Stores the caller's array without copying it. Later changes the caller makes to that
            // array show through this property.
            set
            {
                this.m_TransitRoutePointDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о предполагаемом таможенном органе и пункте назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предполагаемом таможенном органе и пункте назначения")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public TransitDestinationDetailsType_88 TransitDestinationDetails
        {
            get
            {
                return this.m_TransitDestinationDetails;
            }
            set
            {
                this.m_TransitDestinationDetails = value;
            }
        }

        /// <summary>
        /// Срок таможенного транзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок таможенного транзита")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TransitLimitDate
        {
            // Raw date text with no parsing or range check on read.
            get
            {
                return this.m_TransitLimitDate;
            }
            set
            {
                this.m_TransitLimitDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о средствах таможенной идентификации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о средствах таможенной идентификации")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public SealDetailsType_30 SealDetails
        {
            // Returns the single nested seal object, or null if none was set.
            get
            {
                return this.m_SealDetails;
            }
            set
            {
                this.m_SealDetails = value;
            }
        }

        /// <summary>
        /// Дата выпуска товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выпуска товаров")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // Returns the stored text unchanged.
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }

        /// <summary>
        /// Идентификационный номер сейф-пакета
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер сейф-пакета")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "SafePackageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "SafePackageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "SafePackageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SafePackageId
        {
            // Returns the stored identifier. Its declared length of 1 to 50 is checked neither
            // here nor in the setter.
            get
            {
                return this.m_SafePackageId;
            }
            set
            {
                this.m_SafePackageId = value;
            }
        }
        
        /// <summary>
        /// Дата и время представления в таможенный орган назначения транзитной декларации и 
        /// других документов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время представления в таможенный орган назначения транзитной декларации и " +
            "других документов")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ArrivalDateTime
        {
            // Arrival date and time returned as raw text.
            get
            {
                return this.m_ArrivalDateTime;
            }
            set
            {
                this.m_ArrivalDateTime = value;
            }
        }

        /// <summary>
        /// признак целостности средств идентификации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак целостности средств идентификации")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DamagedSealIndicator
        {
            // Returns the stored text for this indicator, never a bool.
            get
            {
                return this.m_DamagedSealIndicator;
            }
            set
            {
                this.m_DamagedSealIndicator = value;
            }
        }

        /// <summary>
        /// Признак выявления правонарушения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак выявления правонарушения")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string OffenceIndicator
        {
            // Returns the offence indicator text as stored.
            get
            {
                return this.m_OffenceIndicator;
            }
            set
            {
                this.m_OffenceIndicator = value;
            }
        }

        /// <summary>
        /// Номер подтверждения о прибытии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер подтверждения о прибытии")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType_196 ArrivalDocumentIdDetails
        {
            // Returns the nested arrival document reference, or null.
            get
            {
                return this.m_ArrivalDocumentIdDetails;
            }
            set
            {
                this.m_ArrivalDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об акте об аварии или о наступлении обстоятельств непреодолимой силы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об акте об аварии или о наступлении обстоятельств непреодолимой силы")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 DocV4Details
        {
            // Uses the same get and set pattern as every other member. Its mapping attributes
            // still carry order number 17 in sequence with the rest.
            get
            {
                return this.m_DocV4Details;
            }
            set
            {
                this.m_DocV4Details = value;
            }
        }

        /// <summary>
        /// Дополнительная информация, комментарии, иные сведения, имеющие значения для тамож
        /// енных целей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, комментарии, иные сведения, имеющие значения для тамож" +
            "енных целей")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NoteText
        {
            // Returns the note text. A value longer than the declared 4000 characters would still
            // be returned in full.
            get
            {
                return this.m_NoteText;
            }
            set
            {
                this.m_NoteText = value;
            }
        }

        /// <summary>
        /// Дата фактического завершения таможенной процедуры таможенного транзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата фактического завершения таможенной процедуры таможенного транзита")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            // Returns the end date text unchanged.
            get
            {
                return this.m_EndDate;
            }
            set
            {
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsPersonDetailsType_228 CustomsPersonDetails
        {
            // Returns the last member, which carries order number 20.
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                this.m_CustomsPersonDetails = value;
            }
        }
    }

    #pragma warning restore 1591
}
