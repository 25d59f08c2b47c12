/*
 * Holds one entry of a customs-warehouse register as eight values: a country code, organisation
 * and registering-document details, a customs office code, a list of warehouses, an activity date
 * range and record status. Each property only reads or writes its private field, so any limits
 * come from the attributes and whatever validator reads them. Unlike the carrier record, the
 * organisation details carry order number 2 and the document details order number 3. This record
 * has no free-text field.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    ///  <summary>
    ///  Сведения об объекте учета реестра таможенных складов
    /// </summary>
    [Serializable]
    [Description(@"Сведения об объекте учета реестра таможенных складов")]
    [AlbClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"RegisterCustomsWarehouseDetails")]
    public partial class RegisterCustomsWarehouseDetailsType_213 : AlbModel.AlbModelBase
    {		
        /// <summary>
        /// Unset until assigned, and validated only through the two-capital-letter pattern on the
        /// property.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
		
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RegisterOrganizationDetailsType_54 m_RegisterOrganizationDetails;
		
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RegisterDocumentDetailsType_68 m_RegisterDocumentDetails;
		
        private string m_CustomsOfficeCode;
		
        /// <summary>
        /// An array, because one register entry can list several warehouses; an entry with no
        /// warehouses reads back as null unless an empty array is assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.WarehouseDetailsType_82[] m_CustomsWarehouseDetails;
		
        private string m_ActivityStartDate;
		
        private string m_ActivityEndDate;
		
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        [Description(@"Кодовое обозначение страны, предоставившей информацию")]
        [RegularExpression(@"[A-Z]{2}")]
        [AlbProperty(@"5.21.0", @"csdo", @"ProvidedInformationCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ProvidedInformationCountryCode
        {
            get
            {
                // A value of "AB" matches the whole [A-Z]{2} pattern, while "A1" fails on the
                // digit.
                return @m_ProvidedInformationCountryCode;
            }
            set
            {
                 @m_ProvidedInformationCountryCode = value;
            }
        }
        /// <summary>
        /// Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела
        /// </summary>
        [Description(@"Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
        [AlbProperty(@"5.21.0", @"cacdo", @"RegisterOrganizationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RegisterOrganizationDetailsType_54 RegisterOrganizationDetails
        {
            get
            {
                // Returns the organisation object itself rather than a copy, so edits through it
                // change this record.
                return @m_RegisterOrganizationDetails;
            }
            set
            {
                 @m_RegisterOrganizationDetails = value;
            }
        }
        /// <summary>
        /// Сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        [Description(@"Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [AlbProperty(@"5.21.0", @"cacdo", @"RegisterDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RegisterDocumentDetailsType_68 RegisterDocumentDetails
        {
            get
            {
                // Returns null if no document was assigned, so callers reading the registration
                // number from it must check for null first.
                return @m_RegisterDocumentDetails;
            }
            set
            {
                 @m_RegisterDocumentDetails = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [Description(@"Кодовое обозначение таможенного органа")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty(@"5.21.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsOfficeCode
        {
            get
            {
                // Accepts exactly 2, 5 or 8 digits under validation. "1234567" has 7 digits and
                // fails; "12345678" passes.
                return @m_CustomsOfficeCode;
            }
            set
            {
                 @m_CustomsOfficeCode = value;
            }
        }
        /// <summary>
        /// Сведения о таможенном складе
        /// </summary>
        [Description(@"Сведения о таможенном складе")]
        [AlbProperty(@"5.21.0", @"cacdo", @"CustomsWarehouseDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.WarehouseDetailsType_82[] CustomsWarehouseDetails
        {
            get
            {
                // Returns the same array that was assigned, so adding to or replacing elements
                // through it changes this record's warehouse list.
                return @m_CustomsWarehouseDetails;
            }
            set
            {
                 // Stores the caller's array reference without copying or checking it, so null
                 // elements inside the array are kept as they are.
                 @m_CustomsWarehouseDetails = value;
            }
        }
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [Description(@"Дата начала срока осуществления деятельности")]
        [AlbProperty(@"5.21.0", @"csdo", @"ActivityStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ActivityStartDate
        {
            get
            {
                // Returns the stored start-date text unchanged; no parsing happens in this class.
                return @m_ActivityStartDate;
            }
            set
            {
                 @m_ActivityStartDate = value;
            }
        }
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [Description(@"Дата окончания срока осуществления деятельности")]
        [AlbProperty(@"5.21.0", @"csdo", @"ActivityEndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ActivityEndDate
        {
            get
            {
                return @m_ActivityEndDate;
            }
            set
            {
                 // Any string is accepted as the end date, and nothing compares it with the start
                 // date.
                 @m_ActivityEndDate = value;
            }
        }
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [Description(@"Совокупность технологических сведений о записи общего ресурса")]
        [AlbProperty(@"5.21.0", @"ccdo", @"ResourceItemStatusDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
        {
            get
            {
                // ResourceItemStatusDetails carries order number 8, the last in this class, and
                // its type comes from the ComplexDataObjects_v0_4_11 namespace.
                return @m_ResourceItemStatusDetails;
            }
            set
            {
                 @m_ResourceItemStatusDetails = value;
            }
        }
    }
}
