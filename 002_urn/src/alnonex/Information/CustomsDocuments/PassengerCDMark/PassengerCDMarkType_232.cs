/*
 * Models the decision record on a passenger customs declaration as one mutable class, whose
 * properties only store and return private fields while attributes carry all of the mapping
 * detail. For every schema version the class declares, each property lists a name, a prefix, a
 * namespace URN, a data-type tag and a numeric index, so one object covers 23 versions whose
 * member sets differ. No property reads or changes another, so values can be assigned in any
 * order. Nothing here parses, trims or checks input: dates, times, the decision code and the
 * completeness flag are all held as plain text. Length, digit and range limits exist only as
 * attributes beside the properties they describe.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDMark {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;

    
    // Each WelvavioClass entry pairs one schema version with a namespace URN and the root name
    // PassengerCDMark. The URN changes only at 5.17.0, 5.18.0, 5.21.0, 5.22.0 and 5.24.0, and the
    // versions in between reuse the last one. For example, 5.19.0 and 5.20.0 both point at the
    // 5.18.0 URN, and 5.25.0 and 5.26.0 at the 5.24.0 URN. SerializableAttribute lets runtime
    // serializers capture the private m_ fields below. Every version listed here has matching
    // entries on the properties below, so adding a version means one line here plus one on each
    // member that version keeps.
    [System.SerializableAttribute()]
    [Description("Решение по пассажирской таможенной декларации")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", "PassengerCDMark")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", "PassengerCDMark")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", "PassengerCDMark")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", "PassengerCDMark")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", "PassengerCDMark")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", "PassengerCDMark")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", "PassengerCDMark")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", "PassengerCDMark")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", "PassengerCDMark")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", "PassengerCDMark")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", "PassengerCDMark")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", "PassengerCDMark")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", "PassengerCDMark")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.17.0", "PassengerCDMark")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", "PassengerCDMark")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", "PassengerCDMark")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", "PassengerCDMark")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.21.0", "PassengerCDMark")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", "PassengerCDMark")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", "PassengerCDMark")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", "PassengerCDMark")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", "PassengerCDMark")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", "PassengerCDMark")]
    public class PassengerCDMarkType_232 : LorvaVelBase {
        
        // Each new instance starts with 1006232E because a field initializer runs before any
        // constructor body. No other field in this class has a preset, so all the others start as
        // null. DocumentModeID can still overwrite this value, null included, and nothing puts the
        // preset back afterwards.
        private string m_DocumentModeID = "1006232E";
        
        // Backing store for DocumentID, which stays null until assigned. The property's attributes
        // allow 1 to 36 characters and place it under the cat_ru prefix rather than pcdm.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, with the same 1 to 36 character limits as DocumentID. A
        // null value means it was never assigned.
        private string m_RefDocumentID;
        
        // Backing store for the text identifier that sits beside the structured
        // PassengerCDBasicDocumentNumber. The two fields are set independently, and nothing keeps
        // them consistent with each other.
        private string m_PassengerCDBasicDocumentID;
        
        // Holds the reference it is given, because class-typed assignment does not copy. The
        // caller and this record therefore share one GTDIDType_178 instance, and a later edit
        // through either one is visible to both.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_PassengerCDBasicDocumentNumber;
        
        // Raw text for DecisionDate. Its attributes tag it DateTime, but this class never parses
        // it, so the caller must keep the format and validity correct.
        private string m_DecisionDate;
        
        // Backing store for DecisionTime. Only versions 5.11.0 through 5.16.0 list that member,
        // but the field exists on every instance whatever version is in use.
        private string m_DecisionTime;
        
        // Stores the decision code as a string in every version, even though the attributes tag it
        // Decimal for versions up to 5.16.0.
        private string m_Decision;
        
        // Backing store for DecisionDescription, free text that the attributes limit to 1 to 250
        // characters.
        private string m_DecisionDescription;
        
        // Backing store for RecomDescription, with the same 1 to 250 character limits as
        // DecisionDescription.
        private string m_RecomDescription;
        
        // Array of comment strings. Null and an empty array are different states, and this class
        // keeps whichever one it was given.
        private string[] m_Comments;
        
        // Shared reference to a PersonSignatureType_195 object. Changes the caller makes to that
        // object after assignment show up through CustomsPerson.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsPerson;
        
        // Shared reference to a CustomsType_148 object, held the same way as m_CustomsPerson.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Backing store for ReasonCode, limited to 1 to 3 characters. Only versions 5.17.0 and
        // later list this member.
        private string m_ReasonCode;
        
        // Backing store for ReasonDescription, limited to 1 to 250 characters and listed from
        // version 5.17.0 on.
        private string m_ReasonDescription;
        
        // Text that the attributes tag Boolean. Whatever string is assigned, including one that is
        // not a boolean literal, is kept unchanged.
        private string m_FullIndicator;
        
        // Text that the attributes tag DateTime, listed from version 5.17.0 on and never parsed
        // here.
        private string m_TemporaryImportDate;
        
        // Backing store for INNSign, limited to 10 to 12 characters. Only versions 5.21.0 and
        // later list this member.
        private string m_INNSign;
        
        // Backing store for MCD_ID, limited to 1 to 36 characters. Only versions 5.22.0 and later
        // list this member.
        private string m_MCD_ID;
        
        // This is the only member mapped as WelvavioPropertyAttributeKind.XmlAttribute, and it has
        // an empty prefix and index 0 in every version; every other member uses XmlElement. Its
        // namespace column matches the class-level URNs entry for entry, so 5.13.4 maps to the
        // 5.11.0 URN just as the class does. The Description translates as document kind
        // identifier.
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the preset from m_DocumentModeID unless a caller has replaced it.
            get {
                // No fallback applies here: if null was assigned earlier, null comes back.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty, without checking it. After a set, the
            // stored value and the initializer preset can differ.
            set {
                // Overwrites the preset for this instance only; other instances keep their own
                // copy of the field.
                this.m_DocumentModeID = value;
            }
        }
        
        // Uses the cat_ru prefix and the CommonAggregateTypes namespaces instead of the
        // PassengerCDMark ones, at index 1 in every version. That namespace changes on its own
        // schedule. It is 5.10.0 for versions 5.11.0 through 5.20.0, then 5.21.0, then 5.22.0
        // (also used by 5.23.0), then 5.24.0 (also used by 5.25.0 and 5.26.0). The Description
        // translates as unique document identifier, and the 1 to 36 length limits exist only as
        // attributes.
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns null until a value is assigned, because m_DocumentID has no initializer.
            get {
                return this.m_DocumentID;
            }
            // Applies no length check, so a 40-character string is stored even though the
            // attributes allow at most 36.
            set {
                // Replaces any earlier value completely; this property keeps no history.
                this.m_DocumentID = value;
            }
        }
        
        // Follows the same pattern as DocumentID: cat_ru prefix, the same CommonAggregateTypes
        // namespace schedule, and the same 1 to 36 length limits, but at index 2 in every version.
        // The Description translates as unique identifier of the source document. Because indexes
        // 1 and 2 never move, these two members stay next to each other in every version.
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns whatever text was stored, or null if nothing was.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value without checking it against DocumentID, so the two identifiers may
            // even be equal.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // The index changes with the members that come before it. It is 3 in versions 5.11.0
        // through 5.20.0. In 5.21.0 it becomes 4, because INNSign takes index 3. From 5.22.0 it
        // becomes 5, because MCD_ID takes index 4. The namespace URNs follow the class-level
        // schedule, and the limits are 1 to 36 characters. The Description calls it a unique
        // identifier.
        [Description("Уникальный идентификатор УИН")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pcdm", "PassengerCDBasicDocumentID", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PassengerCDBasicDocumentID {
            // Returns the stored identifier as text, with no reference to
            // PassengerCDBasicDocumentNumber.
            get {
                return this.m_PassengerCDBasicDocumentID;
            }
            // Accepts any string; the 1 to 36 length limit is not applied here.
            set {
                this.m_PassengerCDBasicDocumentID = value;
            }
        }
        
        // The type tag is null here, as it is on the other two members typed as classes, while
        // scalar members carry tags such as String or DateTime. The index shifts the same way as
        // for the member before it: 4 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. The
        // Description translates as registration number of the passenger declaration.
        [Description("Регистрационный номер ПДТ. ")]
        [WelvavioProperty("5.11.0", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pcdm", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 PassengerCDBasicDocumentNumber {
            // Returns the same object reference that was assigned, so changes made through it also
            // change what this record holds.
            get {
                return this.m_PassengerCDBasicDocumentNumber;
            }
            // Keeps the caller's object without copying it. Assigning null removes the reference
            // and leaves the object itself unchanged.
            set {
                this.m_PassengerCDBasicDocumentNumber = value;
            }
        }
        
        // Worked trace of the index: 5 in versions 5.11.0 through 5.20.0; 6 in 5.21.0, where
        // INNSign at 3 moves the next members up by one; 7 from 5.22.0, where MCD_ID at 4 moves
        // them up again. The tag is DateTime in every version, but the backing field is a string.
        // The Description translates as decision date.
        [Description("Дата решения ")]
        [WelvavioProperty("5.11.0", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "pcdm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DecisionDate {
            // Returns the stored text exactly as assigned, with no date formatting or
            // normalization.
            get {
                return this.m_DecisionDate;
            }
            // Any text is accepted, including values that are not dates, and an empty string is
            // stored as empty, not as null.
            set {
                this.m_DecisionDate = value;
            }
        }
        
        // Only versions 5.11.0 through 5.16.0 list this member, at index 6. From 5.17.0 on, index
        // 6 belongs to Decision instead. So the same index means DecisionTime in the older
        // versions and Decision in 5.17.0 through 5.20.0. The tag is DateTime, but the value is
        // stored as text. The Description translates as decision time.
        [Description("Время решения ")]
        [WelvavioProperty("5.11.0", "pcdm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "pcdm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "pcdm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "pcdm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "pcdm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "pcdm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "pcdm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "pcdm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "pcdm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "pcdm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "pcdm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "pcdm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "pcdm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DecisionTime {
            // Still returns any assigned value even when a version without a DecisionTime entry is
            // in use. The property itself has no awareness of versions.
            get {
                return this.m_DecisionTime;
            }
            // Setting this member has no effect on DecisionDate; the two are stored separately.
            set {
                this.m_DecisionTime = value;
            }
        }
        
        // The Description lists four codes: 1 for release without customs payments or release
        // allowed, 2 for payment required, 3 for refusal of release, and 4 for release with
        // payments made. Read as XSD facets, MinInclusive 0, TotalDigits 1 and FractionDigits 0
        // allow a single non-negative whole digit, so 3 fits while 10 and 1.5 do not. The tag is
        // Decimal in versions up to 5.16.0 and String from 5.17.0 on. The index runs 7, then 6 in
        // 5.17.0 through 5.20.0, then 7 in 5.21.0, then 8 from 5.22.0.
        [Description("Решение: 1 -  выпуск товаров без уплаты таможенных платежей / выпуск разрешен, 2 - требуется уплата таможенных платежей, 3 - отказ в выпуске товаров, 4 - выпуск товаров, платежи уплачены")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.11.0", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pcdm", "Decision", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Decision {
            // Returns the code as text. Callers that need a number must convert it themselves.
            get {
                return this.m_Decision;
            }
            // Stores the string without checking it against the facets or the four listed codes,
            // so text such as 12 or a letter is kept as is.
            set {
                this.m_Decision = value;
            }
        }
        
        // Worked trace of the index: 8 in versions 5.11.0 through 5.16.0; 7 in 5.17.0 through
        // 5.20.0, because DecisionTime is gone and everything after it moves down by one; 8 in
        // 5.21.0; 9 from 5.22.0. Limits are 1 to 250 characters. The Description translates as
        // description of the decision taken.
        [Description("Описание принятого решения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pcdm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DecisionDescription {
            // Returns the stored description, or null if none was assigned.
            get {
                return this.m_DecisionDescription;
            }
            // The 250-character limit is not applied here; longer text is stored in full.
            set {
                this.m_DecisionDescription = value;
            }
        }
        
        // The index is 9 through 5.16.0, then 10 in 5.17.0 through 5.20.0. That jump happens
        // because ReasonCode at 8 and ReasonDescription at 9 now come before it, even though
        // DecisionTime was dropped. It becomes 11 in 5.21.0 and 12 from 5.22.0. Limits are 1 to
        // 250 characters. The Description translates as description of the recommendation.
        [Description("Описание рекомендации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pcdm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RecomDescription {
            // Returns the stored recommendation text unchanged.
            get {
                return this.m_RecomDescription;
            }
            // Accepts null, an empty string or text of any length without complaint.
            set {
                this.m_RecomDescription = value;
            }
        }
        
        // This is the only member whose tag is String[]. Its 1 to 250 length limits are declared
        // once on the array property rather than per item, and nothing here applies them. The
        // index runs 10, then 11 in 5.17.0 through 5.20.0, then 12 in 5.21.0, then 13 from 5.22.0.
        // The Description translates as comments.
        [Description("Комментарии")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pcdm", "Comments", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comments {
            // Returns the stored array itself, not a copy, so a caller that changes an element
            // also changes this record.
            get {
                return this.m_Comments;
            }
            // Stores the caller's array reference. If the caller fills or edits that array later,
            // the change shows up here too.
            set {
                this.m_Comments = value;
            }
        }
        
        // The index jumps from 11 in versions up to 5.16.0 to 14 from 5.17.0. Between Comments at
        // 11 and this member, 5.17.0 places FullIndicator at 12 and TemporaryImportDate at 13. It
        // then becomes 15 in 5.21.0 and 16 from 5.22.0. The type tag is null, as for the other
        // class-typed members. The Description translates as official of the customs authority.
        [Description("Должностное лицо таможенного органа")]
        [WelvavioProperty("5.11.0", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pcdm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsPerson {
            // Returns the shared PersonSignatureType_195 instance, or null if nothing was
            // assigned.
            get {
                return this.m_CustomsPerson;
            }
            // Keeps the caller's object. Assigning the same object to a second record makes both
            // records share it.
            set {
                this.m_CustomsPerson = value;
            }
        }
        
        // This member has the highest index in every version: 12 up to 5.16.0, 15 in 5.17.0
        // through 5.20.0, 16 in 5.21.0 and 17 from 5.22.0. Checked version by version, the indexes
        // form an unbroken run from 0 to that maximum. For example, 5.22.0 uses 0 through 17
        // exactly once each. The Description translates as information about the customs
        // authority.
        [Description("Сведения о таможенном органе")]
        [WelvavioProperty("5.11.0", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pcdm", "Customs", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Returns the shared CustomsType_148 instance, or null if none was assigned.
            get {
                return this.m_Customs;
            }
            // Stores the reference without copying it and without checking it against
            // CustomsPerson.
            set {
                this.m_Customs = value;
            }
        }
        
        // No entries exist for versions before 5.17.0. The index is 8 in 5.17.0 through 5.20.0, 9
        // in 5.21.0 and 10 from 5.22.0, so the reason code always comes right after Decision and
        // DecisionDescription. Limits are 1 to 3 characters. The Description translates as code of
        // the reason for the decision.
        [Description("Код причины принятого решения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("5.17.0", "pcdm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pcdm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pcdm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pcdm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pcdm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pcdm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pcdm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pcdm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pcdm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pcdm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReasonCode {
            // Returns the stored code whatever version is in use. The getter does not check
            // whether the version has a ReasonCode entry.
            get {
                return this.m_ReasonCode;
            }
            // Accepts a code of any length; the 1 to 3 limit exists only in the attributes.
            set {
                this.m_ReasonCode = value;
            }
        }
        
        // Listed from version 5.17.0, always one index after ReasonCode: 9, then 10 in 5.21.0,
        // then 11 from 5.22.0. Limits are 1 to 250 characters. The Description translates as
        // description of the reason for the decision.
        [Description("Описание причины принятого решения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.17.0", "pcdm", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pcdm", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pcdm", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pcdm", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pcdm", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pcdm", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pcdm", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pcdm", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pcdm", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pcdm", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReasonDescription {
            // Returns the stored reason text, or null if none was assigned.
            get {
                return this.m_ReasonDescription;
            }
            // No link to ReasonCode exists, so a description can be stored without a code, or a
            // code without a description.
            set {
                this.m_ReasonDescription = value;
            }
        }
        
        // The tag is Boolean, but the member is a string. Values such as true, false, 1 or
        // anything else are all kept as written. It is listed from 5.17.0 at index 12, then 13 in
        // 5.21.0 and 14 from 5.22.0. The Description translates as indicator of completeness of
        // the information in the declaration.
        [Description("Признак полноты сведений в ПТД")]
        [WelvavioProperty("5.17.0", "pcdm", "FullIndicator", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "pcdm", "FullIndicator", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "pcdm", "FullIndicator", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "pcdm", "FullIndicator", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "pcdm", "FullIndicator", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "pcdm", "FullIndicator", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "pcdm", "FullIndicator", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "pcdm", "FullIndicator", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "pcdm", "FullIndicator", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "pcdm", "FullIndicator", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string FullIndicator {
            // Returns the flag as raw text. Callers must interpret it; this class never converts
            // it to a bool.
            get {
                return this.m_FullIndicator;
            }
            // No conversion or check happens, so an empty string and null stay different.
            set {
                this.m_FullIndicator = value;
            }
        }
        
        // Tagged DateTime and listed from version 5.17.0 at index 13, then 14 in 5.21.0 and 15
        // from 5.22.0. It always sits right after FullIndicator. The Description translates as
        // temporary import period. Like the other date members, it is stored as unparsed text.
        [Description("Срок временного ввоза")]
        [WelvavioProperty("5.17.0", "pcdm", "TemporaryImportDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "pcdm", "TemporaryImportDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "pcdm", "TemporaryImportDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "pcdm", "TemporaryImportDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "pcdm", "TemporaryImportDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "pcdm", "TemporaryImportDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "pcdm", "TemporaryImportDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "pcdm", "TemporaryImportDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "pcdm", "TemporaryImportDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "pcdm", "TemporaryImportDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDMark:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TemporaryImportDate {
            // Returns the stored text unchanged, with no date handling.
            get {
                return this.m_TemporaryImportDate;
            }
            // Accepts any text; nothing compares it with DecisionDate.
            set {
                this.m_TemporaryImportDate = value;
            }
        }
        
        // Uses the cat_ru prefix and the CommonAggregateTypes namespaces, like DocumentID, and is
        // listed from version 5.21.0 at index 3 in every later version. It is declared near the
        // end of the class, yet its index places it right after RefDocumentID. This shows that
        // declaration order here does not follow index order. Limits are 10 to 12 characters.
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored text, or null if none was assigned.
            get {
                return this.m_INNSign;
            }
            // Accepts strings outside the 10 to 12 character range, because the setter applies no
            // limit.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Listed from version 5.22.0 at index 4, with the cat_ru prefix and CommonAggregateTypes
        // namespaces. In 5.21.0, index 4 belongs to PassengerCDBasicDocumentID instead, so that
        // member and every later one move up by one from 5.22.0. Limits are 1 to 36 characters.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored value, or null if none was assigned.
            get {
                return this.m_MCD_ID;
            }
            // Stores the text without checking it, and independently of INNSign.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
