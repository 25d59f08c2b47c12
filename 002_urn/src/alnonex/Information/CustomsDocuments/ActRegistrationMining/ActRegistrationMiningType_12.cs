/*
 * Models one act that registers catch volumes at unloading or transshipment as a plain data
 * object. Every value lives in a private field behind a property whose getter returns it and whose
 * setter stores it, with no checks and no link between members, so properties can be set and read
 * in any order. The class attributes and the WelvavioProperty attributes on each property carry
 * the mapping for 26 schema version strings: a name, prefix, namespace, position number,
 * element-or-attribute kind and, for text values, a simple-type name. The version strings fall
 * into five namespace suffixes: 5.8.0 to 5.9.1 use 5.8.0, 5.11.0 to 5.20.0 use 5.10.0, 5.21.0 uses
 * its own, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. Two members appear only
 * in later versions: INNSign from 5.21.0 and MCD_ID from 5.22.0.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using LorvaVel;

     
     
  namespace urn.alnonex.Information.CustomsDocuments.ActRegistrationMining {
    
    
    /// <summary>
    /// Акт регистрации объемов добычи (вылова) при выгрузке в порту (пункте выгрузки)/при перегрузке промысловым судном.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Акт регистрации объемов добычи (вылова) при выгрузке в порту (пункте выгрузки)/при перегрузке проми" +
        "словым судном.")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", "ActRegistrationMining")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", "ActRegistrationMining")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", "ActRegistrationMining")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", "ActRegistrationMining")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", "ActRegistrationMining")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", "ActRegistrationMining")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", "ActRegistrationMining")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", "ActRegistrationMining")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", "ActRegistrationMining")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", "ActRegistrationMining")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", "ActRegistrationMining")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", "ActRegistrationMining")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", "ActRegistrationMining")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", "ActRegistrationMining")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", "ActRegistrationMining")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", "ActRegistrationMining")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", "ActRegistrationMining")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", "ActRegistrationMining")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", "ActRegistrationMining")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", "ActRegistrationMining")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", "ActRegistrationMining")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", "ActRegistrationMining")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", "ActRegistrationMining")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", "ActRegistrationMining")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", "ActRegistrationMining")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", "ActRegistrationMining")]
    public class ActRegistrationMiningType_12 : LorvaVel.LorvaVelBase {
        
        // Backs DocumentID. It has no initializer and the constructor body is empty, so a new act
        // holds null here until a caller assigns a value. The field order in this block does not
        // follow the position numbers on the property attributes. This field is declared first,
        // yet m_DocumentModeID, whose property carries position 0, is declared last. Read the
        // numbers from the attributes, not from where a field sits in this list.
        private string m_DocumentID;
        
        // Backs RefDocumentID and, like every field here except m_DocumentModeID, starts as null.
        // Nothing in the class copies m_DocumentID into it or compares the two. An act can
        // therefore hold the same identifier in both, or a reference value while its own
        // identifier is still unset.
        private string m_RefDocumentID;
        
        // Backs NameManagement. One stored string serves every schema version, and only the
        // attribute list decides which position number it is given. Nothing in this class moves,
        // copies or converts the value when the act is mapped to a different version.
        private string m_NameManagement;
        
        // Holds the act date as text. Its property attributes name the simple type DateTime, but
        // nothing in this class parses the string. A value such as "not a date" is kept exactly as
        // stored, and no format check runs here.
        private string m_DateAct;
        
        // Start date of the unloading or transshipment, kept as a string beside m_StartTime. Date
        // and time sit in separate fields, so reading a full start moment means reading both.
        // Neither setter touches the other field.
        private string m_StartDate;
        
        // Start time, stored apart from m_StartDate. Its attributes also name DateTime, but the
        // field is plain text, and the class never joins it with the date or checks that the two
        // agree.
        private string m_StartTime;
        
        // End date, paired with m_EndTime. No member compares it with m_StartDate, so an end date
        // earlier than the start date is accepted and stored unchanged.
        private string m_EndDate;
        
        // End time, the last of the four period fields. Like the other three, it is null until
        // set. A caller may fill any subset of the four, because nothing here requires them to be
        // set together.
        private string m_EndTime;
        
        // Holds the unloading-or-transshipment indicator as text, although its property attributes
        // name the type Decimal and add numeric facets. The string is never converted to a number
        // here, so "1" and "01" are two different stored values.
        private string m_OverloadUnloading;
        
        // Reference to the act's registration number object. The property returns this exact
        // reference. A caller that reads it and then changes the object's members therefore
        // changes what this act holds, without ever calling the setter.
        private RegistrationNumberType_12 m_RegistrationNumber;
        
        // Place where the act was drawn up, typed as AddressType_51 from the CommonAggregateTypes
        // namespace. Its property attributes still give the element the act's own "arm" prefix and
        // ActRegistrationMining namespace. The element name comes from this class, while the
        // content type is shared with the common area.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_ExecutionPlace;
        
        // First of three VesselType_43 fields. All three share one type, so nothing inside a
        // VesselType_43 value records which role it plays. Only the property it is stored through,
        // and that property's element name, mark it as the handing-over or unloading vessel.
        private VesselType_43 m_Vessel;
        
        // Receiving vessel, of the same type as m_Vessel. One object may be assigned to both this
        // field and m_Vessel. The two properties then return the same instance, so an edit made
        // through one shows through the other.
        private VesselType_43 m_ReceivingVessel;
        
        // Vessel the catch came from, the third VesselType_43 field. Like the other two, it may
        // stay null, and no member fills it from m_Vessel when it is missing.
        private VesselType_43 m_VesselExtracted;
        
        // Registration entries as an array. The class never allocates it, so a new act holds null
        // here rather than an empty array, and code that loops over Registration must handle null
        // first. The array is stored by reference, with no copy.
        private RegistrationType_173[] m_Registration;
        
        // Inspector signatures as an array, unlike the single m_ShipmasterSignature of the same
        // element type. It is null until set, and the class sets no count, so arrays of any
        // length, including zero, are stored as given.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] m_InspectorSignature;
        
        // Single shipmaster signature, the same PersonSignatureType_195 type as each inspector
        // entry. Because the field is not an array, assigning a second signature replaces the
        // first rather than adding to it.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ShipmasterSignature;
        
        // Database registration details. Its property carries the highest position number of all
        // members in each of the 26 versions. It is null on a new act, and no other member reads
        // it.
        private RegistrationDatabaseType_72 m_RegistrationDatabase;
        
        // Backs INNSign, whose property has attributes only for 5.21.0 through 5.26.0. For older
        // version strings nothing in this class maps it. The field can still be set on any
        // instance, because the setter does not look at versions.
        private string m_INNSign;
        
        // Backs MCD_ID, which appears in the attribute lists only from 5.22.0 through 5.26.0, one
        // version later than INNSign. In 5.21.0, an act therefore has a mapping for INNSign but
        // none for MCD_ID.
        private string m_MCD_ID;
        
        // The only field with an initializer. The initializer runs before the constructor body, so
        // every new instance starts with this fixed string instead of null. The DocumentModeID
        // setter can replace it with any text or with null, and the class never restores it.
        private string m_DocumentModeID = "1006105E";
        
        // Leaves all state to the field initializers: m_DocumentModeID gets its fixed string, and
        // every other field stays null, arrays included. The constructor takes no argument, so
        // each member is filled later through its setter, in whatever order the caller chooses.
        public ActRegistrationMiningType_12() {
        }
        
        // Document kind identifier. Of all members, only this one uses
        // WelvavioPropertyAttributeKind.XmlAttribute and an empty prefix. It carries position 0 in
        // every version, so inserting INNSign at 3 and MCD_ID at 4 in later versions does not move
        // it. Its simple type is "String", and unlike the identifiers that follow, it has no
        // length attributes. The same namespace grouping as the class applies: for example, 5.23.0
        // maps to the 5.22.0 namespace.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored text directly. On a new instance that is the initializer's fixed
            // value; after a setter call it is whatever was last assigned, null included.
            get {
                // No fallback to the starting value happens here. A field set to null reads back
                // as null, not as the string it was initialized with.
                return this.m_DocumentModeID;
            }
            // Overwrites the starting value with no length or content check.
            set {
                // A null assignment removes the fixed starting value, and no member puts it back.
                // Only another call to this setter changes the field again.
                this.m_DocumentModeID = value;
            }
        }
        
        // Unique identifier of the act. Its attributes use prefix "cat_ru" and the
        // CommonAggregateTypes namespace instead of the act's own, with the same
        // version-to-namespace grouping as the class. It holds position 1 in all 26 versions. Its
        // length attributes allow 1 to 36 characters, so, read as schema facets, an empty string
        // falls short and a 37-character string runs over.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns the stored reference. It is null until a caller sets an identifier, since
            // neither the constructor nor a field initializer supplies one.
            get
            {
                // The getter does no trimming or normalizing, so surrounding spaces set earlier
                // come back unchanged.
                return this.m_DocumentID;
            }
            // Stores the value without applying the 1-to-36 length limits named in the attributes.
            // A 40-character string is accepted here as readily as a 36-character one.
            set
            {
                // Assignment replaces the earlier identifier outright. No record of the previous
                // value is kept, and RefDocumentID is not touched.
                this.m_DocumentID = value;
            }
        }
        
        // Identifier of the source document. It mirrors DocumentID in prefix, namespace grouping
        // and its length limit of 1 to 36 characters. It holds position 2 in every version, so,
        // like DocumentID, it keeps its number when INNSign and MCD_ID are inserted after it from
        // 5.21.0. The two identifier properties are the only ones with both the "cat_ru" prefix
        // and positions below 3.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns whatever was last stored, or null if the setter never ran.
            get
            {
                return this.m_RefDocumentID;
            }
            // No link to DocumentID is checked. A value equal to the act's own identifier, or an
            // empty string below the minimum length, is stored all the same.
            set
            {
                // The field is written directly, so the setter has no side effects and can be
                // called any number of times in any order relative to the other setters.
                this.m_RefDocumentID = value;
            }
        }
        
        // The sixth argument on each WelvavioProperty is this member's order number within the
        // document for that schema version, and here it shifts between versions. NameManagement is
        // 3 for 5.8.0 through 5.20.0, 4 for 5.21.0, and 5 for 5.22.0 onward. In 5.21.0, INNSign
        // takes position 3. From 5.22.0, INNSign and MCD_ID take positions 3 and 4. Every later
        // member shifts the same way: RegistrationDatabase goes from 18, to 19 in 5.21.0, to 20
        // from 5.22.0. A member inserted ahead of NameManagement in some version therefore means
        // renumbering NameManagement and every member after it, for that version only.
        [System.ComponentModel.DescriptionAttribute("Наименование пограничного управления береговой охраны (пограничного управления))" +
            "")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "arm", "NameManagement", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NameManagement
        {
            // Hands back the stored name. The length attributes on this property allow 1 to 50
            // characters, the longest limit among the text members of this class.
            get
            {
                // Returns null when no name was set. The getter supplies no default text.
                return this.m_NameManagement;
            }
            // Stores the value as is. This setter does not apply the 50-character maximum, so a
            // longer name passes through unchanged.
            set
            {
                // The same stored string serves the 5.8.0, 5.21.0 and 5.26.0 mappings alike, so
                // one assignment covers every version.
                this.m_NameManagement = value;
            }
        }
        
        // Date the act was drawn up. Its position is 4 for 5.8.0 through 5.20.0, 5 in 5.21.0 and 6
        // from 5.22.0, one more than NameManagement in every version. The simple-type name is
        // "DateTime", while the property type is string, so its attributes and its C# type
        // describe the value differently.
        [System.ComponentModel.DescriptionAttribute("Дата составления акта")]
        [LorvaVel.WelvavioProperty("5.11.0", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "arm", "DateAct", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateAct
        {
            // Returns the raw text. The getter does not parse it, so callers that need a date
            // value must parse it themselves.
            get
            {
                // An unset act date reads as null, not as a minimum or current date, because no
                // default is supplied anywhere in the class.
                return this.m_DateAct;
            }
            // Accepts any string, including one in no date format. No member derives DateAct from
            // StartDate or EndDate, or the other way round.
            set
            {
                // Storing here leaves the four period fields untouched, even if the new act date
                // lies outside the period they describe.
                this.m_DateAct = value;
            }
        }
        
        // Start date of the operation, the first of four period members. Its position runs 5, then
        // 6 in 5.21.0, then 7 from 5.22.0. In each version it therefore directly follows DateAct
        // and precedes StartTime. Its simple-type name is "DateTime", the same as the other three
        // period members and DateAct.
        [System.ComponentModel.DescriptionAttribute("Дата начала перегрузки/выгрузки")]
        [LorvaVel.WelvavioProperty("5.11.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate
        {
            // Returns the start date text unchanged. Reading it has no effect on StartTime or on
            // any other member.
            get
            {
                // Null means no start date was recorded. It is not replaced by DateAct or any
                // other date.
                return this.m_StartDate;
            }
            // Stores the new start date. StartTime, EndDate and EndTime keep their earlier values,
            // so changing only the day leaves the old time attached.
            set
            {
                // No ordering check runs against EndDate when this field changes.
                this.m_StartDate = value;
            }
        }
        
        // Start time of the operation, held apart from StartDate. Its positions are 6, 7 and 8 for
        // the three version groups. Its simple-type name is also "DateTime", so the attributes do
        // not mark it as time-only, and the property itself is plain text.
        [System.ComponentModel.DescriptionAttribute("Время начала перегрузки/выгрузки")]
        [LorvaVel.WelvavioProperty("5.11.0", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "arm", "StartTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartTime
        {
            // Returns the stored time text as it was set. No value is combined with StartDate.
            get
            {
                // A null result here says nothing about StartDate; either can be set while the
                // other is null.
                return this.m_StartTime;
            }
            // Any text is accepted, and a time with no matching StartDate is kept. Nothing here
            // requires both to be present.
            set
            {
                // The assignment replaces only the time. A caller moving the whole start moment
                // must also call the StartDate setter.
                this.m_StartTime = value;
            }
        }
        
        // End date of the operation. Its positions are 7, 8 and 9 across the three version groups.
        // Nothing orders it after StartDate. For example, a start on day 10 and an end on day 9 of
        // the same month are both stored, because neither setter looks at the other field.
        [System.ComponentModel.DescriptionAttribute("Дата окончания перегрузки/выгрузки")]
        [LorvaVel.WelvavioProperty("5.11.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            // Returns the stored end date text, or null when no end has been recorded.
            get
            {
                // The getter does not fall back to StartDate for a one-day operation. An unset end
                // stays null.
                return this.m_EndDate;
            }
            // Stores the value with no comparison against StartDate and no parsing.
            set
            {
                // Only this field changes. EndTime keeps whatever was set before.
                this.m_EndDate = value;
            }
        }
        
        // End time of the operation, the last of the four period members. Its positions are 8, 9
        // and 10 across the three version groups, directly before OverloadUnloading in each. Like
        // StartTime, it carries the simple-type name "DateTime" while holding text.
        [System.ComponentModel.DescriptionAttribute("Время окончания перегрузки/выгрузки")]
        [LorvaVel.WelvavioProperty("5.11.0", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "arm", "EndTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndTime
        {
            // Returns the time text just as stored.
            get
            {
                // Null until set. The class never fills it from EndDate or from the start time.
                return this.m_EndTime;
            }
            // Stores the value and leaves EndDate as it was, so the two can fall out of step if
            // only one is updated.
            set
            {
                // No check compares this time with StartTime, even when both dates are equal.
                this.m_EndTime = value;
            }
        }
        
        // Marks whether the act covers unloading (0) or transshipment (1), per its description
        // attribute. The facet attributes set a minimum of 0, one digit in total and no fraction
        // digits. Read as XML Schema facets, "0" and "1" pass, "10" fails on digit count and "0.5"
        // fails on fraction digits. Its positions are 9, 10 and 11 across the three version
        // groups, and its simple-type name is "Decimal".
        [System.ComponentModel.DescriptionAttribute("Акт регистрации объемов добычи (вылова) при: 0 - выгрузке, 1 - перегрузке" +
            "")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.11.0", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "arm", "OverloadUnloading", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string OverloadUnloading
        {
            // Returns the indicator as text. Callers wanting a number must parse it. A null here
            // means no indicator was set, which is neither 0 nor 1.
            get
            {
                // The same text is returned whatever version the act is mapped to. Only the
                // position number changes between versions.
                return this.m_OverloadUnloading;
            }
            // Stores the text without applying the numeric facets. The setter does not check that
            // the value is a digit.
            set
            {
                // No other member reads this field, so setting it to 1 does not require
                // ReceivingVessel, and setting it to 0 does not clear ReceivingVessel.
                this.m_OverloadUnloading = value;
            }
        }
        
        // For members whose value is a class type, the last WelvavioProperty argument is null.
        // Only the text-valued members name a simple type ("String", "DateTime", "Decimal"). Keep
        // null here if RegistrationNumberType_12 stays a class.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер акта")]
        [LorvaVel.WelvavioProperty("5.11.0", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "arm", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegistrationNumberType_12 RegistrationNumber
        {
            // Returns the stored RegistrationNumberType_12 reference itself, so changes made to
            // its members through the returned object alter this act directly. Its positions are
            // 10 for 5.8.0 through 5.20.0, 11 in 5.21.0 and 12 from 5.22.0.
            get
            {
                // Null when no registration number object was ever assigned. The getter does not
                // create one on demand.
                return this.m_RegistrationNumber;
            }
            // Replaces the reference. The earlier object is no longer held by this act, and
            // assigning null clears the number altogether.
            set
            {
                // The caller keeps its own reference to the object passed in, so later changes
                // through that reference are seen here too.
                this.m_RegistrationNumber = value;
            }
        }
        
        // Where the act was drawn up, as an address object from the common namespace mapped under
        // the act's own "arm" prefix. Its positions are 11, 12 and 13 across the three version
        // groups. DocumentID and RefDocumentID take the common prefix and namespace. This member's
        // attributes keep the act namespace even though its value type comes from the common area,
        // so the prefix follows the element, not the value's type.
        [System.ComponentModel.DescriptionAttribute("Место составления акта")]
        [LorvaVel.WelvavioProperty("5.11.0", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "arm", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 ExecutionPlace
        {
            // Returns the address object by reference. The class keeps no copy of it.
            get
            {
                // Null when no place was set. No part of the address is derived from the vessel
                // members.
                return this.m_ExecutionPlace;
            }
            // Stores the reference as passed. If another act holds the same address object, a
            // later edit to it changes both acts.
            set
            {
                // No check runs on the address content, so an address object with no members
                // filled in is stored like any other.
                this.m_ExecutionPlace = value;
            }
        }
        
        // The handing-over vessel, or the vessel being unloaded, as its description states. Its
        // positions are 12, 13 and 14 across the three version groups. It is the first of three
        // VesselType_43 members. In every version they run in the order Vessel, ReceivingVessel,
        // VesselExtracted, with consecutive numbers.
        [System.ComponentModel.DescriptionAttribute("Сведение о передающем судне или судне, которого осуществляется выгрузка")]
        [LorvaVel.WelvavioProperty("5.11.0", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "arm", "Vessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VesselType_43 Vessel
        {
            // Returns the stored vessel reference. If none was assigned, it returns null, with no
            // fallback to ReceivingVessel or VesselExtracted.
            get
            {
                // The same object is returned on each call, so repeated reads see each other's
                // member changes.
                return this.m_Vessel;
            }
            // Stores the reference. The same object may also be assigned to the other two vessel
            // members, and then all of them point to one instance.
            set
            {
                // Setting this leaves ReceivingVessel and VesselExtracted unchanged, even when
                // they were set from an earlier value of this property.
                this.m_Vessel = value;
            }
        }
        
        // Information on the receiving vessel. Its positions are 13, 14 and 15 across the three
        // version groups. The class does not tie it to OverloadUnloading. It may be set while the
        // indicator reads 0, or be left null while it reads 1, and nothing here reacts to either
        // case.
        [System.ComponentModel.DescriptionAttribute("Сведения о принимающем судне")]
        [LorvaVel.WelvavioProperty("5.11.0", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "arm", "ReceivingVessel", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VesselType_43 ReceivingVessel
        {
            // Returns the stored reference. When it is the same object as Vessel, reading either
            // property yields one instance.
            get
            {
                // Null when no receiving vessel was set. No default object is built here.
                return this.m_ReceivingVessel;
            }
            // Stores the value with no check on whether it differs from Vessel.
            set
            {
                // The field is replaced directly. The previous receiving vessel object is not
                // notified or cleared.
                this.m_ReceivingVessel = value;
            }
        }
        
        // Vessel from which the fish raw material and products were taken, per its description.
        // Its positions are 14, 15 and 16 across the three version groups, directly after
        // ReceivingVessel and before Registration. It shares the VesselType_43 type with the other
        // two vessel members, so only the element name from these attributes sets it apart.
        [System.ComponentModel.DescriptionAttribute("Сведения о судне, с которого добыто рыбное сырье и рыбопродукция")]
        [LorvaVel.WelvavioProperty("5.11.0", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "arm", "VesselExtracted", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VesselType_43 VesselExtracted
        {
            // Returns the stored vessel or null. It is not derived from Vessel, even where both
            // would describe the same ship.
            get
            {
                // The reference returned is the one stored, so member edits through it reach this
                // act.
                return this.m_VesselExtracted;
            }
            // Stores the reference as given, with no comparison against the other two vessel
            // members.
            set
            {
                // Assigning null clears only this member. Vessel and ReceivingVessel keep their
                // objects.
                this.m_VesselExtracted = value;
            }
        }
        
        // Registration entries, typed as an array of RegistrationType_173. Its positions are 15,
        // 16 and 17 across the three version groups. The attributes give one element name for the
        // whole array and state no count. The number of entries therefore depends only on the
        // array the caller assigns, from zero upward.
        [System.ComponentModel.DescriptionAttribute("Регистрация")]
        [LorvaVel.WelvavioProperty("5.11.0", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "arm", "Registration", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegistrationType_173[] Registration
        {
            // Returns the array instance held by this act, not a copy. Writing to an element of
            // the returned array changes the act, and a null result means no array was ever set.
            get
            {
                // Replacing an element of the returned array and calling the setter again with the
                // same array have the same effect, because both reach the same instance.
                return this.m_Registration;
            }
            // Stores the caller's array by reference, so later edits to that array through the
            // caller's own variable show up here too. An empty array differs from null: only null
            // leaves the field unset.
            set
            {
                // Null slots inside the array are kept as they are. No entry is checked or
                // removed.
                this.m_Registration = value;
            }
        }
        
        // Inspector signatures, an array of PersonSignatureType_195 from the common namespace. Its
        // positions are 16, 17 and 18 across the three version groups. It comes before
        // ShipmasterSignature in every version. It is one of only two array-typed members;
        // Registration is the other.
        [System.ComponentModel.DescriptionAttribute("Подпись инспектора")]
        [LorvaVel.WelvavioProperty("5.11.0", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "arm", "InspectorSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] InspectorSignature
        {
            // Returns the stored array itself, so callers sharing it see each other's element
            // changes.
            get
            {
                // Null until a caller assigns an array. The getter does not supply an empty one.
                return this.m_InspectorSignature;
            }
            // Takes the array by reference. No entry is checked for null, so an array with null
            // slots is stored as given.
            set
            {
                // Resizing is not possible through this property. Adding a signature means
                // building a new, longer array and assigning it here.
                this.m_InspectorSignature = value;
            }
        }
        
        // Shipmaster signature, a single PersonSignatureType_195. Its positions are 17, 18 and 19
        // across the three version groups, each one more than InspectorSignature. It uses the same
        // element type as each inspector entry but is not an array, so the act holds at most one.
        [System.ComponentModel.DescriptionAttribute("Подпись капитана судна")]
        [LorvaVel.WelvavioProperty("5.11.0", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "arm", "ShipmasterSignature", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ShipmasterSignature
        {
            // Returns the stored signature object, or null when it was never set.
            get
            {
                // The object returned is shared with this act, so edits through it change the
                // stored signature.
                return this.m_ShipmasterSignature;
            }
            // Replaces any earlier signature. The same instance may also be placed in
            // InspectorSignature, and then both members refer to one object.
            set
            {
                // No check ties this to the inspector signatures, so either can be set without the
                // other.
                this.m_ShipmasterSignature = value;
            }
        }
        
        // Database registration details, the member with the highest position number in each
        // version: 18 up to 5.20.0, 19 in 5.21.0 and 20 from 5.22.0. A member appended after it
        // would need 19, 20 and 21 for those three groups.
        [System.ComponentModel.DescriptionAttribute("Регистрация в базе данных")]
        [LorvaVel.WelvavioProperty("5.11.0", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "arm", "RegistrationDatabase", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegistrationDatabaseType_72 RegistrationDatabase
        {
            // Returns the stored reference. Nothing in the class reads it, so its content never
            // affects another member.
            get
            {
                // Null until set. The getter creates no object.
                return this.m_RegistrationDatabase;
            }
            // Stores the reference with no check on its content.
            set
            {
                // The earlier object, if any, is simply dropped from this act. Other holders of it
                // are unaffected.
                this.m_RegistrationDatabase = value;
            }
        }
        
        // Value described in its attribute as belonging to the owner named there. Its
        // WelvavioProperty attributes exist only for 5.21.0 through 5.26.0, six of the 26
        // versions, at position 3 in each, right after RefDocumentID. It uses the "cat_ru" prefix
        // and the CommonAggregateTypes namespace. Its length attributes allow 10 to 12 characters,
        // so, read as facets, "123456789" is one character short and a 13-character value is one
        // too long.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored text. For an act mapped to a version before 5.21.0, this member
            // has no attribute, yet it may still hold a value, because the setter accepts one at
            // any time.
            get
            {
                // Null when unset. No other member supplies it.
                return this.m_INNSign;
            }
            // Stores the text without applying the 10-to-12 length limits or any character check.
            set
            {
                // Nothing here requires MCD_ID to be set alongside, so either may exist without
                // the other.
                this.m_INNSign = value;
            }
        }
        
        // Registration number of a power of attorney, per its description. Its attributes cover
        // only 5.22.0 through 5.26.0, five of the 26 versions, at position 4, after INNSign at 3,
        // under the "cat_ru" prefix and the CommonAggregateTypes namespace. Its length limits of 1
        // to 36 characters match DocumentID and RefDocumentID.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored text, or null until a caller sets it. Its value does not depend
            // on INNSign.
            get
            {
                // The same stored value is returned for every version string, including those
                // before 5.22.0 that have no attribute for it.
                return this.m_MCD_ID;
            }
            // Stores any string. Nothing here checks that INNSign is also set, so either can be
            // present without the other.
            set
            {
                // This is the last field assignment in the class. Like every setter here, it
                // changes one field and nothing else.
                this.m_MCD_ID = value;
            }
        }
    }
}
