/*
 * Holds one export certificate for unprocessed natural diamonds as a plain data object. Each
 * private field is reached through a property whose getter returns it and whose setter overwrites
 * it, with no checks, conversions or side effects. The behaviour sits in attribute metadata. For
 * each schema version it lists, a property gives its XML local name, namespace prefix and URI,
 * whether it is an XML attribute or element, a boolean that is false throughout, an ordering
 * integer and a type label. INNSign is described only from 5.21.0 and MCD_ID only from 5.22.0, and
 * the ordering integers of the elements after them rise by one at each of those versions.
 * Properties can be set in any order, and every field except DocumentModeID starts as null.
 */
namespace urn.alnonex.Information.SertifDocuments.ExportDiamondsCertificate {


    /// <summary>
    /// 
    /// <para>Конструкция</para>
    /// Документ
    /// <para>Имя в пространстве имен</para>
    /// ExportDiamondsCertificateType
    /// <para>Назначение</para>
    /// Сертификат вывоза необработанных природных алмазов
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сертификат вывоза необработанных природных алмазов")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.21.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", "ExportDiamondsCertificate")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", "ExportDiamondsCertificate")]
    public partial class ExportDiamondsCertificateType_70 : AlbModel.AlbModelBase
    {


        // Initialized with a fixed code, so a newly constructed certificate already carries its
        // document kind identifier without any caller setting it. It is the only field here with
        // an initializer, so every other field starts as null. The setter below can still replace
        // it with any text, including null or an empty string, because nothing guards the
        // assignment.
        private string m_DocumentModeID = "1009015E";


        // This is the only property declared as XmlAttribute. It has an empty prefix and ordering
        // integer 0 in every listed version, while the remaining members are XmlElement entries
        // numbered from 1. Its namespace URI follows the same version-to-URI table as the class
        // attributes: 5.8.0 through 5.9.1 use the 5.8.0 URI, 5.11.0 through 5.20.0 the 5.10.0 URI,
        // 5.21.0 its own, 5.22.0 and 5.23.0 the 5.22.0 URI, and 5.24.0 through 5.26.0 the 5.24.0
        // URI. No length attributes are declared for it.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored field with no fallback. On an untouched object this is the
            // initializer value rather than null, but once a caller assigns null the getter
            // returns null too.
            get
            {
                // No default is substituted here, so the initializer on the field is the only
                // place the fixed code comes from.
                return this.m_DocumentModeID;
            }
            // Overwrites the field unconditionally. It does not compare with the old value, raise
            // any notification or check the format, so a padded or lower-case variant of the code
            // is stored exactly as given.
            set
            {
                // After this assignment the initializer value is gone for this instance; restoring
                // it means assigning the same text again.
                this.m_DocumentModeID = value;
            }
        }


        // Starts as null and nothing in this class assigns it, so the identifier exists only once
        // a caller sets DocumentID.
        private string m_DocumentID;


        // Placed under the cat_ru prefix and the CommonAggregateTypes namespace rather than the
        // certificate namespace, with ordering integer 1 in every version. The namespace version
        // follows the class table; for example, 5.14.3 maps to CommonAggregateTypes:5.10.0 and
        // 5.25.0 to CommonAggregateTypes:5.24.0. AlbMinLength(1) and AlbMaxLength(36) declare the
        // allowed length, so an empty string or a 37-character value falls outside that range even
        // though the setter accepts both.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        public string DocumentID
        {
            // Returns the string last assigned, or null before any assignment. Strings are
            // immutable, so handing out the reference does not let a caller alter the stored
            // identifier in place.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the value without applying the declared 1 to 36 length bounds. A 40-character
            // string is kept in full, so any length check has to happen outside this setter.
            set
            {
                this.m_DocumentID = value;
            }
        }


        // Null until RefDocumentID is set. It is independent of m_DocumentID: nothing links the
        // two values or requires them to differ.
        private string m_RefDocumentID;


        // Same shape as DocumentID: cat_ru prefix, CommonAggregateTypes namespace and a declared
        // length of 1 to 36. Its ordering integer is 2 in every version. It therefore comes right
        // after DocumentID, and before BDRDID in 5.8.0 through 5.20.0 or before INNSign from
        // 5.21.0 on.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        public string RefDocumentID
        {
            // Returns the stored string, or null when it was never set, so any reader of this
            // property has to allow for an absent value.
            get
            {
                return this.m_RefDocumentID;
            }
            // Plain assignment. An empty string is stored even though it is shorter than the
            // declared minimum of one character, and null clears a previously set value.
            set
            {
                this.m_RefDocumentID = value;
            }
        }


        // Holds the BDRDID value as text; it is null until a caller assigns it.
        private string m_BDRDID;


        // Declared under the ediac prefix and the certificate namespace. Its ordering integer
        // moves with the schema: 3 for 5.8.0 through 5.20.0, 4 in 5.21.0 where INNSign takes 3,
        // and 5 from 5.22.0 where MCD_ID takes 4. Inserting another element before it for some
        // version means raising this integer and every later one for that version, or two members
        // end up with the same ordering integer. Length bounds are 1 to 36, as for the identifiers
        // above.
        [System.ComponentModel.Description("Идентификатор документа по БД РД")]
        [AlbModel.AlbProperty("5.11.0", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "ediac", "BDRDID", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        public string BDRDID
        {
            // Returns the text exactly as stored; null when BDRDID was never set.
            get
            {
                // The getter does no trimming or normalisation, so surrounding whitespace given to
                // the setter comes back unchanged.
                return this.m_BDRDID;
            }
            // Stores the value as given; the declared 1 to 36 bounds are not applied here.
            set
            {
                // Replaces any earlier value outright; no history of previous values is kept.
                this.m_BDRDID = value;
            }
        }


        // Keeps the issue date as a string, not a DateTime, so the object can hold any text,
        // including text that is not a date. The DateTime label in the attributes below does not
        // change this field's type.
        private string m_IssueDate;


        // Ordering integer 4 for 5.8.0 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, which keeps
        // it one above BDRDID in each version. The last argument is the label DateTime while the
        // property is typed string. Unlike the identifier properties, it has no length attributes.
        [System.ComponentModel.Description("Дата выдачи сертификата")]
        [AlbModel.AlbProperty("5.11.0", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "ediac", "IssueDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate
        {
            // Returns the raw text. No parsing happens here, so a caller that needs a date value
            // converts it itself and gets null when nothing was assigned.
            get
            {
                // Returns the same string that was set, character for character, whatever date
                // format it uses.
                return this.m_IssueDate;
            }
            // Accepts any string. Two differently formatted texts for the same day are both stored
            // as given, since nothing here checks or normalises the format.
            set
            {
                // Overwrites the earlier value; nothing compares the new date with ExpiryDate or
                // with the previous issue date.
                this.m_IssueDate = value;
            }
        }


        // Stores the notes as an array reference. It starts as null, which is distinct from a
        // zero-length array, and the class never allocates an array itself.
        private string[] m_Note;


        // The only property labelled String[]. Its ordering integer is 5, 6 and 7 for the three
        // version groups (5.8.0 to 5.20.0, 5.21.0, and 5.22.0 on), in step with the elements
        // before it. AlbMinLength(1) and AlbMaxLength(250) are declared on this array-typed
        // property, but the setter checks neither the number of entries nor the length of any
        // string in it.
        [System.ComponentModel.Description("Дополнительные отметки")]
        [AlbModel.AlbProperty("5.11.0", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.12.0", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.0", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.1", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.2", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.3", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.4", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.8.0", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.0", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.1", "ediac", "Note", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        public string[] Note
        {
            // Returns the stored array itself, not a copy. A caller that changes an element
            // through the returned array changes the notes held by this object.
            get
            {
                // When Note was never set this returns null, not an empty array, so a loop over
                // the result needs a null check first.
                return this.m_Note;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show through Note. Passing null clears the notes, and passing a zero-length array
            // stores that empty array.
            set
            {
                // Single assignment: individual entries are not inspected, so null entries inside
                // the array are kept as they are.
                this.m_Note = value;
            }
        }


        // Expiry date as text. It is null until set and has no link to m_IssueDate.
        private string m_ExpiryDate;


        // Mirrors IssueDate: ediac prefix, certificate namespace, and a DateTime label on a
        // string-typed property. Its ordering integer is 6, 7 and 8 for the three version groups,
        // one above Note. Nothing here compares it with IssueDate, so an expiry earlier than the
        // issue date is stored as given.
        [System.ComponentModel.Description("Срок действия сертификата")]
        [AlbModel.AlbProperty("5.11.0", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "ediac", "ExpiryDate", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExpiryDate
        {
            // Returns the stored text or null; no conversion to a date takes place.
            get
            {
                // Whatever format the setter received is what this returns.
                return this.m_ExpiryDate;
            }
            // Accepts any string without parsing, so the relation between issue and expiry dates
            // is left to callers.
            set
            {
                // Replaces the previous expiry text; assigning null removes it.
                this.m_ExpiryDate = value;
            }
        }


        // Exporter details held as an OrganizationInfoType_181; the field is null until a value is
        // assigned.
        private OrganizationInfoType_181 m_ExporterInfo;


        // For this property and the other members with complex types, the last argument is null,
        // whereas the string-valued ones carry a label such as String or DateTime. The ordering
        // integer is 7, 8 and 9 for the three version groups. The element is declared under the
        // ediac prefix and the certificate namespace.
        [System.ComponentModel.Description("Сведения о предприятии-экспортере")]
        [AlbModel.AlbProperty("5.11.0", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "ediac", "ExporterInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public OrganizationInfoType_181 ExporterInfo
        {
            // Returns whatever value was assigned, or null when no exporter was set; nothing is
            // created on demand.
            get
            {
                // No lazy construction, so reading this property never changes the object.
                return this.m_ExporterInfo;
            }
            // Stores the supplied value as is; this class checks none of the exporter's inner
            // contents.
            set
            {
                // Plain assignment with no other effect; Recipient is not touched even though it
                // has the same type.
                this.m_ExporterInfo = value;
            }
        }


        // Recipient details use the same type as ExporterInfo but a separate field, so setting one
        // property leaves the other unchanged.
        private OrganizationInfoType_181 m_Recipient;


        // Ordering integer 8, 9 and 10 across the three version groups, directly after
        // ExporterInfo. Like ExporterInfo, it has a null type label, element kind and the
        // certificate namespace.
        [System.ComponentModel.Description("Сведения о получателе")]
        [AlbModel.AlbProperty("5.11.0", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "ediac", "Recipient", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public OrganizationInfoType_181 Recipient
        {
            // Returns the assigned value or null; there is no fallback to ExporterInfo when no
            // recipient was given.
            get
            {
                // Reading this property has no side effects.
                return this.m_Recipient;
            }
            // Accepts null, which clears the recipient.
            set
            {
                // Only this field changes; nothing keeps the recipient and the exporter consistent
                // with each other.
                this.m_Recipient = value;
            }
        }


        // Contract data typed as DocumentBaseType_214 from CommonAggregateTypes. Its XML element,
        // however, is declared under the ediac prefix and the certificate namespace in the
        // attributes below.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ContractInfo;

        // Ordering integer 9, 10 and 11 across the three version groups, with a null type label
        // and element kind. It follows Recipient in every version.
        [System.ComponentModel.Description("Контракт")]
        [AlbModel.AlbProperty("5.11.0", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "ediac", "ContractInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ContractInfo
        {
            // Returns the stored contract value, or null when none was assigned.
            get
            {
                // No copy is made before returning.
                return this.m_ContractInfo;
            }
            // Stores the value without inspecting it.
            set
            {
                // Null clears the contract.
                this.m_ContractInfo = value;
            }
        }


        // Holds the CustomsControler value as a CustomsPersonType_70 from CommonAggregateTypes; it
        // is null until set.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsControler;


        // The attribute strings repeat the spelling CustomsControler, so the property name and the
        // declared element name match exactly. The ordering integer is 10, 11 and 12 across the
        // three version groups, with a null type label.
        [System.ComponentModel.Description("Государственный контролер")]
        [AlbModel.AlbProperty("5.11.0", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "ediac", "CustomsControler", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsControler
        {
            // Returns the assigned value or null; reading it has no effect on the object.
            get
            {
                // No default instance is built when the field is empty.
                return this.m_CustomsControler;
            }
            // Stores the value as given.
            set
            {
                // Plain assignment; null clears the field.
                this.m_CustomsControler = value;
            }
        }


        // Diamond details typed DiamondsInfoType_31; null by default.
        private DiamondsInfoType_31 m_DiamondsInfo;


        // Ordering integer 11, 12 and 13 across the three version groups, placing this element
        // just before CertificateNumber. Type label null, element kind, certificate namespace.
        [System.ComponentModel.Description("Сведения об экспортируемых алмазах")]
        [AlbModel.AlbProperty("5.11.0", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "ediac", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DiamondsInfoType_31 DiamondsInfo
        {
            // Returns the stored value, or null when no diamond details were assigned.
            get
            {
                // Reading is side-effect free.
                return this.m_DiamondsInfo;
            }
            // Accepts any value, including null, without checks.
            set
            {
                // Replaces any earlier details wholesale.
                this.m_DiamondsInfo = value;
            }
        }


        // The certificate number is held as a CertificateNumberType_152 rather than a string,
        // which is why no length attributes appear on this property.
        private CertificateNumberType_152 m_CertificateNumber;


        // This property has the highest ordering integer in each version group: 12 for 5.8.0
        // through 5.20.0, 13 in 5.21.0 and 14 from 5.22.0. It therefore ends the element sequence
        // in every listed version.
        [System.ComponentModel.Description("Уникальный номер сертификата")]
        [AlbModel.AlbProperty("5.11.0", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "ediac", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CertificateNumberType_152 CertificateNumber
        {
            // Returns the stored number object, or null when none was set.
            get
            {
                // No copy is made.
                return this.m_CertificateNumber;
            }
            // Stores the value without checking it.
            set
            {
                // Null removes the number.
                this.m_CertificateNumber = value;
            }
        }


        // Null by default. The field exists on every instance and can be set whatever schema
        // version is in use, although only the attributes on the property below describe it, and
        // those only for 5.21.0 on.
        private string m_INNSign;


        // Declared only for 5.21.0 through 5.26.0, with ordering integer 3 in each of them, under
        // cat_ru and CommonAggregateTypes. Taking position 3 is why BDRDID and the later ediac
        // elements move up by one from 5.21.0. AlbMinLength(10) and AlbMaxLength(12) give a
        // narrower range than the other identifiers: an 11-character value falls inside it, a 9-
        // or 13-character one outside.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        public string INNSign
        {
            // Returns the stored text or null.
            get
            {
                // No formatting is applied.
                return this.m_INNSign;
            }
            // Stores the text as given, without applying the 10 to 12 bounds; a 9-character value
            // is kept.
            set
            {
                // Plain assignment; null clears the value.
                this.m_INNSign = value;
            }
        }


        // Null by default. Like m_INNSign, it exists on every instance even though only later
        // schema versions describe it.
        private string m_MCD_ID;


        // Declared only for 5.22.0 through 5.26.0, with ordering integer 4, the cat_ru prefix and
        // CommonAggregateTypes. In 5.21.0 it is absent, so INNSign at 3 is followed directly by
        // BDRDID at 4. From 5.22.0 this element takes 4 and BDRDID moves to 5. Its declared length
        // is 1 to 36, as for DocumentID.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        public string MCD_ID
        {
            // Returns the stored text or null.
            get
            {
                // The value comes back unchanged.
                return this.m_MCD_ID;
            }
            // Stores the text without checking the declared 1 to 36 bounds.
            set
            {
                // Plain assignment; null clears the value.
                this.m_MCD_ID = value;
            }
        }
    }
}
