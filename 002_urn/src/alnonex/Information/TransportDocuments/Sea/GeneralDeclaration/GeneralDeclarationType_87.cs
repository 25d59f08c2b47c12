/*
 * Holds a sea general declaration as a plain data object. Each property is tagged once per schema
 * version string with an XML name, a namespace prefix and URI, a numeric position and a node kind,
 * which together describe how one instance maps onto each listed version. Every property is a bare
 * get/set over a private field with no checks, so the length, pattern and digit attributes declare
 * limits that this class itself never enforces. INNSign is added in 5.21.0 and MCD_ID in 5.22.0,
 * and each one pushes the position of every element from Notice onward up by one. The element
 * named ShipAgent is backed by two properties of different types: one for 5.8.0 only, the other
 * for 5.9.0 and later.
 */
namespace urn.alnonex.Information.TransportDocuments.Sea.GeneralDeclaration
{
    /// <summary>Общая (генеральная) декларация </summary>
    [System.ComponentModel.Description("Общая (генеральная) декларация")]
    [global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", "GeneralDeclaration")]
    [global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", "GeneralDeclaration")]
    [global::System.Serializable()]
    public class GeneralDeclarationType_87 : global::LorvaVel.LorvaVelBase
    {
        
        // Starts with a preset value from the field initializer, so a newly constructed instance
        // already carries this identifier and the setter is needed only to override it. It is the
        // only field in the class with a non-null starting value; every other field begins as null
        // until assigned.
        private string m_DocumentModeID = "1003201E";
        
        // Backing store for DocumentID. It stays null until a caller assigns it, because no
        // initializer or constructor in this class fills it in.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. It is kept entirely separate from m_DocumentID, and
        // nothing in the class compares the two or fills one from the other.
        private string m_RefDocumentID;
        
        // Backing array for Notice. A null reference means no notices were supplied, which is not
        // the same state as an array of length 0.
        private string[] m_Notice;
        
        // Backing store for LanguageCode. The two-letter pattern on the property is checked
        // nowhere here, so this field can hold any text, including null.
        private string m_LanguageCode;
        
        // Backing store for Carrier. It holds free text whose declared bounds are 1 to 150
        // characters; those bounds apply only if something validates the attributes.
        private string m_Carrier;
        
        // Backing store for ArrivalIndicator. It is a string even though the version tags give
        // Boolean as the element's type name, so the flag is kept in whatever text form the caller
        // supplied.
        private string m_ArrivalIndicator;
        
        // Backing store for VoyageDescription. It holds one string, unlike the array fields
        // m_Notice and m_GoodsDescription.
        private string m_VoyageDescription;
        
        // Backing array for GoodsDescription. It behaves like m_Notice: null, an empty array and a
        // filled array are three distinct states.
        private string[] m_GoodsDescription;
        
        // Backing store for MembershipNumber. The count is kept as text while its tags name
        // Decimal, so no numeric range is enforced on this field.
        private string m_MembershipNumber;
        
        // Backing store for PassengerNumber. It is also numeric text, with a declared digit limit
        // one higher than the crew count's.
        private string m_PassengerNumber;
        
        // Backing store for DeparturePort. It is independent of m_DestinationPort, and nothing
        // here checks whether the two names differ.
        private string m_DeparturePort;
        
        // Backing store for DestinationPort. It carries the same 1 to 50 character bounds as the
        // departure port.
        private string m_DestinationPort;
        
        // Backing store for Mooring. Its declared upper bound of 40 characters is tighter than the
        // 50 allowed for the port names.
        private string m_Mooring;
        
        // Backing store for VesselRegistration. It holds a nested object rather than text, so no
        // length attributes apply to it.
        private global::urn.alnonex.Information.TransportDocuments.Sea.GeneralDeclaration.VesselRegistrationType_152 m_VesselRegistration;
        
        // Backing store for DocumentSignature. Its type comes from the CommonAggregateTypes CLR
        // namespace, yet the element is tagged with the gd prefix and the GeneralDeclaration URI.
        private global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_DocumentSignature;
        
        // Backing store for ShipAgent, the form used from 5.9.0 onward. It is unrelated to
        // m_ShipAgent__1, so setting one never clears the other.
        private global::urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_ShipAgent;
        
        // Backing store for Arrival. It has the same type as m_Sailing, but the two are separate
        // fields with separate values.
        private global::urn.alnonex.Information.TransportDocuments.Sea.GeneralDeclaration.GDPortType_172 m_Arrival;
        
        // Backing store for Sailing. It is filled and read independently of m_Arrival.
        private global::urn.alnonex.Information.TransportDocuments.Sea.GeneralDeclaration.GDPortType_172 m_Sailing;
        
        // Backing store for EnclosedDocument. It holds a single object, not an array, even though
        // the description speaks of enclosed documents in the plural.
        private global::urn.alnonex.Information.TransportDocuments.Sea.GeneralDeclaration.EnclosedDocumentType_181 m_EnclosedDocument;
        
        // Backing store for Customs. Its element occupies the highest position of all members in
        // every listed version.
        private global::urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Backing store for INNSign. Only the 5.21.0 and later tags cover this member; for earlier
        // versions no tag exists for it.
        private string m_INNSign;
        
        // Backing store for MCD_ID. Only the 5.22.0 and later tags cover it, so it is absent from
        // 5.21.0 even though INNSign is present there.
        private string m_MCD_ID;
        
        // Backing store for ShipAgent__1, the 5.8.0 form of the ShipAgent element. Its agent type
        // comes from the GeneralDeclaration CLR namespace rather than CommonAggregateTypes.
        private global::urn.alnonex.Information.TransportDocuments.Sea.GeneralDeclaration.AgentType_228 m_ShipAgent__1;
        
        /// <summary>Идентификатор вида документа</summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the preset value until a caller assigns something else. Every version tag
            // marks this member as an XML attribute at position 0, which makes it the only member
            // here mapped to an attribute rather than an element.
            get
            {
                // There is no fallback to the preset: if null or an empty string was assigned
                // earlier, that is exactly what comes back.
                return this.m_DocumentModeID;
            }
            // Accepts any string, null and empty included, with no comparison against the preset
            // value. Once overwritten, the preset is gone for every later read.
            set
            {
                // A plain assignment: the previous value, including the preset, is discarded, and
                // nothing in the class can restore it.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>Уникальный идентификатор документа</summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(36)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // The element uses the cat_ru prefix and a CommonAggregateTypes URI instead of the
            // declaration's own URI, and that URI's version often lags the class version. Class
            // versions 5.11.0 to 5.20.0 map to CommonAggregateTypes 5.10.0; 5.8.0 to 5.9.1 map to
            // 5.8.0; 5.23.0 maps to 5.22.0. The position stays 1 in every version.
            get
            {
                // Returns null until set. The declared bounds of 1 to 36 characters play no part
                // in reading the value.
                return this.m_DocumentID;
            }
            // The setter does not enforce the 1 to 36 bounds. An empty string of length 0, or a
            // 37-character string, is stored exactly like a 36-character hyphenated GUID string,
            // which sits right at the upper limit.
            set
            {
                // The value is stored without trimming, so any surrounding spaces stay part of it
                // and count toward its length.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>Уникальный идентификатор исходного документа</summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(36)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Mapped the same way as DocumentID, with the same cat_ru prefix, the same
            // CommonAggregateTypes URI sequence and the same 1 to 36 bounds, but fixed at position
            // 2. In versions that have them, INNSign and MCD_ID follow directly at positions 3 and
            // 4.
            get
            {
                // Returns null when no source identifier was recorded; reading it does not consult
                // DocumentID.
                return this.m_RefDocumentID;
            }
            // Nothing here requires this value to differ from DocumentID, or to be set at all
            // before the object is used.
            set
            {
                // Stored exactly as given, with no length check against the declared bounds of 1
                // to 36.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>Примечание </summary>
        [System.ComponentModel.Description("Примечание ")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "gd", "Notice", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Notice
        {
            // The tags give String[] as the type name, and the position moves with the version. It
            // is 3 up to 5.20.0, becomes 4 in 5.21.0 once INNSign takes position 3, and becomes 5
            // from 5.22.0 once MCD_ID takes position 4. The 1 to 250 length attributes are placed
            // on the array property as a whole.
            get
            {
                // Hands back the held array itself, not a copy, so changing an element through the
                // returned reference changes what this object holds.
                return this.m_Notice;
            }
            // Assigning null removes all notices. Assigning an empty array leaves an array of
            // length 0, which any null check will treat differently from null.
            set
            {
                // Keeps the caller's array reference, so later writes into that array by the
                // caller show up here without another call to the setter.
                this.m_Notice = value;
            }
        }
        
        /// <summary>Код языка документа </summary>
        [System.ComponentModel.Description("Код языка документа ")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "gd", "LanguageCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LanguageCode
        {
            // Carries a DataAnnotations RegularExpression attribute of [A-Z]{2}, which must match
            // the whole string. Under a DataAnnotations validator, "RU" passes, while "ru", "R"
            // and "RUS" fail; null or empty is treated as valid by that attribute. Position is 4,
            // then 5 in 5.21.0 and 6 from 5.22.0.
            get
            {
                // The pattern is not applied on reading, so any stored text comes back as is.
                return this.m_LanguageCode;
            }
            // The setter does not run the pattern. Lowercase, one-letter or three-letter codes are
            // stored unchanged, and only a separate validation pass over the attributes would flag
            // them.
            set
            {
                // No upper-casing or trimming happens: "ru" stays "ru", and " RU" keeps its
                // leading space.
                this.m_LanguageCode = value;
            }
        }
        
        /// <summary>Наименование судовладельца</summary>
        [System.ComponentModel.Description("Наименование судовладельца")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "gd", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier
        {
            // Free text bounded at 1 to 150 characters by its attributes. Position is 5, then 6 in
            // 5.21.0 and 7 from 5.22.0, shifting along with the members that follow Notice.
            get
            {
                // Returns null when no name has been stored; no default is substituted.
                return this.m_Carrier;
            }
            // A 151-character name or an empty string is accepted here just like a valid one,
            // because the bounds are only declared.
            set
            {
                // Stored as given, without trimming or shortening to the 150-character bound.
                this.m_Carrier = value;
            }
        }
        
        /// <summary>Признак прибытия судна относительно Российской стороны</summary>
        [System.ComponentModel.Description("Признак прибытия судна относительно Российской стороны")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "gd", "ArrivalIndicator", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ArrivalIndicator
        {
            // Every tag names Boolean as the type, but the property is a string, and no length or
            // pattern attribute narrows what it may contain. Position is 6, then 7 in 5.21.0 and 8
            // from 5.22.0.
            get
            {
                // Returns the raw text; nothing here turns it into a bool.
                return this.m_ArrivalIndicator;
            }
            // Any string is accepted, so "true", "1", "yes" and an empty string are all stored
            // alike. This setter does not distinguish between them.
            set
            {
                // Plain assignment with no parsing, so a later read returns the same text, not a
                // normalised flag.
                this.m_ArrivalIndicator = value;
            }
        }
        
        /// <summary>Краткие сведения о рейсе (предыдущие и последующие порты захода; подчеркнуть, где будет выгружен остающийся на борту груз)</summary>
        [System.ComponentModel.Description("Краткие сведения о рейсе (предыдущие и последующие порты захода; подчеркнуть, где будет выгружен остающийся на борту груз)")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "gd", "VoyageDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VoyageDescription
        {
            // A single free-text element bounded at 1 to 250 characters. Position is 7, then 8 in
            // 5.21.0 and 9 from 5.22.0. It holds one string, whereas Notice and GoodsDescription
            // hold arrays.
            get
            {
                // Returns null when no voyage summary was stored.
                return this.m_VoyageDescription;
            }
            // The setter does not enforce the 250-character bound, so longer text is kept in full.
            set
            {
                // Stored without any splitting, so several ports of call must be combined into
                // this one string by the caller.
                this.m_VoyageDescription = value;
            }
        }
        
        /// <summary>Краткое описание груза</summary>
        [System.ComponentModel.Description("Краткое описание груза")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "gd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // An array element with String[] as its type name and the same 1 to 250 bounds as
            // Notice. Position is 8, then 9 in 5.21.0 and 10 from 5.22.0.
            get
            {
                // Returns the held array by reference, so edits made through the result change
                // this object's contents.
                return this.m_GoodsDescription;
            }
            // Null and an empty array are both accepted. The setter does not require at least one
            // description.
            set
            {
                // Keeps the caller's array, not a copy, so later changes the caller makes to it
                // are visible here.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>Количество членов экипажа судна, включая капитана</summary>
        [System.ComponentModel.Description("Количество членов экипажа судна, включая капитана")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(3)]
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "gd", "MembershipNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string MembershipNumber
        {
            // Stored as a string while its tags name Decimal. Its facets allow at most 3 total
            // digits with a minimum of 0, which under XML Schema facet rules admits 0 to 999: "25"
            // fits, and "1000" has one digit too many. Position is 9, then 10 in 5.21.0 and 11
            // from 5.22.0.
            get
            {
                // Returns the stored text unparsed, so a non-numeric value would come back exactly
                // as it was set.
                return this.m_MembershipNumber;
            }
            // Neither the digit limit nor the minimum is checked here: "-1" or "1000" is stored as
            // readily as "25".
            set
            {
                // Plain assignment; no numeric conversion or formatting takes place.
                this.m_MembershipNumber = value;
            }
        }
        
        /// <summary>Количество пассажиров </summary>
        [System.ComponentModel.Description("Количество пассажиров ")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(4)]
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "gd", "PassengerNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PassengerNumber
        {
            // Also numeric text with Decimal as its tagged type name, but with 4 total digits and
            // a minimum of 0, which under XML Schema facet rules admits 0 to 9999: "1200" fits,
            // "10000" does not. Position is 10, then 11 in 5.21.0 and 12 from 5.22.0.
            get
            {
                // Returns the stored text unparsed; null means no count was supplied.
                return this.m_PassengerNumber;
            }
            // The digit limit and the minimum are not applied here, so an out-of-range count is
            // stored unchanged.
            set
            {
                // Stored exactly as given, with no parsing.
                this.m_PassengerNumber = value;
            }
        }
        
        /// <summary>Название порта отправления судна</summary>
        [System.ComponentModel.Description("Название порта отправления судна")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "gd", "DeparturePort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeparturePort
        {
            // Port name bounded at 1 to 50 characters. Position is 11, then 12 in 5.21.0 and 13
            // from 5.22.0, so it always sits directly before DestinationPort.
            get
            {
                // Returns null when no departure port was stored.
                return this.m_DeparturePort;
            }
            // An empty string or a name longer than 50 characters is accepted here, because the
            // bounds are only declared.
            set
            {
                // Stored as given, with no check against DestinationPort.
                this.m_DeparturePort = value;
            }
        }
        
        /// <summary>Название порта назначения судна</summary>
        [System.ComponentModel.Description("Название порта назначения судна")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "gd", "DestinationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinationPort
        {
            // Same 1 to 50 bounds as DeparturePort, one position later: 12, then 13 in 5.21.0 and
            // 14 from 5.22.0.
            get
            {
                // Returns null when no destination port was stored.
                return this.m_DestinationPort;
            }
            // The setter neither checks length nor compares this value with DeparturePort, so both
            // may hold the same name.
            set
            {
                // Plain assignment of the caller's string.
                this.m_DestinationPort = value;
            }
        }
        
        /// <summary>Место стоянки судна в порту</summary>
        [System.ComponentModel.Description("Место стоянки судна в порту")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(40)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "gd", "Mooring", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Mooring
        {
            // Berth text with a tighter bound of 1 to 40 characters. Position is 13, then 14 in
            // 5.21.0 and 15 from 5.22.0, placing it right after the two port names.
            get
            {
                // Returns null when no mooring was stored.
                return this.m_Mooring;
            }
            // A 41-character value is accepted here even though it exceeds the declared upper
            // bound.
            set
            {
                // Stored as given.
                this.m_Mooring = value;
            }
        }
        
        /// <summary>Реквизиты и характеристики судна, сведения о регистрации судна</summary>
        [System.ComponentModel.Description("Реквизиты и характеристики судна, сведения о регистрации судна")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "gd", "VesselRegistration", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.TransportDocuments.Sea.GeneralDeclaration.VesselRegistrationType_152 VesselRegistration
        {
            // A nested object whose tags pass null as the type name, unlike the string members,
            // which name String, Boolean or Decimal. Position is 14, then 15 in 5.21.0 and 16 from
            // 5.22.0.
            get
            {
                // Returns the stored instance; it stays null until assigned, and nothing here
                // creates one on demand.
                return this.m_VesselRegistration;
            }
            // Accepts any instance or null. Nothing checks whether the nested object itself is
            // filled in.
            set
            {
                // Stores the instance the caller passed.
                this.m_VesselRegistration = value;
            }
        }
        
        /// <summary>Подпись документа капитаном, морским агентом или каким-либо другим лицом, надлежащим образом уполномоченным на то капитаном</summary>
        [System.ComponentModel.Description("Подпись документа капитаном, морским агентом или каким-либо другим лицом, надлежащим образом уполномоченным на то капитаном")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "gd", "DocumentSignature", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 DocumentSignature
        {
            // Its type lives in the CommonAggregateTypes CLR namespace, yet the tags place the
            // element under the gd prefix and the GeneralDeclaration URI. Position is 15, then 16
            // in 5.21.0 and 17 from 5.22.0.
            get
            {
                // Returns null until a signature object is assigned; none is created on demand.
                return this.m_DocumentSignature;
            }
            // Accepts null, which leaves the declaration without a signature element in the mapped
            // data.
            set
            {
                // Stores the instance the caller passed, with no checks.
                this.m_DocumentSignature = value;
            }
        }
        
        /// <summary>Судовой агент</summary>
        [System.ComponentModel.Description("Судовой агент")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.OrganizationType_44 ShipAgent
        {
            // Tagged for 5.9.0 and every later version, but not for 5.8.0. In 5.8.0 the element
            // named ShipAgent at position 16 is mapped to ShipAgent__1 instead. Here the position
            // is 16 up to 5.20.0, 17 in 5.21.0 and 18 from 5.22.0.
            get
            {
                // Returns this form only. A value stored in ShipAgent__1 is not reflected here.
                return this.m_ShipAgent;
            }
            // Setting this does not touch ShipAgent__1, so both agent properties can hold values
            // at the same time.
            set
            {
                // Stores the instance the caller passed, or null.
                this.m_ShipAgent = value;
            }
        }
        
        /// <summary>Сведения о прибытии</summary>
        [System.ComponentModel.Description("Сведения о прибытии")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "gd", "Arrival", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.TransportDocuments.Sea.GeneralDeclaration.GDPortType_172 Arrival
        {
            // Uses GDPortType_172, the same type as Sailing, but as a separate element. Position
            // is 17, then 18 in 5.21.0 and 19 from 5.22.0.
            get
            {
                // Returns null until arrival details are assigned.
                return this.m_Arrival;
            }
            // Nothing requires Arrival or Sailing to be present, nor restricts them to one or the
            // other; both, one or neither may be set.
            set
            {
                // Stores the instance the caller passed.
                this.m_Arrival = value;
            }
        }
        
        /// <summary>Сведения об убытии</summary>
        [System.ComponentModel.Description("Сведения об убытии")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "gd", "Sailing", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.TransportDocuments.Sea.GeneralDeclaration.GDPortType_172 Sailing
        {
            // Same type as Arrival, one position later: 18, then 19 in 5.21.0 and 20 from 5.22.0.
            get
            {
                // Returns null until sailing details are assigned.
                return this.m_Sailing;
            }
            // Accepts any instance or null, independently of what Arrival holds.
            set
            {
                // Stores the instance the caller passed.
                this.m_Sailing = value;
            }
        }
        
        /// <summary>Информация о прилагаемых документах</summary>
        [System.ComponentModel.Description("Информация о прилагаемых документах")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "gd", "EnclosedDocument", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.TransportDocuments.Sea.GeneralDeclaration.EnclosedDocumentType_181 EnclosedDocument
        {
            // A single object rather than an array, with the tagged type name passed as null.
            // Position is 19, then 20 in 5.21.0 and 21 from 5.22.0.
            get
            {
                // Returns null when no enclosed-document information was stored.
                return this.m_EnclosedDocument;
            }
            // Only one instance can be held, so assigning a new one replaces the previous one.
            set
            {
                // Stores the instance the caller passed.
                this.m_EnclosedDocument = value;
            }
        }
        
        /// <summary>Код и наименование таможенного органа</summary>
        [System.ComponentModel.Description("Код и наименование таможенного органа")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "gd", "Customs", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Its type comes from the CommonAggregateTypes CLR namespace, while the element uses
            // the gd prefix. Its position is the highest in every listed version: 20 up to 5.20.0,
            // 21 in 5.21.0 and 22 from 5.22.0.
            get
            {
                // Returns null until a customs object is assigned; none is created here.
                return this.m_Customs;
            }
            // Accepts null or any instance without checks.
            set
            {
                // Stores the instance the caller passed.
                this.m_Customs = value;
            }
        }
        
        /// <summary>ИНН владельца МЧД</summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [global::LorvaVel.WelvavioMinLength(10)]
        [global::LorvaVel.WelvavioMaxLength(12)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Tagged only for 5.21.0 through 5.26.0, with the cat_ru prefix at position 3, between
            // RefDocumentID and Notice. Its declared length bounds are 10 to 12 characters, so by
            // length alone 10, 11 or 12 characters fit, while 9 or 13 fall outside.
            get
            {
                // Returns null when not set, which is the normal state for a declaration handled
                // under a version before 5.21.0.
                return this.m_INNSign;
            }
            // The setter does not enforce the 10 to 12 bounds and does not look at the version, so
            // a value can be stored even on an object used for earlier versions that have no tag
            // for it.
            set
            {
                // Stored as given, with no trimming or character checks.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(36)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Tagged only for 5.22.0 through 5.26.0, at position 4 with the cat_ru prefix,
            // directly after INNSign. Its length bounds are 1 to 36, the same as DocumentID. This
            // is what pushes Notice from position 4 in 5.21.0 to 5 in 5.22.0.
            get
            {
                // Returns null when not set; versions before 5.22.0 have no tag for this member.
                return this.m_MCD_ID;
            }
            // Neither the 1 to 36 bounds nor any dependence on INNSign being set is checked here.
            set
            {
                // Stored exactly as given.
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>Судовой агент</summary>
        [System.ComponentModel.Description("Судовой агент")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "gd", "ShipAgent", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.TransportDocuments.Sea.GeneralDeclaration.AgentType_228 ShipAgent__1
        {
            // Tagged for 5.8.0 only, under the same element name ShipAgent and the same position
            // 16 that the other ShipAgent property uses from 5.9.0 up to 5.20.0. Its type is
            // AgentType_228 instead of OrganizationType_44.
            get
            {
                // Returns only this 5.8.0 form; a value stored in ShipAgent is not converted or
                // reflected here.
                return this.m_ShipAgent__1;
            }
            // Setting this leaves ShipAgent untouched, so the object can hold both forms at once.
            set
            {
                // Stores the instance the caller passed, or null.
                this.m_ShipAgent__1 = value;
            }
        }
    }
}
