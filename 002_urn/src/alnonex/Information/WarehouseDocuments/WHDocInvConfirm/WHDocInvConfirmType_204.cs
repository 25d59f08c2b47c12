/*
 * Holds the data of a confirmation that a list of requested documents was received, as a plain
 * property bag mapped onto one XML attribute and a sequence of XML elements of the WHDocInvConfirm
 * schema through per-version attributes. Every property is a private field behind a pass-through
 * getter and setter, with no validation, conversion or events. Any length or type check therefore
 * has to come from code that reads the attributes. Each attribute entry pairs a format version
 * with a schema namespace, and versions share namespaces in groups: 5.8.0–5.9.1 use 5.8.0,
 * 5.11.0–5.20.0 use 5.10.0, 5.21.0 its own, 5.22.0–5.23.0 use 5.22.0, and 5.24.0–5.26.0 use
 * 5.24.0. INNSign appears from 5.21.0 and MCD_ID from 5.22.0, and each insertion shifts the
 * sequence numbers of the elements after them.
 */
namespace urn.alnonex.Information.WarehouseDocuments.WHDocInvConfirm
{

    /// <summary>
    /// Подтверждение о получении перечня запрошенных документов
    /// </summary>

    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Подтверждение о получении перечня запрошенных документов")]

    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.21.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", "WHDocInvConfirm")]

    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", "WHDocInvConfirm")]
    public class WHDocInvConfirmType_204 : LorvaVel.LorvaVelBase
    {

        // The field is preset to a fixed code string when the object is created, so a new instance
        // carries a document-kind value before any caller touches it. Nothing in this class
        // derives, compares or checks the value. It is stored and returned exactly as written, so
        // changing it here changes what every new instance reports.
        private string m_DocumentModeID = "1008018E";

        // This is the only property whose entries use the XmlAttribute kind, an empty prefix and
        // sequence number 0, rather than XmlElement with a prefix. Its namespace per version
        // follows the same grouping as the class-level entries, for example 5.23.0 pointing at the
        // 5.22.0 namespace. Its position 0 sits outside the element numbering that starts at 1, so
        // inserting new elements never changes it.
        [System.ComponentModel.DescriptionAttribute(@"Идентификатор вида документа")]

        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // The getter performs no lazy defaulting. It simply hands back whatever the field
            // holds, which is the preset code until the setter has been called.
            get
            {
                // If null was assigned earlier, null comes back here; the preset value is not
                // restored on read.
                return m_DocumentModeID;
            }
            // The setter accepts any string, including null or an empty string, with no length or
            // format check.
            set
            {
                // The assignment replaces the preset code for the rest of the object's life;
                // nothing in the class can bring the original value back.
                m_DocumentModeID = value;
            }
        }

        // The field starts as null, so a new instance has no identifier until a caller assigns
        // one. No value is generated automatically here.
        private string m_DocumentID;

        // The cat_ru prefix and the CommonAggregateTypes namespace place this element in the
        // shared common-types schema rather than the document's own namespace. Its sequence number
        // stays 1 in every version listed, so the later insertion of INNSign and MCD_ID never
        // moves it. The MinLength(1) and MaxLength(36) attributes only declare the bounds; the
        // setter below does not apply them.
        [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор документа")]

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
            // The getter returns the stored reference unchanged, which is null on a fresh
            // instance.
            get
            {
                // No fallback or generated value is substituted when the field is null.
                return m_DocumentID;
            }
            // The setter stores the value as given, without trimming or length checks. A
            // 40-character string would be kept as is, even though the declared maximum is 36. An
            // empty string, below the declared minimum of 1, is also stored without complaint.
            set
            {
                // The assignment simply overwrites the previous identifier; no history of earlier
                // values is kept.
                m_DocumentID = value;
            }
        }

        // The field stays null until set, and nothing in this class ties its value to DocumentID.
        // The two can be equal, different or both absent.
        private string m_RefDocumentID;

        // It has the same 1–36 length declaration and common-types placement as DocumentID, with a
        // sequence number fixed at 2 in every version listed. As a result, DocumentID and
        // RefDocumentID occupy the first two element positions regardless of version. Only the
        // namespace string changes, following the version grouping, for example 5.25.0 mapping to
        // the 5.24.0 common-types namespace.
        [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор исходного документа")]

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
            // The getter returns the stored string directly, null if it was never assigned.
            get
            {
                // No lookup or derivation from DocumentID takes place; the field is the only
                // source.
                return m_RefDocumentID;
            }
            // The setter does no length enforcement here, so the declared bounds apply only where
            // the attributes are read.
            set
            {
                // The new reference replaces the old one outright.
                m_RefDocumentID = value;
            }
        }

