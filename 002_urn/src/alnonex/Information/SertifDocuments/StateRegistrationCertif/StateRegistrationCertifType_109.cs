/*
 * Holds one state registration certificate as a plain object derived from AlbModel.AlbModelBase,
 * each property a bare get and set over its own private field. The schema knowledge sits in
 * attributes. For each of 26 schema versions, 5.8.0 to 5.26.0, they record element name, prefix,
 * namespace, position, kind and value type, plus length and digit facets. Within one version the
 * positions run from 0 upward without gaps or repeats, and they shift as later versions add
 * elements near the top. Two pairs of properties share an element name but cover different version
 * ranges and types. The code here validates, converts and links nothing, so each value comes back
 * exactly as it was set.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.SertifDocuments.StateRegistrationCertif {
    
    
    /// <summary>
    /// Свидетельство о государственной регистрации
    /// </summary>
    [System.Serializable()]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", "StateRegistrationCertif")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", "StateRegistrationCertif")]
    [System.ComponentModel.Description("Свидетельство о государственной регистрации")]
    public class StateRegistrationCertifType_109 : AlbModel.AlbModelBase {
        
        // This is the only field with an initializer, so a new instance already returns this value
        // from DocumentModeID before any caller assigns it. A later assignment replaces it
        // outright. Assigning null leaves the property null; it does not fall back to this text.
        private string m_DocumentModeID = "1009018E";
        
        // Backing store for DocumentID. Like every field below it, it has no initializer and
        // starts null. A caller that reads the property before setting it gets null, not an empty
        // string.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. It is kept apart from m_DocumentID and no rule ties the
        // two together. They may hold equal, different or null values in any combination.
        private string m_RefDocumentID;
        
        // Backing store for BDRDID. The stored value is the same for every schema version. Only
        // the position number in the property's attributes changes, rising from 3 to 5 as later
        // versions insert elements ahead of it.
        private string m_BDRDID;
        
        // Holds the text for AutorizedAgency. Its declared bound of 1 to 150 characters is shared
        // with m_AgencyHead and m_TerritorialUnit. No code here enforces that bound when the field
        // is assigned.
        private string m_AutorizedAgency;
        
        // Holds the text for AgencyHead, declared as 1 to 150 characters. It is a plain string.
        // The structured person object for a separate element lives in m_AutorizedPerson.
        private string m_AgencyHead;
        
        // Holds the text for TerritorialUnit. Its attributes bound it to 1 to 150 characters, and
        // it stays null until a caller sets it.
        private string m_TerritorialUnit;
        
        // Holds the text for BlankSeries. Its declared maximum of 250 characters is the largest of
        // any string field in this class; the next widest is 150.
        private string m_BlankSeries;
        
        // Holds the text for BlankTypographNum, declared as 1 to 50 characters. Leading zeros are
        // neither stripped nor rejected on assignment, so a value such as 00123 is stored and
        // returned as 00123.
        private string m_BlankTypographNum;
        
        // Holds the text for CertificateNumber, declared as 1 to 50 characters, the same bound as
        // m_BlankTypographNum.
        private string m_CertificateNumber;
        
        // Holds CertDate as text, although its attributes give the value type DateTime. No parsing
        // or formatting happens in this class, so the date string comes back in whatever form it
        // was stored.
        private string m_CertDate;
        
        // Holds CertStatus as text, although its attributes give the value type Decimal and
        // numeric facets. A stored value of 3 stays the string 3, because no conversion to a
        // number happens here.
        private string m_CertStatus;
        
        // Holds the text for BlankTypeID, declared as 1 to 36 characters. The identifiers in
        // m_DocumentID, m_RefDocumentID, m_BDRDID and m_MCD_ID use the same bound.
        private string m_BlankTypeID;
        
        // Reference to the nested goods object. The getter and setter pass this reference straight
        // through. The instance a caller reads is the one stored here, so edits made to it show up
        // through this object.
        private GoodsType_169 m_Goods;
        
        // Reference to the nested manufacturer object. It is null until assigned and is shared by
        // reference with whoever set it or read it.
        private ManufacturerType_1 m_ManufacturerInf;
        
        // Recipient organization used for schema versions 5.11.0 and later. It is stored apart
        // from m_GoodsRecipient__1, the recipient of another type used for 5.8.0 to 5.9.1. Setting
        // one leaves the other untouched.
        private urn.alnonex.RUSCommonAggregateTypes.RUOrganizationType_28 m_GoodsRecipient;
        
        // Array of testing organizations for 5.11.0 and later. It starts null, not as an empty
        // array. Code that loops over TestingOrg has to handle null, because an empty array and
        // null are distinct states here.
        private urn.alnonex.RUSCommonAggregateTypes.RUOrganizationBaseType_28[] m_TestingOrg;
        
        // Reference to the nested person object behind AutorizedPerson. With m_Goods and
        // m_ManufacturerInf, it is one of three object-valued fields whose properties are listed
        // for all 26 schema versions.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_AutorizedPerson;
        
        // Reference to the GTIN list object. Its property is listed only for the nine schema
        // versions from 5.18.0 on. For earlier versions the attributes give it no element at all.
        private GTINListType_33 m_GTINList;
        
        // Holds the text for StatusID, declared as 1 to 50 characters. Like m_GTINList, it is
        // listed only from schema version 5.18.0 on.
        private string m_StatusID;
        
        // Holds the text for INNSign. It is the only field whose declared minimum is above 1: the
        // attributes give 10 to 12 characters. It is listed only from 5.21.0 on.
        private string m_INNSign;
        
        // Holds the text for MCD_ID, declared as 1 to 36 characters. It is listed only from 5.22.0
        // on, the latest first version of any property here.
        private string m_MCD_ID;
        
        // Recipient organization for schema versions 5.8.0, 5.9.0 and 5.9.1 only, of a different
        // type from m_GoodsRecipient. Both fields can hold values at once, and nothing clears one
        // when the other is set.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_GoodsRecipient__1;
        
        // Testing organization array for 5.8.0, 5.9.0 and 5.9.1 only, with a different element
        // type from m_TestingOrg's array. It starts null and is independent of m_TestingOrg.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59[] m_TestingOrg__1;
        
        // Parameterless constructor with an empty body. Field initializers run first, so a new
        // instance holds the preset document mode text and null in every other field, both arrays
        // included. Callers fill the rest through the properties in any order, since no property
        // reads or changes another.
        public StateRegistrationCertifType_109() {
        }
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description("Идентификатор вида документа")]
        public string DocumentModeID {
            // The attributes give this property kind XmlAttribute and position 0 in all 26
            // versions, making it the only non-element entry in the class. Every other property is
            // marked XmlElement and takes positions from 1 upward.
            get {
                // Returns the preset text from m_DocumentModeID unless a caller has replaced it.
                // The namespace in each attribute follows the same version mapping as the class
                // attributes, so 5.9.1 points to the 5.8.0 namespace and 5.26.0 to the 5.24.0 one.
                return this.m_DocumentModeID;
            }
            // Accepts any string, null included, and does not compare it with the preset. Storing
            // another value changes what every later read returns.
            set {
                // Overwrites the initializer's value. Nothing in the class restores it afterwards,
                // so a null stored here stays null.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        public string DocumentID {
            // The attributes place this element at position 1 in every version, under the cat_ru
            // prefix and the common aggregate namespace rather than the certificate one. That
            // namespace steps through 5.8.0, 5.10.0, 5.21.0, 5.22.0 and 5.24.0. For example,
            // 5.13.2 maps to 5.10.0 and 5.25.0 maps to 5.24.0.
            get {
                // Returns the stored identifier, or null if none was set. No identifier is
                // generated on first read.
                return this.m_DocumentID;
            }
            // Stores the value unchanged. The 1 to 36 character range exists only as attributes,
            // so an empty string or a 40-character value is kept as given.
            set {
                // Plain field write with no change event. Anything holding this instance sees the
                // new value on its next read and is not told of the change.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // Listed at position 2 in every version, with the same cat_ru prefix and namespace
            // steps as DocumentID. In each version it directly follows DocumentID.
            get {
                // Returns whatever was stored. It is not compared with DocumentID, so equal values
                // are allowed.
                return this.m_RefDocumentID;
            }
            // Stores the value as given, with the same unenforced 1 to 36 character range as
            // DocumentID.
            set {
                // Overwrites any earlier reference to a source document. No history of previous
                // values is kept.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Идентификатор документа по БД РД
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.8.0", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "srcer", "BDRDID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Идентификатор документа по БД РД")]
        public string BDRDID {
            // Worked example of the position shift: position 3 for 5.8.0 through 5.20.0, 4 in
            // 5.21.0 and 5 from 5.22.0. These steps match INNSign taking position 3 from 5.21.0
            // and MCD_ID taking position 4 from 5.22.0. An element inserted ahead of this one
            // means raising this number and every later one in the affected versions.
            get {
                // Returns the stored text. The same text is returned whichever schema version's
                // attributes are applied.
                return this.m_BDRDID;
            }
            // Stores the value unchanged. The declared 1 to 36 character range is not checked
            // here.
            set {
                // Replaces the earlier value outright. One stored text serves all 26 versions
                // listed in the attributes.
                this.m_BDRDID = value;
            }
        }
        
        /// <summary>
        /// Наименование уполномоченного органа Стороны
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.8.0", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "srcer", "AutorizedAgency", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование уполномоченного органа Стороны")]
        public string AutorizedAgency {
            // Positions run 4, then 5 in 5.21.0, then 6 from 5.22.0. That is always one more than
            // BDRDID, so the element stays directly after BDRDID in every version.
            get {
                // Returns the stored agency name, or null if none was set. An empty string, if one
                // was stored, comes back as it is.
                return this.m_AutorizedAgency;
            }
            // Stores the agency name as given. The 150-character maximum is declared in the
            // attributes, but a longer string is still kept whole, not truncated.
            set {
                // Plain field write. No trimming or case change is applied.
                this.m_AutorizedAgency = value;
            }
        }
        
        /// <summary>
        /// Руководитель уполномоченного органа
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.8.0", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "srcer", "AgencyHead", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Руководитель уполномоченного органа")]
        public string AgencyHead {
            // Positions are 5, then 6 in 5.21.0, then 7 from 5.22.0, keeping it directly after
            // AutorizedAgency. The certificate namespace in each entry follows the same version
            // mapping as the class attributes.
            get {
                // Returns the stored name text, or null if it was never set. No formatting is
                // applied.
                return this.m_AgencyHead;
            }
            // Stores the text unchanged, null and empty strings included. The 1 to 150 character
            // range is attribute data only.
            set {
                this.m_AgencyHead = value;
            }
        }
        
        /// <summary>
        /// Наименование административно-территориальной единицы
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.8.0", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "srcer", "TerritorialUnit", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование административно-территориальной единицы")]
        public string TerritorialUnit {
            // Positions are 6, then 7 in 5.21.0, then 8 from 5.22.0. For example, for schema
            // 5.23.0 the attributes give position 8 and the 5.22.0 namespace, because 5.23.0
            // reuses that namespace.
            get {
                // Returns the stored unit name exactly as it was assigned.
                return this.m_TerritorialUnit;
            }
            // Stores the value as given, with no trimming. The 1 to 150 character bound is
            // declared but not enforced here.
            set {
                this.m_TerritorialUnit = value;
            }
        }
        
        /// <summary>
        /// Серия бланка
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.8.0", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "srcer", "BlankSeries", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Серия бланка")]
        public string BlankSeries {
            // Positions are 7, then 8 in 5.21.0, then 9 from 5.22.0. In every version this places
            // it after TerritorialUnit and ahead of BlankTypographNum.
            get {
                // Returns the series text unchanged, at whatever length it was stored.
                return this.m_BlankSeries;
            }
            // Stores the text unchanged. Its declared 250-character limit is the widest among the
            // string properties, and no length check runs on assignment.
            set {
                this.m_BlankSeries = value;
            }
        }
        
        /// <summary>
        /// Типографский номер бланка (без лидирующих нулей)
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.8.0", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "srcer", "BlankTypographNum", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Типографский номер бланка (без лидирующих нулей)")]
        public string BlankTypographNum {
            // Positions are 8, then 9 in 5.21.0, then 10 from 5.22.0. It sits directly after
            // BlankSeries in every version.
            get {
                // Returns the text exactly as stored, including any leading zeros a caller
                // supplied.
                return this.m_BlankTypographNum;
            }
            // Digits are not normalised: 00123 is stored as 00123, not 123. The 1 to 50 character
            // range is not checked here.
            set {
                this.m_BlankTypographNum = value;
            }
        }
        
        /// <summary>
        /// Номер свидетельства о государственной регистрации
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.8.0", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "srcer", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Номер свидетельства о государственной регистрации")]
        public string CertificateNumber {
            // Positions are 9, then 10 in 5.21.0, then 11 from 5.22.0. For example, for 5.14.5 the
            // attributes give position 9 and the 5.14.3 namespace, which that version shares.
            get {
                // Returns the stored number text. Two instances holding the same number are
                // neither detected nor merged here.
                return this.m_CertificateNumber;
            }
            // Stores the number as text, so separators or letters in it are kept. The 1 to 50
            // character range is declared only.
            set {
                this.m_CertificateNumber = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи свидетельства
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.11.0", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "srcer", "CertDate", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата выдачи свидетельства")]
        public string CertDate {
            // Positions are 10, then 11 in 5.21.0, then 12 from 5.22.0. Unlike the text properties
            // around it, its attributes give the value type DateTime and declare no length facets.
            get {
                // Returns the stored string itself. No DateTime value is built, so a caller that
                // needs a date has to parse this text.
                return this.m_CertDate;
            }
            // Accepts any string, including strings that are not dates. No format is checked or
            // imposed on assignment.
            set {
                // No date check runs at this point, so an invalid date string stays stored and is
                // returned unchanged.
                this.m_CertDate = value;
            }
        }
        
        /// <summary>
        /// Статус документа: 1 - подписан и действует; 2 - приостановлен; 3 - аннулирован / отозван; 4 - удален из-за технической ошибки при оформлении; 5 - удален в связи с переоформлением
        /// </summary>
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbProperty("5.8.0", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.11.0", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "srcer", "CertStatus", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Статус документа: 1 - подписан и действует; 2 - приостановлен; 3 - аннулирован / отозван; 4 - удален из-за технической ошибки при оформлении; 5 - удален в связи с переоформлением")]
        public string CertStatus {
            // Positions are 11, then 12 in 5.21.0, then 13 from 5.22.0. Read as XSD facets, its
            // attributes allow a whole number of one digit that is no less than 0, that is 0 to 9.
            // The summary names only codes 1 to 5.
            get {
                // Returns the code as text, for example the string 2 rather than a number. No
                // mapping to a status meaning is done here.
                return this.m_CertStatus;
            }
            // Stores any string. A value such as 12, 1.5 or -1 falls outside the declared facets
            // but is still kept, since no facet is checked on assignment.
            set {
                // Overwrites the earlier code. A status change leaves no record of the previous
                // code in this object.
                this.m_CertStatus = value;
            }
        }
        
        /// <summary>
        /// Идентификатор типа бланка
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.8.0", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "srcer", "BlankTypeID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Идентификатор типа бланка")]
        public string BlankTypeID {
            // Positions are 12, then 13 in 5.21.0, then 14 from 5.22.0. In every version it comes
            // directly before Goods.
            get {
                // Returns the stored type identifier, or null if it was never set.
                return this.m_BlankTypeID;
            }
            // Stores the identifier as given. The 1 to 36 character range appears only as
            // attributes.
            set {
                this.m_BlankTypeID = value;
            }
        }
        
        /// <summary>
        /// Сведения о  продукции
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "srcer", "Goods", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о  продукции")]
        public GoodsType_169 Goods {
            // Positions are 13, then 14 in 5.21.0, then 15 from 5.22.0. The value type in its
            // attributes is null, as for every object-valued property here. Text properties name
            // String, DateTime or Decimal instead.
            get {
                // Returns the stored reference itself, not a copy. Changes made through it alter
                // this object's goods data.
                return this.m_Goods;
            }
            // Stores the reference given, and null clears it. The same goods object may be shared
            // with other instances.
            set {
                this.m_Goods = value;
            }
        }
        
        /// <summary>
        /// Информация об изготовителе/индивидуальном предпринимателе
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "srcer", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Информация об изготовителе/индивидуальном предпринимателе")]
        public ManufacturerType_1 ManufacturerInf {
            // Positions are 14, then 15 in 5.21.0, then 16 from 5.22.0. It comes directly after
            // Goods in all 26 versions.
            get {
                // Returns the held reference or null. Nothing is created on read, so callers have
                // to check for null before using its members.
                return this.m_ManufacturerInf;
            }
            // Replaces the reference outright. Any previous object is dropped from this instance.
            set {
                this.m_ManufacturerInf = value;
            }
        }
        
        /// <summary>
        /// Информация о получателе товаров
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Информация о получателе товаров")]
        public urn.alnonex.RUSCommonAggregateTypes.RUOrganizationType_28 GoodsRecipient {
            // Listed only from 5.11.0, at position 15, then 16 in 5.21.0, then 17 from 5.22.0. For
            // 5.8.0 to 5.9.1 the same element name at position 15 belongs to GoodsRecipient__1,
            // which has another type. Which property applies depends on the schema version.
            get {
                // Returns only this field. A value stored in GoodsRecipient__1 is not visible
                // here, even when this field is null.
                return this.m_GoodsRecipient;
            }
            // Stores the reference without touching GoodsRecipient__1, so both can be set on the
            // same instance at once.
            set {
                this.m_GoodsRecipient = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации, проводившей исследование продукции
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об организации, проводившей исследование продукции")]
        public urn.alnonex.RUSCommonAggregateTypes.RUOrganizationBaseType_28[] TestingOrg {
            // Listed from 5.11.0, at position 16, then 17 in 5.21.0, then 18 from 5.22.0. For
            // 5.8.0 to 5.9.1 the TestingOrg element belongs instead to TestingOrg__1, which has a
            // different element type.
            get {
                // Returns the stored array itself, so writing to an element of the returned array
                // changes this object. A null result means no array was set.
                return this.m_TestingOrg;
            }
            // Keeps the caller's array reference rather than copying it. Later changes the caller
            // makes to that array show through this property.
            set {
                // An empty array assigned here is kept as an empty array, which is a different
                // state from null.
                this.m_TestingOrg = value;
            }
        }
        
        /// <summary>
        /// Лицо, выдавшее свидетельство
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "srcer", "AutorizedPerson", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Лицо, выдавшее свидетельство")]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 AutorizedPerson {
            // Position 17 in 5.8.0 to 5.20.0, 18 in 5.21.0 and 19 from 5.22.0. In 5.8.0 to 5.9.1
            // the two positions before it, 15 and 16, belong to GoodsRecipient__1 and
            // TestingOrg__1.
            get {
                // Returns the held person reference or null. It is independent of AgencyHead,
                // which holds a plain name string.
                return this.m_AutorizedPerson;
            }
            // Stores the reference as given. Nothing links this person to the agency fields.
            set {
                this.m_AutorizedPerson = value;
            }
        }
        
        /// <summary>
        /// Список элементов GTIN
        /// </summary>
        [AlbModel.AlbProperty("5.18.0", "srcer", "GTINList", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "srcer", "GTINList", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "srcer", "GTINList", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "srcer", "GTINList", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "srcer", "GTINList", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "srcer", "GTINList", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "srcer", "GTINList", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "srcer", "GTINList", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "srcer", "GTINList", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Список элементов GTIN")]
        public GTINListType_33 GTINList {
            // Listed for 9 versions starting at 5.18.0: position 18 through 5.20.0, 19 in 5.21.0
            // and 20 from 5.22.0. In each of those versions it directly follows AutorizedPerson.
            get {
                // Returns the stored list object itself, or null. Nothing is created on first
                // read.
                return this.m_GTINList;
            }
            // Stores the reference. For schema versions before 5.18.0 the attributes give this
            // property no entry, whatever value is stored.
            set {
                this.m_GTINList = value;
            }
        }
        
        /// <summary>
        /// Код документа в БД реестра (в т.ч. направляемый в единый реестр ЕЭК, как идентификатор документа)
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.18.0", "srcer", "StatusID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "srcer", "StatusID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "srcer", "StatusID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "srcer", "StatusID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "srcer", "StatusID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "srcer", "StatusID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "srcer", "StatusID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "srcer", "StatusID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "srcer", "StatusID", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код документа в БД реестра (в т.ч. направляемый в единый реестр ЕЭК, как идентификатор документа)")]
        public string StatusID {
            // Listed from 5.18.0: position 19 through 5.20.0, 20 in 5.21.0 and 21 from 5.22.0.
            // That is the highest position in every version where it appears, so it comes last
            // among the elements.
            get {
                // Returns the stored text. In this class it is unrelated to CertStatus; the two
                // are kept in separate fields with no rule linking them.
                return this.m_StatusID;
            }
            // Stores the value without checking its declared 1 to 50 characters.
            set {
                this.m_StatusID = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        public string INNSign {
            // Listed from 5.21.0 at position 3, under the cat_ru prefix and the common aggregate
            // namespace: 5.21.0, then 5.22.0, then 5.24.0 for 5.24.0 and later. Its taking
            // position 3 pushes BDRDID and every later element up by one in those versions.
            get {
                // Returns the stored text or null. For versions before 5.21.0 the attributes give
                // this property no entry.
                return this.m_INNSign;
            }
            // Stores the value unchanged. The 10 to 12 character range is declared only, so a
            // 9-character string is still kept.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            // Listed from 5.22.0 at position 4 with the cat_ru prefix. Its namespace is 5.22.0 for
            // versions 5.22.0 and 5.23.0, and 5.24.0 for later ones. Its arrival moves BDRDID from
            // 4 to 5 and shifts every later element once more.
            get {
                // Returns the stored text. In this class it has no connection to INNSign, although
                // both take early positions from 5.22.0 on.
                return this.m_MCD_ID;
            }
            // Stores the identifier as given. The 1 to 36 character range exists only as
            // attributes.
            set {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Информация о получателе товаров
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "srcer", "GoodsRecipient", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Информация о получателе товаров")]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 GoodsRecipient__1 {
            // Listed only for 5.8.0, 5.9.0 and 5.9.1, at position 15, under the element name
            // GoodsRecipient and the 5.8.0 certificate namespace. From 5.11.0 the same name
            // belongs to GoodsRecipient, which has a different type. Nothing here copies or
            // converts between the two properties.
            get {
                // Returns only this field. It does not fall back to GoodsRecipient when null.
                return this.m_GoodsRecipient__1;
            }
            // Stores the reference independently of GoodsRecipient. If both are assigned, both
            // stay set.
            set {
                this.m_GoodsRecipient__1 = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации, проводившей исследование продукции
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "srcer", "TestingOrg", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об организации, проводившей исследование продукции")]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59[] TestingOrg__1 {
            // Listed only for 5.8.0, 5.9.0 and 5.9.1, at position 16, under the element name
            // TestingOrg. From 5.11.0 that name belongs to TestingOrg, whose array has another
            // element type. Nothing here converts between them.
            get {
                // Returns the held array itself or null. It never creates an empty array on read.
                return this.m_TestingOrg__1;
            }
            // Keeps the caller's array reference without copying it, independent of TestingOrg.
            set {
                this.m_TestingOrg__1 = value;
            }
        }
    }
}

#pragma warning restore 1591
