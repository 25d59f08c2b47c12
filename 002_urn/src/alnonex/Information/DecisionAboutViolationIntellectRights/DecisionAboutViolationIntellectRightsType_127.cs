/*
 * Holds, as a plain object, the contents of a versioned XML message about goods that show signs of
 * intellectual property infringement and the customs decision to suspend their release. Each
 * public property reads and writes one private field. Each property also carries one
 * WelvavioProperty entry for every format version that includes it. An entry gives the prefix,
 * element name, namespace, a position number for that version, whether the value is an XML
 * attribute or element, and, for text and date values, a type name. A member with no entry for a
 * version has no XML name in that version. The XML names Declarant and IPOOwner each map to two
 * different properties, split by version range, because their types change. No member reads
 * another, so calls can come in any order, and the only field that does not start as null is
 * DocumentModeID.
 */
namespace urn.alnonex.Information.DecisionAboutViolationIntellectRights {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    // Data model for the customs notice about goods that may infringe intellectual property
    // rights. Each WelvavioClass attribute ties one format version to the XML namespace used for
    // that version. Several versions reuse an earlier namespace: for example, 5.12.0 and 5.13.0
    // both point at the 5.11.0 namespace, and 5.26.0 points at 5.25.0. When adding a version, copy
    // the namespace that the schema actually declares; do not derive it from the version number.
    // The 5.9.1 entry comes last in the list even though it is the lowest version, so the list is
    // not sorted.
    [Serializable()]
    [Description("Информация о товарах с признаками возможного нарушении прав интеллектуальной собственности и " +
        "принятом решении относительно приостановлении их выпуска")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", "DecisionAboutViolationIntellectRights")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", "DecisionAboutViolationIntellectRights")]
    public class DecisionAboutViolationIntellectRightsType_127 : LorvaVelBase {
        
        // The only field with an initializer. Field initializers run before the empty constructor
        // body, so every new instance starts with this fixed code while all other fields start
        // null. The public setter can still overwrite the code or set it to null, and nothing
        // restores it afterwards.
        private System.String m_DocumentModeID = "1006069E";
            
        // Backs DocumentID and stays null until a caller assigns it. The property declares a
        // length of 1 to 36 characters, but the setter does not check that, so any string,
        // including an empty one, can be stored here.
        private System.String m_DocumentID;
            
        // Backs RefDocumentID, the identifier of the source document as its description states. It
        // starts null and is stored unchecked, just like m_DocumentID, whose length bounds it
        // shares.
        private System.String m_RefDocumentID;
            
        // Holds the decision as a DecisionType_182 reference. This class never creates one, so the
        // field stays null until a caller assigns an instance. The stored reference is the
        // caller's own object, not a copy.
        private DecisionType_182 m_Decision;
            
        // The declaration registration number, typed as GTDIDType_178 from the common aggregate
        // namespace rather than as a string. It is null until assigned, and it is mapped in every
        // listed version.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_NumberDT;
            
        // The declarant in its CUOrganizationType_252 form. Only 5.9.1 and 5.11.0 through 5.14.2
        // map it. From 5.14.3 on, the same XML name belongs to m_Declarant__1, which has a
        // different type.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Declarant;
            
        // A single right-holder record of type ApplicantType_67. It is mapped for 5.9.1 and for
        // 5.11.0 through 5.18.0. From 5.19.0 on, the IPOOwner element maps instead to the array in
        // m_IPOOwner__5_19_0.
        private ApplicantType_67 m_IPOOwner;
            
        // The goods the decision covers, held as an array. It is mapped in all 24 listed versions.
        // The array reference is stored as given, so later changes to the caller's array elements
        // also show through this field.
        private GoodsType_143[] m_GoodsWithSignOfViolation;
            
        // The customs procedure code, limited to two characters by the StringLength attribute on
        // its property. It is mapped only from 5.14.2 on, so 5.9.1 and 5.11.0 through 5.14.0 have
        // no place for a value held here.
        private System.String m_CustomsModeCode;
            
        // The declarant in its SubjectDetailsType_227 form from the RUS common aggregate
        // namespace. Its version range begins at 5.14.3, exactly where m_Declarant stops. The two
        // ranges do not overlap and together cover all 24 versions, so each version maps exactly
        // one of the two declarant fields.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Declarant__1;
            
        // The list of attached documents, as an array of DocumentBaseType_214. It is mapped only
        // from 5.16.0 on. It starts null rather than as an empty array, so code reading it must
        // allow for null.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_DocumentsList;
            
        // Additional information held as an array of strings. It is mapped from 5.16.0 on, the
        // same range as m_DocumentsList. It starts null until a caller assigns an array.
        private System.String[] m_AddInfoAppText;
            
        // The right-holder information as an array. It is mapped from 5.19.0 on, the version where
        // m_IPOOwner stops. The two ranges do not overlap and together cover all 24 versions.
        // Nothing in this class copies data between the single and array forms.
        private ApplicantType_67[] m_IPOOwner__5_19_0;
            
        // Backs INNSign, with a declared length of 10 to 12 characters. It is mapped only from
        // 5.21.0 on, in the cat_ru prefix, and is null until assigned.
        private System.String m_INNSign;
            
        // Backs MCD_ID, with a declared length of 1 to 36 characters. It is mapped only from
        // 5.22.0 on and is stored without any checks.
        private System.String m_MCD_ID;
            
        // Holds the date until which the suspension period is extended. It is kept as text even
        // though the property's entries name the type DateTime. It is mapped only in 5.25.0 and
        // 5.26.0.
        private System.String m_ProlongDate;
            
        // Holds the date until which release is suspended, also kept as text. It is mapped only in
        // 5.25.0 and 5.26.0, directly after m_ProlongDate in position order.
        private System.String m_LastDate;

        // Runs only the field initializers. A new object therefore has DocumentModeID set and
        // every other member null, arrays included. Callers then fill the members that the target
        // version maps.
        public DecisionAboutViolationIntellectRightsType_127() {
        }

        // The only member mapped as an XML attribute rather than an element. Its prefix is empty
        // and its position is 0 in all 24 listed versions, while element positions start at 1. Its
        // namespace is always the message namespace paired with that version in the class
        // attributes. Its type name is String, like the other plain-text members.
        [
        System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0" +
            "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public System.String DocumentModeID {
            // Returns the initial code until a caller assigns something else, and after that
            // returns whatever was last assigned.
            get {
                return this.m_DocumentModeID;
            }
            // Accepts any value, null included, with no check against the fixed initial code.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // An element in the cat_ru prefix, at position 1 in every version. Its namespace is the
        // common aggregate one, whose version changes apart from the message version. It is 5.10.0
        // for 5.11.0 through 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0
        // for 5.24.0 through 5.26.0, while 5.9.1 uses 5.8.0.
        [
        System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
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
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String DocumentID {
            get {
                return this.m_DocumentID;
            }
            // Stores the value with no length check, so the declared 1 to 36 bound is not enforced
            // at this point.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Uses the same cat_ru prefix, the same per-version common aggregate namespaces and the
        // same 1 to 36 length bounds as DocumentID, at position 2 in every version. The two entry
        // lists differ only in element name and position. Adding a version with the same namespace
        // in both keeps the two identifiers in one namespace.
        [
        System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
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
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value unchecked, exactly as the DocumentID setter does.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // Its position shifts as common elements are inserted ahead of it. It is 3 through 5.20.0
        // and in 5.9.1, 4 in 5.21.0 where INNSign takes 3, and 5 from 5.22.0 where MCD_ID takes 4.
        // Like every complex-typed member here, its entries pass no type-name argument, while text
        // and date members pass one.
        [
        System.ComponentModel.DescriptionAttribute("Решение, принятое таможенным органом относительно выпуска товаров, содержащих признаки нарушения прав инте" +
            "ллектуальной собственности")]
        [WelvavioProperty("5.11.0", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "davir", "Decision", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public DecisionType_182 Decision {
            // Returns the stored DecisionType_182 reference itself, so changes made through the
            // returned object change this message's decision.
            get {
                return this.m_Decision;
            }
            set {
                this.m_Decision = value;
            }
        }
        
        // The element sits in the message's own davir namespace, although its type comes from the
        // common aggregate namespace. Its position follows the same shifts as Decision, one place
        // later. It is 4 through 5.20.0 and in 5.9.1, 5 in 5.21.0, and 6 from 5.22.0.
        [
        System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ")]
        [WelvavioProperty("5.11.0", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "davir", "NumberDT", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 NumberDT {
            get {
                return this.m_NumberDT;
            }
            set {
                this.m_NumberDT = value;
            }
        }
        
        // Mapped for 5.9.1 and for 5.11.0 through 5.14.2. In 5.14.2 its position moves from 5 to
        // 6, because CustomsModeCode first appears there and takes 5. From 5.14.3 the element name
        // Declarant belongs to Declarant__1 instead, so a value set here has no mapping in those
        // later versions.
        [
        System.ComponentModel.DescriptionAttribute("Декларант товаров")]
        [WelvavioProperty("5.11.0", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Declarant {
            get {
                return this.m_Declarant;
            }
            // Stores the organization reference as given. Assigning here does not clear
            // Declarant__1, so both properties can hold values at the same time.
            set {
                this.m_Declarant = value;
            }
        }
        
        // Mapped for 5.9.1 and for 5.11.0 through 5.18.0. Its position is 6 through 5.14.0 and in
        // 5.9.1, then 7 from 5.14.2, because CustomsModeCode's insertion at position 5 pushes
        // everything after it back by one. The same element name maps to the array property
        // IPOOwner__5_19_0 from 5.19.0 on.
        [
        System.ComponentModel.DescriptionAttribute("Информация о правообладателе")]
        [WelvavioProperty("5.11.0", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public ApplicantType_67 IPOOwner {
            get {
                return this.m_IPOOwner;
            }
            // Stores the reference unchecked and leaves IPOOwner__5_19_0 as it was.
            set {
                this.m_IPOOwner = value;
            }
        }
        
        // Mapped in all 24 versions, and its position shows every insertion ahead of it. It is 7
        // through 5.14.0 and in 5.9.1, 8 from 5.14.2 (CustomsModeCode), 9 in 5.21.0 (INNSign), and
        // 10 from 5.22.0 (MCD_ID). For example, 5.22.0 counts 0 for the attribute, then 1 and 2
        // for the identifiers, 3 INNSign, 4 MCD_ID, and so on up to 10 for this element.
        [
        System.ComponentModel.DescriptionAttribute("Товары с признаками нарушения прав интеллектуальной собственности, относительно которых выноси" +
            "тся решение")]
        [WelvavioProperty("5.11.0", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "davir", "GoodsWithSignOfViolation", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsType_143[] GoodsWithSignOfViolation {
            // Returns the stored array, not a copy. A caller that replaces an element of the
            // returned array changes this object's goods list.
            get {
                return this.m_GoodsWithSignOfViolation;
            }
            // Keeps the caller's array reference. Null is accepted, and an empty array is stored
            // as it is.
            set {
                this.m_GoodsWithSignOfViolation = value;
            }
        }
        
        // DataAnnotations StringLength(2) sets a maximum of two characters and no minimum. It
        // takes effect only when a DataAnnotations validator is run, since the setter does not
        // check it. The element appears from 5.14.2 on, at position 5 through 5.20.0, 6 in 5.21.0,
        // and 7 from 5.22.0.
        [
        System.ComponentModel.DescriptionAttribute("Код таможенной процедуры в соответствии с классификатором видов таможенных процедур")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.14.2", "davir", "CustomsModeCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "davir", "CustomsModeCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "davir", "CustomsModeCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "davir", "CustomsModeCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "davir", "CustomsModeCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "davir", "CustomsModeCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "davir", "CustomsModeCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "davir", "CustomsModeCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "davir", "CustomsModeCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "davir", "CustomsModeCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "davir", "CustomsModeCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "davir", "CustomsModeCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "davir", "CustomsModeCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "davir", "CustomsModeCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "davir", "CustomsModeCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String CustomsModeCode {
            get {
                return this.m_CustomsModeCode;
            }
            // Stores the value without applying the two-character limit. A longer string is kept
            // until something validates the object.
            set {
                this.m_CustomsModeCode = value;
            }
        }
        
        // Carries the element name Declarant for 5.14.3 through 5.26.0, the versions that follow
        // the last Declarant entry. Its position is 6 through 5.20.0, 7 in 5.21.0, and 8 from
        // 5.22.0. It is one place ahead of the right-holder element in every one of these
        // versions.
        [
        System.ComponentModel.DescriptionAttribute("Декларант товаров")]
        [WelvavioProperty("5.14.3", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "davir", "Declarant", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Declarant__1 {
            get {
                return this.m_Declarant__1;
            }
            // Stores the reference as given and leaves the older Declarant property untouched.
            set {
                this.m_Declarant__1 = value;
            }
        }
        
        // Appears from 5.16.0 on. Its position is 9 through 5.20.0, 10 in 5.21.0, and 11 for
        // 5.22.0 through 5.24.0. It then jumps to 13 in 5.25.0 and 5.26.0, because ProlongDate
        // (11) and LastDate (12) are placed ahead of it, after the goods element at 10.
        [
        System.ComponentModel.DescriptionAttribute("Перечень приложенных документов ")]
        [WelvavioProperty("5.16.0", "davir", "DocumentsList", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "davir", "DocumentsList", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "davir", "DocumentsList", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "davir", "DocumentsList", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "davir", "DocumentsList", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "davir", "DocumentsList", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "davir", "DocumentsList", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "davir", "DocumentsList", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "davir", "DocumentsList", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "davir", "DocumentsList", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "davir", "DocumentsList", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] DocumentsList {
            // Returns the stored array itself, so element changes made by a caller show through
            // this object.
            get {
                return this.m_DocumentsList;
            }
            set {
                this.m_DocumentsList = value;
            }
        }
        
        // Declares length bounds of 1 and 250 on this array-typed property. Its type name is
        // String[], the only array type name used here. It always sits one place after
        // DocumentsList: 10, then 11 in 5.21.0, 12 for 5.22.0 through 5.24.0, and 14 from 5.25.0.
        [
        System.ComponentModel.DescriptionAttribute("Дополнительная информация ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.16.0", "davir", "AddInfoAppText", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "davir", "AddInfoAppText", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "davir", "AddInfoAppText", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "davir", "AddInfoAppText", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "davir", "AddInfoAppText", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "davir", "AddInfoAppText", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "davir", "AddInfoAppText", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "davir", "AddInfoAppText", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "davir", "AddInfoAppText", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "davir", "AddInfoAppText", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "davir", "AddInfoAppText", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] AddInfoAppText {
            get {
                return this.m_AddInfoAppText;
            }
            // Stores the caller's array without checking the declared 1 to 250 bounds on any of
            // its strings.
            set {
                this.m_AddInfoAppText = value;
            }
        }
        
        // Used from 5.19.0 on, where the right-holder element holds an array of ApplicantType_67
        // in place of one record. Its position is 7 in 5.19.0 and 5.20.0, 8 in 5.21.0, and 9 from
        // 5.22.0. For 5.19.0 onward, data for IPOOwner must go here, since the single-record
        // property has no entries there.
        [
        System.ComponentModel.DescriptionAttribute("Информация о правообладателе")]
        [WelvavioProperty("5.19.0", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "davir", "IPOOwner", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        public ApplicantType_67[] IPOOwner__5_19_0 {
            get {
                return this.m_IPOOwner__5_19_0;
            }
            // Keeps the caller's array reference, null and empty arrays included.
            set {
                this.m_IPOOwner__5_19_0 = value;
            }
        }
        
        // A cat_ru element in the common aggregate namespace, added in 5.21.0 at position 3,
        // between RefDocumentID and Decision. That insertion is why each later davir element moves
        // back one place in 5.21.0. The declared length is 10 to 12 characters.
        [
        System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String INNSign {
            get {
                return this.m_INNSign;
            }
            // Stores the value with no length check, so a string outside 10 to 12 characters is
            // kept as it is.
            set {
                this.m_INNSign = value;
            }
        }
        
        // A cat_ru element added in 5.22.0 at position 4, right after INNSign. It pushes Decision
        // and all later elements back one more place from that version on. The declared length is
        // 1 to 36 characters, the same as the document identifiers.
        [
        System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            // Stores the value unchecked, null included.
            set {
                this.m_MCD_ID = value;
            }
        }
        
        // Appears only in 5.25.0 and 5.26.0, at position 11. Its entries name the type DateTime
        // while the property is a string, and no conversion happens in this class, so the text
        // assigned is the text held. The full 5.25.0 order is: attribute 0, then identifiers 1 and
        // 2, INNSign 3, MCD_ID 4, Decision 5, NumberDT 6, CustomsModeCode 7, Declarant 8, IPOOwner
        // 9, goods 10, this 11, LastDate 12, DocumentsList 13, AddInfoAppText 14.
        [
        System.ComponentModel.DescriptionAttribute("Дата и время, до которой продлен  срок приостановления срока выпуска товаров ")]
        [WelvavioProperty("5.25.0", "davir", "ProlongDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "davir", "ProlongDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String ProlongDate {
            get {
                return this.m_ProlongDate;
            }
            // Stores the text exactly as given, without parsing it or checking that it is a valid
            // date.
            set {
                this.m_ProlongDate = value;
            }
        }
        
        // Appears only in 5.25.0 and 5.26.0, at position 12, between ProlongDate and
        // DocumentsList. Like ProlongDate, its entries name the type DateTime while the value is
        // held as a string and never converted in this class.
        [
        System.ComponentModel.DescriptionAttribute("Дата, до которой срок выпуска товаров приостановлен")]
        [WelvavioProperty("5.25.0", "davir", "LastDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "davir", "LastDate", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String LastDate {
            get {
                return this.m_LastDate;
            }
            // Stores the text exactly as given, with no date parsing or range check.
            set {
                this.m_LastDate = value;
            }
        }
    }
}
