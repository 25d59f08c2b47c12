/*
 * Holds one automobile insurance policy record as a property bag whose serialized shape is
 * described by attributes rather than by code. The single class derives from LorvaVel.LorvaVelBase
 * and keeps every value in a private field. It exposes each field through a get/set pair that
 * stores and returns the value unchanged. For each schema version string, WelvavioClass and
 * WelvavioProperty attributes give the namespace, prefix, element name, position and declared
 * type, so one instance carries a mapping for every listed version. Length, digit and pattern
 * limits are also attributes, and no accessor enforces them.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.AutomobileInsurancePolicy {
    using System;
    
    
    // Each WelvavioClass entry pairs a version string with a namespace URN and the element name
    // AutomobileInsurancePolicy. Several versions share one namespace: 5.12.0 through 5.14.2 all
    // point at the 5.12.0 namespace, and 5.11.0 points at 5.10.0. Changing the shape tied to one
    // namespace therefore affects every version that points at it. Entries are listed in text
    // order, which is why 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. Serializable lets runtime
    // formatters capture the private fields, so field names are part of that form.
    [System.Serializable()]
    [System.ComponentModel.Description("Страховой полис гражданского автострахования")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", "AutomobileInsurancePolicy")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", "AutomobileInsurancePolicy")]
    public class AutomobileInsurancePolicyType_101 : LorvaVel.LorvaVelBase {
        
        // This is the only field with an initializer: a fixed literal that every new instance
        // starts with. Readers of DocumentModeID therefore see it even if the caller never sets
        // the property. Assigning through the property overwrites it for that instance only, and
        // assigning null leaves it null.
        private System.String m_DocumentModeID = "1003101E";
        
        // Starts null, as do all the fields below. The mapping asks for 1 to 36 characters, but
        // the setter stores any string, so any length check must come from code that reads the
        // WelvavioMinLength and WelvavioMaxLength attributes.
        private System.String m_DocumentID;
        
        // Kept apart from the document identifier, with the same length bounds. No code here
        // relates the two, so equal, empty or missing values pass through as assigned.
        private System.String m_RefDocumentID;
        
        // Stores the caller's array object itself, not a copy, so later edits to its elements show
        // up in this policy. Null and a zero-length array stay two distinct states for any code
        // that inspects the property.
        private System.String[] m_SpecialComments;
        
        // Plain text that the attributes bound to 1–150 characters. An empty or longer string is
        // still stored, because checking is left to whatever reads the attributes.
        private System.String m_InsurerName;
        
        // Its DataAnnotations pattern expects exactly three non-digit characters. The value is
        // stored unchecked, so a pattern failure appears only when validation runs over the
        // property.
        private System.String m_SignSeriesCode;
        
        // Holds the start of the term as text, while the mapping declares DateTime. No parsing or
        // format conversion happens in this class, so the string's format is whatever the caller
        // supplied.
        private System.String m_InsuranceTermBegin;
        
        // Holds the end of the term as text, like the start. Nothing here compares the two, so an
        // end earlier than the start, or two identical strings, are kept as given.
        private System.String m_InsuranceTermEnd;
        
        // Text that the attributes bound to 1–13 characters. A 14-character value is still
        // accepted by the setter and kept.
        private System.String m_SignID;
        
        // An amount kept as a string, although the mapping declares Decimal. The digit facets of 2
        // and 20 exist only as attributes, so text such as "12.345" or "abc" is stored as is.
        private System.String m_SumInsured;
        
        // Same representation as the insured sum: a string whose mapping declares Decimal, stored
        // with no numeric parsing, rounding or sign check.
        private System.String m_InsurancePremium;
        
        // Reference to a nested registration object. The property returns the same instance it was
        // given, so the assigning caller and this policy share it.
        private RegistrationType_104 m_Registration;
        
        // Nested object typed InsurerType_216. It is separate from the InsurerName text field, and
        // nothing in this class keeps the two consistent.
        private InsurerType_216 m_Insurer;
        
        // Nested owner object, shared by reference with whoever assigned it. It is null until set.
        private AutomobileOwnerType_122 m_AutomobileOwner;
        
        // Nested vehicle-details object, held by reference. Replacing it through the setter drops
        // the previous reference rather than merging the two.
        private AIPTransportMeansType_158 m_AIPTransportMeans;
        
        // Array of nested entries typed AllowedPersonsType_33. The array and its elements are
        // shared with the caller, and duplicate or null entries are kept exactly as given.
        private AllowedPersonsType_33[] m_AllowedPersonsInformation;
        
        // Array of usage-period entries, shared by reference. No ordering, overlap or count check
        // happens here, so an empty array and null are both storable.
        private UseTransportTermType_178[] m_UseTransportTerm;
        
        // Array of document entries whose CLR type comes from the CommonAggregateTypes namespace,
        // shared by reference with the caller.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AutomobileDoc;
        
        // Person object for the agent. It has the same CLR type as the signer field, so one
        // instance could be assigned to both, and edits made through one would then show through
        // the other.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_InsuranceAgent;
        
        // Person object for the signer, typed like the agent field and held by reference. It is
        // null until assigned.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_InsurerSign;
        
        // Has WelvavioProperty entries only for 5.21.0 through 5.26.0. It can still be set in
        // memory for any version, but its attributes carry no mapping for earlier ones.
        private System.String m_INNSign;
        
        // Has WelvavioProperty entries only from 5.22.0 onward. The 5.21.0 band maps INNSign but
        // not this field, so the two enter the element sequence one version apart.
        private System.String m_MCD_ID;
        
        // In every listed version this is mapped as an XML attribute rather than an element, with
        // an empty prefix and order 0. It therefore sits outside the element sequence that starts
        // at 1 and does not move when elements are inserted. Its namespace follows the class
        // namespace for the same version, e.g. 5.18.0 points at 5.16.0. Its URN arguments are two
        // string constants joined with +. The compiler folds them into one constant, so a text
        // search for the full URN misses these copies.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.9.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public System.String DocumentModeID {
            // Returns the initial literal until a setter call replaces it. After a null assignment
            // it returns null.
            get {
                return this.m_DocumentModeID;
            }
            // Overwrites the initial literal with any string, null included. Nothing restores the
            // literal afterwards, so code that relies on the default must avoid reassigning it.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // Unlike the aip elements, this one uses the cat_ru prefix and the CommonAggregateTypes
        // namespace, whose version follows its own schedule. It points at 5.8.0 for 5.8.0–5.9.1,
        // 5.10.0 for 5.11.0–5.20.0, then 5.21.0, 5.22.0 for 5.22.0–5.23.0, and 5.24.0 for
        // 5.24.0–5.26.0. Its order is 1 in every version, so inserting elements at 5.21.0 and
        // 5.22.0 does not move it.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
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
        public System.String DocumentID {
            // Returns null until a value is assigned, because the backing field has no
            // initializer.
            get {
                return this.m_DocumentID;
            }
            // Stores the value as is. A 37-character or empty string is accepted here and
            // conflicts with the length attributes only for code that reads them.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Shares DocumentID's prefix, namespace schedule and length bounds, at a fixed order of 2
        // in every version. That keeps it directly after DocumentID, so in 5.21.0 and later the
        // INNSign element at order 3 follows it immediately.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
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
        public System.String RefDocumentID {
            // Returns the stored source-document identifier, or null if none was assigned.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value without comparing it to DocumentID, so both properties may hold the
            // same string.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // This is the first aip element, and it shows how order numbers shift. It is 3 for 5.8.0
        // through 5.20.0, 4 in 5.21.0 where INNSign takes slot 3, and 5 from 5.22.0 where MCD_ID
        // takes slot 4. Every element after it shifts by the same one or two steps in those
        // versions. Inserting another element for a later version therefore means renumbering the
        // later entries for that version only. The declared type String[] matches the array CLR
        // type, and the 1–250 length attributes sit beside it.
        [System.ComponentModel.Description("Особые отметки ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "aip", "SpecialComments", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] SpecialComments {
            // Returns the live array, so writing to an index of the returned array edits this
            // policy's comments.
            get {
                return this.m_SpecialComments;
            }
            // Keeps the given array object, so later changes the caller makes to it are visible
            // here. Assigning null leaves the policy with no comment array at all.
            set {
                this.m_SpecialComments = value;
            }
        }
        
        // Its order is 4 before 5.21.0, 5 in 5.21.0, and 6 from 5.22.0, following the shift seen
        // in SpecialComments. The prefix is aip and the namespace tracks the class, e.g. 5.14.5
        // points at the 5.14.3 namespace. The 1–150 length attributes are metadata only.
        [System.ComponentModel.Description("Наименование страховщика")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.11.0", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "aip", "InsurerName", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String InsurerName {
            // Returns the name text exactly as assigned, with no trimming.
            get {
                return this.m_InsurerName;
            }
            // Accepts any string. A 151-character name is stored and fails the length limit only
            // where WelvavioMaxLength is read.
            set {
                this.m_InsurerName = value;
            }
        }
        
        // This is the only property constrained through System.ComponentModel.DataAnnotations
        // rather than LorvaVel length attributes. RegularExpressionAttribute requires the whole
        // string to match the pattern: three characters that are not digits. So "ABC" passes,
        // while "AB1" fails on the digit and "ABCD" fails on length. That attribute treats null
        // and empty strings as valid. Its order is 5, 6 or 7 across the three version bands.
        [System.ComponentModel.Description("Серия знака государственного образца")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\D{3}")]
        [LorvaVel.WelvavioProperty("5.11.0", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "aip", "SignSeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String SignSeriesCode {
            // Returns the stored text, and the pattern is not applied on read either. A value that
            // fails the expression is handed back as it was set.
            get {
                return this.m_SignSeriesCode;
            }
            // Performs no pattern check on assignment, so "AB1" is stored even though the
            // expression rejects it. Only a DataAnnotations validation pass over the object
            // reports the mismatch.
            set {
                this.m_SignSeriesCode = value;
            }
        }
        
        // The mapping declares DateTime while the CLR property is String, and InsuranceTermEnd has
        // the same split. No conversion between text and date happens in this class, and no length
        // or format attribute accompanies the property. Its order is 6, 7 or 8 across the version
        // bands, with the aip prefix and the class namespace of each version.
        [System.ComponentModel.Description("Начало срока страхования")]
        [LorvaVel.WelvavioProperty("5.11.0", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "aip", "InsuranceTermBegin", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String InsuranceTermBegin {
            // Returns the start of the term exactly as assigned. A caller that needs a DateTime
            // must parse the text itself and handle a format it does not expect.
            get {
                return this.m_InsuranceTermBegin;
            }
            // Stores the text with no date parsing, so an invalid date string is kept until some
            // consumer tries to interpret it.
            set {
                this.m_InsuranceTermBegin = value;
            }
        }
        
        // Always one position after InsuranceTermBegin, at order 7, 8 or 9, so the two date
        // elements stay adjacent in every version. Like the start, it is declared DateTime in the
        // mapping and held as String.
        [System.ComponentModel.Description("Конец срока страхования")]
        [LorvaVel.WelvavioProperty("5.11.0", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "aip", "InsuranceTermEnd", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String InsuranceTermEnd {
            // Returns the end text unchanged. No comparison with the start is made on read.
            get {
                return this.m_InsuranceTermEnd;
            }
            // Stores the end text without checking its order against InsuranceTermBegin. Equal or
            // reversed dates are kept.
            set {
                this.m_InsuranceTermEnd = value;
            }
        }
        
        // Text bounded to 1–13 characters, at order 8, 9 or 10. In every version it comes directly
        // after the two term dates, so the dates separate it from the sign series code at order 5,
        // 6 or 7.
        [System.ComponentModel.Description("Номер знака государственного образца")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(13)]
        [LorvaVel.WelvavioProperty("5.11.0", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "aip", "SignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String SignID {
            // Returns the stored text, or null if never assigned.
            get {
                return this.m_SignID;
            }
            // Stores any length, so a 14-character value exceeds the 13-character bound and is
            // still kept.
            set {
                this.m_SignID = value;
            }
        }
        
        // Declared Decimal but held as String, with digit facets of 20 in total and 2 fractional.
        // For reference, "1234.56" has 6 digits in total and 2 after the point. "1.005" has 3
        // after the point, one more than the fractional facet of 2. Its order is 9, 10 or 11
        // across the version bands.
        [System.ComponentModel.Description("Резерв. Страховая сумма")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.11.0", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "aip", "SumInsured", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String SumInsured {
            // Returns the amount text as assigned, with no normalisation of separators or trailing
            // zeros, so "100" and "100.00" remain different strings.
            get {
                return this.m_SumInsured;
            }
            // Stores the text without numeric checking, so "1.005" conflicts with the
            // two-fraction-digit facet but is kept unchanged.
            set {
                this.m_SumInsured = value;
            }
        }
        
        // Same shape and facets as SumInsured and always one position after it, at order 10, 11 or
        // 12, so the two amounts stay adjacent. For example, "0.5" has 2 digits in total and 1
        // after the point.
        [System.ComponentModel.Description("Страховая премия")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.11.0", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "aip", "InsurancePremium", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.9.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String InsurancePremium {
            // Returns the premium text unchanged, so any arithmetic needs an explicit decimal
            // parse by the caller.
            get {
                return this.m_InsurancePremium;
            }
            // Stores the text without rounding. The facets of 20 total and 2 fractional digits
            // remain attribute data only.
            set {
                this.m_InsurancePremium = value;
            }
        }
        
        // The first of the nested-object properties. Its WelvavioProperty entries pass null as the
        // type name, as do those of every class-typed property here, while simple values pass a
        // name such as String, Decimal or DateTime. Its order is 11, 12 or 13, with the aip prefix
        // and the class namespace of each version.
        [System.ComponentModel.Description("Регистрационные данные полиса")]
        [LorvaVel.WelvavioProperty("5.11.0", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "aip", "Registration", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.9.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegistrationType_104 Registration {
            // Returns the shared nested object, so changes made through the returned reference
            // alter this policy's registration data.
            get {
                return this.m_Registration;
            }
            // Keeps the reference it is given. Assigning null removes the nested registration
            // object from the policy.
            set {
                this.m_Registration = value;
            }
        }
        
        // Nested object at order 12, 13 or 14, separate from the InsurerName text mapped at order
        // 4–6. The two hold related data in different shapes, and nothing here links them. The
        // type name in each entry is null, as for the other class-typed properties.
        [System.ComponentModel.Description("Сведения о страхователе")]
        [LorvaVel.WelvavioProperty("5.11.0", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "aip", "Insurer", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.9.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public InsurerType_216 Insurer {
            // Returns the same InsurerType_216 instance that was assigned, not a copy.
            get {
                return this.m_Insurer;
            }
            // Replaces the reference. A previously assigned object stays unchanged and is no
            // longer reachable from this policy.
            set {
                this.m_Insurer = value;
            }
        }
        
        // Nested owner object at order 13, 14 or 15. Its namespace follows the class, e.g. 5.25.0
        // points at the 5.24.0 namespace, as do 5.24.0 and 5.26.0.
        [System.ComponentModel.Description("Сведения о собственнике транспортного средства")]
        [LorvaVel.WelvavioProperty("5.11.0", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "aip", "AutomobileOwner", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.9.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AutomobileOwnerType_122 AutomobileOwner {
            // Returns the owner object by reference, so edits through it change this policy's
            // owner data.
            get {
                return this.m_AutomobileOwner;
            }
            // Stores the reference without checking it against the insurer data, so the same or
            // different people may appear in both.
            set {
                this.m_AutomobileOwner = value;
            }
        }
        
        // Nested vehicle object at order 14, 15 or 16. It sits right after the owner element in
        // every version and right before the array of allowed-person entries.
        [System.ComponentModel.Description("Cведения о транспортном средстве ")]
        [LorvaVel.WelvavioProperty("5.11.0", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "aip", "AIPTransportMeans", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsur" +
            "ancePolicy:5.9.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AIPTransportMeansType_158 AIPTransportMeans {
            // Returns the vehicle object by reference, or null if none was set.
            get {
                return this.m_AIPTransportMeans;
            }
            // Keeps the given reference. Null is accepted and leaves the policy with no vehicle
            // object.
            set {
                this.m_AIPTransportMeans = value;
            }
        }
        
        // Array of nested entries at order 15, 16 or 17, with the type name null as for the other
        // class-typed properties. Its URN is split across two constants at a different character
        // position than in the earlier properties, so text searches for the full namespace miss it
        // too.
        [System.ComponentModel.Description("Сведения о лицах, допущенных к управлению транспортного средства")]
        [LorvaVel.WelvavioProperty("5.11.0", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "aip", "AllowedPersonsInformation", "urn:alnonex:Information:TransportDocuments:Car:Au" +
            "tomobileInsurancePolicy:5.9.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AllowedPersonsType_33[] AllowedPersonsInformation {
            // Returns the live array, so assigning to an element of the returned array changes
            // this policy's list.
            get {
                return this.m_AllowedPersonsInformation;
            }
            // Keeps the array object as given, so duplicates, null elements and an empty array are
            // all stored unchanged.
            set {
                this.m_AllowedPersonsInformation = value;
            }
        }
        
        // Array of usage periods at order 16, 17 or 18, mapped with the aip prefix. Like the other
        // arrays, its declared type name is null rather than an array name such as String[].
        [System.ComponentModel.Description("Период использования ТС")]
        [LorvaVel.WelvavioProperty("5.11.0", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "aip", "UseTransportTerm", "urn:alnonex:Information:TransportDocuments:Car:Autom" +
            "obileInsurancePolicy:5.9.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UseTransportTermType_178[] UseTransportTerm {
            // Returns the stored array reference, so callers see and can modify the same period
            // objects the policy holds.
            get {
                return this.m_UseTransportTerm;
            }
            // Stores the array without sorting or merging periods, so overlapping or out-of-order
            // entries stay as given.
            set {
                this.m_UseTransportTerm = value;
            }
        }
        
        // Array at order 17, 18 or 19. Its CLR type comes from the CommonAggregateTypes namespace,
        // yet the element uses the aip prefix and the policy namespace. Only the content type is
        // shared with the common types, not the element's own namespace.
        [System.ComponentModel.Description("Предоставленные документы на автомобиль")]
        [LorvaVel.WelvavioProperty("5.11.0", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "aip", "AutomobileDoc", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.9.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AutomobileDoc {
            // Returns the live document array, so element changes through the returned reference
            // edit this policy.
            get {
                return this.m_AutomobileDoc;
            }
            // Keeps the array as given. Null and an empty array remain distinct states.
            set {
                this.m_AutomobileDoc = value;
            }
        }
        
        // Person object at order 18, 19 or 20. It uses PersonBaseType_116 from the common
        // namespace, but its element is mapped with the aip prefix and the class namespace of each
        // version.
        [System.ComponentModel.Description("Страховой агент")]
        [LorvaVel.WelvavioProperty("5.11.0", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "aip", "InsuranceAgent", "urn:alnonex:Information:TransportDocuments:Car:AutomobileI" +
            "nsurancePolicy:5.9.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 InsuranceAgent {
            // Returns the agent object by reference. If the same instance was also assigned to
            // InsurerSign, this returns that shared object.
            get {
                return this.m_InsuranceAgent;
            }
            // Stores the reference without copying, so assigning one person instance here and to
            // InsurerSign makes both properties point at it.
            set {
                this.m_InsuranceAgent = value;
            }
        }
        
        // The last element in every version, at order 19 up to 5.20.0, 20 in 5.21.0 and 21 from
        // 5.22.0. That gives 19, 20 and 21 numbered elements in the three bands, with
        // DocumentModeID as the attribute at order 0 in each.
        [System.ComponentModel.Description("Подпись страховщика/представитель страховщика")]
        [LorvaVel.WelvavioProperty("5.11.0", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "aip", "InsurerSign", "urn:alnonex:Information:TransportDocuments:Car:Automobil" +
            "eInsurancePolicy:5.9.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 InsurerSign {
            // Returns the signer object by reference, or null if no signer was set.
            get {
                return this.m_InsurerSign;
            }
            // Keeps the given person object. Replacing it does not affect InsuranceAgent, even if
            // both previously held the same instance.
            set {
                this.m_InsurerSign = value;
            }
        }
        
        // Has entries only for 5.21.0 through 5.26.0, with the cat_ru prefix and the
        // CommonAggregateTypes namespace: 5.21.0, then 5.22.0 for 5.22.0–5.23.0, then 5.24.0 for
        // 5.24.0–5.26.0. Its order is 3, between RefDocumentID and SpecialComments, even though it
        // is declared near the end of the class. Its length attributes give 10 and 12 characters.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String INNSign {
            // Returns the stored text, or null if never assigned. The value is returned in memory
            // whatever version the caller targets.
            get {
                return this.m_INNSign;
            }
            // Stores any length. A 9-character value is below the 10-character bound and a
            // 13-character one above the 12-character bound, yet both are kept.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Has entries only for 5.22.0 through 5.26.0, at order 4 between INNSign and
        // SpecialComments. It uses the cat_ru prefix and the common namespace: 5.22.0 for
        // 5.22.0–5.23.0, then 5.24.0. Taking slot 4 is why SpecialComments and every later element
        // are numbered one higher in those versions than in 5.21.0. Its length bounds of 1 and 36
        // match the document identifiers.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String MCD_ID {
            // Returns the stored identifier text, or null when none was assigned.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value unchecked, so an empty string or a 37-character one is kept and
            // conflicts only with the length attributes.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