        // The date is kept as a string, although every mapping entry tags it "DateTime". Nothing
        // here parses or formats it, so malformed text is stored and returned unchanged. Any
        // conversion to or from a date value has to happen wherever that type tag is consumed.
        private string m_SendDate;

        // The prefix is whdic, in the document's own namespace, and the sequence number depends on
        // the version. It is 3 for 5.8.0 to 5.20.0, 4 for 5.21.0 because INNSign takes 3, and 5
        // from 5.22.0 onward because MCD_ID takes 4. Tracing 5.23.0: DocumentID 1, RefDocumentID
        // 2, INNSign 3, MCD_ID 4, SendDate 5.
        [System.ComponentModel.DescriptionAttribute(@"Дата направления подтверждения")]

        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "whdic", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDate
        {
            // The getter returns the raw string with no conversion to a date type.
            get
            {
                // Null is returned when no send date was set; no current date is filled in.
                return m_SendDate;
            }
            // The setter applies no format check. A value such as a time-of-day string would be
            // accepted here just as readily as a date.
            set
            {
                // The string is stored as passed, without normalising culture or separators.
                m_SendDate = value;
            }
        }

        // The send time is held separately from SendDate, and nothing combines the two. A caller
        // that wants both in the output must set both, and they are not checked against each
        // other.
        private string m_SendTime;

        // The sequence numbers step 4, 5 and 6 across the three version groups (5.8.0–5.20.0,
        // 5.21.0, 5.22.0 onward). SendTime therefore always directly follows SendDate. It also
        // carries the "DateTime" tag while being stored as a string.
        [System.ComponentModel.DescriptionAttribute(@"Время направления подтверждения")]

        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "whdic", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendTime
        {
            // The getter returns the stored text unchanged, null until assigned.
            get
            {
                // No value is derived from SendDate here.
                return m_SendTime;
            }
            // Any string is accepted, with no parsing and no null check.
            set
            {
                // The previous time text is overwritten without comparison.
                m_SendTime = value;
            }
        }

        // The receipt date is stored as plain text like the send date, with no parsing. Nothing
        // here requires it to be on or after the send date, since the two fields are independent
        // strings.
        private string m_RecDate;

        // Its sequence number is 5 for versions up to 5.20.0, 6 for 5.21.0 and 7 from 5.22.0,
        // always two places after SendDate. It is tagged "DateTime" in the document namespace with
        // the whdic prefix.
        [System.ComponentModel.DescriptionAttribute(@"Дата получения перечня")]

        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "whdic", "RecDate", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RecDate
        {
            // The getter returns the field directly, null when the receipt date was never set.
            get
            {
                // No formatting is applied on read.
                return m_RecDate;
            }
            // The setter stores whatever string is given, including empty text.
            set
            {
                // The assignment has no side effects on the other date and time fields.
                m_RecDate = value;
            }
        }

        // The receipt time is independent of RecDate and of the send fields, with the same
        // raw-string storage.
        private string m_RecTime;

        // It follows RecDate in every version: 6 up to 5.20.0, 7 in 5.21.0, 8 from 5.22.0. It is
        // the last of the four "DateTime"-tagged strings before the structured elements.
        [System.ComponentModel.DescriptionAttribute(@"Время получения перечня")]

        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "whdic", "RecTime", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RecTime
        {
            // The getter returns the stored text unchanged.
            get
            {
                // Null is returned if no receipt time was set.
                return m_RecTime;
            }
            // No validation or conversion is applied on assignment.
            set
            {
                // The field simply takes the new reference.
                m_RecTime = value;
            }
        }

        // The array field starts as null, meaning no listed documents. Null and an empty array are
        // distinct values at this level, and nothing here converts one into the other. The setter
        // stores the caller's array reference rather than a copy.
        private InventDocumentType_63[] m_InventDocument;

