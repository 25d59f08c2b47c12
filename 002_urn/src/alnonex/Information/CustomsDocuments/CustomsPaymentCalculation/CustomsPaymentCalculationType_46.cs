/*
 * Holds one customs payment calculation record whose XML layout changes across 21 schema versions,
 * from 5.13.0 to 5.26.0. Each public property wraps one private field with a plain getter and
 * setter. Each property carries one WelvavioProperty line per version it belongs to, giving a
 * prefix, local name, namespace, order value, attribute-or-element kind and a simple type tag. The
 * layout shifts twice: 5.21.0 puts INNSign at order 3, and 5.22.0 puts MCD_ID at order 4. Each of
 * these pushes every later element down one slot. The class has no logic of its own, only state
 * and the metadata lines that describe it per version.
 */
namespace urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation
{
    // Each attribute pairs a schema version label with the namespace URI and root element name
    // used for that version, and the label and the URI are separate keys. Several labels reuse an
    // earlier URI: 5.13.1 writes the 5.13.0 namespace, 5.18.0 writes 5.17.0, and 5.25.0 and 5.26.0
    // both write 5.24.0. Never derive the namespace from the version string. Adding a version
    // means adding a line here and a matching WelvavioProperty line on every member that belongs
    // to that version. A member with no line for a version has no tag, namespace or order for it.
    [System.Serializable()]
    [System.ComponentModel.Description(@"Расчет таможенных платежей")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", "CustomsPaymentCalculation")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", "CustomsPaymentCalculation")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", "CustomsPaymentCalculation")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", "CustomsPaymentCalculation")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", "CustomsPaymentCalculation")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", "CustomsPaymentCalculation")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", "CustomsPaymentCalculation")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", "CustomsPaymentCalculation")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", "CustomsPaymentCalculation")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", "CustomsPaymentCalculation")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", "CustomsPaymentCalculation")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", "CustomsPaymentCalculation")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", "CustomsPaymentCalculation")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", "CustomsPaymentCalculation")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", "CustomsPaymentCalculation")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", "CustomsPaymentCalculation")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", "CustomsPaymentCalculation")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", "CustomsPaymentCalculation")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", "CustomsPaymentCalculation")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", "CustomsPaymentCalculation")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", "CustomsPaymentCalculation")]
    public class CustomsPaymentCalculationType_46 : LorvaVel.LorvaVelBase
    {
        // This is the only member written as an XML attribute rather than an element. It has an
        // empty prefix and order value 0 in all 21 versions, and its namespace follows the
        // class-level table line for line; for example, 5.14.2 uses the 5.14.0 namespace, as the
        // class line for 5.14.2 does. Its backing field has an initializer, so a new instance
        // already carries a value here before any caller sets one.
        [System.ComponentModel.Description(@"Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Before any setter call this returns the field initializer's literal rather than
            // null, unlike every other property in the class.
            get
            {
                // Reads the field directly; nothing is computed from the version in use.
                return this.m_DocumentModeID;
            }
            // Stores whatever is passed, with no check of content or length.
            set
            {
                // Assigning null here replaces the initial literal, and nothing in the class puts
                // it back.
                this.m_DocumentModeID = value;
            }
        }
        
        // This header element uses the cat_ru prefix, so its namespace follows a separate
        // common-types version line rather than the document's own. Versions 5.13.0 through 5.20.0
        // all use common types 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and
        // 5.24.0 to 5.26.0 use 5.24.0. For example, a 5.23.0 document has root namespace 5.23.0
        // but writes this element in common types 5.22.0. The order value is 1 in every version,
        // and the length attributes bound the text to 1..36 characters.
        [System.ComponentModel.Description(@"Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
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
            // Returns the stored text unchanged; an out-of-range length stored earlier is returned
            // as is.
            get
            {
                // Plain field read; the 1..36 bounds play no part in what is returned.
                return this.m_DocumentID;
            }
            // Accepts any string, including null, an empty string or one longer than 36
            // characters. The MinLength and MaxLength attributes are metadata only as far as this
            // setter goes, so any enforcement must come from code that reads them.
            set
            {
                // No trimming or normalisation happens here, so leading or trailing spaces count
                // toward the length bounds wherever those are checked.
                this.m_DocumentID = value;
            }
        }
        
        // This element sits directly after DocumentID at order 2 in every version. It uses the
        // same cat_ru prefix, the same common-types namespace table and the same 1..36 length
        // bounds. Because slots 0, 1 and 2 never move, the first three positions are the same in
        // all 21 versions; the shifts at 5.21.0 and 5.22.0 only affect members ordered after this
        // one.
        [System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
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
            // Returns the stored reference text; it is null until something assigns it.
            get
            {
                // Plain field read with no fallback to DocumentID or any other value.
                return this.m_RefDocumentID;
            }
            // Stores the value without checking it against DocumentID; the two identifiers are
            // independent fields, and equal or empty values are both accepted.
            set
            {
                // As with DocumentID, the length attributes are not applied at this point.
                this.m_RefDocumentID = value;
            }
        }
        
        // This is a complex element, so its type tag is null instead of a simple type name, and
        // its namespace follows the class-level mapping. Its order value is the first to shift: it
        // is 3 up to 5.20.0, 4 in 5.21.0 because INNSign takes slot 3 there, and 5 from 5.22.0
        // because MCD_ID then takes slot 4. Adding a member ahead of this one means rechecking
        // every later order value for each affected version, or two members may share a slot.
        [System.ComponentModel.Description(@"Дополнительные технологические реквизиты электронного документа (сведений)")]
        [LorvaVel.WelvavioProperty("5.13.0", "cpc", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cpc", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cpc", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cpc", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cpc", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cpc", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cpc", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cpc", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cpc", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cpc", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cpc", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cpc", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cpc", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cpc", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cpc", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cpc", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cpc", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cpc", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cpc", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cpc", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cpc", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 EECEDocHeaderAddInfo
        {
            // Returns whatever instance was last assigned, or null if none was.
            get
            {
                // No instance is created on read, so callers must handle null before going deeper
                // into the header data.
                return this.m_EECEDocHeaderAddInfo;
            }
            // Accepts any instance or null; the setter does not inspect the object it receives.
            set
            {
                // Only the reference is stored here; this class makes no copy of its own.
                this.m_EECEDocHeaderAddInfo = value;
            }
        }
        
        // This is the older of the two members mapped to the element named CPCID. It is typed
        // CustomDocIDType_151 and has lines only for 5.13.0 and 5.13.1, both in the 5.13.0
        // namespace, at order 4. From 5.13.2 on, the same element name belongs to CPCID__1, which
        // has a different type. No version has lines on both members, so for any version exactly
        // one of them describes the element, and a value stored here has no tag for 5.13.2 or
        // later.
        [System.ComponentModel.Description(@"Регистрационный номер расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
        [LorvaVel.WelvavioProperty("5.13.0", "cpc", "CPCID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cpc", "CPCID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomDocIDType_151 CPCID
        {
            // Returns the older-typed identifier; for documents of 5.13.2 and later it carries
            // nothing the metadata maps, since those versions use CPCID__1.
            get
            {
                // Reads only m_CPCID; it never falls back to m_CPCID__1 when this one is null.
                return this.m_CPCID;
            }
            // Setting a value here does not populate CPCID__1. The two backing fields are
            // independent, and nothing copies or converts between them.
            set
            {
                // A caller targeting several versions may need to fill both members, because each
                // one covers a disjoint set of versions.
                this.m_CPCID = value;
            }
        }
        
        // This two-character code is kept as a plain string. The StringLength(2) data annotation
        // gives a maximum length of 2 and no minimum, so an empty string passes that annotation.
        // Its order value is 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, moving one step for
        // each member inserted ahead of it.
        [System.ComponentModel.Description(@"Тип расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.13.0", "cpc", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cpc", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cpc", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cpc", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cpc", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cpc", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cpc", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cpc", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cpc", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cpc", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cpc", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cpc", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cpc", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cpc", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cpc", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cpc", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cpc", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cpc", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cpc", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cpc", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cpc", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode
        {
            // Returns the stored code exactly as set, without padding or case changes.
            get
            {
                // Plain read; the value is not checked against any list of allowed codes.
                return this.m_DeclarationKindCode;
            }
            // A three-character value is stored as given; only validation that reads the
            // StringLength annotation would reject it.
            set
            {
                // Null is accepted and simply leaves the field unset.
                this.m_DeclarationKindCode = value;
            }
        }
        
        // This follows the same pattern as DeclarationKindCode: a string capped at 2 characters by
        // StringLength, placed immediately after it. Its order value is 6 up to 5.20.0, 7 in
        // 5.21.0 and 8 from 5.22.0, so it stays exactly one slot behind DeclarationKindCode in
        // every version.
        [System.ComponentModel.Description(@"Признак электронного документа (возможные значения: ЭД, ОО)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.13.0", "cpc", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cpc", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cpc", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cpc", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cpc", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cpc", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cpc", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cpc", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cpc", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cpc", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cpc", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cpc", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cpc", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cpc", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cpc", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cpc", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cpc", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cpc", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cpc", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cpc", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cpc", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocIndicatorCode
        {
            // Returns the raw stored text; the getter does not check which indicator values are
            // allowed.
            get
            {
                // Plain read of the backing field.
                return this.m_EDocIndicatorCode;
            }
            // Any string is stored, including values outside the ones named in the description
            // attribute.
            set
            {
                // No length or content check happens here; StringLength is metadata that this
                // setter does not read.
                this.m_EDocIndicatorCode = value;
            }
        }
        
        // Numeric content is held as a string while the type tag says Decimal, so the accessors do
        // no conversion. The facets allow at most 4 total digits and a value not below 0. For
        // example, "0" and "9999" fit, "10000" has 5 digits and breaks the limit, and "-1" falls
        // below the minimum. Its order value is 7 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
        [System.ComponentModel.Description(@"Общее количество листов в документе")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.13.0", "cpc", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cpc", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cpc", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cpc", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cpc", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cpc", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cpc", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cpc", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cpc", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cpc", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cpc", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cpc", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cpc", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cpc", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cpc", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cpc", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cpc", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cpc", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cpc", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cpc", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cpc", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity
        {
            // Returns the raw text; a caller who needs a number must parse it and handle text that
            // does not parse.
            get
            {
                // A non-numeric string stored earlier comes back unchanged, because nothing here
                // converts or validates it.
                return this.m_PageQuantity;
            }
            // Accepts any string, including letters, null or an empty string; the digit and
            // minimum facets are not applied in this setter.
            set
            {
                // Keeping the value as text preserves the exact digits the caller supplied, such
                // as leading zeros, until something else formats or checks it.
                this.m_PageQuantity = value;
            }
        }
        
        // This uses the same string-for-Decimal pattern as PageQuantity, but with 5 total digits.
        // So "99999" is the largest whole value the facets allow, "100000" breaks the limit, and
        // the minimum is again 0. Its order value is 8 through 5.20.0, 9 in 5.21.0 and 10 from
        // 5.22.0, one slot after PageQuantity each time.
        [System.ComponentModel.Description(@"Количество товаров")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.13.0", "cpc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cpc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cpc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cpc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cpc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cpc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cpc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cpc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cpc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cpc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cpc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cpc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cpc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cpc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cpc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cpc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cpc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cpc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cpc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cpc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cpc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            // Returns the stored text without parsing it, so an empty string and null stay
            // distinct.
            get
            {
                // Plain field read.
                return this.m_GoodsQuantity;
            }
            // Stores any string; a negative value such as "-3" is accepted here even though the
            // minimum facet is 0.
            set
            {
                // The value is not compared with the JointlyLiablePersonDetails array length or
                // with any other member.
                this.m_GoodsQuantity = value;
            }
        }
        
        // This is a complex element with a null type tag, in the document's own namespace for each
        // version. Its order value is 9 through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. Like
        // every element ordered after slot 2, it moves one slot at 5.21.0 and again at 5.22.0.
        [System.ComponentModel.Description(@"Случай, срок уплаты и дата применения ставок таможенных и иных платежей")]
        [LorvaVel.WelvavioProperty("5.13.0", "cpc", "PaymentCalculationEventDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cpc", "PaymentCalculationEventDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cpc", "PaymentCalculationEventDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cpc", "PaymentCalculationEventDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cpc", "PaymentCalculationEventDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cpc", "PaymentCalculationEventDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cpc", "PaymentCalculationEventDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cpc", "PaymentCalculationEventDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cpc", "PaymentCalculationEventDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cpc", "PaymentCalculationEventDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cpc", "PaymentCalculationEventDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cpc", "PaymentCalculationEventDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cpc", "PaymentCalculationEventDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cpc", "PaymentCalculationEventDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cpc", "PaymentCalculationEventDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cpc", "PaymentCalculationEventDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cpc", "PaymentCalculationEventDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cpc", "PaymentCalculationEventDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cpc", "PaymentCalculationEventDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cpc", "PaymentCalculationEventDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cpc", "PaymentCalculationEventDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentCalculationEventDetailsType_197 PaymentCalculationEventDetails
        {
            // Returns the last assigned instance, or null if none was assigned.
            get
            {
                // Nothing is created on read, so callers must check for null before going deeper.
                return this.m_PaymentCalculationEventDetails;
            }
            // Accepts any instance or null without looking inside it.
            set
            {
                // Only the reference is kept; this class makes no copy of its own.
                this.m_PaymentCalculationEventDetails = value;
            }
        }
        
        // This is the only array-typed member, so one property holds any number of entries for one
        // element name. Each WelvavioProperty line still gives a single name and order value: 10
        // through 5.20.0, 11 in 5.21.0 and 12 from 5.22.0.
        [System.ComponentModel.Description(@"Лицо, несущее солидарную (субсидиарную) обязанность")]
        [LorvaVel.WelvavioProperty("5.13.0", "cpc", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cpc", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cpc", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cpc", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cpc", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cpc", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cpc", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cpc", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cpc", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cpc", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cpc", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cpc", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cpc", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cpc", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cpc", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cpc", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cpc", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cpc", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cpc", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cpc", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cpc", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] JointlyLiablePersonDetails
        {
            // Returns the stored array reference itself, not a copy, so writing into an element of
            // the returned array changes this instance's data.
            get
            {
                // A null field and a zero-length array are returned as stored; callers must handle
                // both.
                return this.m_JointlyLiablePersonDetails;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show through this property.
            set
            {
                // Null and an empty array are both stored as given, and no count limit is applied
                // here.
                this.m_JointlyLiablePersonDetails = value;
            }
        }
        
        // This is a complex element with a null type tag in the document namespace. Its order
        // value is 11 through 5.20.0, 12 in 5.21.0 and 13 from 5.22.0, placing it directly after
        // JointlyLiablePersonDetails in every version.
        [System.ComponentModel.Description(@"Сведения о плательщике")]
        [LorvaVel.WelvavioProperty("5.13.0", "cpc", "PayerDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cpc", "PayerDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cpc", "PayerDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cpc", "PayerDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cpc", "PayerDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cpc", "PayerDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cpc", "PayerDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cpc", "PayerDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cpc", "PayerDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cpc", "PayerDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cpc", "PayerDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cpc", "PayerDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cpc", "PayerDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cpc", "PayerDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cpc", "PayerDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cpc", "PayerDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cpc", "PayerDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cpc", "PayerDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cpc", "PayerDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cpc", "PayerDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cpc", "PayerDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PayerDetailsType_156 PayerDetails
        {
            // Returns the last assigned instance or null.
            get
            {
                // Plain field read; no default object is created.
                return this.m_PayerDetails;
            }
            // Accepts any instance or null; nothing is checked against the other members.
            set
            {
                // Stores only the reference, with no copy made here.
                this.m_PayerDetails = value;
            }
        }
        
        // This is a complex element with a null type tag. Its order value is 12 through 5.20.0, 13
        // in 5.21.0 and 14 from 5.22.0, keeping it just after PayerDetails and just before
        // CustomsPersonSignature in every version.
        [System.ComponentModel.Description(@"Сведения о товарной партии")]
        [LorvaVel.WelvavioProperty("5.13.0", "cpc", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cpc", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cpc", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cpc", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cpc", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cpc", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cpc", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cpc", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cpc", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cpc", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cpc", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cpc", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cpc", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cpc", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cpc", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cpc", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cpc", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cpc", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cpc", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cpc", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cpc", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentDetailsType_180 GoodsShipmentDetails
        {
            // Returns the last assigned instance or null.
            get
            {
                // Nothing is created on read, so callers must check for null first.
                return this.m_GoodsShipmentDetails;
            }
            // Accepts any instance or null; GoodsQuantity is not compared with anything inside it.
            set
            {
                // Stores only the reference, with no copy made here.
                this.m_GoodsShipmentDetails = value;
            }
        }
        
        // This complex element has the highest order value in each version: 13 through 5.20.0, 14
        // in 5.21.0 and 15 from 5.22.0. A new member placed after it must take the next number up
        // for every version it joins.
        [System.ComponentModel.Description(@"Подпись должностного лица таможенного органа")]
        [LorvaVel.WelvavioProperty("5.13.0", "cpc", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cpc", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cpc", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cpc", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cpc", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cpc", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cpc", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cpc", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cpc", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cpc", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cpc", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cpc", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cpc", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cpc", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cpc", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cpc", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cpc", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cpc", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cpc", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cpc", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cpc", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonSignatureType_107 CustomsPersonSignature
        {
            // Returns the last assigned instance or null.
            get
            {
                // Plain field read; no default is supplied.
                return this.m_CustomsPersonSignature;
            }
            // Accepts any instance or null without inspection.
            set
            {
                // Stores only the reference, with no copy made here.
                this.m_CustomsPersonSignature = value;
            }
        }
        
        // This is the newer member behind the CPCID element name. Its type comes from the
        // RUDeclCommonAggregateTypesCust namespace, and it has lines for 5.13.2 through 5.26.0,
        // the 19 versions CPCID does not cover. It is declared after CustomsPersonSignature, but
        // its order value puts it right after the header info: 4 up to 5.20.0, 5 in 5.21.0 and 6
        // from 5.22.0. Its C# name differs from CPCID, but the XML name on each line is CPCID.
        [System.ComponentModel.Description(@"Регистрационный номер расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
        [LorvaVel.WelvavioProperty("5.13.2", "cpc", "CPCID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cpc", "CPCID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cpc", "CPCID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cpc", "CPCID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cpc", "CPCID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cpc", "CPCID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cpc", "CPCID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cpc", "CPCID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cpc", "CPCID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cpc", "CPCID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cpc", "CPCID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cpc", "CPCID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cpc", "CPCID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cpc", "CPCID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cpc", "CPCID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cpc", "CPCID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cpc", "CPCID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cpc", "CPCID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cpc", "CPCID", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 CPCID__1
        {
            // Returns the newer-typed identifier, or null; it never reads m_CPCID.
            get
            {
                // Plain field read of m_CPCID__1.
                return this.m_CPCID__1;
            }
            // Setting this leaves CPCID untouched; a caller that switches between version ranges
            // must fill the member that matches the target version.
            set
            {
                // Only the reference is stored here; no conversion from the older CPCID type takes
                // place.
                this.m_CPCID__1 = value;
            }
        }
        
        // This member first appears in 5.21.0: its lines cover only 5.21.0 to 5.26.0, so earlier
        // versions have no tag for it. It uses the cat_ru prefix with common-types namespaces
        // 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0. It sits at
        // order 3, the slot EECEDocHeaderAddInfo held before. Its length is bounded to 10..12
        // characters, so a 9-character value breaks the minimum and a 13-character value breaks
        // the maximum.
        [System.ComponentModel.Description(@"ИНН владельца МЧД")]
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
            // Returns the stored text as set; it is null until assigned, even on instances meant
            // for 5.21.0 and later.
            get
            {
                // Plain field read with no length check.
                return this.m_INNSign;
            }
            // Accepts any string, including one outside 10..12 characters; the length attributes
            // are not applied here.
            set
            {
                // A value stored here is kept on the instance even when the target version is
                // below 5.21.0; only the attribute lines decide which versions include it.
                this.m_INNSign = value;
            }
        }
        
        // This member first appears in 5.22.0, with lines for 5.22.0 to 5.26.0 only. It uses the
        // cat_ru prefix, sits at order 4 directly after INNSign, and is bounded to 1..36
        // characters. Its arrival is the second shift for later elements: in 5.22.0, for example,
        // EECEDocHeaderAddInfo moves from 4 to 5 and CustomsPersonSignature ends at 15.
        [System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored text or null; no value is derived from INNSign.
            get
            {
                // Plain field read with no length check.
                return this.m_MCD_ID;
            }
            // Accepts any string; the 1..36 bounds are not applied in this setter.
            set
            {
                // A value stored here stays on the instance even for versions before 5.22.0, which
                // have no line for this member.
                this.m_MCD_ID = value;
            }
        }
        
        // This is the backing store for DocumentID. It starts null, as does every other field
        // except m_DocumentModeID.
        private string m_DocumentID;

        // This is the backing store for RefDocumentID and starts null.
        private string m_RefDocumentID;

        // This holds the header info instance; it starts null and only the setter fills it.
        private urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 m_EECEDocHeaderAddInfo;

        // m_CPCID and m_CPCID__1 are separate fields. Both can hold values at once, even though
        // only one of them has lines for any given version.
        private CustomDocIDType_151 m_CPCID;

        // This is the backing store for the two-character declaration kind code.
        private string m_DeclarationKindCode;

        // This is the backing store for the two-character indicator code.
        private string m_EDocIndicatorCode;

        // Page count kept as text; see the Decimal type tag and digit facets on its property.
        private string m_PageQuantity;

        // Goods count kept as text, with up to 5 digits per the facets on its property.
        private string m_GoodsQuantity;

        // This holds the payment event details instance and starts null.
        private PaymentCalculationEventDetailsType_197 m_PaymentCalculationEventDetails;

        // This holds the array reference shared with callers through the property; it starts null
        // rather than as an empty array.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] m_JointlyLiablePersonDetails;

        // This holds the payer details instance and starts null.
        private PayerDetailsType_156 m_PayerDetails;

        // This holds the goods shipment details instance and starts null.
        private GoodsShipmentDetailsType_180 m_GoodsShipmentDetails;

        // This holds the signature instance and starts null.
        private CustomsPersonSignatureType_107 m_CustomsPersonSignature;

        // This is the backing store for the newer CPCID member, independent of m_CPCID.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 m_CPCID__1;

        // This is the backing store for INNSign; it is null until set, which includes every
        // instance used for versions before 5.21.0 unless a caller fills it.
        private string m_INNSign;

        // This is the backing store for MCD_ID, null until set.
        private string m_MCD_ID;

        // This is the only field with an initializer, so DocumentModeID is non-null on a new
        // instance. The literal is kept as is, and only the DocumentModeID setter can change it.
        private string m_DocumentModeID = "1006252E";

        // The constructor is parameterless and empty, so all starting state comes from the field
        // initializers. A new instance has DocumentModeID set and every other property null until
        // a caller assigns it.
        public CustomsPaymentCalculationType_46()
        {
        }
    }
}
