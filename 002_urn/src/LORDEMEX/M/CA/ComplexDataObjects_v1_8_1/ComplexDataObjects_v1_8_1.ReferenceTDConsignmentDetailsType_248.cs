/*
 * Holds two record types for XML exchange, each a set of fields behind plain get/set properties
 * with no logic of their own. The first pairs the ordinal of a consignment note with the ordinal
 * of a goods item. The second gathers the following for one register entry: a country code, dates,
 * a confirming document, status details, lists of organizations and storage facilities, and a
 * resource status. Both derive from AlbModelBase. Their attributes give each property an XML
 * element name, a namespace prefix and URI, and a position number, repeated identically for each
 * identifier from 5.22.0 through 5.26.0. Nothing here validates, converts or requires any order of
 * calls.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.ComponentModel;
    using AlbModel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
    
    
    /// <summary>
    /// Ссылка на накладную и товар, к которым относится документ
    /// </summary>
    [Serializable()]
    [Description("Ссылка на накладную и товар, к которым относится документ")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ReferenceTDConsignmentDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ReferenceTDConsignmentDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ReferenceTDConsignmentDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ReferenceTDConsignmentDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ReferenceTDConsignmentDetails")]
    public class ReferenceTDConsignmentDetailsType_248 : AlbModelBase {
        
        /// <summary>
        /// Backing text for ObjectOrdinal, null until assigned. It is kept as a string although the
        /// property's attribute names Decimal as its type, so this class never parses it as a
        /// number or checks its range.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Backing text for ConsignmentItemOrdinal, also a string marked Decimal. Its attributes
        /// declare a different namespace (casdo rather than csdo) from ObjectOrdinal, so the two
        /// ordinals belong to different schemas even though they sit side by side.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
                
        /// <summary>
        /// Порядковый номер накладной
        /// </summary>
        [Description("Порядковый номер накладной")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.22.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            // Returns the stored reference unchanged, with no default substituted. A record whose
            // ordinal was never set reports null, not "0" or an empty string.
            get {
                return this.m_ObjectOrdinal;
            }
            // Accepts any string, including null, empty or non-numeric text. In XML Schema terms
            // the total-digits facet of 3 on this property allows at most three digits. For
            // example, "125" fits and "1250" does not, but this setter stores both without
            // complaint.
            set {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [Description("Порядковый номер товара")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Its attributes give position 2, after ObjectOrdinal's position 1, so a writer that
            // follows the position numbers emits the note ordinal before the item ordinal.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Same contract as ObjectOrdinal's setter: the value is stored as given, and the
            // three-digit facet is only declared on the property, never checked here.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения об учетной единице реестра уполномоченных экономических операторов
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения об учетной единице реестра уполномоченных экономических операторов")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterSOLNOLIADetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterSOLNOLIADetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterSOLNOLIADetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterSOLNOLIADetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterSOLNOLIADetails")]
    public class RegisterSOLNOLIADetailsType_204 : AlbModelBase {
        
        /// <summary>
        /// Country code of the side that supplied the entry, declared at position 1 of nine, in the
        /// csdo namespace. The attribute passes no type name for it because it is itself a
        /// structured type rather than text.
        /// </summary>
        private UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        /// <summary>
        /// Date the entity was entered in the register, held as text. Its attribute marks it
        /// DateTime, but nothing here parses it, so whatever format the caller supplies is stored
        /// and returned unchanged.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Confirming document for the register entry, at position 3. Its type lives in this
        /// class's own cacdo namespace, unlike the country code and status, which come from csdo
        /// and ccdo.
        /// </summary>
        private RegisterDocumentIdDetailsType_37 m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// Start date of the operator's certificate as text, at position 4. No check ties it to
        /// EventDate or ActivityEndDate, so any combination of the three dates can be stored.
        /// </summary>
        private string m_ActivityStartDate;
        
        /// <summary>
        /// Date of removal from the register, at position 5. It is independent of
        /// ActivityStartDate: an end date earlier than the start, or an end without a start, is
        /// stored as given.
        /// </summary>
        private string m_ActivityEndDate;
        
        /// <summary>
        /// Status-change details from the ccdo namespace, at position 6. It is a separate
        /// structured object assigned as a whole through the property.
        /// </summary>
        private StatusDetailsV2Type_126 m_StatusV2Details;
        
        /// <summary>
        /// Organization and branch records at position 7. As an array field it is null until
        /// assigned, and null and an empty array remain distinct values here. The property hands
        /// out and stores the same array instance, so element changes made by a caller show up in
        /// this record.
        /// </summary>
        private RegisterOrganizationDetailsType_127[] m_RegisterOrganizationDetails;
        
        /// <summary>
        /// Storage facility records at position 8. Like the organization list, this is a shared
        /// array reference that may be null or empty, with no limit on its length.
        /// </summary>
        private SOLNOLIAStorageFacilityDetailsType_33[] m_SOLNOLIAStorageFacilityDetails;
        
        /// <summary>
        /// Technical status of the shared-resource record, the last of the nine positions, declared
        /// in the ccdo namespace.
        /// </summary>
        private ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// кодовое обозначение страны, представившей информацию
        /// </summary>
        [Description("кодовое обозначение страны, представившей информацию")]
        [AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public UnifiedCountryCodeType_208 UnifiedCountryCode {
            // Returns whatever country code object was last assigned. No lookup or default
            // applies.
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// дата включения юридического лица в реестр государства-члена Союза
        /// </summary>
        [Description("дата включения юридического лица в реестр государства-члена Союза")]
        [AlbProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            // Gives back the date text exactly as it was set. A caller needing a DateTime has to
            // parse it, and must handle null if the date was never assigned.
            get {
                return this.m_EventDate;
            }
            set {
                // Overwrites any earlier date with no format check, so "2020-13-45" or free text
                // is kept just as a valid date would be.
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        [Description("сведения о документе, подтверждающем включение юридического лица в реестр")]
        [AlbProperty("5.22.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public RegisterDocumentIdDetailsType_37 RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// дата вступления в силу свидетельства уполномоченного экономического оператора
        /// </summary>
        [Description("дата вступления в силу свидетельства уполномоченного экономического оператора")]
        [AlbProperty("5.22.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
            get {
                return this.m_ActivityStartDate;
            }
            set {
                // Stores the start date text verbatim, without comparing it to the end date or the
                // event date.
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// дата исключения уполномоченного экономического оператора из реестра
        /// </summary>
        [Description("дата исключения уполномоченного экономического оператора из реестра")]
        [AlbProperty("5.22.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
            get {
                return this.m_ActivityEndDate;
            }
            set {
                // Stores the end date text verbatim. Assigning null clears it, and nothing else in
                // the record changes in response.
                this.m_ActivityEndDate = value;
            }
        }
        
        /// <summary>
        /// Сведения об изменении статуса свидетельства уполномоченного экономического оператора
        /// </summary>
        [Description("Сведения об изменении статуса свидетельства уполномоченного экономического оператора")]
        [AlbProperty("5.22.0", "ccdo", "StatusV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ccdo", "StatusV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ccdo", "StatusV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ccdo", "StatusV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ccdo", "StatusV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public StatusDetailsV2Type_126 StatusV2Details {
            get {
                return this.m_StatusV2Details;
            }
            set {
                this.m_StatusV2Details = value;
            }
        }
        
        /// <summary>
        /// Сведения об уполномоченном экономическом операторе (юридическом лице) и его обособленных структурных подразделениях (филиалах)
        /// </summary>
        [Description("Сведения об уполномоченном экономическом операторе (юридическом лице) и его обособленных структурных подразделениях (филиалах)")]
        [AlbProperty("5.22.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public RegisterOrganizationDetailsType_127[] RegisterOrganizationDetails {
            // Returns the array reference itself, not a copy. Replacing or nulling an element
            // through this result alters the list held by this record.
            get {
                return this.m_RegisterOrganizationDetails;
            }
            set {
                // Takes the caller's array as is, so later changes the caller makes to that array
                // also apply here. Assigning null and assigning an empty array leave the record in
                // two different states.
                this.m_RegisterOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров
        /// </summary>
        [Description("сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров")]
        [AlbProperty("5.22.0", "cacdo", "SOLNOLIAStorageFacilityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "cacdo", "SOLNOLIAStorageFacilityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cacdo", "SOLNOLIAStorageFacilityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "SOLNOLIAStorageFacilityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "SOLNOLIAStorageFacilityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public SOLNOLIAStorageFacilityDetailsType_33[] SOLNOLIAStorageFacilityDetails {
            // Same reference semantics as RegisterOrganizationDetails: the getter exposes the
            // stored array directly, null if none was ever set.
            get {
                return this.m_SOLNOLIAStorageFacilityDetails;
            }
            set {
                // Keeps the given array without copying or checking elements, so null entries or
                // duplicate facility records are stored as supplied.
                this.m_SOLNOLIAStorageFacilityDetails = value;
            }
        }
        
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [Description("Совокупность технологических сведений о записи общего ресурса")]
        [AlbProperty("5.22.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ResourceItemStatusDetailsType_221 ResourceItemStatusDetails {
            // Returns the last assigned resource status, with no derivation from the dates or the
            // status details above.
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                // Replaces the resource status object as a whole. No other property is updated
                // when it changes.
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}
