/*
 * Holds one obligation to present documents within a set time as plain properties, each backed by
 * one private field with no logic in its get or set accessors. Attributes on the class and on each
 * property pair a format version string with a schema namespace, a prefix, an XML name, an ordinal
 * and an attribute-or-element kind, so one object carries descriptions for twenty-six listed
 * versions. Callers may fill the properties in any order. No accessor checks a value; the length
 * attributes only record limits alongside the data.
 */
namespace urn.alnonex.Information.CustomsDocuments.DocsObligation {
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUCommonAggregateTypes;

    // Each class-level entry maps a format version to the DocsObligation namespace used for it,
    // and several versions reuse an earlier namespace: 5.9.1 maps to 5.9.0, 5.13.0 through 5.13.4
    // map to 5.12.0, 5.14.2 to 5.14.0, 5.14.5 to 5.14.3, 5.18.0 and 5.19.0 to 5.17.0, and 5.25.0
    // and 5.26.0 to 5.24.0. The property entries that use the DocsObligation namespace repeat this
    // mapping exactly. A version added here therefore needs a matching entry with the same
    // namespace on every property that should appear in it.
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.8.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.9.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.9.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.11.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.3", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.3", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.15.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.16.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.17.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.17.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.17.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.20.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.21.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.22.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.23.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.24.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.24.0", "DocsObligation")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.24.0", "DocsObligation")]
    [System.ComponentModel.DescriptionAttribute("Обязательство о представлении документов в установленный срок")]
    [System.SerializableAttribute()]
    public class DocsObligationType_204 : LorvaVel.LorvaVelBase {
        // Stays null until a caller assigns it, because there is no initializer. The DocumentID
        // property declares a length range of 1 to 36, but the setter stores any string, so a
        // 37-character value is kept as is. Whatever text is stored is what the getter hands back.
        private string m_DocumentID;
        // Independent of m_DocumentID: assigning one identifier never changes the other. It uses
        // the same 1-to-36 length declaration and the same CommonAggregateTypes namespace table,
        // and takes ordinal 2 in every listed version.
        private string m_RefDocumentID;
        // Kept as text even though every SendDate entry names "DateTime" as its type argument.
        // Nothing in this class parses, formats or checks it, so the exact characters assigned are
        // the exact characters returned. Any date formatting a caller needs must happen before the
        // value is assigned.
        private string m_SendDate;
        // Holds the applicant as an OrganizationType_44 value and is null until assigned. The
        // property stores and returns this field without building a new value or checking it, so a
        // null applicant is accepted.
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Applicant;
        // Null until assigned. Because an array is a reference type, the property stores and
        // returns the caller's own array object, and no count limit is applied here. A null field
        // and an empty array are different states: the first holds no array at all, the second
        // holds one with zero elements.
        private urn.alnonex.RUCommonAggregateTypes.DocumentDescriptionType_22[] m_ObligDocsDescription;
        // Holds the GTDIDType_178 value and is null until assigned. GTDNumber has the highest
        // ordinal in every listed version: 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0 on.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDNumber;
        // Listed only for versions 5.21.0 through 5.26.0, so for an object described under an
        // earlier version this field has no entry at all. Its declared length range is 10 to 12
        // characters, narrower than the 1-to-36 range of the identifier fields.
        private string m_INNSign;
        // Listed only for versions 5.22.0 through 5.26.0, one version later than m_INNSign. It
        // shares the 1-to-36 length declaration used by the identifier fields. Like every other
        // field here it is null until assigned.
        private string m_MCD_ID;
        // Every new instance starts with this initializer value, so DocumentModeID is already set
        // without any call from the caller. The value is an instance field, not a constant: a
        // setter call replaces it for that one object, and assigning null leaves the object
        // without a value.
        private string m_DocumentModeID = "1006018E";

        /// <summary>
        /// Идентификатор документа - &quot;Обязательство о представлении документов в установленный срок&quot;
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.9.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.9.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.11.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.3", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.3", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.15.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.16.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.17.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.17.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.17.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.20.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.21.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.23.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        public string DocumentModeID {
            // All twenty-six DocumentModeID entries use the XmlAttribute kind, an empty prefix and
            // ordinal 0, making this the only property described as an attribute rather than an
            // element. Its namespace in each entry matches the class-level mapping for the same
            // version.
            get {
                // Returns the stored field directly, so on a fresh object this yields the
                // initializer value from m_DocumentModeID until a setter call replaces it.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null, with no comparison against the initializer
            // value. Reassigning affects only this instance, since the initializer runs once per
            // object at construction.
            set {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        public string DocumentID {
            // The cat_ru entries here point at CommonAggregateTypes rather than DocsObligation,
            // and that namespace moves on its own schedule: 5.8.0 covers versions 5.8.0 to 5.9.1,
            // 5.10.0 covers 5.11.0 to 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, and
            // 5.24.0 for 5.24.0 to 5.26.0. For example, version 5.13.0 pairs DocsObligation 5.12.0
            // at class level with CommonAggregateTypes 5.10.0 here.
            get {
                // Returns the field as stored, so a value assigned outside the declared 1-to-36
                // range comes back unchanged rather than trimmed or rejected.
                return this.m_DocumentID;
            }
            // No length check happens here; the 1-to-36 range lives only in the attributes above.
            // Code that needs the range enforced has to check the value itself before or after
            // this call.
            set {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // Shares DocumentID's prefix, namespace table and length declaration, and differs only
            // in name and ordinal: 2 in every listed version, directly after DocumentID's 1. It is
            // never renumbered, unlike the doo elements, whose ordinals change in 5.21.0 and
            // 5.22.0.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the given text as is. The value is not compared with DocumentID, so both
            // identifiers may hold the same string without any error from this class.
            set {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Дата направления
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.11.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.23.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "doo", "SendDate", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата направления")]
        public string SendDate {
            // SendDate's ordinal moves as the cat_ru elements are inserted ahead of it. Up to
            // 5.20.0 it is 3; in 5.21.0 INNSign takes 3 and SendDate becomes 4; from 5.22.0 MCD_ID
            // takes 4 and SendDate becomes 5. Within any single version no two properties here
            // share an ordinal, and a new element placed before SendDate would need the same shift
            // on every later property.
            get {
                // Returns the raw string; a caller wanting a date value must parse it, since the
                // "DateTime" type argument is metadata only.
                return this.m_SendDate;
            }
            // Any text is accepted, whether or not it reads as a date, and null clears the value.
            set {
                this.m_SendDate = value;
            }
        }

        /// <summary>
        /// Сведения о заявителе
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.23.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "doo", "Applicant", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о заявителе")]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Applicant {
            // Its type argument is null, as for every property whose type is not a string; the
            // text-valued properties name "String" or "DateTime" instead. Its ordinal follows the
            // same shifts as SendDate, one step higher: 4 up to 5.20.0, 5 in 5.21.0, 6 from
            // 5.22.0.
            get {
                return this.m_Applicant;
            }
            // Stores the given OrganizationType_44 value directly, with no null check and no check
            // of its contents.
            set {
                this.m_Applicant = value;
            }
        }

        /// <summary>
        /// Описание документов, по которым подается обязательство
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.11.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.23.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "doo", "ObligDocsDescription", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Описание документов, по которым подается обязательство")]
        public urn.alnonex.RUCommonAggregateTypes.DocumentDescriptionType_22[] ObligDocsDescription {
            // Because the array itself is returned, changing an element through the result changes
            // what this object holds, without calling the setter. Its ordinal runs 5, then 6 in
            // 5.21.0, then 7 from 5.22.0, sitting between Applicant and GTDNumber in every
            // version.
            get {
                return this.m_ObligDocsDescription;
            }
            // Null, an empty array and a filled array are all accepted. For example, after
            // assigning a two-element array, replacing its element 0 in the caller's variable also
            // changes element 0 seen through the getter, since both refer to the same array.
            set {
                this.m_ObligDocsDescription = value;
            }
        }

        /// <summary>
        /// Справочный номер ДТ
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.9.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.9.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.11.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.23.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "doo", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DocsObligation:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Справочный номер ДТ")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDNumber {
            // Its prefix is doo and its namespace follows the class-level DocsObligation mapping
            // version for version. The type argument is null, like the other properties of
            // non-string type.
            get {
                return this.m_GTDNumber;
            }
            // Assigns the value with no check; null is accepted and makes the getter return null.
            set {
                this.m_GTDNumber = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        public string INNSign {
            // Six entries only, for 5.21.0 through 5.26.0, each with ordinal 3 and the cat_ru
            // prefix. Its CommonAggregateTypes namespace follows the same table as DocumentID for
            // those versions: 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for the last
            // three. A 10-character and a 12-character value both sit at the declared bounds.
            get {
                return this.m_INNSign;
            }
            // The 10-to-12 range is not enforced here, so a 9-character or a 13-character string
            // is stored as given. Assigning a value while working with a pre-5.21.0 version still
            // sets the field, because the setter does not look at versions.
            set {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            // Five entries only, for 5.22.0 through 5.26.0, each with ordinal 4, placed after
            // INNSign's 3 and before SendDate's 5. Its namespace uses CommonAggregateTypes 5.22.0
            // for 5.22.0 and 5.23.0 and 5.24.0 for 5.24.0 to 5.26.0, matching INNSign in those
            // versions.
            get {
                // Returns the stored string unchanged, null if never assigned.
                return this.m_MCD_ID;
            }
            // Stores any string, with no check against the 1-to-36 length declaration and no check
            // of which version is in use.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
