/*
 * Holds one entry of the register named SOLNOLIA. It carries a country code object, an inclusion
 * date, registering-document details, an activity date range, status-change details, lists of
 * organisations and storage facilities, and record status. Each property is a plain get/set over
 * its field with no validation or copying. Unlike the broker, carrier and warehouse records, this
 * one uses typed objects for the country and the document identifier and holds the organisation
 * details as an array. The AlbProperty integers number the properties 1 through 9 in declaration
 * order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    ///  <summary>
    ///  Компоненты, представляющие сведения об учетной единице реестра уполномоченных экономических операторов
    /// </summary>
    [Serializable]
    [Description(@"Компоненты, представляющие сведения об учетной единице реестра уполномоченных экономических операторов")]
    [AlbClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"RegisterSOLNOLIADetails")]
    public partial class RegisterSOLNOLIADetailsType_28 : AlbModel.AlbModelBase
    {		
        /// <summary>
        /// The country code is a UnifiedCountryCodeType_69 object here, so it has no regex
        /// attribute on it, unlike the string codes in the other register records.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		
        /// <summary>
        /// The inclusion date is stored as text although its attribute names DateTime as the type.
        /// </summary>
        private string m_EventDate;
		
        /// <summary>
        /// Uses RegisterDocumentIdDetailsType_221 rather than the RegisterDocumentDetailsType_68
        /// used by the broker, carrier and warehouse records.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RegisterDocumentIdDetailsType_221 m_RegisterDocumentIdDetails;
		
        private string m_ActivityStartDate;
		
        private string m_ActivityEndDate;
		
        /// <summary>
        /// The status-change details use StatusDetailsV2Type_114 from the
        /// ComplexDataObjects_v0_4_11 namespace, alongside ResourceItemStatusDetailsType_17 from
        /// the same namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.StatusDetailsV2Type_114 m_StatusV2Details;
		
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RegisterOrganizationDetailsType_54[] m_RegisterOrganizationDetails;
		
        /// <summary>
        /// A second array, listing the storage facilities; like the organisation array, it starts
        /// as null.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SOLNOLIAStorageFacilityDetailsType_217[] m_SOLNOLIAStorageFacilityDetails;
		
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;
        /// <summary>
        /// кодовое обозначение страны, представившей информацию
        /// </summary>
        [Description(@"кодовое обозначение страны, представившей информацию")]
        [AlbProperty(@"5.21.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get
            {
                // Returns the country object itself, or null when unset, so callers must check for
                // null before reading its members.
                return @m_UnifiedCountryCode;
            }
            set
            {
                 @m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// дата включения юридического лица в реестр государства-члена Союза
        /// </summary>
        [Description(@"дата включения юридического лица в реестр государства-члена Союза")]
        [AlbProperty(@"5.21.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EventDate
        {
            get
            {
                // Returns the stored text unchanged, and nothing here relates it to
                // ActivityStartDate.
                return @m_EventDate;
            }
            set
            {
                 @m_EventDate = value;
            }
        }
        /// <summary>
        /// сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        [Description(@"сведения о документе, подтверждающем включение юридического лица в реестр")]
        [AlbProperty(@"5.21.0", @"cacdo", @"RegisterDocumentIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RegisterDocumentIdDetailsType_221 RegisterDocumentIdDetails
        {
            get
            {
                // Returns the same document-identifier instance that was assigned, so changes
                // through it reach this record.
                return @m_RegisterDocumentIdDetails;
            }
            set
            {
                 @m_RegisterDocumentIdDetails = value;
            }
        }
        /// <summary>
        /// дата вступления в силу свидетельства уполномоченного экономического оператора
        /// </summary>
        [Description(@"дата вступления в силу свидетельства уполномоченного экономического оператора")]
        [AlbProperty(@"5.21.0", @"csdo", @"ActivityStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ActivityStartDate
        {
            get
            {
                // The start date, like EventDate and ActivityEndDate, is never parsed or ordered
                // against the other dates in this class.
                return @m_ActivityStartDate;
            }
            set
            {
                 @m_ActivityStartDate = value;
            }
        }
        /// <summary>
        /// дата исключения уполномоченного экономического оператора из реестра
        /// </summary>
        [Description(@"дата исключения уполномоченного экономического оператора из реестра")]
        [AlbProperty(@"5.21.0", @"csdo", @"ActivityEndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ActivityEndDate
        {
            get
            {
                return @m_ActivityEndDate;
            }
            set
            {
                 @m_ActivityEndDate = value;
            }
        }
        /// <summary>
        /// Сведения об изменении статуса свидетельства уполномоченного экономического оператора
        /// </summary>
        [Description(@"Сведения об изменении статуса свидетельства уполномоченного экономического оператора")]
        [AlbProperty(@"5.21.0", @"ccdo", @"StatusV2Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.StatusDetailsV2Type_114 StatusV2Details
        {
            get
            {
                // Returns null until a status object is assigned.
                return @m_StatusV2Details;
            }
            set
            {
                 @m_StatusV2Details = value;
            }
        }
        /// <summary>
        /// Сведения об уполномоченном экономическом операторе (юридическом лице) и его обособленных структурных подразделениях (филиалах)
        /// </summary>
        [Description(@"Сведения об уполномоченном экономическом операторе (юридическом лице) и его обособленных структурных подразделениях (филиалах)")]
        [AlbProperty(@"5.21.0", @"cacdo", @"RegisterOrganizationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RegisterOrganizationDetailsType_54[] RegisterOrganizationDetails
        {
            get
            {
                // Returns the stored array, in which several organisation entries may sit side by
                // side; an unset list reads as null, not empty.
                return @m_RegisterOrganizationDetails;
            }
            set
            {
                 // The array reference is kept, not copied, so a caller that later changes element
                 // 0 of its array also changes this record.
                 @m_RegisterOrganizationDetails = value;
            }
        }
        /// <summary>
        /// сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров
        /// </summary>
        [Description(@"сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров")]
        [AlbProperty(@"5.21.0", @"cacdo", @"SOLNOLIAStorageFacilityDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SOLNOLIAStorageFacilityDetailsType_217[] SOLNOLIAStorageFacilityDetails
        {
            get
            {
                // Returns the same facility array that was assigned, so element edits made through
                // it are shared.
                return @m_SOLNOLIAStorageFacilityDetails;
            }
            set
            {
                 @m_SOLNOLIAStorageFacilityDetails = value;
            }
        }
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [Description(@"Совокупность технологических сведений о записи общего ресурса")]
        [AlbProperty(@"5.21.0", @"ccdo", @"ResourceItemStatusDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
        {
            get
            {
                // ResourceItemStatusDetails carries order number 9, the last in this class, and
                // holds the same record-status type the other register records carry last.
                return @m_ResourceItemStatusDetails;
            }
            set
            {
                 @m_ResourceItemStatusDetails = value;
            }
        }
    }
}
