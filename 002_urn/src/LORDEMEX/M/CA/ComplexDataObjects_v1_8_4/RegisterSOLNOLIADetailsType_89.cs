/*
 * Describes one register entry through nine members: a reporting country code, an inclusion date,
 * a confirming document, start and end dates of activity, a status-change record, arrays of
 * organisation and storage-facility details, and a resource-item status record. Each property is a
 * direct get/set over its own private field, so the object keeps no rules linking the members.
 * Nothing checks that the end date follows the start date or that the arrays are non-empty. The
 * three dates are strings under a DateTime type argument. Attribute position numbers run from 1 to
 * 9 in declaration order for each version string from 5.23.0 to 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using CA = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4;
    using C = urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
    using CASDO = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;
    using CCDO = urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
    using CSDO = urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
    using D = System.DateTime;
    using P = System.Boolean;
    using IO = System.IO;
    using NS = System.Xml.Serialization;
    using RT = System.Xml.Serialization.XmlRootAttribute;
    using S = System.String;
    using SA = System.Xml.Serialization.XmlAttributeAttribute;
    using SE = System.Xml.Serialization.XmlElementAttribute;
    using SH = LorvaVel;
    using SI = System.Xml.Serialization.XmlIncludeAttribute;
    using SN = System.ComponentModel;
    using ST = System.Xml.Serialization.XmlTextAttribute;
    using SU = System.Xml.Serialization.SoapElementAttribute;
    using SV = System.Runtime;
    using WELVAVIOMinLength = LorvaVel.WelvavioMinLengthAttribute;
    using WELVAVIOMaxLength = LorvaVel.WelvavioMaxLengthAttribute;
    using WELVAVIOProperty = LorvaVel.WelvavioPropertyAttribute;
    
    /// <summary>
    /// Компоненты, представляющие сведения об учетной единице реестра уполномоченных экономических операторов
    /// </summary>
    [System.Serializable()]
    [SN::Description("Компоненты, представляющие сведения об учетной единице реестра уполномоченных экономических операторов")]
    [SH::WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterSOLNOLIADetails")]
    [SH::WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterSOLNOLIADetails")]
    [SH::WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterSOLNOLIADetails")]
    [SH::WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterSOLNOLIADetails")]
    public class RegisterSOLNOLIADetailsType_89 : SH::LorvaVelBase
    {
        /// <summary>
        /// The country code is a CSDO type rather than a string, and its attributes pass a null
        /// type argument, as every non-string member in these types does.
        /// </summary>
        private CSDO::UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        /// <summary>
        /// Shares the EventDate element name and the common simple-object namespace with the stamp
        /// type's date. Both are strings, so the date is never normalised on the way in.
        /// </summary>
        private S m_EventDate;
        
        /// <summary>
        /// A single nested document record declared in this namespace. That is why its attributes
        /// use the cacdo prefix and the CA complex-object namespace string, unlike the ccdo
        /// members, which come from the common complex namespace.
        /// </summary>
        private RegisterDocumentIdDetailsType_233 m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// The start of the activity period, held as text. String order matches date order only for
        /// fixed-width, year-first formats such as yyyy-MM-dd and not for dd.MM.yyyy, so ordering
        /// against the end date needs parsing first.
        /// </summary>
        private S m_ActivityStartDate;
        
        /// <summary>
        /// Nothing here requires this date to be set, so an unset end date reads back as null.
        /// </summary>
        private S m_ActivityEndDate;
        
        /// <summary>
        /// Typed through the CCDO alias, which names the same namespace as the C alias. The
        /// attribute lines refer to that namespace with the ccdo prefix.
        /// </summary>
        private CCDO::StatusDetailsV2Type_126 m_StatusV2Details;
        
        /// <summary>
        /// An array, so one entry can list several organisations. The setter keeps the caller's
        /// array reference, so later writes into that array's elements show through this property.
        /// Both null and zero-length arrays are accepted.
        /// </summary>
        private RegisterOrganizationDetailsType_31[] m_RegisterOrganizationDetails;
        
        /// <summary>
        /// Handled like the organisation list: the array is not copied, its length is not checked,
        /// and element order is whatever the caller supplied.
        /// </summary>
        private SOLNOLIAStorageFacilityDetailsType_237[] m_SOLNOLIAStorageFacilityDetails;
        
        /// <summary>
        /// The last member, at position 9 in every version's attribute line, typed from the common
        /// complex namespace through the CCDO alias.
        /// </summary>
        private CCDO::ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;

        /// <summary>
        /// кодовое обозначение страны, представившей информацию
        /// </summary>
        [SN::Description("кодовое обозначение страны, представившей информацию")]
        [SH::WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CSDO::UnifiedCountryCodeType_208 UnifiedCountryCode        {
            get
            {
                // Returns the stored code value directly; no lookup against a list of countries
                // takes place.
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Stores the code without checking it against any list.
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// дата включения юридического лица в реестр государства-члена Союза
        /// </summary>
        [SN::Description("дата включения юридического лица в реестр государства-члена Союза")]
        [SH::WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, SH::WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [SH::WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, SH::WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [SH::WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, SH::WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [SH::WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, SH::WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public S EventDate        {
            get
            {
                // Returns the exact text that was assigned, with no reformatting.
                return this.m_EventDate;
            }
            set
            {
                // Assigns without parsing, so any string, including one that is not a date, is
                // kept.
                this.m_EventDate = value;
            }
        }

        /// <summary>
        /// сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        [SN::Description("сведения о документе, подтверждающем включение юридического лица в реестр")]
        [SH::WelvavioProperty("5.23.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RegisterDocumentIdDetailsType_233 RegisterDocumentIdDetails        {
            get
            {
                // Returns the stored document record as it is, with no copy made.
                return this.m_RegisterDocumentIdDetails;
            }
            set
            {
                // Replaces the previous document record; nothing is merged.
                this.m_RegisterDocumentIdDetails = value;
            }
        }

        /// <summary>
        /// дата вступления в силу свидетельства уполномоченного экономического оператора
        /// </summary>
        [SN::Description("дата вступления в силу свидетельства уполномоченного экономического оператора")]
        [SH::WelvavioProperty("5.23.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, SH::WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [SH::WelvavioProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, SH::WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [SH::WelvavioProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, SH::WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [SH::WelvavioProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, SH::WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public S ActivityStartDate        {
            get
            {
                // Returns the start date text untouched, or null if it was never set.
                return this.m_ActivityStartDate;
            }
            set
            {
                // Accepts any text, even one later than the end date, because no check across
                // fields runs here.
                this.m_ActivityStartDate = value;
            }
        }

        /// <summary>
        /// дата исключения уполномоченного экономического оператора из реестра
        /// </summary>
        [SN::Description("дата исключения уполномоченного экономического оператора из реестра")]
        [SH::WelvavioProperty("5.23.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, SH::WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [SH::WelvavioProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, SH::WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [SH::WelvavioProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, SH::WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [SH::WelvavioProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, SH::WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public S ActivityEndDate        {
            get
            {
                // Returns null when no end date was assigned, since string fields default to null.
                return this.m_ActivityEndDate;
            }
            set
            {
                // Stores the value with no comparison to ActivityStartDate.
                this.m_ActivityEndDate = value;
            }
        }

        /// <summary>
        /// Сведения об изменении статуса свидетельства уполномоченного экономического оператора
        /// </summary>
        [SN::Description("Сведения об изменении статуса свидетельства уполномоченного экономического опера" +
            "тора")]
        [SH::WelvavioProperty("5.23.0", "ccdo", "StatusV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.24.0", "ccdo", "StatusV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.25.0", "ccdo", "StatusV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.26.0", "ccdo", "StatusV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CCDO::StatusDetailsV2Type_126 StatusV2Details        {
            get
            {
                // Returns the stored status record itself, not a copy.
                return this.m_StatusV2Details;
            }
            set
            {
                // Stores the status record as given, with no check of its contents.
                this.m_StatusV2Details = value;
            }
        }

        /// <summary>
        /// Сведения об уполномоченном экономическом операторе (юридическом лице) и его обособленных структур
        /// ных подразделениях (филиалах)
        /// </summary>
        [SN::Description("Сведения об уполномоченном экономическом операторе (юридическом лице) и его обо" +
            "собленных структурных подразделениях (филиалах)")]
        [SH::WelvavioProperty("5.23.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.24.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.25.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.26.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RegisterOrganizationDetailsType_31[] RegisterOrganizationDetails        {
            get
            {
                // Returns the same array instance that was stored, not a copy. A caller that
                // writes into it changes this object's contents.
                return this.m_RegisterOrganizationDetails;
            }
            set
            {
                // Stores the reference as given, so an array passed in and filled afterwards is
                // still filled when read through this property.
                this.m_RegisterOrganizationDetails = value;
            }
        }

        /// <summary>
        /// сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых
        ///  площадок) уполномоченного экономического оператора, предназначенных для использования или исполь
        /// зуемых для временного хранения товаров
        /// </summary>
        [SN::Description("сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках " +
            "(частей открытых площадок) уполномоченного экономического оператора, предназначенных дл" +
            "я использования или используемых для временного хранения товаров")]
        [SH::WelvavioProperty("5.23.0", "cacdo", "SOLNOLIAStorageFacilityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.24.0", "cacdo", "SOLNOLIAStorageFacilityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.25.0", "cacdo", "SOLNOLIAStorageFacilityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.26.0", "cacdo", "SOLNOLIAStorageFacilityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public SOLNOLIAStorageFacilityDetailsType_237[] SOLNOLIAStorageFacilityDetails        {
            get
            {
                // No copy is made on read. An empty result means a zero-length array was assigned,
                // while null means none was.
                return this.m_SOLNOLIAStorageFacilityDetails;
            }
            set
            {
                // Replacing the whole array here drops the previous one; nothing is appended to
                // existing entries.
                this.m_SOLNOLIAStorageFacilityDetails = value;
            }
        }

        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [SN::Description("Совокупность технологических сведений о записи общего ресурса")]
        [SH::WelvavioProperty("5.23.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CCDO::ResourceItemStatusDetailsType_221 ResourceItemStatusDetails        {
            get
            {
                // Returns the stored technical status record directly.
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                // Stores the value unchanged, with no check against the other eight members.
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}
