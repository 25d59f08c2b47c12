/*
 * Holds one entry of the authorized-economic-operator register as nine private fields behind
 * pass-through properties, mapped for versions 5.24.0, 5.25.0 and 5.26.0 with ordinals 1 to 9. It
 * carries no validation attributes and does not import System.ComponentModel.DataAnnotations, so a
 * pattern or length rule added here needs that using first. Country, document, status and the two
 * collections are typed objects rather than strings, while the three dates stay as raw text.
 * Members are independent and can be set in any order or left null.
 */
using LorvaVel;
using System.ComponentModel;
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>(#5.24.0) компоненты, представляющие сведения об учетной единице реестра уполномоченных экономических операторов</summary>
    [Description("Компоненты, представляющие сведения об учетной единице реестра уполномоченных экономических операторов"), AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterSOLNOLIADetails"), AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterSOLNOLIADetails"), AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterSOLNOLIADetails"), Serializable]
    public class RegisterSOLNOLIADetailsType_243: LorvaVelBase {
        /// <summary>
        /// A typed country code, in place of the regex-checked string used by
        /// RegisterCustomsBrokerDetailsType_202. Its AlbProperty omits the type-name argument, as
        /// do those of all the other non-string members of this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        /// <summary>
        /// Has no counterpart in RegisterCustomsBrokerDetailsType_202. Like the other dates, it is
        /// kept as text with no parsing despite its "DateTime" tag.
        /// </summary>
        private System.String m_EventDate;
        /// <summary>
        /// Refers to RegisterDocumentIdDetailsType_44, not the RegisterDocumentDetailsType_14 used
        /// by the customs-broker record, although both properties carry nearly the same
        /// description. The element names also differ, so the two members do not map to the same
        /// element.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.RegisterDocumentIdDetailsType_44 m_RegisterDocumentIdDetails;
        /// <summary>
        /// The start and end dates sit at ordinals 4 and 5 here but at 9 and 10 in
        /// RegisterCustomsBrokerDetailsType_202, so the same property name has a different position
        /// in each record.
        /// </summary>
        private System.String m_ActivityStartDate;
        /// <summary>
        /// Text only. Nothing relates it to ActivityStartDate or EventDate, and a null value is
        /// kept as null.
        /// </summary>
        private System.String m_ActivityEndDate;
        /// <summary>
        /// Status object at ordinal 6. The property is named StatusV2Details while its type is
        /// StatusDetailsV2Type_19, so a search by one spelling misses the other.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.StatusDetailsV2Type_19 m_StatusV2Details;
        /// <summary>
        /// An array of organization records. Null and an empty array are different states, and the
        /// getter returns the stored array itself, so replacing an element through it changes this
        /// record without going through the setter.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.RegisterOrganizationDetailsType_44[] m_RegisterOrganizationDetails;
        /// <summary>
        /// A second array at ordinal 8 with the same reference behaviour. Its AlbProperty has no
        /// type-name argument, unlike the string arrays of RegisterCustomsBrokerDetailsType_202,
        /// matching the pattern that only string-typed members name their type.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.SOLNOLIAStorageFacilityDetailsType_40[] m_SOLNOLIAStorageFacilityDetails;
        /// <summary>
        /// Ordinal 9 is the highest here, so a member appended after it takes ordinal 10 in all
        /// three of its version attributes.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.ResourceItemStatusDetailsType_82 m_ResourceItemStatusDetails;
        /// <summary>(5.24.0) кодовое обозначение страны, представившей информацию</summary>
        [Description("кодовое обозначение страны, представившей информацию"), AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }
        /// <summary>(5.24.0) дата включения юридического лица в реестр государства-члена Союза</summary>
        [Description("дата включения юридического лица в реестр государства-члена Союза"), AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String EventDate { get { return m_EventDate; } set { m_EventDate = value; } }
        /// <summary>(5.24.0) сведения о документе, подтверждающем включение юридического лица в реестр</summary>
        [Description("сведения о документе, подтверждающем включение юридического лица в реестр"), AlbProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.RegisterDocumentIdDetailsType_44 RegisterDocumentIdDetails { get { return m_RegisterDocumentIdDetails; } set { m_RegisterDocumentIdDetails = value; } }
        /// <summary>(5.24.0) дата вступления в силу свидетельства уполномоченного экономического оператора</summary>
        [Description("дата вступления в силу свидетельства уполномоченного экономического оператора"), AlbProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String ActivityStartDate { get { return m_ActivityStartDate; } set { m_ActivityStartDate = value; } }
        /// <summary>(5.24.0) дата исключения уполномоченного экономического оператора из реестра</summary>
        [Description("дата исключения уполномоченного экономического оператора из реестра"), AlbProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String ActivityEndDate { get { return m_ActivityEndDate; } set { m_ActivityEndDate = value; } }
        /// <summary>(5.24.0) Сведения об изменении статуса свидетельства уполномоченного экономического оператора</summary>
        [Description("Сведения об изменении статуса свидетельства уполномоченного экономического оператора"), AlbProperty("5.24.0", "ccdo", "StatusV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.25.0", "ccdo", "StatusV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.26.0", "ccdo", "StatusV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.StatusDetailsV2Type_19 StatusV2Details { get { return m_StatusV2Details; } set { m_StatusV2Details = value; } }
        /// <summary>(5.24.0) Сведения об уполномоченном экономическом операторе (юридическом лице) и его обособленных структурных подразделениях (филиалах)</summary>
        [Description("Сведения об уполномоченном экономическом операторе (юридическом лице) и его обособленных структурных подразделениях (филиалах)"), AlbProperty("5.24.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.25.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.26.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.RegisterOrganizationDetailsType_44[] RegisterOrganizationDetails { get { return m_RegisterOrganizationDetails; } set { m_RegisterOrganizationDetails = value; } }
        /// <summary>(5.24.0) сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров</summary>
        [Description("сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров"), AlbProperty("5.24.0", "cacdo", "SOLNOLIAStorageFacilityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.25.0", "cacdo", "SOLNOLIAStorageFacilityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.26.0", "cacdo", "SOLNOLIAStorageFacilityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.SOLNOLIAStorageFacilityDetailsType_40[] SOLNOLIAStorageFacilityDetails { get { return m_SOLNOLIAStorageFacilityDetails; } set { m_SOLNOLIAStorageFacilityDetails = value; } }
        /// <summary>(5.24.0) Совокупность технологических сведений о записи общего ресурса</summary>
        [Description("Совокупность технологических сведений о записи общего ресурса"), AlbProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.ResourceItemStatusDetailsType_82 ResourceItemStatusDetails { get { return m_ResourceItemStatusDetails; } set { m_ResourceItemStatusDetails = value; } }
    }
}
