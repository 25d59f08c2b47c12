/*
 * Stores the data of one permit-change document as private fields behind pass-through properties.
 * Attributes describe how each property maps to an XML attribute or element for every listed
 * schema version key. Each property entry gives the key, a prefix, a node name, a namespace, a
 * boolean flag, a sequence number, the node kind and a type hint string. The accessors hold no
 * logic, so the document's shape, node order and length limits live only in those attribute
 * arguments. No member depends on another and no call order is needed; a new instance carries the
 * DocumentModeID default, and every other string property starts null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PermitChangeData
{
    // Maps one C# model onto many schema versions of the permit document. Each WelvavioClass entry
    // pairs a version key with the namespace used for that version, and several keys share one
    // namespace. 5.9.0 and 5.9.1 use the 5.8.0 namespace, 5.11.0 uses 5.10.0, and 5.13.0 through
    // 5.16.0 use 5.12.0. 5.18.0 and 5.19.0 use 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0
    // use 5.24.0. The keys listed here are the full set the class is mapped for. Every property
    // repeats the same keys in its own entries, so another version needs one entry here and one on
    // each property that should appear in it. The namespace and sequence number in those entries
    // must agree with this list. RequestNumber, MPO_Registration, INNSign and MCD_ID have no
    // entries for the earlier keys.
    [System.Serializable]
    [System.ComponentModel.Description("Разрешение на изменение, дополнение сведений, заявленных в таможенной декларации")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.10.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.20.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.21.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", "PermitChangeData")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", "PermitChangeData")]
    public class PermitChangeDataType_85 : LorvaVel.LorvaVelBase
    {
        // Initialised with a fixed code, so a freshly built instance already holds it under every
        // version key without the caller setting it. The value is kept exactly as written.
        // Assigning another value, or null, through the property replaces it for good, because
        // nothing in the class restores the initial value afterwards.
        private string m_DocumentModeID = "1006012E";
        // Every entry for this property uses XmlAttribute as the kind, an empty prefix and
        // sequence number 0. That makes it the only property here mapped as an attribute rather
        // than a child element. Its namespace follows the class list key for key: 5.13.2 maps to
        // the PermitChangeData 5.12.0 namespace, and 5.25.0 maps to 5.24.0. The boolean argument
        // is false here, as it is in every entry in the class. Unlike the other string properties,
        // it carries no MinLength or MaxLength attribute, so no length range is declared for it.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored string unchanged; until a caller assigns something else it is the
            // initial code from the field, not null.
            get { return m_DocumentModeID; }
            // Stores the value as given, with no check of length or content. Null is accepted too,
            // and after that the getter returns null rather than the initial code.
            set { m_DocumentModeID = value; }
        }

        // Backing store for DocumentID, null until assigned since it has no initialiser. The 1 to
        // 36 character range declared on the property is metadata only; the field itself will hold
        // a string of any length, including an empty one.
        private string m_DocumentID;
        // Unlike the pcd properties, this one uses the cat_ru prefix and the CommonAggregateTypes
        // namespace, and that namespace's version does not follow the class list. Keys 5.11.0
        // through 5.20.0 all point to CommonAggregateTypes 5.10.0, even where the class namespace
        // is 5.12.0, 5.17.0 or 5.20.0. Only from 5.21.0 does it move to 5.21.0, then 5.22.0 for
        // 5.22.0 and 5.23.0, and 5.24.0 for the last three keys. Its sequence number is 1 under
        // every key, so it stays the first element in all versions. The declared length is 1
        // through 36.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        public string DocumentID
        {
            // Returns whatever was last stored, or null if the property was never set; no value is
            // created on demand.
            get { return m_DocumentID; }
            // Accepts any string, including an empty one or one longer than 36 characters, because
            // the length attributes are not consulted in this setter. Any enforcement of that
            // range has to happen outside this class.
            set { m_DocumentID = value; }
        }

        // Backing store for RefDocumentID, null until assigned. It carries the same 1 to 36
        // character attributes as DocumentID. No code here compares the two identifiers, so equal,
        // different or missing values are all stored as given.
        private string m_RefDocumentID;
        // Mirrors DocumentID entry for entry: the same cat_ru prefix and the same
        // CommonAggregateTypes namespace per key, with 5.10.0 standing for keys 5.11.0 to 5.20.0.
        // The only difference is sequence number 2 everywhere. Because DocumentID and
        // RefDocumentID keep positions 1 and 2 under every key, the cat_ru elements added in later
        // keys take positions 3 and 4 after them. Those additions push the pcd elements further
        // down rather than moving these two.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        public string RefDocumentID
        {
            // Returns the stored identifier as is, or null when it was never assigned.
            get { return m_RefDocumentID; }
            // Stores the value without checking it against the length attributes or against
            // DocumentID.
            set { m_RefDocumentID = value; }
        }

        // Kept as a string, although every entry gives it the type hint DateTime. The property
        // therefore stores text: whatever the caller assigns is exactly what the getter returns.
        // No parsing, formatting or time-zone handling happens in this class, so a value that is
        // not a date is still accepted here.
        private string m_SendDate;
        // The sequence number changes with the key: 3 for keys 5.8.0 to 5.20.0, 4 for 5.21.0, and
        // 5 from 5.22.0 onward. The shift follows the cat_ru elements added ahead of it. Under
        // 5.21.0, INNSign takes position 3. From 5.22.0, INNSign takes 3 and MCD_ID takes 4, so
        // SendDate moves to 5. Every pcd element declared below shifts by the same one or two
        // places under those keys.
        [System.ComponentModel.Description("Дата направления")]
        [LorvaVel.WelvavioProperty("5.8.0", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "pcd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDate
        {
            // Returns the stored text unchanged, or null if no date was assigned.
            get { return m_SendDate; }
            // Stores the text as given; nothing checks that it holds a date.
            set { m_SendDate = value; }
        }

        // Also a string carrying the DateTime type hint, stored separately from SendDate. No code
        // ties the two together, so either one can be set, changed or left null without affecting
        // the other.
        private string m_SendTIme;
        // The node name string in every entry is spelled exactly as the property is, including its
        // capital letters. Its sequence number is one above SendDate under every key: 4 up to
        // 5.20.0, 5 in 5.21.0, and 6 from 5.22.0. Worked order for key 5.23.0: DocumentID 1,
        // RefDocumentID 2, INNSign 3, MCD_ID 4, SendDate 5, SendTIme 6.
        [System.ComponentModel.Description("Время направления")]
        [LorvaVel.WelvavioProperty("5.8.0", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "pcd", "SendTIme", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendTIme
        {
            // Returns the stored text, or null when unset.
            get { return m_SendTIme; }
            // Stores any string, including text that is not a time, without conversion.
            set { m_SendTIme = value; }
        }

        // Free-text store, null until assigned. The declared range is 1 to 250 characters. An
        // empty string therefore lies outside that range, even though the setter below accepts it.
        private string m_Comments;
        // Sequence 5 for keys 5.8.0 to 5.20.0, 6 for 5.21.0 and 7 from 5.22.0, which keeps it
        // directly after SendTIme under each key. As for every pcd property here, its namespace
        // per key matches the class list exactly. For example, 5.14.5 maps to PermitChangeData
        // 5.12.0, and 5.19.0 maps to 5.17.0.
        [System.ComponentModel.Description("Комментарии")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.8.0", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "pcd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comments
        {
            // Returns the stored text as assigned; nothing trims or shortens it.
            get { return m_Comments; }
            // Stores the value without applying the 250 character limit, so longer text stays in
            // the instance as it is.
            set { m_Comments = value; }
        }

        // Holds a value of type CustomsType_148, named with its full CommonAggregateTypes
        // namespace. Every entry for this property passes null as the type hint. The same is true
        // for every property here whose type is not string; the string properties pass String or
        // DateTime instead.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        // Element in the pcd prefix with kind XmlElement under every key. Its sequence is 6 up to
        // key 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. Worked example for key 5.9.1: namespace
        // PermitChangeData 5.8.0, position 6, after DocumentID, RefDocumentID, SendDate, SendTIme
        // and Comments.
        [System.ComponentModel.Description("Таможенный орган")]
        [LorvaVel.WelvavioProperty("5.8.0", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pcd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Returns the stored value itself; nothing is built on first access, so code reading
            // its members must handle the case where it was never set.
            get { return m_Customs; }
            // Replaces the stored value without any check.
            set { m_Customs = value; }
        }

        // Holds a value of type CustomsPersonType_70, named with its full CommonAggregateTypes
        // namespace. No code here links it to Customs, so either can be set while the other stays
        // unset.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        // Sequence 7 up to key 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, which places it directly
        // after Customs under every key. Every entry has kind XmlElement, the pcd prefix and a
        // null type hint. Its namespaces follow the class list, so 5.18.0 maps to PermitChangeData
        // 5.17.0.
        [System.ComponentModel.Description("Должностное лицо таможенного органа")]
        [LorvaVel.WelvavioProperty("5.8.0", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pcd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            // Returns the stored value, with no default supplied.
            get { return m_CustomsPerson; }
            // Stores the given value as is.
            set { m_CustomsPerson = value; }
        }

        // Holds a value of type GTDIDType_178 from the CommonAggregateTypes namespace. The
        // property name and the type name differ; the node name written in the entries is the
        // property name, GTDNumber.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDNumber;
        // Sequence 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. Under keys 5.8.0 through
        // 5.11.0, only KDTRegNumber follows it, because RequestNumber and MPO_Registration have no
        // entries for those keys.
        [System.ComponentModel.Description("Справочный номер ДТ")]
        [LorvaVel.WelvavioProperty("5.8.0", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pcd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDNumber
        {
            // Returns the stored value, or the field's default if it was never assigned.
            get { return m_GTDNumber; }
            // Stores the value without checking it or relating it to the other number properties.
            set { m_GTDNumber = value; }
        }

        // The type KDTRegNumberType_114 is written without a namespace. It therefore resolves
        // through this class's namespace or the using directives above, unlike the fully qualified
        // types of the other nested properties. The same type also backs RequestNumber.
        private KDTRegNumberType_114 m_KDTRegNumber;
        // Sequence 9 up to key 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. It is the last element for
        // keys 5.8.0, 5.9.0, 5.9.1 and 5.11.0, which have no entries on RequestNumber or
        // MPO_Registration. For example, under 5.11.0 the order runs from DocumentID at 1 to this
        // property at 9.
        [System.ComponentModel.Description("Регистрационный номер КДТ")]
        [LorvaVel.WelvavioProperty("5.8.0", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pcd", "KDTRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public KDTRegNumberType_114 KDTRegNumber
        {
            // Returns the stored value unchanged.
            get { return m_KDTRegNumber; }
            // Stores the value without any check.
            set { m_KDTRegNumber = value; }
        }

        // Uses the same KDTRegNumberType_114 type as KDTRegNumber but is a separate field. The two
        // are assigned and read independently, and no code compares them.
        private KDTRegNumberType_114 m_RequestNumber;
        // Entries start at key 5.12.0, so under 5.8.0, 5.9.0, 5.9.1 and 5.11.0 this property has
        // no entry, even if the instance holds a value for it. Its sequence is 10 from 5.12.0 to
        // 5.20.0, 11 in 5.21.0 and 12 from 5.22.0, always one past KDTRegNumber.
        [System.ComponentModel.Description("Регистрационный номер обращения декларанта")]
        [LorvaVel.WelvavioProperty("5.12.0", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pcd", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public KDTRegNumberType_114 RequestNumber
        {
            // Returns the stored value; a value set on an instance used with an early key is still
            // returned here, whatever the mapping.
            get { return m_RequestNumber; }
            // Stores the value without regard to which version keys map this property.
            set { m_RequestNumber = value; }
        }

        // Holds a value whose type is qualified with the MPOCommon namespace. The other fully
        // qualified types in the class come from CommonAggregateTypes.
        private urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 m_MPO_Registration;
        // Mapped only from key 5.20.0 onward, seven entries in all, and it is the last element
        // under every key where it appears. Its sequence is 11 in 5.20.0, 12 in 5.21.0 and 13 from
        // 5.22.0. Trace for 5.26.0: KDTRegNumber 11, RequestNumber 12, MPO_Registration 13, with
        // namespace PermitChangeData 5.24.0.
        [System.ComponentModel.Description("Сведения о регистрационном номере МПО")]
        [LorvaVel.WelvavioProperty("5.20.0", "pcd", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pcd", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pcd", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pcd", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pcd", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pcd", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pcd", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:PermitChangeData:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 MPO_Registration
        {
            // Returns the stored value, or the field's default when unset.
            get { return m_MPO_Registration; }
            // Stores the value as given; nothing checks it against the version key in use.
            set { m_MPO_Registration = value; }
        }

        // Declared near the end of the class, but its sequence number places it right after
        // RefDocumentID. The attributes bound it to 10 through 12 characters, a narrower range
        // than any other string here and the only one whose minimum is above 1. The setter does
        // not apply this range.
        private string m_INNSign;
        // Uses the cat_ru prefix and the CommonAggregateTypes namespace, like DocumentID. Its
        // entries start at key 5.21.0, and that is why the pcd elements move down one place under
        // that key. Its sequence is 3 in every entry. Under 5.20.0 and earlier keys it has no
        // entry.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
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
            // Returns the stored string, or null when it was never assigned.
            get { return m_INNSign; }
            // Stores the string without checking that its length falls between 10 and 12.
            set { m_INNSign = value; }
        }

        // String bounded to 1 through 36 characters, the same range as DocumentID and
        // RefDocumentID, and null until assigned. Nothing here requires INNSign to be set when
        // this one is, or the reverse.
        private string m_MCD_ID;
        // Entries begin at key 5.22.0, one key later than INNSign, each with sequence 4. From
        // 5.22.0 on, the pcd elements therefore sit two places lower than under 5.20.0. Worked
        // order for key 5.24.0: DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, SendDate 5,
        // and so on up to MPO_Registration at 13.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored string unchanged, or null if unset.
            get { return m_MCD_ID; }
            // Stores the string without checking its length against the declared range.
            set { m_MCD_ID = value; }
        }
    }
}
