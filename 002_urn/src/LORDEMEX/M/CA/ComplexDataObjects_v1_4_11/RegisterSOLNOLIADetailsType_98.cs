/*
 * Holds one register entry for an operator: reporting country, inclusion date, proof document,
 * certificate start and end dates, status change details, organisations, storage facilities and
 * resource status. Each of the nine fields sits behind a property that reads it or replaces it
 * without checks. Attributes give element names, URN namespaces, type hints and ordinals 1 to 9
 * for the version strings "5.14.3" and "5.14.5". Members come from three namespaces: simple v0.4.8
 * types under "csdo", complex v0.4.8 types under "ccdo", and v1.4.11 types of this namespace under
 * "cacdo". No member depends on another.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об учетной единице реестра
    /// уполномоченных экономических операторов
    /// </summary>
    [Description("Компоненты, представляющие сведения об учетной единице реестра уполномоченн" +
        "ых экономических операторов")]
    [LorvaVel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegisterSOLNOLIADetails")]
    [LorvaVel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegisterSOLNOLIADetails")]
    [System.SerializableAttribute()]
    public class RegisterSOLNOLIADetailsType_98 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Typed as UnifiedCountryCodeType_99, so its attributes carry a null hint; the field is
        /// null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        
        /// <summary>
        /// This date and the start and end dates are all strings with a "DateTime" hint, and
        /// nothing checks their order, so an end date earlier than the start date is stored as
        /// given.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// A single object, not an array, unlike the organisation and facility members further
        /// down.
        /// </summary>
        private RegisterDocumentIdDetailsType_207 m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// Kept as raw text; comparing two such strings ordinally gives date order only for a
        /// fixed-width, year-first format, which nothing here enforces.
        /// </summary>
        private string m_ActivityStartDate;
        
        /// <summary>
        /// Ordinal 5 of 9; like the other dates, its attributes carry no length or pattern rule.
        /// </summary>
        private string m_ActivityEndDate;
        
        /// <summary>
        /// Comes from the v0.4.8 complex namespace under the "ccdo" prefix, so its type lives
        /// outside ComplexDataObjects_v1_4_11.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.StatusDetailsV2Type_217 m_StatusV2Details;
        
        /// <summary>
        /// An array of RegisterOrganizationDetailsType_144; the getter returns the stored array, so
        /// a caller who writes to its elements changes this entry.
        /// </summary>
        private RegisterOrganizationDetailsType_144[] m_RegisterOrganizationDetails;
        
        /// <summary>
        /// An array of SOLNOLIAStorageFacilityDetailsType_203 with ordinal 8; its attributes set no
        /// count limit, and the setter accepts both null and empty arrays.
        /// </summary>
        private SOLNOLIAStorageFacilityDetailsType_203[] m_SOLNOLIAStorageFacilityDetails;
        
        /// <summary>
        /// The last member, with ordinal 9, typed ResourceItemStatusDetailsType_239 from the v0.4.8
        /// complex namespace, as the status member at ordinal 6 is.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.ResourceItemStatusDetailsType_239 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// кодовое обозначение страны, представившей информацию
        /// </summary>
        [Description("кодовое обозначение страны, представившей информацию")]
        [LorvaVel.AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Assignment only replaces this field and leaves the dates and all other members
                // unchanged.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// дата включения юридического лица в реестр государства-члена
        /// </summary>
        [Description("дата включения юридического лица в реестр государства-члена")]
        [LorvaVel.AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                // Accepts any text, such as an empty string or one that is not a date; only later
                // processing can reject it.
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        [Description("сведения о документе, подтверждающем включение юридического лица в реестр" +
            "")]
        [LorvaVel.AlbProperty("5.14.3", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_207 RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                // Replacing this object drops the old reference from this entry, while other
                // holders of that object keep it.
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// дата вступления в силу свидетельства уполномоченного экономического
        /// оператора
        /// </summary>
        [Description("дата вступления в силу свидетельства уполномоченного экономического опер" +
            "атора")]
        [LorvaVel.AlbProperty("5.14.3", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
            get {
                return this.m_ActivityStartDate;
            }
            set {
                // The start and end dates are set independently, so code that needs both must
                // assign each one.
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// дата прекращения действия свидетельства уполномоченного экономического
        /// оператора
        /// </summary>
        [Description("дата прекращения действия свидетельства уполномоченного экономического о" +
            "ператора")]
        [LorvaVel.AlbProperty("5.14.3", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
            get {
                return this.m_ActivityEndDate;
            }
            set {
                // Keeps null or any string, including one equal to the start date.
                this.m_ActivityEndDate = value;
            }
        }
        
        /// <summary>
        /// Сведения об изменении статуса свидетельства уполномоченного
        /// экономического оператора
        /// </summary>
        [Description("Сведения об изменении статуса свидетельства уполномоченного экономическог" +
            "о оператора")]
        [LorvaVel.AlbProperty("5.14.3", "ccdo", "StatusV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "ccdo", "StatusV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.StatusDetailsV2Type_217 StatusV2Details {
            get {
                return this.m_StatusV2Details;
            }
            set {
                this.m_StatusV2Details = value;
            }
        }
        
        /// <summary>
        /// Сведения об уполномоченном экономическом операторе (юридическом лице) и
        /// его обособленных структурных подразделениях (филиалах)
        /// </summary>
        [Description("Сведения об уполномоченном экономическом операторе (юридическом лице) и е" +
            "го обособленных структурных подразделениях (филиалах)")]
        [LorvaVel.AlbProperty("5.14.3", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_144[] RegisterOrganizationDetails {
            get {
                // Returns null if the array was never assigned, since nothing here creates it on
                // first read.
                return this.m_RegisterOrganizationDetails;
            }
            set {
                // To add one organisation, build a new array with one more slot and assign it,
                // since an array keeps its length.
                this.m_RegisterOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о сооружениях, помещениях (частях помещений) и (или) открытых
        /// площадках (частей открытых площадок) уполномоченного экономического
        /// оператора, предназначенных для использования или используемых для
        /// временного хранения товаров
        /// </summary>
        [Description("сведения о сооружениях, помещениях (частях помещений) и (или) открытых пло" +
            "щадках (частей открытых площадок) уполномоченного экономического оператора, пре" +
            "дназначенных для использования или используемых для временного хранения товаров" +
            "")]
        [LorvaVel.AlbProperty("5.14.3", "cacdo", "SOLNOLIAStorageFacilityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cacdo", "SOLNOLIAStorageFacilityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public SOLNOLIAStorageFacilityDetailsType_203[] SOLNOLIAStorageFacilityDetails {
            get {
                // Returns the same array on every read until a setter call swaps it.
                return this.m_SOLNOLIAStorageFacilityDetails;
            }
            set {
                // Assigning null clears all facility entries at once.
                this.m_SOLNOLIAStorageFacilityDetails = value;
            }
        }
        
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [Description("Совокупность технологических сведений о записи общего ресурса")]
        [LorvaVel.AlbProperty("5.14.3", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.ResourceItemStatusDetailsType_239 ResourceItemStatusDetails {
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                // Stores the status object as given, with no link to StatusV2Details, so keeping
                // the two consistent is up to the caller.
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}
