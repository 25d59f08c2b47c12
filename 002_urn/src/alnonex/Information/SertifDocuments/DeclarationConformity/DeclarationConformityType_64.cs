/*
 * Holds one declaration of conformity as a set of private fields behind plain get/set properties,
 * with no logic of its own: every setter stores its value unchecked and every getter returns it
 * unchanged. The XML meaning lives in the attributes. The class-level tags tie each schema version
 * string to a namespace URI. Each property carries one AlbProperty per version in which it exists,
 * giving prefix, XML name, namespace, a slot number and, for simple values, a type name. Members
 * come and go between versions, so code that fills or reads an instance must pick a version first
 * and use only the members tagged for it.
 */
namespace urn.alnonex.Information.SertifDocuments.DeclarationConformity {
    
    
    // Each AlbClass ties a version string to a namespace URI and the root name
    // DeclarationConformity. Several versions reuse an earlier URI: 5.9.0 points at 5.8.0, 5.13.0
    // at 5.12.0, 5.13.4 at 5.13.3, 5.14.2 at 5.14.0 and 5.14.5 at 5.14.3. Versions 5.17.0 to
    // 5.19.0 point at 5.16.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. A lookup by
    // namespace can therefore match more than one version string. The entries are listed in string
    // order, which is why 5.8.0 and the 5.9 entries come after 5.26.0.
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", "DeclarationConformity")]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", "DeclarationConformity")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Декларация о соответствии")]
    public class DeclarationConformityType_64 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for DocumentID. Like every field here except m_DocumentModeID, it has no
        /// initializer, so it reads null until something assigns it. The class also carries the
        /// standard Serializable marker, so that kind of runtime serialization would capture these
        /// private fields and would not consult the Alb tags on the properties.
        /// </summary>
        private string m_DocumentID;

        /// <summary>
        /// Backing field for RefDocumentID. It shares the cat_ru prefix and the 1-to-36 length tags
        /// with m_DocumentID, but sits one slot after it in every listed version. It starts null
        /// and nothing in the class links its value to m_DocumentID.
        /// </summary>
        private string m_RefDocumentID;

        /// <summary>
        /// Backing field for BDRDID, a declc element tagged in all 26 versions. Its slot moves from
        /// 3 to 4 to 5 as cat_ru members are inserted ahead of it in 5.21.0 and 5.22.0. That makes
        /// it a handy marker for how the later versions reorder the front of the element sequence.
        /// </summary>
        private string m_BDRDID;

        /// <summary>
        /// Backing field for SchemaDeclaration. It is the one string member bounded by the standard
        /// DataAnnotations StringLength attribute instead of the Alb minimum and maximum pair. Its
        /// length rule is therefore read through a different mechanism from every other string
        /// here.
        /// </summary>
        private string m_SchemaDeclaration;

        /// <summary>
        /// Backing array for OtherInfo. Null and an empty array are separate states in this field,
        /// and nothing in the class turns one into the other. Code that tests for "no other info"
        /// has to handle both.
        /// </summary>
        private string[] m_OtherInfo;

        /// <summary>
        /// Backing field for StartDate. It is held as text although its tags name DateTime. No
        /// parsing or format check runs when it is stored, so any string, including one that is not
        /// a date at all, stays exactly as given.
        /// </summary>
        private string m_StartDate;

        /// <summary>
        /// Backing field for EndDate, stored as text in the same way as m_StartDate. Nothing here
        /// compares the two values or requires the end to fall after the start.
        /// </summary>
        private string m_EndDate;

        /// <summary>
        /// Backing array of plain strings for DeclNormDoc. Only 5.8.0 to 5.9.1 and 5.11.0 to 5.13.0
        /// tag it. From 5.13.1 on, slot 8 goes to m_DeclNormDocInfo and its structured items
        /// instead.
        /// </summary>
        private string[] m_DeclNormDoc;

        /// <summary>
        /// Backing field for DeclarationSign. It is tagged Decimal but kept as a string, so a value
        /// such as "0" is held as that character and not as a number. Comparisons by callers are
        /// text comparisons.
        /// </summary>
        private string m_DeclarationSign;

        /// <summary>
        /// Reference to the nested registration-number object. The class holds the reference only,
        /// so one object assigned to two declarations is shared by both, and an edit through either
        /// shows in the other.
        /// </summary>
        private urn.alnonex.Information.SertifDocuments.DeclarationConformity.RegistrationNumberType_75 m_RegistrationNumber;

        /// <summary>
        /// Reference to the nested declarant object. The setter keeps the instance it is handed, so
        /// later changes made through another reference to that object show up here too.
        /// </summary>
        private urn.alnonex.Information.SertifDocuments.DeclarationConformity.DeclarantType_196 m_Declarant;

        /// <summary>
        /// Backing array of GoodsType_178 items. Each element may itself be null, because nothing
        /// in the class looks inside the array.
        /// </summary>
        private urn.alnonex.Information.SertifDocuments.DeclarationConformity.GoodsType_178[] m_Goods;

        /// <summary>
        /// Backing array for Document. Its item type, DocumentBaseType_214, comes from the
        /// CommonAggregateTypes namespace, even though the element tags use the declc prefix and
        /// the declaration URI. Only versions 5.8.0 through 5.13.0 tag it.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_Document;

        /// <summary>
        /// Reference to the declarant's signature. It has the same PersonSignatureType_195 type as
        /// m_RegisterSignature, which is also the item type of the m_ExpertSignature array.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_DeclarantSignature;

        /// <summary>
        /// Reference to the nested register object. It is tagged for every listed version and stays
        /// a single object, never an array, in all of them.
        /// </summary>
        private urn.alnonex.Information.SertifDocuments.DeclarationConformity.RegisterType_145 m_Register;

        /// <summary>
        /// Reference to the register-side signature. It is separate from m_DeclarantSignature
        /// although both share one type, so each must be assigned on its own. Setting one leaves
        /// the other untouched.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_RegisterSignature;

        /// <summary>
        /// Backing array of plain strings for Append, tagged only for 5.11.0 to 5.13.0. m_Append__1
        /// and m_AppendInfo hold the structured forms that take the same place in the other
        /// versions.
        /// </summary>
        private string[] m_Append;

        /// <summary>
        /// Backing array for SuspendedInfo, so several suspension records can be held at once. The
        /// m_DiscontinuedInfo field near it is a single reference.
        /// </summary>
        private urn.alnonex.Information.SertifDocuments.DeclarationConformity.SuspendedInfoType_125[] m_SuspendedInfo;

        /// <summary>
        /// Backing array for RevivedInfo. It is tagged for exactly the same versions as
        /// m_SuspendedInfo, 5.11.0 onward, always in the slot just after it.
        /// </summary>
        private urn.alnonex.Information.SertifDocuments.DeclarationConformity.RevivedInfoType_20[] m_RevivedInfo;

        /// <summary>
        /// Single reference for DiscontinuedInfo. Unlike the suspended and revived records it is
        /// not an array, so one instance holds at most one such record.
        /// </summary>
        private urn.alnonex.Information.SertifDocuments.DeclarationConformity.DiscontinuedInfoType_162 m_DiscontinuedInfo;

        /// <summary>
        /// Backing field for Status, a one-digit code kept as text. No setter here ties its value
        /// to whether the suspended, revived or discontinued fields are filled.
        /// </summary>
        private string m_Status;

        /// <summary>
        /// Backing array for DeclNormDocInfo, tagged from 5.13.1 onward, the versions in which
        /// m_DeclNormDoc is no longer tagged.
        /// </summary>
        private urn.alnonex.Information.SertifDocuments.DeclarationConformity.DeclNormDocInfoType_214[] m_DeclNormDocInfo;

        /// <summary>
        /// Backing field for DeclarationKind, another one-digit code stored as a string. It is
        /// tagged from 5.13.1 onward.
        /// </summary>
        private string m_DeclarationKind;

        /// <summary>
        /// Backing array for Document__1. The suffix keeps it apart from m_Document in C#, while
        /// both map to the XML name Document in version sets that do not overlap.
        /// </summary>
        private urn.alnonex.Information.SertifDocuments.DeclarationConformity.GroundDocsType_80[] m_Document__1;

        /// <summary>
        /// Backing array for AppendInfo. It is tagged from 5.13.1 onward, where it fills the place
        /// right after the register signature that Append and Append__1 fill in earlier versions.
        /// </summary>
        private urn.alnonex.Information.SertifDocuments.DeclarationConformity.AppendInfoType_36[] m_AppendInfo;

        /// <summary>
        /// Backing array for ExpertSignature, so one declaration can carry several signatures. It
        /// is tagged from 5.13.1 onward.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] m_ExpertSignature;

        /// <summary>
        /// Backing field for Section, a one-digit code tagged only from 5.13.2. That is one version
        /// later than the other members first tagged in 5.13.1.
        /// </summary>
        private string m_Section;

        /// <summary>
        /// Backing field for INNSign. With MCD_ID, it is one of two cat_ru members that appear only
        /// in the 5.2x versions, both placed between RefDocumentID and BDRDID in slot order.
        /// </summary>
        private string m_INNSign;

        /// <summary>
        /// Backing field for MCD_ID, tagged from 5.22.0 onward, one version after INNSign first
        /// appears.
        /// </summary>
        private string m_MCD_ID;

        /// <summary>
        /// Backing array for Append__1, the structured attachment list tagged only for 5.8.0, 5.9.0
        /// and 5.9.1.
        /// </summary>
        private urn.alnonex.Information.SertifDocuments.DeclarationConformity.AppendsType_107[] m_Append__1;

        /// <summary>
        /// Backing field for IsCanceled, present only in version 5.9.1. Its tag names the type
        /// Boolean, but the value is held as a string.
        /// </summary>
        private string m_IsCanceled;

        /// <summary>
        /// The only field with an initializer, so a new instance already carries this value for the
        /// DocumentModeID attribute without the caller setting it. The class gives the value no
        /// meaning beyond storing it, and any later assignment, null included, replaces it.
        /// </summary>
        private string m_DocumentModeID = "1009009E";
        
        /// <summary>
        /// Adds nothing to what the field initializers do. Every field except m_DocumentModeID
        /// starts null, so arrays and nested objects must be created and assigned by the caller
        /// before any of their contents can be filled.
        /// </summary>
        public DeclarationConformityType_64() {
        }
        
        /// <summary>
        /// Tagged for all 26 listed versions with an empty prefix, slot 0 and kind XmlAttribute. It
        /// is the only member of that kind; every other member is an element numbered from slot 1
        /// up. Its namespace argument repeats the class-level mapping, so 5.17.0 to 5.19.0 point at
        /// the 5.16.0 URI here as they do on the class. The type name String matches the stored
        /// string, unlike the members tagged DateTime, Decimal or Boolean.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::System.ComponentModel.Description("Идентификатор вида документа")]
        public string DocumentModeID {
            // Returns the stored value, which is the initializer's constant unless a setter call
            // has replaced it.
            get {
                return this.m_DocumentModeID;
            }
            // Stores the value as given, with no length or content check. A null is kept as null
            // and does not fall back to the initial constant.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Tagged for every version in slot 1 with the cat_ru prefix, so this element takes the
        /// CommonAggregateTypes namespace, not the declaration's. That namespace changes on its own
        /// schedule. Versions 5.8.0 to 5.9.1 use its 5.8.0 URI, and 5.11.0 to 5.20.0 its 5.10.0
        /// URI. 5.21.0 uses its 5.21.0 URI, 5.22.0 and 5.23.0 its 5.22.0 URI, and 5.24.0 to 5.26.0
        /// its 5.24.0 URI. The length tags bound the text to 1 through 36 characters.
        /// </summary>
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
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [global::System.ComponentModel.Description("Уникальный идентификатор документа")]
        public string DocumentID {
            // Returns the identifier exactly as stored. It is null until assigned, because neither
            // the constructor nor an initializer sets it.
            get {
                return this.m_DocumentID;
            }
            // Assigns without checking the 1-to-36 length tags. An empty string, or one of 40
            // characters, is accepted here unchanged.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Matches DocumentID in every respect but the slot. It has the same 26 versions, cat_ru
        /// prefix, CommonAggregateTypes URIs and 1-to-36 length tags, and it sits in slot 2 in
        /// every version. The two identifiers therefore stay adjacent in each version's sequence,
        /// with this one directly after DocumentID.
        /// </summary>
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
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [global::System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // Returns the stored reference identifier. Nothing here checks it against DocumentID
            // or requires the two to differ.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the identifier unchecked, in the same way as the DocumentID setter.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Tagged in every listed version under declc with that version's declaration URI. Its slot
        /// shows how later versions insert members ahead of it. It is slot 3 in 5.8.0 through
        /// 5.20.0, slot 4 in 5.21.0 once INNSign takes slot 3, and slot 5 from 5.22.0 once MCD_ID
        /// takes slot 4. Version 5.9.1 keeps it at slot 3, because that version's extra member,
        /// IsCanceled, comes after it at slot 4.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "declc", "BDRDID", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [global::System.ComponentModel.Description("Идентификатор документа по БД РД")]
        public string BDRDID {
            // Returns the stored text. The 1-to-36 bounds in the tags are not applied on read
            // either.
            get {
                return this.m_BDRDID;
            }
            // Overwrites the previous value outright. There is no change notification and no
            // record of the old value.
            set {
                this.m_BDRDID = value;
            }
        }
        
        /// <summary>
        /// Tagged for all versions under declc. It is slot 4 in most, slot 5 in 5.9.1 and 5.21.0,
        /// and slot 6 from 5.22.0. Its length rule differs in form from the other strings. The
        /// standard DataAnnotations StringLength(2) sets a maximum of two characters and leaves the
        /// library's default minimum of zero. So an empty string passes this attribute, where a
        /// member tagged with a minimum length of 1 would reject it.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "declc", "SchemaDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [global::System.ComponentModel.Description("Схема декларирования соответствия")]
        public string SchemaDeclaration {
            // Returns the stored code. A longer value set earlier comes back unchanged, since the
            // StringLength rule is not enforced by this property.
            get {
                return this.m_SchemaDeclaration;
            }
            // Stores the value without consulting StringLength(2). Only code that runs
            // DataAnnotations validation over the object, such as the standard Validator, reads
            // that attribute from the property.
            set {
                this.m_SchemaDeclaration = value;
            }
        }
        
        /// <summary>
        /// An array-valued element with type name String[]. Its slot is 5 in most versions, 6 in
        /// 5.9.1 and 5.21.0, and 7 from 5.22.0, one position after SchemaDeclaration each time. The
        /// length tags of 1 and 250 sit on a string array, so whether they bound each string or the
        /// count of strings is up to whatever interprets the tags. This property applies neither.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.12.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.1", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.2", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.3", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.4", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.8.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.1", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [global::System.ComponentModel.Description("Иные сведения")]
        public string[] OtherInfo {
            // Returns the array instance itself, not a copy. Writing to an element of the returned
            // array changes what this object holds.
            get {
                return this.m_OtherInfo;
            }
            // Keeps the caller's array by reference. Later edits the caller makes to that array
            // are visible through this property.
            set {
                this.m_OtherInfo = value;
            }
        }
        
        /// <summary>
        /// Tagged with type name DateTime in every version while the property is a string, so
        /// readers of this object always see the text form. Its slot is 6 in most versions, 7 in
        /// 5.9.1 and 5.21.0, and 8 from 5.22.0 onward. The step from 5.21.0 to 5.22.0 is the same
        /// one-position move that every declc member makes once MCD_ID is added ahead of it.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "declc", "StartDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.Description("Дата начала действия декларации соответствия")]
        public string StartDate {
            // Returns the date text as stored. A caller that needs a DateTime must parse it, and a
            // malformed value only surfaces at that point.
            get {
                return this.m_StartDate;
            }
            // Stores the text without parsing it. This class fixes no date format, so producing
            // correctly formatted text is left to the caller.
            set {
                this.m_StartDate = value;
            }
        }
        
        /// <summary>
        /// Always one slot after StartDate: 7 in most versions, 8 in 5.9.1 and 5.21.0, and 9 from
        /// 5.22.0. Like StartDate it is tagged DateTime but held as text. The pair carries no
        /// ordering rule in this class, so an end date earlier than the start date is stored as
        /// readily as any other value.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "declc", "EndDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.Description("Дата окончания действия декларации соответствия")]
        public string EndDate {
            // Returns the stored end-date text, or null when none was set.
            get {
                return this.m_EndDate;
            }
            // Stores the text unchecked and independently of StartDate. Setting one date never
            // touches the other.
            set {
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        /// Tagged only for 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0, at slot 8, or slot 9 in
        /// 5.9.1. From 5.13.1 that slot goes to DeclNormDocInfo, so a value placed here has no
        /// tagged position in the later versions. It carries the same 1 and 250 length tags as
        /// OtherInfo, on a plain string array.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.12.0", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.0", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.8.0", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.0", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.1", "declc", "DeclNormDoc", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [global::System.ComponentModel.Description("Обозначение нормативных документов, на основании которых принимается декларация о соответствии ")]
        public string[] DeclNormDoc {
            // Returns the held array reference, which is shared with whoever assigned it.
            get {
                return this.m_DeclNormDoc;
            }
            // Replaces the reference. The previously held array is neither modified nor cleared.
            set {
                this.m_DeclNormDoc = value;
            }
        }
        
        /// <summary>
        /// Tagged for all versions as type Decimal, with facets of minimum inclusive 0, total
        /// digits 1 and fraction digits 0. Read as XML Schema facets, together they allow only the
        /// whole numbers 0 through 9. For example, "1" fits, "10" has two digits and "0.5" has a
        /// fraction digit. The slot is 9 in most versions, 10 in 5.9.1 and 5.21.0, and 11 from
        /// 5.22.0 onward.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "declc", "DeclarationSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [global::System.ComponentModel.Description("Декларация соответствия: 0 - Таможенный союз; 1 - Росстандарт")]
        public string DeclarationSign {
            // Returns the digit as a string. Comparisons are textual, so "1" and "01" are
            // different values here.
            get {
                return this.m_DeclarationSign;
            }
            // Stores any string. The facet limits are not applied, so a value outside 0 to 9 is
            // held unchanged.
            set {
                this.m_DeclarationSign = value;
            }
        }
        
        /// <summary>
        /// Tagged for all versions with no trailing type name. The same holds for every member that
        /// holds a nested object or an object array, while every simple-valued member carries one.
        /// The slot is 10 in 5.8.0, 5.9.0 and 5.11.0 to 5.13.0, and 11 in 5.9.1 and 5.13.1 to
        /// 5.20.0. It is 12 in 5.21.0 and 13 from 5.22.0, moving one step each time a member is
        /// inserted ahead of it.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.Description("Регистрационный номер")]
        public urn.alnonex.Information.SertifDocuments.DeclarationConformity.RegistrationNumberType_75 RegistrationNumber {
            // Returns the nested object reference, or null when none was assigned. Callers must
            // check for null before reading its members.
            get {
                return this.m_RegistrationNumber;
            }
            // Keeps the given instance rather than a copy, so the object stays shared with the
            // caller.
            set {
                this.m_RegistrationNumber = value;
            }
        }
        
        /// <summary>
        /// Tagged for every version, always in the slot right after RegistrationNumber: 11, 12, 13
        /// or 14, depending on how many members precede it. That adjacency holds in every listed
        /// version. Any ordering built from these slots places the declarant directly after the
        /// registration number.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "declc", "Declarant", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.Description("Сведения о заявителе")]
        public urn.alnonex.Information.SertifDocuments.DeclarationConformity.DeclarantType_196 Declarant {
            // Returns the declarant object as stored, or null if it was never set.
            get {
                return this.m_Declarant;
            }
            // Stores the reference. The declarant object's own contents are not inspected.
            set {
                this.m_Declarant = value;
            }
        }
        
        /// <summary>
        /// An array of goods items, tagged for every version in the slot after Declarant: 12, 13,
        /// 14 or 15. The array may be null, empty or hold null entries, and this class treats those
        /// cases no differently.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "declc", "Goods", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.Description("Сведения о продукции")]
        public urn.alnonex.Information.SertifDocuments.DeclarationConformity.GoodsType_178[] Goods {
            // Returns the same array instance on each call until the setter replaces it.
            get {
                return this.m_Goods;
            }
            // Replaces the whole array. Arrays cannot grow in place, so adding one item means
            // building a longer array and assigning it here.
            set {
                this.m_Goods = value;
            }
        }
        
        /// <summary>
        /// Maps to the XML element Document only in 5.8.0, 5.9.0, 5.9.1 and 5.11.0 to 5.13.0, at
        /// slot 13, or slot 14 in 5.9.1. From 5.13.1 the same element name belongs to Document__1,
        /// which has a different item type. Code writing a later version has to fill Document__1,
        /// because values left here have no tag for those versions.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.Description("Документы, послужившие основанием для подтверждения соответствия")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] Document {
            // Returns the array of DocumentBaseType_214 items by reference.
            get {
                return this.m_Document;
            }
            // Stores the array as given. It neither clears nor syncs Document__1, so both can hold
            // data at once even though no version tags both.
            set {
                this.m_Document = value;
            }
        }
        
        /// <summary>
        /// Tagged for every version. The slot is 14 in 5.8.0, 5.9.0 and 5.11.0 to 5.13.0, 15 in
        /// 5.9.1 and 5.13.1 to 5.20.0, 16 in 5.21.0 and 17 from 5.22.0. In the earlier versions it
        /// directly follows Document, and in the later ones Document__1. So in every version the
        /// signature comes right after the element named Document, despite the change of item type.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "declc", "DeclarantSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.Description("Подпись заявителя")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 DeclarantSignature {
            // Returns the signature object, or null until one is assigned.
            get {
                return this.m_DeclarantSignature;
            }
            // Stores the reference, which may be the same object RegisterSignature holds. Nothing
            // here stops two properties from sharing one instance.
            set {
                this.m_DeclarantSignature = value;
            }
        }
        
        /// <summary>
        /// Tagged for all versions, one slot after DeclarantSignature in each: 15, 16, 17 or 18. It
        /// holds a single nested object in every version, never an array.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "declc", "Register", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.Description("Сведения об органе, зарегистрировавшем декларацию о соответствии")]
        public urn.alnonex.Information.SertifDocuments.DeclarationConformity.RegisterType_145 Register {
            // Returns the register object reference, or null when unset.
            get {
                return this.m_Register;
            }
            // Stores the reference as given, without looking at the object's contents.
            set {
                this.m_Register = value;
            }
        }
        
        /// <summary>
        /// Always in the slot after Register: 16, 17, 18 or 19. With DeclarantSignature two slots
        /// before it, the declarant's and the register's signatures sit on either side of the
        /// register object in each version's order.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "declc", "RegisterSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.Description("Подпись Руководителя органа, регистрирующего  декларацию о соответствии")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 RegisterSignature {
            // Returns the stored signature reference, independent of DeclarantSignature.
            get {
                return this.m_RegisterSignature;
            }
            // Stores the reference. Assigning here does not change DeclarantSignature, even when
            // the same object is passed to both.
            set {
                this.m_RegisterSignature = value;
            }
        }
        
        /// <summary>
        /// Tagged only for 5.11.0, 5.12.0 and 5.13.0, at slot 17, as an array of plain strings
        /// under the 1 and 250 length tags. The XML name Append is also claimed by Append__1 in
        /// 5.8.0 to 5.9.1, with structured items. From 5.13.1, AppendInfo takes the place right
        /// after RegisterSignature under its own name. Each of the three members directly follows
        /// RegisterSignature in the versions that tag it, so a new version has to pick which one it
        /// uses.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.12.0", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.0", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [global::System.ComponentModel.Description("Сведения о приложениях")]
        public string[] Append {
            // Returns the held string array by reference.
            get {
                return this.m_Append;
            }
            // Replaces the stored array. It does not touch Append__1 or AppendInfo.
            set {
                this.m_Append = value;
            }
        }
        
        /// <summary>
        /// Tagged from 5.11.0 onward and never in 5.8.0 to 5.9.1. The slot is 18 in 5.11.0 to
        /// 5.13.0, 19 in 5.13.1 to 5.20.0, 20 in 5.21.0 and 21 from 5.22.0. As an array it can
        /// record several suspensions. Their order is whatever order the array has, since nothing
        /// here sorts it.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "declc", "SuspendedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.Description("Сведения о приостановлении действия декларации")]
        public urn.alnonex.Information.SertifDocuments.DeclarationConformity.SuspendedInfoType_125[] SuspendedInfo {
            // Returns the array reference, or null when no suspension records were set.
            get {
                return this.m_SuspendedInfo;
            }
            // Stores the array as given. It sets nothing in Status or in the revived and
            // discontinued fields.
            set {
                this.m_SuspendedInfo = value;
            }
        }
        
        /// <summary>
        /// Tagged for exactly the versions that tag SuspendedInfo, always one slot after it: 19,
        /// 20, 21 or 22. The suspended and revived arrays therefore stay side by side in each
        /// version's order.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "declc", "RevivedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.Description("Сведения о возобновлении действия декларации")]
        public urn.alnonex.Information.SertifDocuments.DeclarationConformity.RevivedInfoType_20[] RevivedInfo {
            // Returns the revived-records array by reference.
            get {
                return this.m_RevivedInfo;
            }
            // Stores the array unchanged. Nothing checks that a suspension record exists before a
            // revival is recorded.
            set {
                this.m_RevivedInfo = value;
            }
        }
        
        /// <summary>
        /// Tagged from 5.11.0 onward, one slot after RevivedInfo: 20, 21, 22 or 23. It is a single
        /// object, not an array. Holding a second discontinuation means replacing the first.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "declc", "DiscontinuedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.Description("Сведения о прекращении действия декларации")]
        public urn.alnonex.Information.SertifDocuments.DeclarationConformity.DiscontinuedInfoType_162 DiscontinuedInfo {
            // Returns the single discontinuation object, or null.
            get {
                return this.m_DiscontinuedInfo;
            }
            // Replaces any earlier discontinuation object outright.
            set {
                this.m_DiscontinuedInfo = value;
            }
        }
        
        /// <summary>
        /// Tagged from 5.11.0 onward, right after DiscontinuedInfo: 21, 22, 23 or 24. It has the
        /// same Decimal type name and single-digit facets as DeclarationSign, so read as XML Schema
        /// facets it admits the whole numbers 0 through 9. It is kept as text like the other coded
        /// members.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "declc", "Status", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [global::System.ComponentModel.Description("Сведения о статусе декларации (1 - ACTIVE - Действует; 2 - SUSPENDED - Действие приостановлено; 3 - PARTIALSUSPENSION - Действие временно приостановлено; 4 - REVIVED - Действие возобновлено; 5 - DISCONTINUED - Действие прекращено)")]
        public string Status {
            // Returns the status text as stored. A caller reading "2" gets the string, not the
            // number.
            get {
                return this.m_Status;
            }
            // Stores the status string unchecked. Setting it does not add, remove or alter the
            // suspended, revived or discontinued records.
            set {
                this.m_Status = value;
            }
        }
        
        /// <summary>
        /// Tagged from 5.13.1 onward. The slot is 8 in 5.13.1 to 5.20.0, 9 in 5.21.0 and 10 from
        /// 5.22.0. In every such version it sits right after EndDate and before DeclarationSign,
        /// the same place DeclNormDoc holds in 5.11.0 to 5.13.0. Unlike that string array, its
        /// items are nested objects.
        /// </summary>
        [LorvaVel.AlbProperty("5.13.1", "declc", "DeclNormDocInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "declc", "DeclNormDocInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "declc", "DeclNormDocInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "declc", "DeclNormDocInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "declc", "DeclNormDocInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "declc", "DeclNormDocInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "declc", "DeclNormDocInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "declc", "DeclNormDocInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "declc", "DeclNormDocInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "declc", "DeclNormDocInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "declc", "DeclNormDocInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "declc", "DeclNormDocInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "declc", "DeclNormDocInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "declc", "DeclNormDocInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "declc", "DeclNormDocInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "declc", "DeclNormDocInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "declc", "DeclNormDocInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "declc", "DeclNormDocInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "declc", "DeclNormDocInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "declc", "DeclNormDocInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.Description("Информация о нормативных документах, на основании которых принимается декларация о соответствии ")]
        public urn.alnonex.Information.SertifDocuments.DeclarationConformity.DeclNormDocInfoType_214[] DeclNormDocInfo {
            // Returns the array of DeclNormDocInfoType_214 items by reference.
            get {
                return this.m_DeclNormDocInfo;
            }
            // Stores the array without changing DeclNormDoc. The two are never synced.
            set {
                this.m_DeclNormDocInfo = value;
            }
        }
        
        /// <summary>
        /// Tagged from 5.13.1 onward. The slot is 10 in 5.13.1 to 5.20.0, 11 in 5.21.0 and 12 from
        /// 5.22.0, always directly after DeclarationSign and before RegistrationNumber. Its
        /// insertion is why RegistrationNumber moves from slot 10 to 11 between 5.13.0 and 5.13.1.
        /// It has the same single-digit Decimal facets as DeclarationSign and Status.
        /// </summary>
        [LorvaVel.AlbProperty("5.13.1", "declc", "DeclarationKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "declc", "DeclarationKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "declc", "DeclarationKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "declc", "DeclarationKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "declc", "DeclarationKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "declc", "DeclarationKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "declc", "DeclarationKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "declc", "DeclarationKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "declc", "DeclarationKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "declc", "DeclarationKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "declc", "DeclarationKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "declc", "DeclarationKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "declc", "DeclarationKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "declc", "DeclarationKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "declc", "DeclarationKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "declc", "DeclarationKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "declc", "DeclarationKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "declc", "DeclarationKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "declc", "DeclarationKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "declc", "DeclarationKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [global::System.ComponentModel.Description("Тип реестра, содержащего декларацию: 0 - Реестр деклараций о соответствии продукции требованиям технических регламентов Таможенного Союза; 1 - Реестр деклараций о соответствии продукции требованиям технических регламентов Российской Федереации; 2 - Реестр деклараций о соответствии продукции требованиям Единого перечня Таможенного Союза")]
        public string DeclarationKind {
            // Returns the stored kind code as a string.
            get {
                return this.m_DeclarationKind;
            }
            // Stores any string. The 0-to-9 facets are not enforced here.
            set {
                this.m_DeclarationKind = value;
            }
        }
        
        /// <summary>
        /// Maps to the XML name Document from 5.13.1 onward, at slot 14 in 5.13.1 to 5.20.0, 15 in
        /// 5.21.0 and 16 from 5.22.0. Its items are GroundDocsType_80, a declaration-namespace
        /// type, where the earlier Document member holds DocumentBaseType_214 items. A reader
        /// choosing between the two must go by version, since the element name alone does not tell
        /// them apart.
        /// </summary>
        [LorvaVel.AlbProperty("5.13.1", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "declc", "Document", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.Description("Документы, послужившие основанием для подтверждения соответствия")]
        public urn.alnonex.Information.SertifDocuments.DeclarationConformity.GroundDocsType_80[] Document__1 {
            // Returns the array of GroundDocsType_80 items by reference.
            get {
                return this.m_Document__1;
            }
            // Stores the array. Document is left as it was.
            set {
                this.m_Document__1 = value;
            }
        }
        
        /// <summary>
        /// Tagged from 5.13.1 onward. The slot is 18 in 5.13.1 to 5.20.0, 19 in 5.21.0 and 20 from
        /// 5.22.0, in each case right after RegisterSignature and before SuspendedInfo. Its items
        /// are AppendInfoType_36 objects, not the strings of Append or the AppendsType_107 items of
        /// Append__1.
        /// </summary>
        [LorvaVel.AlbProperty("5.13.1", "declc", "AppendInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "declc", "AppendInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "declc", "AppendInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "declc", "AppendInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "declc", "AppendInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "declc", "AppendInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "declc", "AppendInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "declc", "AppendInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "declc", "AppendInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "declc", "AppendInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "declc", "AppendInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "declc", "AppendInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "declc", "AppendInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "declc", "AppendInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "declc", "AppendInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "declc", "AppendInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "declc", "AppendInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "declc", "AppendInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "declc", "AppendInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "declc", "AppendInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.Description("Сведения о приложениях")]
        public urn.alnonex.Information.SertifDocuments.DeclarationConformity.AppendInfoType_36[] AppendInfo {
            // Returns the attachments array by reference.
            get {
                return this.m_AppendInfo;
            }
            // Stores the array as given. The other two attachment members are untouched.
            set {
                this.m_AppendInfo = value;
            }
        }
        
        /// <summary>
        /// Tagged from 5.13.1 onward. The slot is 23 in 5.13.1 to 5.20.0, 24 in 5.21.0 and 25 from
        /// 5.22.0, right after Status. In 5.13.1 it is the last member in the sequence. It is an
        /// array of PersonSignatureType_195, so the number of signatures is just the array length.
        /// </summary>
        [LorvaVel.AlbProperty("5.13.1", "declc", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "declc", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "declc", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "declc", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "declc", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "declc", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "declc", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "declc", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "declc", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "declc", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "declc", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "declc", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "declc", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "declc", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "declc", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "declc", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "declc", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "declc", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "declc", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "declc", "ExpertSignature", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.Description("Подпись эксперта")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] ExpertSignature {
            // Returns the expert signature array by reference, or null.
            get {
                return this.m_ExpertSignature;
            }
            // Stores the array. Null entries inside it are kept as they are.
            set {
                this.m_ExpertSignature = value;
            }
        }
        
        /// <summary>
        /// Tagged only from 5.13.2, at slot 24 through 5.20.0, 25 in 5.21.0 and 26 from 5.22.0.
        /// That makes it the highest slot, and so the last element, in every version that tags it.
        /// It has the same single-digit Decimal facets as the other coded members.
        /// </summary>
        [LorvaVel.AlbProperty("5.13.2", "declc", "Section", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "declc", "Section", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "declc", "Section", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "declc", "Section", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "declc", "Section", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "declc", "Section", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "declc", "Section", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "declc", "Section", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "declc", "Section", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "declc", "Section", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "declc", "Section", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "declc", "Section", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "declc", "Section", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "declc", "Section", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "declc", "Section", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "declc", "Section", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "declc", "Section", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "declc", "Section", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "declc", "Section", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [global::System.ComponentModel.Description("Раздел: 1 - ДС продукции требованиям тех. рег. ТС, 2 - ДС продукции, включенной в Единый перечень продукции в рамках ТС, 3 - Декларации РФ, 4 - ДС продукции, включенной в Единый перечень продукции РФ\r\n")]
        public string Section {
            // Returns the section code text as stored.
            get {
                return this.m_Section;
            }
            // Stores the code without checking it against the facets or against DeclarationKind.
            set {
                this.m_Section = value;
            }
        }
        
        /// <summary>
        /// Tagged only for 5.21.0 to 5.26.0, under cat_ru at slot 3. It uses the
        /// CommonAggregateTypes 5.21.0 URI for 5.21.0, the 5.22.0 URI for 5.22.0 and 5.23.0, and
        /// the 5.24.0 URI for 5.24.0 to 5.26.0. The length tags bound it to 10 through 12
        /// characters, so a 9-character value falls below the minimum tag. It is the first member
        /// whose minimum is not 1.
        /// </summary>
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(10)]
        [LorvaVel.AlbMaxLength(12)]
        [global::System.ComponentModel.Description("ИНН владельца МЧД")]
        public string INNSign {
            // Returns the stored text. It is null unless set, which is the expected state for the
            // versions before 5.21.0.
            get {
                return this.m_INNSign;
            }
            // Stores the value without applying the 10-to-12 bounds.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Tagged only for 5.22.0 to 5.26.0, under cat_ru at slot 4, with the same
        /// CommonAggregateTypes URIs as INNSign for those versions. Its arrival is what pushes
        /// every declc member one slot later between 5.21.0 and 5.22.0, for example BDRDID from 4
        /// to 5. The length tags allow 1 through 36 characters.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [global::System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            // Returns the stored identifier text.
            get {
                return this.m_MCD_ID;
            }
            // Stores the identifier unchecked. Nothing ties it to INNSign.
            set {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Maps to the XML name Append in 5.8.0 and 5.9.0 at slot 17, and in 5.9.1 at slot 18. In
        /// all three versions it directly follows RegisterSignature and is the last element of the
        /// sequence. Its items are AppendsType_107 objects, whereas the member named Append holds
        /// strings for 5.11.0 to 5.13.0.
        /// </summary>
        [LorvaVel.AlbProperty("5.8.0", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.Description("Сведения о приложениях")]
        public urn.alnonex.Information.SertifDocuments.DeclarationConformity.AppendsType_107[] Append__1 {
            // Returns the array of AppendsType_107 items by reference.
            get {
                return this.m_Append__1;
            }
            // Stores the array. Append and AppendInfo are left as they were.
            set {
                this.m_Append__1 = value;
            }
        }
        
        /// <summary>
        /// Tagged only for 5.9.1, at slot 4 between BDRDID and SchemaDeclaration. Its presence is
        /// why that version's later members each sit one slot higher than in 5.8.0 and 5.9.0. Its
        /// type name is Boolean, but the value is kept as a string.
        /// </summary>
        [LorvaVel.AlbProperty("5.9.1", "declc", "IsCanceled", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::System.ComponentModel.Description("Признак прекращения действия документа")]
        public string IsCanceled {
            // Returns the stored text. A caller wanting a bool has to convert it.
            get {
                return this.m_IsCanceled;
            }
            // Stores any string unchecked. No conversion to or from a Boolean happens here.
            set {
                this.m_IsCanceled = value;
            }
        }
    }
}
