/*
 * Represents an air cargo manifest as a mutable object with thirteen properties, and each
 * property's get returns a private field while its set assigns it, with no logic in between. The
 * class and every property carry LorvaVel attributes keyed by a format version string. On the
 * class each attribute gives a namespace URI and the name CargoManifest. On a property each gives
 * a short code (cgms, cat_ru or empty), a local name, a URI, an integer distinct within that
 * version, an attribute-or-element kind and a type label. Length limits are also only attributes,
 * since the setters store whatever they receive. A new instance has every field null except
 * m_DocumentModeID, which starts from the string in its initializer.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
namespace urn.alnonex.Information.TransportDocuments.Air.CargoManifest
{
    /// <summary>Грузовой манифест
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Грузовой манифест")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", "CargoManifest")]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", "CargoManifest")]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", "CargoManifest")]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", "CargoManifest")]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", "CargoManifest")]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", "CargoManifest")]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", "CargoManifest")]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", "CargoManifest")]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", "CargoManifest")]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", "CargoManifest")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", "CargoManifest")]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", "CargoManifest")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", "CargoManifest")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", "CargoManifest")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", "CargoManifest")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", "CargoManifest")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", "CargoManifest")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", "CargoManifest")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", "CargoManifest")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", "CargoManifest")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", "CargoManifest")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", "CargoManifest")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", "CargoManifest")]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", "CargoManifest")]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", "CargoManifest")]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", "CargoManifest")]
    public class CargoManifestType_126 : LorvaVel.LorvaVelBase
    {
        // Backing store for DocumentID. It is null on a new instance and, in this class, is read
        // and written only through the DocumentID accessors.
        private string m_DocumentID;
        // Backing store for RefDocumentID, kept apart from m_DocumentID. Nothing here compares or
        // links the two values, so setting one never changes the other.
        private string m_RefDocumentID;
        // Holds the manifest date as text rather than as a DateTime. Whatever string is assigned
        // comes back unchanged, including one that is not a date at all.
        private string m_ManifestDate;
        // Carrier name text. The 1 to 150 length bounds on CarrierName are attribute metadata and
        // are not applied when this field is written.
        private string m_CarrierName;
        // Carrier code text. StringLength(2) on CarrierCode describes it, but the setter writes
        // here without trimming or checking.
        private string m_CarrierCode;
        // Language code text behind LNG, stored as given in the same way as m_CarrierCode.
        private string m_LNG;
        // Flight details object of type FlightInfoType_129 from the
        // TransportCommonAgregateTypesCust namespace. It stays null until a caller assigns one.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.FlightInfoType_129 m_FlightInfo;
        // Array reference behind DestinationInfo. Null and an empty array are distinct states
        // here, since nothing converts one into the other.
        private DestinationInfoType_226[] m_DestinationInfo;
        // Text behind IsNilCargo, even though its attributes label it Boolean. The field can
        // therefore hold any string, not just the two states the summary lists.
        private string m_IsNilCargo;
        // Airport object behind DestinationAirportForNilManifest. It is null until set, and
        // nothing here requires it to be set when m_IsNilCargo is.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_DestinationAirportForNilManifest;
        // Text behind INNSign. Values shorter than 10 or longer than 12 characters are still
        // stored, because nothing checks them on the way in.
        private string m_INNSign;
        // Text behind MCD_ID. It starts null and is written only by the MCD_ID setter.
        private string m_MCD_ID;
        
        /// <summary>Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // The attributes register this property for all 26 version strings listed on the
            // class. Each entry uses kind XmlAttribute, an empty code, the name DocumentModeID and
            // integer 0, while element-kind properties use 1 and up. Its URI matches the class
            // entry for the same version; for example, 5.13.0 points at the CargoManifest 5.12.0
            // URI in both places. Adding a version to the class without adding an entry here
            // leaves this property with no attribute for that version.
            get
            {
                // Returns the field as it stands. On a new instance that is the string from the
                // initializer on m_DocumentModeID below, which makes this the one getter in the
                // class that gives a non-null value before any set.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null, without a check. The new value replaces the
            // initial one for good, because no code here puts the initial string back; a later get
            // returns whatever was last assigned.
            set
            {
                // Plain field write. Apart from the initializer, this setter is the only writer of
                // m_DocumentModeID, so the value holds until the next set.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Mapped for all 26 versions with code cat_ru and integer 1, under
            // CommonAggregateTypes URIs rather than CargoManifest ones. Versions 5.11.0 to 5.20.0
            // point at CommonAggregateTypes 5.10.0, and 5.8.0 to 5.9.1 at 5.8.0. Version 5.21.0
            // points at 5.21.0, 5.22.0 and 5.23.0 at 5.22.0, and 5.24.0 to 5.26.0 at 5.24.0. This
            // table differs from the class one: 5.14.3 gives CargoManifest 5.14.3 on the class but
            // CommonAggregateTypes 5.10.0 here.
            get
            {
                // Returns the stored value as is. A caller gets null, not an empty string, from an
                // instance on which DocumentID was never set.
                return this.m_DocumentID;
            }
            // AlbMinLength(1) and AlbMaxLength(36) sit on the property, but this setter applies
            // neither. An empty string or a 40-character one is stored unchanged, and nothing in
            // this class enforces the bounds.
            set
            {
                // Straight assignment with no change notification, so other code sees the new
                // value only by reading the property again.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Follows the DocumentID pattern: code cat_ru, the same CommonAggregateTypes version
            // table and all 26 versions, but with integer 2. From 5.21.0 on, INNSign takes 3 and
            // MCD_ID takes 4 (from 5.22.0), and the cgms-coded properties are numbered after them.
            get
            {
                // Null on a new instance. Nothing derives it from DocumentID, so it stays null
                // even when DocumentID is filled.
                return this.m_RefDocumentID;
            }
            // Carries the same 1 to 36 length attributes as DocumentID and is also stored without
            // checking, so an empty string passes through this setter.
            set
            {
                // Overwrites the previous value. Setting it to the same text as DocumentID is
                // allowed, since the two are never compared here.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>Дата заполнения манифеста
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата заполнения манифеста")]
        [LorvaVel.AlbProperty("5.11.0", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "cgms", "ManifestDate", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManifestDate
        {
            // The integer shifts as common fields are inserted ahead of it. It is 3 for 5.8.0 to
            // 5.20.0, 4 in 5.21.0 where INNSign takes 3, and 5 from 5.22.0 where MCD_ID takes 4.
            // The type label is DateTime, the code is cgms, and the URI follows the class table,
            // so 5.25.0 maps to CargoManifest 5.24.0.
            get
            {
                // Returns the stored text without parsing it. Callers get exactly the string that
                // was set, and converting it to a DateTime is up to them.
                return this.m_ManifestDate;
            }
            // Takes a string despite the DateTime label, so no date format is checked. The text
            // "tomorrow" is accepted exactly like a well-formed date.
            set
            {
                // Stores the text verbatim; no conversion between DateTime and text takes place in
                // this class.
                this.m_ManifestDate = value;
            }
        }
        
        /// <summary>Наименование перевозчика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование перевозчика")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.11.0", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cgms", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CarrierName
        {
            // The length bounds here are 1 to 150, wider than the 1 to 36 of the document ids. The
            // integer is 4 for 5.8.0 to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, one above
            // ManifestDate in each version. The URI again follows the class-level table.
            get
            {
                // Null until set. An empty string set by a caller also comes back unchanged, even
                // though AlbMinLength(1) describes a minimum of one character.
                return this.m_CarrierName;
            }
            // No trimming is done, so the stored text keeps any leading or trailing spaces the
            // caller passed.
            set
            {
                // Plain field write that replaces any earlier carrier name.
                this.m_CarrierName = value;
            }
        }
        
        /// <summary>Двухсимвольный код  перевозчика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Двухсимвольный код  перевозчика")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.AlbProperty("5.11.0", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cgms", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CarrierCode
        {
            // Limited by the DataAnnotations StringLength(2) instead of the
            // AlbMinLength/AlbMaxLength pair. That attribute sets a maximum of 2 and, with no
            // MinimumLength given, a minimum of 0. Under DataAnnotations validation, null and the
            // empty string pass while a three-letter code fails. The integer is 5 up to 5.20.0, 6
            // in 5.21.0 and 7 from 5.22.0.
            get
            {
                // Returns the code as stored. No case folding is done, so "ab" and "AB" stay two
                // different values.
                return this.m_CarrierCode;
            }
            // DataAnnotations checks run only when something calls a validator such as
            // Validator.TryValidateObject. This setter calls none, so a value like "ABC" is
            // stored.
            set
            {
                // Plain field write that replaces any earlier code.
                this.m_CarrierCode = value;
            }
        }
        
        /// <summary>Код  языка документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код  языка документа")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.AlbProperty("5.11.0", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cgms", "LNG", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LNG
        {
            // Also bounded by StringLength(2), with the same 0 to 2 range as CarrierCode, so a
            // three-letter language code fails DataAnnotations validation and a two-letter one
            // passes. The integer is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. In every
            // version it is the last string-typed cgms property before FlightInfo.
            get
            {
                // Returns null on a new instance; nothing here falls back to a default language.
                return this.m_LNG;
            }
            // Stores any string without checking case or content, so a value that is not a
            // language code at all is kept.
            set
            {
                // Plain field write that replaces any earlier language code.
                this.m_LNG = value;
            }
        }
        
        /// <summary>Сведения о рейсе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о рейсе")]
        [LorvaVel.AlbProperty("5.11.0", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "cgms", "FlightInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.FlightInfoType_129 FlightInfo
        {
            // The type label argument is null here, as on the other two properties whose type is a
            // class rather than a string, and the code is cgms. The integer is 7 for 5.8.0 to
            // 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. From 5.12.0 on, IsNilCargo takes the next
            // number.
            get
            {
                // Null until a flight object is assigned, so code that reads nested flight fields
                // through this getter needs a null check first.
                return this.m_FlightInfo;
            }
            // Stores whatever object is passed, null included, without looking at its contents.
            set
            {
                // Plain field write that replaces any earlier flight object.
                this.m_FlightInfo = value;
            }
        }
        
        /// <summary>информация о разгрузке товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("информация о разгрузке товара")]
        [LorvaVel.AlbProperty("5.11.0", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "cgms", "DestinationInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DestinationInfoType_226[] DestinationInfo
        {
            // The integer does not follow declaration order. It is 8 in 5.8.0, 5.9.0, 5.9.1 and
            // 5.11.0, which have no IsNilCargo. It is 9 from 5.12.0 to 5.20.0, 10 in 5.21.0 and 11
            // from 5.22.0, because IsNilCargo, declared after it, takes the number just before it.
            // In 5.22.0 the run is FlightInfo 9, IsNilCargo 10, DestinationInfo 11,
            // DestinationAirportForNilManifest 12.
            get
            {
                // Returns the same array object that was set. Arrays are reference types, so
                // changing an element through the result, such as replacing index 0, changes this
                // manifest's data.
                return this.m_DestinationInfo;
            }
            // Keeps the caller's array reference without copying it, so both sides share one array
            // and later edits by the caller show up here. Null and zero-length arrays are both
            // accepted.
            set
            {
                // Plain field write that drops the reference to any earlier array.
                this.m_DestinationInfo = value;
            }
        }
        
        /// <summary>Признак nil-манифеста: 0 - нет, 1 - да.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак nil-манифеста: 0 - нет, 1 - да.")]
        [LorvaVel.AlbProperty("5.12.0", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.0", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.1", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.2", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.3", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.4", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.0", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.2", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.3", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.5", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.15.0", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.16.0", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.17.0", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.18.0", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.19.0", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.20.0", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.21.0", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.22.0", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.23.0", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "cgms", "IsNilCargo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string IsNilCargo
        {
            // Mapped for 22 of the 26 class versions. There is no entry for 5.8.0, 5.9.0, 5.9.1 or
            // 5.11.0, so this property has no attribute for those versions. The label is Boolean,
            // and the integer is 8 from 5.12.0 to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
            get
            {
                // Returns the raw text, and no code here turns it into a bool. A caller comparing
                // against "1" gets no match if "true" was stored.
                return this.m_IsNilCargo;
            }
            // Accepts any string. Because the field is text, null or a value outside the two
            // states in the summary is kept as given.
            set
            {
                // Plain field write that replaces the earlier flag text.
                this.m_IsNilCargo = value;
            }
        }
        
        /// <summary>Аэропорт прилёта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Аэропорт прилёта")]
        [LorvaVel.AlbProperty("5.12.0", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cgms", "DestinationAirportForNilManifest", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 DestinationAirportForNilManifest
        {
            // Covers the same 22 versions as IsNilCargo, starting at 5.12.0, and has the highest
            // integer in each of them. It is 10 for 5.12.0 to 5.20.0, 11 in 5.21.0 and 12 from
            // 5.22.0. The label is null, as for the other object-typed properties; the type is
            // AirportType_36 from the shared transport namespace.
            get
            {
                // Null until set. Nothing here fills it from IsNilCargo or DestinationInfo, so a
                // nil manifest on which this was never set returns null.
                return this.m_DestinationAirportForNilManifest;
            }
            // Stores any AirportType_36 or null with no cross-check against IsNilCargo. An airport
            // with a non-nil flag and a nil flag with no airport can both be built here.
            set
            {
                // Plain field write that replaces any earlier airport.
                this.m_DestinationAirportForNilManifest = value;
            }
        }
        
        /// <summary>ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.AlbMinLength(10)]
        [LorvaVel.AlbMaxLength(12)]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Present only in 5.21.0 to 5.26.0, with code cat_ru and integer 3 in each of those
            // six versions. Its URI is CommonAggregateTypes 5.21.0 for 5.21.0, 5.22.0 for 5.22.0
            // and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. That 3 is why ManifestDate and the cgms
            // properties after it move up by one from 5.21.0 on.
            get
            {
                // Returns null on a new instance. It can also hold a value on an object meant for
                // a version before 5.21.0, because the accessors never look at any version.
                return this.m_INNSign;
            }
            // The 10 to 12 character bounds are attribute metadata only. A 9 or 13 character
            // value, or one containing letters, is stored unchanged.
            set
            {
                // Plain field write that replaces any earlier value.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Mapped in five versions, 5.22.0 to 5.26.0, with code cat_ru and integer 4. Its
            // CommonAggregateTypes URIs are 5.22.0 or 5.24.0, following the same table as the
            // other cat_ru properties. Because it is absent from 5.21.0, that version numbers
            // ManifestDate 4 while 5.22.0 numbers it 5.
            get
            {
                // Null until set. Nothing ties it to INNSign, so either can be filled without the
                // other.
                return this.m_MCD_ID;
            }
            // The 1 to 36 length range is described by the attributes, not checked here, so empty
            // strings and longer values are kept as given.
            set
            {
                // Plain field write that replaces any earlier value.
                this.m_MCD_ID = value;
            }
        }
        
        // Initialized for each new instance before the constructor body runs, so DocumentModeID
        // reads this string on a fresh object. It is the only field in the class with an
        // initializer; the rest start null. Declaring it here, apart from the other fields, makes
        // no difference in C#, but someone scanning only the field block at the top will not find
        // it.
        private string m_DocumentModeID = "1003303E";
        
        // Empty parameterless constructor that adds no setup beyond the implicit base constructor
        // call and the m_DocumentModeID initializer. No property depends on another, so the rest
        // can be assigned after construction in any order.
        public CargoManifestType_126()
        {
        }
    }
}