        // The type tag is (string)null rather than a primitive name, as for Person and Customs,
        // whose types are also classes rather than strings. The element name InventDocument is
        // singular while the property holds an array of InventDocumentType_63. Its sequence number
        // moves 7, 8, 9 across the three version groups.
        [System.ComponentModel.DescriptionAttribute(@"Документ из описи")]

        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "whdic", "InventDocument", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public InventDocumentType_63[] InventDocument
        {
            // The getter returns the same array instance the field holds. Replacing an element
            // through the returned array changes what this object contains, with no notification.
            get
            {
                // Null is returned when no array was assigned, so callers iterating the result
                // have to handle null separately from an empty array.
                return m_InventDocument;
            }
            // The setter accepts null, an empty array or an array containing null entries, without
            // checking any of them.
            set
            {
                // Because only the reference is stored, a caller that keeps and later modifies its
                // own array also modifies this object's list.
                m_InventDocument = value;
            }
        }

        // This holds a reference to a person object from the common aggregate types. It is null by
        // default, and the object is shared with whoever assigned it rather than copied.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Person;

        // The value's type comes from CommonAggregateTypes, but unlike DocumentID the element
        // itself uses the whdic prefix and the document's own namespace. Its sequence number is 8
        // up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. The type tag is null because the property
        // is a class instance.
        [System.ComponentModel.DescriptionAttribute(@"Лицо, получившее перечень запрошенных документов")]

        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "whdic", "Person", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Person
        {
            // The getter returns the shared instance, so changes made through it show up in this
            // object.
            get
            {
                // Null is returned until a person object has been assigned.
                return m_Person;
            }
            // Any PersonBaseType_116 instance, or null, is accepted without checks.
            set
            {
                // Only the reference is stored; the person's own fields are not copied or
                // validated here.
                m_Person = value;
            }
        }

        // This holds a reference to a common aggregate type CustomsType_148. It is null until set
        // and shared with the assigner, as with Person.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        // This is the last element in every version's sequence: 9 up to 5.20.0, 10 in 5.21.0 and
        // 11 from 5.22.0. The total grows by one per added property (INNSign, then MCD_ID). It is
        // placed in the document namespace with the whdic prefix.
        [System.ComponentModel.DescriptionAttribute(@"Сведения о таможенном органе")]

        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "whdic", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInvConfirm:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // The getter returns the stored instance directly, null if none was set.
            get
            {
                // No default customs object is created on read.
                return m_Customs;
            }
            // The setter accepts any instance or null without inspection.
            set
            {
                // The reference is stored as is, so later changes to the assigned object are
                // visible here.
                m_Customs = value;
            }
        }

        // The field starts as null. Its property has mapping entries only for 5.21.0 and later, so
        // for versions 5.8.0 to 5.20.0 this class lists no element for it. A value set on an
        // instance aimed at an older version therefore has no declared place in that version's
        // layout.
        private string m_INNSign;

        // The MinLength(10) and MaxLength(12) attributes declare a range, so text of 10, 11 or 12
        // characters all fall inside it, while 9 or 13 fall outside. The setter does not check
        // this. The element sits in the cat_ru common-types namespace at sequence number 3 in
        // every version where it appears, which pushes SendDate and the later elements down by
        // one.
        [System.ComponentModel.DescriptionAttribute(@"ИНН владельца МЧД")]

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
            // The getter returns the stored text, null until assigned.
            get
            {
                // No length check is applied on read either.
                return m_INNSign;
            }
            // The setter accepts strings of any length, so the declared range 10–12 is not
            // enforced at this point.
            set
            {
                // The assignment replaces the previous value outright.
                m_INNSign = value;
            }
        }

        // The field is null by default. Its property is mapped only from 5.22.0 onward, one
        // version later than INNSign, so 5.21.0 has INNSign without this element.
        private string m_MCD_ID;

        // It carries a declared length of 1 to 36 and sequence number 4 in the cat_ru common-types
        // namespace in each version where it appears, which places it directly after INNSign. Its
        // arrival in 5.22.0 is why SendDate moves from 4 to 5 and Customs from 10 to 11 in that
        // version.
        [System.ComponentModel.DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]

        [LorvaVel.WelvavioMinLengthAttribute(1)]

        [LorvaVel.WelvavioMaxLengthAttribute(36)]

        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // The getter returns the stored string unchanged.
            get
            {
                // Null is returned if no value was set.
                return m_MCD_ID;
            }
            // The setter accepts any string, including one longer than the declared 36 characters.
            set
            {
                // The new value overwrites the old one, with no link to INNSign or any other
                // field.
                m_MCD_ID = value;
            }
        }
    }
}
