/*
 * Holds one inspection participant's values as plain get/set properties over private fields, and
 * uses attribute tables keyed by schema version to describe how each property becomes an XML
 * element in each of the 26 listed ActInspection versions. The code has no logic of its own: every
 * accessor reads or writes its field unchanged, so all limits are the length, facet and
 * StringLength attributes, and none of them is applied when a value is assigned. Every mapping
 * entry uses the XmlElement kind and passes false as its boolean argument, so the versions differ
 * only in prefix, namespace, ordinal and type name. In each version the ordinals run from 1 with
 * no gaps: 11 elements in 5.8.0 and 5.9.0, 13 in 5.16.0 to 5.18.0 and 14 in all the others.
 * ParticipantDocs and ParticipantDocs__1 share one element name but cover disjoint sets of
 * versions, so each version maps exactly one of them.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
    using System.ComponentModel;
    using LorvaVel;
    
    
    // One person present at the inspection. The class carries every field that any listed schema
    // version uses. Whether a field is mapped for a given version depends only on that property's
    // own WelvavioPropertyAttribute entries, so an instance built for 5.8.0 can hold values that
    // have no mapping there. Each WelvavioClass entry pairs a version with the namespace its ain
    // elements belong to, and several versions reuse an older namespace: 5.13.0 uses the 5.12.0
    // one, 5.13.2 and 5.13.3 use 5.13.1, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, and 5.25.0 and
    // 5.26.0 use 5.24.0. Every ain property entry below repeats exactly this pairing. A new
    // version therefore needs the same namespace here and on each ain property it maps. The
    // entries are sorted as text, which puts 5.8.0 and 5.9.x after 5.26.0. No 5.10.x version is
    // listed.
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Лицо, присутствующее при досмотре (осмотре)")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
    public class InspectionParticipantType_209 : LorvaVelBase
    {
        // Backing store for PersonSurname. It starts null because the constructor assigns nothing.
        // The property writes into it without checks, so it can hold text outside the declared 1
        // to 150 range, and nothing on the field itself can catch that.
        private string m_PersonSurname;
        
        // Backing store for PersonName. A null here means no value was ever set. That differs from
        // an empty string, which is a real value of length 0 and falls below the declared minimum
        // of 1.
        private string m_PersonName;
        
        // Backing store for PersonMiddleName. The three name fields all declare 1 to 150
        // characters on their properties, and none of them enforces it here.
        private string m_PersonMiddleName;
        
        // Backing store for PersonPost. Its declared limit is 250 characters rather than the 150
        // of the three name fields, so text that fits here can be too long if it is moved into a
        // name field.
        private string m_PersonPost;
        
        // Holds the status code as text, for example "4", although every mapping entry for it
        // names Decimal as the type. Nothing converts the value when it is assigned, so code that
        // needs a number must parse this string itself.
        private string m_Status;
        
        // Backing store for Reason. Its property has mapping entries only up to 5.15.0. A value
        // kept here on an instance built for 5.16.0 or later therefore has no element to map to.
        private string m_Reason;
        
        // Backing store for Job, which every listed version maps. Only its position among the
        // elements changes between versions, so this one field serves both of its ordinals.
        private string m_Job;
        
        // Identity document in the CommonAggregateTypes shape, used by the versions up to 5.14.2.
        // This field and m_ParticipantDocs__1 back two properties that share the element name
        // ParticipantDocs. For each version, only one of the two has a mapping entry.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_ParticipantDocs;
        
        // Authority document held as a nested object; null means none was set. Every listed
        // version maps it, so unlike the identity document it needs no choice between two
        // properties.
        private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocs;
        
        // Limited by StringLengthAttribute on its property, not by the Welvavio length attributes.
        private string m_AddresseeMPO;
        
        // Receipt flag kept as text, although its mapping entries name Boolean. Any string can be
        // stored, and reading it back returns exactly that string.
        private string m_ATDReceiveCopy;
        
        // Date the second copy was received, kept as text. Its property has no mapping in 5.8.0
        // and 5.9.0, and those are the only two listed versions without it.
        private string m_SecExempDate;
        
        // Time the second copy was received, kept as text and apart from the date. Both properties
        // name DateTime as their type, so only the element name tells which part this one holds.
        private string m_SecExempTime;
        
        // Signature flag kept as text. Like the two second-copy timing fields, its property has no
        // entries for 5.8.0 and 5.9.0.
        private string m_SignatureFlag;
        
        // Identity document in the RUSCommonAggregateTypes shape, used from 5.14.3 on. The __1
        // suffix keeps it apart from m_ParticipantDocs in C#, while both properties map to the
        // same element name.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_ParticipantDocs__1;
        
        // Residence address held as a nested object. Its property maps only in 5.19.0 to 5.26.0,
        // so for any earlier version a value here has no element.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        // First of four name and post elements that use the cat_ru prefix and a
        // CommonAggregateTypes namespace instead of the document namespace. That namespace moves
        // on its own schedule: 5.8.0 for 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, 5.21.0 for
        // 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. It does not
        // follow the WelvavioClass pairing. The ordinal is 1 in every version. Length must be 1 to
        // 150 characters, so 151 characters is one over.
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        public string PersonSurname
        {
            // Returns the field as it stands: null on a new instance, otherwise the last assigned
            // string, with no trimming or default applied.
            get
            {
                // Reads the field directly, so two reads with no assignment between them always
                // return the same reference.
                return this.m_PersonSurname;
            }
            // Accepts any string, including null, an empty string or one of 200 characters. The
            // declared 1 to 150 range is not applied on assignment, so a bad length passes
            // straight through this setter.
            set
            {
                // Replaces the previous surname outright. Strings are immutable, so changes made
                // elsewhere after the assignment cannot alter the stored text.
                this.m_PersonSurname = value;
            }
        }
        
        // Mapped in all 26 versions at ordinal 2, directly after PersonSurname. It uses the cat_ru
        // prefix and, in each version, the same CommonAggregateTypes namespace as PersonSurname,
        // so a new version needs both entries to agree. For example, 5.23.0 puts this element in
        // CommonAggregateTypes 5.22.0 even though the document namespace for that version is
        // 5.23.0. The declared length is 1 to 150 characters, so a one-letter name meets the
        // minimum and an empty string does not.
        [System.ComponentModel.DescriptionAttribute("Имя")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        public string PersonName
        {
            // Returns the stored given name or null; reading never changes the field.
            get
            {
                // No fallback to another property happens here: a missing given name stays null
                // even when the surname is set.
                return this.m_PersonName;
            }
            // Stores the value without checking it against the minimum of 1 or the maximum of 150.
            set
            {
                this.m_PersonName = value;
            }
        }
        
        // Ordinal 3 in all 26 versions, after PersonSurname and PersonName, with their cat_ru
        // prefix and namespace schedule. The declared range is again 1 to 150 characters. Leaving
        // the property null stores no value. An empty string, by contrast, is a value of length 0
        // and so falls below the minimum. That difference matters to any caller that turns a
        // missing middle name into text.
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        public string PersonMiddleName
        {
            // Returns null until a middle name is assigned, so to callers an unassigned middle
            // name and one set back to null look the same.
            get
            {
                return this.m_PersonMiddleName;
            }
            // Assigning null clears the value again. Assigning an empty string instead stores a
            // zero-length value that the declared minimum of 1 does not allow.
            set
            {
                this.m_PersonMiddleName = value;
            }
        }
        
        // Ordinal 4 in all 26 versions and the last of the cat_ru elements. From ordinal 5 on,
        // every property uses the ain prefix and the document namespace of its version. Its
        // maximum is 250 characters, not the 150 of the name fields, so a 200-character post is
        // within its limit here but would be over the limit on PersonName. The same namespace
        // schedule as the name fields applies, so a new version needs matching entries on all four
        // cat_ru properties.
        [System.ComponentModel.DescriptionAttribute("Должность")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string PersonPost
        {
            // Returns the stored post text. It is meant to be at most 250 characters but can be
            // longer if a caller assigned more.
            get
            {
                return this.m_PersonPost;
            }
            // Writes the field directly. The 250 maximum is declared on the property only, so
            // nothing checks it here.
            set
            {
                this.m_PersonPost = value;
            }
        }
        
        // First ain element, at ordinal 5 in all 26 versions. The property is a string while each
        // entry names Decimal, so the code travels as text such as "4". The facets are XML Schema
        // ones: one total digit, no fraction digits and a minimum of 0 together allow the values 0
        // to 9. Traced: "4" meets all three, "12" has two digits, "4.5" has a fraction digit and
        // "-1" is below 0. A code such as 1, which the description does not name, still meets the
        // facets.
        [System.ComponentModel.DescriptionAttribute("Статус или должность лица, присутствующего при досмотре (осмотре): 3 - декларант (ин" +
            "ое лицо, уполномоченное в отношении товаров, либо представитель); 4 - понятой; 5" +
            " - эксперт; 6 - оператор почтовой связи")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "Status", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        public string Status
        {
            // Returns the code exactly as stored, so "4" comes back as the string "4", not as a
            // number.
            get
            {
                // Callers comparing codes must compare strings, so "4" and " 4" count as different
                // values here.
                return this.m_Status;
            }
            // Any text is accepted here, whether "7", "12" or "abc". The one-digit, no-fraction
            // and minimum-0 facets are attributes, and no code in this setter tests them.
            set
            {
                this.m_Status = value;
            }
        }
        
        // Mapped in 15 versions only: 5.8.0, 5.9.0, 5.9.1 and 5.11.0 to 5.15.0, always at ordinal
        // 6. There is no entry from 5.16.0 on, and Job takes ordinal 6 in its place. The declared
        // length is 1 to 250 characters. A value set for a version from 5.16.0 on has no element.
        // Moving an instance from an older version to a newer one therefore leaves this text in
        // the field but outside the mapping.
        [System.ComponentModel.DescriptionAttribute("Причина проведения таможенного досмотра в отсутствие декларанта или иного лица, обл" +
            "адающего полномочиями в отношении товаров (их представителей)")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "Reason", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string Reason
        {
            // Returns the stored reason whatever the version; the getter has no way to know that
            // Reason has no entries from 5.16.0 on.
            get
            {
                return this.m_Reason;
            }
            // Stores the reason even on an instance meant for 5.16.0 or later, where no element
            // takes it.
            set
            {
                this.m_Reason = value;
            }
        }
        
        // Mapped in all 26 versions, but its ordinal depends on whether Reason exists. It is 7
        // while Reason is present, in 5.8.0 to 5.15.0, and 6 from 5.16.0 on. Traced: 5.15.0 orders
        // Status 5, Reason 6, Job 7, while 5.16.0 orders Status 5, Job 6. The declared length is 1
        // to 250 characters, the same as Reason and PersonPost. Removing a version's Reason entry
        // without moving Job down would leave a gap at 6.
        [System.ComponentModel.DescriptionAttribute("Место работы")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "Job", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string Job
        {
            // Returns the workplace text or null. The same field serves both ordinal 6 and ordinal
            // 7, because only the attribute entries change with the version.
            get
            {
                return this.m_Job;
            }
            // Stores text of any length; the 1 to 250 limit is declared on the property, not
            // enforced here.
            set
            {
                this.m_Job = value;
            }
        }
        
        // Mapped in 12 versions: 5.8.0, 5.9.0, 5.9.1 and 5.11.0 to 5.14.2. Its entries give null
        // as the type name, as the other nested-object properties do, while the scalar ones name
        // String, Decimal, Boolean or DateTime. The ordinal is 10 in 5.8.0 and 5.9.0, where
        // AddresseeMPO and ATDReceiveCopy come first at 8 and 9, and 8 in the other versions. From
        // 5.14.3 on, the element ParticipantDocs is mapped by ParticipantDocs__1, which has a
        // different type, so an instance meant for a newer version needs that property set instead
        // of this one.
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 ParticipantDocs
        {
            // Returns the CommonAggregateTypes identity document or null. It is separate from
            // ParticipantDocs__1, so reading one never shows a value set on the other.
            get
            {
                return this.m_ParticipantDocs;
            }
            // Stores the given value in the field, and assigning null removes the document.
            // Nothing passes the value on to ParticipantDocs__1, which versions from 5.14.3 on use
            // instead.
            set
            {
                this.m_ParticipantDocs = value;
            }
        }
        
        // Mapped in all 26 versions. In each one its ordinal is one more than that of whichever
        // identity-document property applies: 11 after 10 in 5.8.0 and 5.9.0, 9 after 8 in 5.9.1
        // and 5.11.0 to 5.15.0, 8 after 7 in 5.16.0 to 5.18.0, and 9 after 8 from 5.19.0. The step
        // from 8 back to 9 at 5.19.0 comes from Address taking ordinal 7 in that version. Like the
        // identity documents, its entries name no scalar type because the value is a nested
        // object.
        [System.ComponentModel.DescriptionAttribute("Документ, подтверждающий полномочия")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "AuthoritesDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocs
        {
            // Returns the authority document or null. This one property serves all 26 versions, so
            // the same value is read whichever version the instance is mapped for.
            get
            {
                return this.m_AuthoritesDocs;
            }
            // Assigning null leaves the instance without an authority document. The setter does
            // not check the object's own members.
            set
            {
                this.m_AuthoritesDocs = value;
            }
        }
        
        // Length is limited by StringLengthAttribute from DataAnnotations rather than the Welvavio
        // length attributes used on the other strings. With only a maximum given, its
        // MinimumLength stays 0, so a value of zero length passes this check while the same value
        // would fall under the minimum of 1 on, for example, Job. A 14-character value fails it.
        // DataAnnotations checks run only when a validator is invoked; the setter below does not
        // apply them. The ordinal is 8 in 5.8.0 and 5.9.0, 10 in 5.9.1 and 5.11.0 to 5.15.0, 9 in
        // 5.16.0 to 5.18.0 and 10 from 5.19.0.
        [System.ComponentModel.DescriptionAttribute("Номер МПО, с которым направлен второй АТД(О), в адрес лица, обладающего полномочиям" +
            "и в отношении товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "AddresseeMPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(13)]
        public string AddresseeMPO
        {
            // Returns the stored number text, even a 14-character value that the
            // StringLengthAttribute would reject when a validator runs.
            get
            {
                return this.m_AddresseeMPO;
            }
            set
            {
                this.m_AddresseeMPO = value;
            }
        }
        
        // Mapped in all 26 versions, always one position after AddresseeMPO: 9 in 5.8.0 and 5.9.0,
        // 11 in 5.9.1 and 5.11.0 to 5.15.0, 10 in 5.16.0 to 5.18.0, and 11 from 5.19.0. The
        // entries name Boolean but the property is a string, so the flag is held in text form and
        // nothing here limits which text is assigned. Moving AddresseeMPO in a version would mean
        // moving this entry with it to keep the pair adjacent.
        [System.ComponentModel.DescriptionAttribute("Признак, подтверждающий факт получения второго экземпляра АТД")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "ATDReceiveCopy", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ATDReceiveCopy
        {
            // Returns the flag text exactly as assigned; nothing converts it to a Boolean on the
            // way out.
            get
            {
                return this.m_ATDReceiveCopy;
            }
            // Accepts any string. Nothing here checks it against the Boolean type named in the
            // entries.
            set
            {
                this.m_ATDReceiveCopy = value;
            }
        }
        
        // Mapped in 24 versions, every listed one except 5.8.0 and 5.9.0; those two end at
        // AuthoritesDocs with ordinal 11. The ordinal is 12, dropping to 11 in 5.16.0 to 5.18.0,
        // where Reason is gone and Address has not yet arrived. The entries name DateTime while
        // the property holds the date as a string. Its format is therefore whatever the caller
        // supplies, since no code here parses or formats it.
        [System.ComponentModel.DescriptionAttribute("Дата получения второго экземпляра")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "SecExempDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SecExempDate
        {
            // Returns the date text unchanged; nothing is parsed or formatted on read.
            get
            {
                return this.m_SecExempDate;
            }
            // Stores the date text without parsing it. On an instance meant for 5.8.0 or 5.9.0 it
            // has no element to go to.
            set
            {
                this.m_SecExempDate = value;
            }
        }
        
        // Mapped in the same 24 versions as SecExempDate and always at the next ordinal: 13, or 12
        // in 5.16.0 to 5.18.0. Both entries name DateTime, so the type name alone does not
        // separate this time from the date; the element names SecExempDate and SecExempTime do.
        // The value is a string and the setter does not parse it, so setting the time without the
        // date, or the reverse, is possible on this class.
        [System.ComponentModel.DescriptionAttribute("Время получения второго экземпляра")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "SecExempTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SecExempTime
        {
            // Returns the time text as stored, kept apart from the date; no code here combines the
            // two.
            get
            {
                return this.m_SecExempTime;
            }
            // Stores the time text without validation; an empty string or a full date would be
            // kept just the same.
            set
            {
                this.m_SecExempTime = value;
            }
        }
        
        // Mapped in the same 24 versions as the two second-copy fields and always last in them:
        // ordinal 14, or 13 in 5.16.0 to 5.18.0. Its ordinal therefore equals the number of
        // elements in each version that has it. The entries name Boolean while the value stays a
        // string. A new element added after it in some version would need an ordinal of 15 there,
        // or 14 in a version shaped like 5.16.0.
        [System.ComponentModel.DescriptionAttribute("Признак, подтверждающий факт подписи АТД")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "SignatureFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SignatureFlag
        {
            // Returns the signature flag text, or null when it was never set.
            get
            {
                return this.m_SignatureFlag;
            }
            // Stores any text as the flag. Like SecExempDate and SecExempTime, a value here has no
            // mapping for 5.8.0 or 5.9.0.
            set
            {
                this.m_SignatureFlag = value;
            }
        }
        
        // Mapped in 14 versions, 5.14.3 to 5.26.0. It uses the same element name, ParticipantDocs,
        // that the other property uses up to 5.14.2, but is typed as RUIdentityCardType_50 from
        // RUSCommonAggregateTypes. The two version sets do not overlap and together cover all 26
        // versions, so exactly one identity-document property maps in each version. The ordinal is
        // 8, or 7 in 5.16.0 to 5.18.0. Giving both properties an entry for the same version would
        // map two properties to one element name there.
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "ParticipantDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 ParticipantDocs__1
        {
            // Returns the RUSCommonAggregateTypes identity document or null; values set on
            // ParticipantDocs do not appear here.
            get
            {
                return this.m_ParticipantDocs__1;
            }
            // Stores the document for versions from 5.14.3 on. The setter does not clear
            // ParticipantDocs, so an instance can hold both objects while each version maps only
            // one of them.
            set
            {
                this.m_ParticipantDocs__1 = value;
            }
        }
        
        // Mapped only in 5.19.0 to 5.26.0, at ordinal 7 between Job and ParticipantDocs__1. Its
        // arrival shifts every later element one place compared with 5.16.0 to 5.18.0;
        // SignatureFlag, for example, moves from 13 in 5.18.0 to 14 in 5.19.0. AddressType_51 is a
        // CommonAggregateTypes class, yet the element uses the ain prefix and the document
        // namespace. The element namespace therefore follows the entry, not the C# namespace of
        // the property's type.
        [System.ComponentModel.DescriptionAttribute("Место жительства")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "Address", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "Address", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "Address", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "Address", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "Address", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "Address", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "Address", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "Address", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
            // Returns the address object or null. For versions before 5.19.0 the value is held but
            // has no element.
            get
            {
                return this.m_Address;
            }
            // Stores the address; assigning null removes it, and no check runs on the object's own
            // members.
            set
            {
                this.m_Address = value;
            }
        }
        
        // Assigns nothing, so all 16 fields start null, the strings and the four nested objects
        // alike. A caller must create an IdentityCardType_2, RUIdentityCardType_50,
        // AuthoritesDocumentType_119 or AddressType_51 and assign it before filling in that
        // object's members. With no initializer of its own, this constructor still calls the
        // parameterless LorvaVelBase constructor first.
        public InspectionParticipantType_209()
        {
        }
    }
}
