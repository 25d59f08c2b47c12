/*
 * Stores the fields of one request document as plain state: eight private fields, each exposed
 * through a public property whose getter returns the field and whose setter overwrites it, with no
 * checks, events or derived values. The attribute lists on the class and on each property carry
 * per-version data: a version label, an XML prefix, a local name, a namespace URN, a false flag,
 * an integer that numbers the members in a gapless run, a node kind and a type label. Nothing here
 * requires an order of calls, so properties can be set in any order and read at any time.
 */
namespace urn.alnonex.Information.CustomsDocuments.ReqAcceptPayment
{
    using System;
    using System.ComponentModel;

    using LorvaVel;

    /// <summary>
    ///Требование о предоставлении сведений о поступлении денежных средств на счет таможенного органа
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Требование о предоставлении сведений о поступлении денежных средств на счет таможенного органа")]
        [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", "ReqAcceptPayment")]
[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", "ReqAcceptPayment")]
[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", "ReqAcceptPayment")]
[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", "ReqAcceptPayment")]
[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", "ReqAcceptPayment")]
[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", "ReqAcceptPayment")]
[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", "ReqAcceptPayment")]
[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", "ReqAcceptPayment")]
[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", "ReqAcceptPayment")]
[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", "ReqAcceptPayment")]
[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", "ReqAcceptPayment")]
[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", "ReqAcceptPayment")]
[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", "ReqAcceptPayment")]
[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", "ReqAcceptPayment")]
[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", "ReqAcceptPayment")]
[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", "ReqAcceptPayment")]
[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", "ReqAcceptPayment")]
[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.21.0", "ReqAcceptPayment")]
[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.22.0", "ReqAcceptPayment")]
[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.22.0", "ReqAcceptPayment")]
[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.24.0", "ReqAcceptPayment")]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.24.0", "ReqAcceptPayment")]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.24.0", "ReqAcceptPayment")]
[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.8.0", "ReqAcceptPayment")]
[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.8.0", "ReqAcceptPayment")]
[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.8.0", "ReqAcceptPayment")]
    public partial class ReqAcceptPaymentType_78 : LorvaVelBase
    {
        // The only field with an initializer, so a newly constructed object already carries this
        // fixed identifier string. Every other field starts at its default (null for the strings)
        // until its setter runs.
        private string m_DocumentModeID = "1006020E";

        // Backing store for DocumentID. The 1-to-36 length bounds declared on the property are
        // attributes only, so this field can hold any length, including an empty string.
        private string m_DocumentID;

        // Same shape and declared bounds as the DocumentID field, but tied to its own element. In
        // every version it takes the integer 2, directly after DocumentID's 1.
        private string m_RefDocumentID;

        // Kept as text even though every version's metadata labels this member DateTime. No
        // parsing happens on the way in or out, so the exact string assigned is the string
        // returned, and nothing here checks its format.
        private string m_SendDate;

        // Holds the nested requestor object as assigned. Its metadata passes null in place of a
        // type label, which sets it apart from the scalar members labelled String or DateTime.
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Requestor;

        // Holds the nested object for the GTDNumber element. Like Requestor, its metadata gives no
        // type label. In every version it carries the highest integer: 5 in 5.8.0 to 5.20.0, 6 in
        // 5.21.0 and 7 from 5.22.0 on.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDNumber;

        // Only versions 5.21.0 to 5.26.0 declare metadata for this member, so earlier versions
        // have no mapping entry for it. The field itself exists in every object and stays null
        // unless set.
        private string m_INNSign;

        // Declared in metadata only from 5.22.0 on, one version later than INNSign. In those
        // versions it takes the integer 4, which pushes SendDate, Requestor and GTDNumber one step
        // further down than in 5.21.0.
        private string m_MCD_ID;

        // The only member tagged as an XML attribute rather than an element, with an empty prefix
        // and the integer 0 in all 26 listed versions. Its namespace argument follows the same
        // grouping as the class tags. For example, 5.8.0, 5.9.0 and 5.9.1 share the 5.8.0
        // namespace, 5.11.0 through 5.20.0 share 5.10.0, and 5.21.0 has its own. Versions 5.22.0
        // and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0.
        [System.ComponentModel.Description("Идентификатор вида документа")]
            [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the preset identifier until a setter call replaces it. Reading never changes
            // the field, so repeated reads agree.
            get
            {
                // If the setter was given null, null comes back here rather than the preset,
                // because nothing restores the initial value after it has been overwritten.
                return m_DocumentModeID;
            }

            // Accepts any string, including null, empty or a value different from the preset.
            // Nothing compares the new value with the initial one.
            set
            {
                // Plain assignment, so the last write wins. No notification or other side effect
                // follows the change.
                m_DocumentModeID = value;
            }
        }

        // Uses the cat_ru prefix and the common aggregate namespace instead of the document's own
        // namespace, and keeps the integer 1 in every version. The 1-to-36 length bounds sit on
        // the property as attributes and are not applied by the accessors below.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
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
[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // On a fresh object this returns null, since the backing field has no initializer.
            get
            {
                return m_DocumentID;
            }

            // Neither trimming nor a length check happens here. An empty string passes even though
            // the declared minimum is 1, and a 40-character string passes despite the declared
            // maximum of 36.
            set
            {
                m_DocumentID = value;
            }
        }

        // Mirrors DocumentID in prefix, namespace grouping and 1-to-36 bounds, and differs only in
        // its local name and the integer 2. Keeping that integer at 2 places it directly after
        // DocumentID in every version's run.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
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
[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns null until assigned. No link to DocumentID is kept or checked, so both may
            // hold the same string.
            get
            {
                return m_RefDocumentID;
            }

            // Stores the value as given. Like the DocumentID setter, it does not apply the
            // declared length bounds.
            set
            {
                m_RefDocumentID = value;
            }
        }

        // Tagged with the rap prefix and the document's own namespace, and labelled DateTime in
        // every version. Its integer shifts with the optional members. It is 3 in 5.8.0 to 5.20.0,
        // and 4 in 5.21.0, where INNSign takes 3. From 5.22.0 on it is 5, because MCD_ID takes 4.
        [System.ComponentModel.Description("Дата направления")]
            [WelvavioProperty("5.11.0", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.12.0", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.13.0", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.13.1", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.13.2", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.13.3", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.13.4", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.14.0", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.14.2", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.14.3", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.14.5", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.15.0", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.16.0", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.17.0", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.18.0", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.19.0", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.20.0", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.21.0", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.22.0", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.23.0", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.24.0", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.25.0", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.26.0", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.8.0", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.9.0", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.9.1", "rap", "SendDate", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDate
        {
            // Returns the text exactly as stored. No conversion to a date value happens here, so
            // any caller that needs a date must parse this string itself.
            get
            {
                return m_SendDate;
            }

            // Any string is kept, including one that is not a date at all. The DateTime label in
            // the metadata is not checked by this setter.
            set
            {
                m_SendDate = value;
            }
        }

        // The integer is 4 in the older versions, 5 in 5.21.0 and 6 from 5.22.0 on. Each value is
        // one more than SendDate's in the same version, so Requestor always follows SendDate
        // directly.
        [System.ComponentModel.Description("Информация о лице, направляющем требование")]
            [WelvavioProperty("5.11.0", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.12.0", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.0", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.1", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.2", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.3", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.4", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.0", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.2", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.3", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.5", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.15.0", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.16.0", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.17.0", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.18.0", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.19.0", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.20.0", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.21.0", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.22.0", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.23.0", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.24.0", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.25.0", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.26.0", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.8.0", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.9.0", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.9.1", "rap", "Requestor", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Requestor
        {
            // Returns whatever was last assigned, or the field's default if the setter never ran.
            get
            {
                return m_Requestor;
            }

            // Stores the given object with no check on the value. An unset or replaced requestor
            // is accepted as is.
            set
            {
                m_Requestor = value;
            }
        }

        // Tagged with the rap prefix and no type label. Its integer is always one more than
        // Requestor's: 5, then 6 in 5.21.0, then 7 from 5.22.0 on.
        [System.ComponentModel.Description("Справочный номер ДТ")]
            [WelvavioProperty("5.11.0", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.12.0", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.0", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.1", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.2", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.3", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.4", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.0", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.2", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.3", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.5", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.15.0", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.16.0", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.17.0", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.18.0", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.19.0", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.20.0", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.21.0", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.22.0", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.23.0", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.24.0", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.25.0", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.26.0", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.8.0", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.9.0", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.9.1", "rap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:ReqAcceptPayment:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDNumber
        {
            // Returns the stored object unchanged, or the field's default if nothing was assigned.
            get
            {
                return m_GTDNumber;
            }

            // Accepts any value with no check. A new member added after this one would need
            // integers above 7 from 5.22.0 on to keep the run gapless.
            set
            {
                m_GTDNumber = value;
            }
        }

        // Its length bounds are 10 to 12, not the 1 to 36 used by the other text identifiers, and
        // like those they are attributes only. Six versions, 5.21.0 through 5.26.0, map it, each
        // at integer 3 with the cat_ru prefix. That is why SendDate and the members after it sit
        // one step later in those versions.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
            [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns null unless set. In versions before 5.21.0 there is no metadata entry for
            // it, but the value is still held and readable on the object.
            get
            {
                return m_INNSign;
            }

            // A 9-character or 13-character value is stored without complaint here. The 10-to-12
            // bounds are not enforced by this code.
            set
            {
                // Plain overwrite with no reference to the other members. Setting it does not
                // change MCD_ID or any integer in the metadata.
                m_INNSign = value;
            }
        }

        // Mapped only in the five versions from 5.22.0 to 5.26.0, always at integer 4 with the
        // cat_ru prefix. Its declared bounds are 1 to 36, like DocumentID.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
            [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns null unless set. An object built for 5.21.0 or earlier can still hold a
            // value here, since the field is not tied to any version.
            get
            {
                return m_MCD_ID;
            }

            // No length check runs here. An empty string is stored even though the declared
            // minimum is 1.
            set
            {
                // Plain assignment, so the last write wins. Nothing relates this value to INNSign,
                // even though the two share the cat_ru prefix and common aggregate namespace.
                m_MCD_ID = value;
            }
        }
    }
}
