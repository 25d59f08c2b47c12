/*
 * Holds one record as plain properties and tells a LorvaVel XML mapping, through attributes, how
 * each property appears in each of 20 format versions from 5.13.1 to 5.26.0. The class attributes
 * pick the root element and namespace for each version. Each property attribute gives the version,
 * prefix, XML name, namespace, position and whether the property is an XML attribute or an
 * element. The class reads and writes no XML itself: the accessors only store and return field
 * values, and the setters check none of the declared lengths. Positions are renumbered per version
 * so that INNSign (from 5.21.0) and MCD_ID (from 5.22.0) sit after RefDocumentID and push the
 * later elements back.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspPhoto
{
    // Each WelvavioClass attribute ties one format version to the XML namespace its root element
    // uses. Several versions share one namespace: 5.13.3 through 5.16.0 all use the 5.13.2
    // namespace, and 5.25.0 and 5.26.0 use the 5.24.0 namespace. Adding a version means adding a
    // matching entry here and on every property that exists in that version. A property without an
    // entry for a version is not mapped for that version.
    [System.Serializable]
    [System.ComponentModel.Description("Изображение к акту досмотра/осмотра")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.1", "ActInspPhoto")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", "ActInspPhoto")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", "ActInspPhoto")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", "ActInspPhoto")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", "ActInspPhoto")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", "ActInspPhoto")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", "ActInspPhoto")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", "ActInspPhoto")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", "ActInspPhoto")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", "ActInspPhoto")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", "ActInspPhoto")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", "ActInspPhoto")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", "ActInspPhoto")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", "ActInspPhoto")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.21.0", "ActInspPhoto")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", "ActInspPhoto")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", "ActInspPhoto")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", "ActInspPhoto")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", "ActInspPhoto")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", "ActInspPhoto")]
    public class ActInspPhotoType_172 : LorvaVel.LorvaVelBase
    {
        // Preset so that every new instance already carries this value as its DocumentModeID
        // without the caller setting it. It is the only string field given a starting value. The
        // setter may overwrite it with anything, null included, and after that the preset is gone
        // for that instance.
        private string m_DocumentModeID = "1006247E";
        // The class is marked Serializable, so runtime serialization captures these private fields
        // rather than the properties. Renaming a field therefore changes that serialized form,
        // while the XML names, which come from the attributes, stay the same. This field and the
        // other string fields below start as null.
        private string m_DocumentID;
        // Backs RefDocumentID, which is stored and handled exactly like m_DocumentID and differs
        // from it only in its XML name and position.
        private string m_RefDocumentID;
        // Backs Act_ID. Its XML position moves between versions while this storage stays the same;
        // the position lives only in the property's attributes.
        private string m_Act_ID;
        // Backs ATDNum, the only string here whose declared maximum length is 50 rather than 36 or
        // 12.
        private string m_ATDNum;
        // Typed as CustDocNumberType_213 rather than string. Its property's attribute entries pass
        // null in the last argument, where the string properties pass String.
        private CustDocNumberType_213 m_CustDocNumber;
        // Like m_CustDocNumber, this field holds a value of its own type instead of text, and it
        // backs the element placed last in every version.
        private InfoPhotoType_197 m_PreviewInfo;
        // This field only exists in the mapping from 5.21.0 onward. In earlier versions it has no
        // WelvavioProperty entry.
        private string m_INNSign;
        // Mapped from 5.22.0 onward, one version later than m_INNSign. For 5.21.0, a value set
        // here has no XML place.
        private string m_MCD_ID;

        // Leaves all setup to the field initializers: m_DocumentModeID gets its preset and the
        // string fields stay null. Callers set the other properties afterwards in any order,
        // because no accessor reads or changes another field.
        public ActInspPhotoType_172()
        {
        }

        // Mapped as an XML attribute with an empty prefix and position 0 in all 20 versions; every
        // other property is an element. Its namespace is the root namespace of the class entry for
        // the same version. For example, 5.14.0 uses the 5.13.2 namespace and 5.26.0 uses the
        // 5.24.0 one. Each entry here therefore pairs with the class entry for that version.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the preset from the field initializer until a setter call replaces it.
            get { return m_DocumentModeID; }
            // Stores any value without checks, null and empty included. The preset is not restored
            // afterwards.
            set { m_DocumentModeID = value; }
        }

        // Mapped under the cat_ru prefix to the CommonAggregateTypes namespace, whose version
        // steps differ from the root namespace. Versions 5.13.1 through 5.20.0 all use common
        // 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 through 5.26.0 use
        // 5.24.0. So in 5.17.0 the root is in the 5.17.0 namespace but this element is in common
        // 5.10.0. Its position stays 1 in every version, right after the DocumentModeID attribute
        // at 0.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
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
            // Returns null for an instance where DocumentID was never set, because m_DocumentID
            // has no initializer.
            get { return m_DocumentID; }
            // Stores the value as given. The declared length of 1 to 36 is not checked here, so an
            // empty string or a 40-character string is kept unchanged.
            set { m_DocumentID = value; }
        }

        // Uses the same cat_ru prefix, common namespace steps and 1 to 36 declared length as
        // DocumentID. Its position is 2 in every version, so it always directly follows
        // DocumentID, even in the versions where INNSign and MCD_ID are inserted after it. In
        // 5.13.1, for example, the common namespace is 5.10.0 while the root namespace is 5.13.1.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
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
            // Returns the stored value, or null if the property was never set.
            get { return m_RefDocumentID; }
            // Like the DocumentID setter, this accepts lengths outside the declared 1 to 36 and
            // stores them unchanged.
            set { m_RefDocumentID = value; }
        }

        // Uses the aip prefix and the root namespace of each version, and its position depends on
        // the version. It is 3 through 5.20.0. In 5.21.0 it is 4, because INNSign takes 3. From
        // 5.22.0 it is 5, because MCD_ID takes 4. Any new version entry needs a position that fits
        // that version's sequence, otherwise two properties would carry the same position for one
        // version.
        [System.ComponentModel.Description("Уникальный идентификатор АТД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "Act_ID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "Act_ID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "Act_ID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "Act_ID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "Act_ID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "Act_ID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "Act_ID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "Act_ID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "Act_ID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "Act_ID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "Act_ID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "Act_ID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "Act_ID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "Act_ID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "Act_ID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "Act_ID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "Act_ID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "Act_ID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "Act_ID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "Act_ID", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Act_ID
        {
            // Unaffected by the version-dependent position; only the XML placement differs between
            // versions.
            get { return m_Act_ID; }
            // Stores without any check against the declared 1 to 36 length.
            set { m_Act_ID = value; }
        }

        // Moves with Act_ID and always sits one position after it: 4 through 5.20.0, 5 in 5.21.0
        // and 6 from 5.22.0. Its declared length range is 1 to 50, wider than the 36 of the
        // identifier strings. It shares the aip prefix and root namespace steps with Act_ID, for
        // example 5.18.0 maps to the 5.17.0 namespace.
        [System.ComponentModel.Description("Номер АТД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "ATDNum", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "ATDNum", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "ATDNum", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "ATDNum", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "ATDNum", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "ATDNum", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "ATDNum", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "ATDNum", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "ATDNum", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "ATDNum", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "ATDNum", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "ATDNum", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "ATDNum", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "ATDNum", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "ATDNum", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "ATDNum", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "ATDNum", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "ATDNum", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "ATDNum", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "ATDNum", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ATDNum
        {
            // Returns the stored value, or null if never set.
            get { return m_ATDNum; }
            // Stores any value; a 60-character string is kept even though the declared maximum is
            // 50.
            set { m_ATDNum = value; }
        }

        // Typed as CustDocNumberType_213, so its entries pass null as the last argument where the
        // string properties pass String. It has no length attributes. Its position follows the
        // same shifts as ATDNum plus one: 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. Like
        // the other aip properties, it uses the root namespace of each version.
        [System.ComponentModel.Description("Номер таможенного документа")]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "CustDocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "CustDocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "CustDocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "CustDocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "CustDocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "CustDocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "CustDocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "CustDocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "CustDocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "CustDocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "CustDocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "CustDocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "CustDocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "CustDocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "CustDocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "CustDocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "CustDocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "CustDocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "CustDocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "CustDocNumber", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CustDocNumberType_213 CustDocNumber
        {
            // Returns whatever was last assigned; nothing here creates a value on first access.
            get { return m_CustDocNumber; }
            // Assigns directly, with no check on the value passed in.
            set { m_CustDocNumber = value; }
        }

        // Mapped to the last element in every version: 6 through 5.20.0, 7 in 5.21.0 and 8 from
        // 5.22.0. Trace for 5.22.0: DocumentModeID is the attribute at 0, then DocumentID 1,
        // RefDocumentID 2, INNSign 3, MCD_ID 4, Act_ID 5, ATDNum 6, CustDocNumber 7 and
        // PreviewInfo 8, with no gaps or repeats. For 5.13.1 the sequence is DocumentID 1,
        // RefDocumentID 2, Act_ID 3, ATDNum 4, CustDocNumber 5 and PreviewInfo 6.
        [System.ComponentModel.Description("Информация о вложении")]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "PreviewInfo", "urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public InfoPhotoType_197 PreviewInfo
        {
            // Returns whatever was last assigned; nothing here creates a value on first access.
            get { return m_PreviewInfo; }
            // Assigns directly, with no check on the value passed in.
            set { m_PreviewInfo = value; }
        }

        // Mapped at position 3, between RefDocumentID and Act_ID, under the cat_ru prefix with the
        // common namespace steps of 5.21.0, 5.22.0 and 5.24.0. Its declared length is 10 to 12, a
        // narrower range than any other property here. A 9-character or 13-character value falls
        // outside that range.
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
            // Returns whatever was set, even when the chosen version is before 5.21.0 and the
            // value therefore has no mapped XML place.
            get { return m_INNSign; }
            // Stores without checking the declared 10 to 12 length; a 9-character value is kept as
            // it is.
            set { m_INNSign = value; }
        }

        // Has entries for 5.22.0 through 5.26.0 at position 4, directly after INNSign at 3. In
        // 5.21.0, INNSign is followed by Act_ID at 4 instead. It uses the cat_ru prefix, the
        // common namespace steps of 5.22.0 and 5.24.0, and a declared length of 1 to 36.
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
            // Returns the stored value, or null if never set.
            get { return m_MCD_ID; }
            // Stores any value without checks, including for instances used with versions before
            // 5.22.0, where this property has no mapping.
            set { m_MCD_ID = value; }
        }
    }
}
