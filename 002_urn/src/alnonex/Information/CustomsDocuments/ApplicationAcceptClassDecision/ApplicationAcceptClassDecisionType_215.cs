/*
 * Holds one customs application message as plain data and describes, entirely through attributes,
 * how it maps to XML in each of 26 schema versions. Every property is a bare get/set over a
 * private field with no conversion, checking or side effects. The LorvaVel attributes give each
 * member, per version string, a prefix, an element or attribute name, a namespace URN, a boolean,
 * an integer and a value type name. Within each version the integers run without gaps or repeats:
 * 0–9 up to 5.13.4, 0–10 for 5.14.0–5.20.0, 0–11 for 5.21.0 and 0–12 from 5.22.0. Members join at
 * set versions: INNSign at 5.21.0, MCD_ID at 5.22.0, and the representative switches properties at
 * 5.22.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision
{
    // Marks the type for .NET runtime serialization, which works on the private fields below,
    // separately from the versioned XML metadata. Each class entry pairs a version string with a
    // namespace URN and the root name. Versions with no schema change reuse an earlier URN:
    // 5.13.0–5.13.4 point to 5.12.0, 5.14.2 to 5.14.0, 5.14.5 to 5.14.3, 5.18.0 and 5.19.0 to
    // 5.17.0, and 5.25.0 and 5.26.0 to 5.24.0. No entry exists for 5.10.0, 5.14.1 or 5.14.4.
    // Entries for 5.8.0–5.9.1 come after 5.26.0, so list position says nothing about version
    // order.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Заявление о принятии классификационного решения")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", "ApplicationAcceptClassDecision")]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", "ApplicationAcceptClassDecision")]
    public class ApplicationAcceptClassDecisionType_215 : LorvaVel.LorvaVelBase
    {
        // Backing store for DocumentID. Like every field here except m_DocumentModeID it has no
        // initializer, so it is null on a new instance and stays null until the property setter
        // runs.
        private string m_DocumentID;

        // Backing store for RefDocumentID, separate from m_DocumentID. Nothing in the class
        // copies, compares or links the two identifiers, so either can be set without the other.
        private string m_RefDocumentID;

        // Held as text even though every metadata entry on DecisionSign names the value type
        // Decimal. Whatever string is assigned is kept unchanged, so any conversion to a number
        // has to happen outside this class.
        private string m_DecisionSign;

        // Backing store for NumberApplication. No trimming or length check happens here; the limit
        // of 1 to 50 characters exists only as attributes on the property.
        private string m_NumberApplication;

        // A string although the metadata type for DateApplication is DateTime. This class does no
        // date parsing, formatting or time-zone handling, and the getter returns the text exactly
        // as it was set.
        private string m_DateApplication;

        // Reference to a nested declarant object. The property returns this same reference, so a
        // caller that changes the returned object changes what this instance holds.
        private DeclarantType_65 m_Declarant;

        // The array itself is stored, not a copy. A change to an element made through any other
        // holder of the same array shows up here. Null and an empty array are different states,
        // and the class does not turn one into the other.
        private GoodInfoType_232[] m_GoodInfo;

        // Signature object whose type lives in the CommonAggregateTypes namespace. Only the
        // reference is kept, so callers share the object with this instance.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;

        // Stores the attached-documents array by reference, like m_GoodInfo. It starts as null, so
        // a reader must handle a missing array as well as an empty one.
        private AttachedDocumentsType_68[] m_AttachedDocuments;

        // Representative used by the 5.14.0–5.21.0 entries. It is a separate field from
        // m_CUESADCustomsRepresentative__1, so setting one leaves the other unchanged, and both
        // can be non-null at once.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUESADCustomsRepresentativeType_29 m_CUESADCustomsRepresentative;

        // Backing store for INNSign, which only versions 5.21.0 and later list. In earlier
        // versions this value has no mapping entry at all, whatever it holds.
        private string m_INNSign;

        // Backing store for MCD_ID, which has entries only for 5.22.0 through 5.26.0. It is null
        // by default, like the other string fields without initializers.
        private string m_MCD_ID;

        // Representative for 5.22.0 and later, typed CustomsRepresentativeType_136 rather than the
        // CUESADCommonAggregateTypesCust type that m_CUESADCustomsRepresentative uses. Data set on
        // one is not carried over to the other.
        private CustomsRepresentativeType_136 m_CUESADCustomsRepresentative__1;

        // The only field with an initializer. Every new instance starts with this fixed string, so
        // DocumentModeID returns a non-null value until someone assigns another value.
        private string m_DocumentModeID = "1006126E";

        // This is the only member whose kind is XmlAttribute, and its prefix is empty. Its
        // namespace follows the class-level URN in each version; for example, 5.13.2 maps to the
        // 5.12.0 URN exactly as the class entry does. The integer is 0 in all 26 entries, the
        // lowest in every sequence, and the type name is String. A version added to the class list
        // needs a matching entry here so that the two lists stay aligned.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the field as stored. With no setter call this is the initializer value;
            // after a null assignment it is null.
            get
            {
                return this.m_DocumentModeID;
            }
            // Any string, including null or an empty one, replaces the previous value. Nothing
            // restores the initializer afterwards, so resetting the default means assigning it
            // again.
            set
            {
                this.m_DocumentModeID = value;
            }
        }

        // This element uses the cat_ru prefix and a CommonAggregateTypes URN, not the document's
        // own, and that URN changes on a different schedule. It is 5.8.0 for 5.8.0–5.9.1, 5.10.0
        // for 5.11.0–5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for
        // 5.24.0–5.26.0. So in 5.11.0 the document URN ends in 5.11.0 while this one ends in
        // 5.10.0. The integer is 1 in every version, and the length facets allow 1 to 36
        // characters.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns null on a new instance, since m_DocumentID has no initializer.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the value without applying the facets above. A 40-character string is kept
            // whole even though MaxLength is 36, and an empty string is kept even though MinLength
            // is 1.
            set
            {
                this.m_DocumentID = value;
            }
        }

        // Shares DocumentID's prefix, URN schedule and 1–36 length facets. The integer is 2 in
        // every version, so this element follows DocumentID directly in all versions and, from
        // 5.21.0 on, comes right before INNSign at 3.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns null unless a value was set; it does not fall back to DocumentID or any
            // other member.
            get
            {
                return this.m_RefDocumentID;
            }
            // Stores the value unchecked; a value longer than 36 characters or an empty string is
            // kept as given.
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        // The integer shifts as members are added ahead of this one: it is 3 through 5.20.0, 4 in
        // 5.21.0 once INNSign takes 3, and 5 from 5.22.0 once MCD_ID takes 4. The facets declare a
        // value of one digit, no fraction, not below 0. So "0" and "1" fit; the description says 1
        // marks an application for a decision and 0 one for a preliminary decision. "10" has two
        // digits and "0.5" has a fraction. The type name is Decimal even though the property is a
        // string.
        [System.ComponentModel.DescriptionAttribute("Признак заявления о принятии решения по классификации товара (1- заявление о принятии реш" +
            "ения, 0 - заявление о принятии предварительного решения)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "aacd", "DecisionSign", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DecisionSign
        {
            // Returns the stored text, not a number; a caller that needs a numeric value has to
            // parse it, and null is returned if the value was never set.
            get
            {
                return this.m_DecisionSign;
            }
            // No facet is applied here; "x" is stored exactly like "1".
            set
            {
                this.m_DecisionSign = value;
            }
        }

        // This element sits one place after DecisionSign in every version: the integer is 4
        // through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. Unlike the ID members, it uses the aacd
        // prefix and the document's own URN, which follows the class-level mapping (5.18.0 and
        // 5.19.0 use the 5.17.0 URN). The length facets allow 1 to 50 characters.
        [System.ComponentModel.DescriptionAttribute("Номер заявления")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "aacd", "NumberApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NumberApplication
        {
            get
            {
                // Returns the stored text, or null on a new instance; there is no default number.
                return this.m_NumberApplication;
            }
            set
            {
                // A 60-character value is stored whole even though the declared MaxLength is 50;
                // nothing in the class trims it.
                this.m_NumberApplication = value;
            }
        }

        // The integer runs 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, which keeps this
        // element between NumberApplication and Declarant in every version. It is the only scalar
        // member whose type name is DateTime, and unlike its string neighbours it declares no
        // length facets.
        [System.ComponentModel.DescriptionAttribute("Дата заявления")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "aacd", "DateApplication", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateApplication
        {
            get
            {
                // Returns the raw date text; no DateTime value is built here.
                return this.m_DateApplication;
            }
            set
            {
                // Stores any string, including one that is not a date. Format checks exist only as
                // the DateTime type name in the metadata.
                this.m_DateApplication = value;
            }
        }

        // The last argument is null, as for every member typed as a nested class; only scalar
        // members carry a type name. The integer is 6 through 5.20.0, 7 in 5.21.0 and 8 from
        // 5.22.0. In 5.14.0 and later the representative element comes right after this one, at 7,
        // 8 or 9 depending on the version.
        [System.ComponentModel.DescriptionAttribute("Информация о заявителе")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "aacd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclarantType_65 Declarant
        {
            get
            {
                // Returns the same object that was stored, or null if none was set; no empty
                // declarant is created on demand.
                return this.m_Declarant;
            }
            set
            {
                // Replaces the reference. The previous declarant object is no longer reachable
                // through this instance.
                this.m_Declarant = value;
            }
        }

        // The integer jumps from 7 to 8 at 5.14.0, when CUESADCustomsRepresentative takes 7
        // between Declarant and GoodInfo. It becomes 9 at 5.21.0 and 10 from 5.22.0, where
        // CUESADCustomsRepresentative__1 holds 9. One attribute per version describes the whole
        // array under the single element name GoodInfo, with a null type name as for the other
        // nested members.
        [System.ComponentModel.DescriptionAttribute("Информация о товаре")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "aacd", "GoodInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodInfoType_232[] GoodInfo
        {
            get
            {
                // Returns the stored array itself, so a caller writing into an element writes into
                // this instance's data.
                return this.m_GoodInfo;
            }
            set
            {
                // Stores the caller's array. Later changes the caller makes to that array are seen
                // through this property.
                this.m_GoodInfo = value;
            }
        }

        // The object type comes from the CommonAggregateTypes namespace, yet the element uses the
        // aacd prefix and the document URN, unlike DocumentID, which uses cat_ru and a common URN.
        // The integer is 8 up to 5.13.4, 9 from 5.14.0, 10 in 5.21.0 and 11 from 5.22.0. Each step
        // matches a member inserted earlier in the sequence.
        [System.ComponentModel.DescriptionAttribute("Подпись заявителя")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22." +
            "0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23." +
            "0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "aacd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature
        {
            get
            {
                // Returns the stored signature reference or null; no signature object is created
                // here.
                return this.m_PersonSignature;
            }
            set
            {
                // Stores the reference unchanged; nothing here checks the signature contents or
                // whether they match the declarant.
                this.m_PersonSignature = value;
            }
        }

        // This is the last element in every version and carries the highest integer: 9 up to
        // 5.13.4, 10 for 5.14.0–5.20.0, 11 in 5.21.0 and 12 from 5.22.0. A member added after it
        // in a new version would take the next number, for example 13 after 5.22.0's 12.
        [System.ComponentModel.DescriptionAttribute("Опись прилагаемых документов")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21." +
            "0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22." +
            "0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23." +
            "0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "aacd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AttachedDocumentsType_68[] AttachedDocuments
        {
            get
            {
                // Returns the live array reference. Null means the array was never set, which
                // differs from an array with no entries.
                return this.m_AttachedDocuments;
            }
            set
            {
                // Keeps the caller's array instance; replacing it here does not affect any array
                // the caller still holds from an earlier get.
                this.m_AttachedDocuments = value;
            }
        }

        // It has only 11 entries, covering 5.14.0 through 5.21.0, with integer 7 until 5.20.0 and
        // 8 in 5.21.0. Versions 5.8.0–5.13.4 and 5.22.0 onward list nothing for it, so a value set
        // on this property has no mapping in those versions. Its element name equals that of
        // CUESADCustomsRepresentative__1, but the two version lists do not overlap.
        [System.ComponentModel.DescriptionAttribute("Таможенный представитель")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "aacd", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "aacd", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "aacd", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "aacd", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14." +
            "3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aacd", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aacd", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aacd", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aacd", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aacd", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aacd", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aacd", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUESADCustomsRepresentativeType_29 CUESADCustomsRepresentative
        {
            get
            {
                // Returns the object from the 5.14.0–5.21.0 mapping; in later versions the
                // populated value may be in CUESADCustomsRepresentative__1 instead.
                return this.m_CUESADCustomsRepresentative;
            }
            set
            {
                // Setting this does not clear or fill CUESADCustomsRepresentative__1; code that
                // switches versions has to move the data itself.
                this.m_CUESADCustomsRepresentative = value;
            }
        }

        // Entries exist only from 5.21.0, with the cat_ru prefix and a CommonAggregateTypes URN
        // (5.21.0, then 5.22.0 for 5.22.0–5.23.0, then 5.24.0 for 5.24.0–5.26.0). Integer 3 places
        // it between RefDocumentID at 2 and DecisionSign, which moves up to make room. The length
        // facets accept 10 to 12 characters: values of 10, 11 or 12 characters fit, while 9
        // characters falls short.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            get
            {
                // Returns null until set, including for instances used only with versions before
                // 5.21.0.
                return this.m_INNSign;
            }
            set
            {
                // Stores the string as given; a 9-character value is kept even though MinLength is
                // 10.
                this.m_INNSign = value;
            }
        }

        // Present only from 5.22.0, with integer 4, directly after INNSign at 3. It uses cat_ru
        // and the 5.22.0 common URN for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0–5.26.0. The
        // length facets allow 1 to 36 characters, the same bounds as DocumentID.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            get
            {
                // Returns null unless set; nothing derives this value from INNSign or any other
                // member.
                return this.m_MCD_ID;
            }
            set
            {
                // No length check; an empty string is stored even though MinLength is 1.
                this.m_MCD_ID = value;
            }
        }

        // This property uses the same element name and prefix as CUESADCustomsRepresentative but
        // covers only 5.22.0–5.26.0, with integer 9 between Declarant at 8 and GoodInfo at 10. The
        // two version lists do not overlap, so any given version has an entry for at most one of
        // the two properties. Adding one version to both would give that version two entries with
        // the same element name.
        [System.ComponentModel.DescriptionAttribute("Таможенный представитель")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aacd", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aacd", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aacd", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aacd", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aacd", "CUESADCustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsRepresentativeType_136 CUESADCustomsRepresentative__1
        {
            get
            {
                // Returns the later-version representative, or null; it never falls back to
                // CUESADCustomsRepresentative.
                return this.m_CUESADCustomsRepresentative__1;
            }
            set
            {
                // Stores the reference only; CUESADCustomsRepresentative keeps whatever value it
                // had.
                this.m_CUESADCustomsRepresentative__1 = value;
            }
        }
    }
}
