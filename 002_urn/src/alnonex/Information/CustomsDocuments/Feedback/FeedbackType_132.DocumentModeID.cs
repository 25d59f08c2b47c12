/*
 * Holds one satisfaction-rating record as a plain property bag whose shape in each schema version
 * is described by attributes, not by code. The class-level WelvavioClass entries pair each version
 * string, from 5.12.0 through 5.26.0, with the namespace URN the record uses in that version, and
 * many versions reuse an earlier URN: 5.13.0 points at the 5.12.0 namespace and 5.23.0 at the
 * 5.22.0 one. Each property has matching WelvavioProperty entries that give a prefix, an XML name,
 * a namespace, a position, an attribute-or-element kind and a type hint, and some add length or
 * digit facets. The accessors only read and write private fields, so calls can come in any order,
 * and none of the facets is enforced by the properties themselves.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.Feedback {
    /// <summary>Оценка степени удовлетворенности декларанта работой таможенных органов </summary>
    [Serializable]
    [Description("Оценка степени удовлетворенности декларанта работой таможенных органов ")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:Feedback:5.12.0", "Feedback")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:Feedback:5.12.0", "Feedback")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", "Feedback")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", "Feedback")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", "Feedback")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", "Feedback")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", "Feedback")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", "Feedback")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", "Feedback")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", "Feedback")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", "Feedback")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", "Feedback")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", "Feedback")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", "Feedback")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", "Feedback")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", "Feedback")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:Feedback:5.21.0", "Feedback")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:Feedback:5.22.0", "Feedback")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:Feedback:5.22.0", "Feedback")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:Feedback:5.24.0", "Feedback")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:Feedback:5.24.0", "Feedback")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:Feedback:5.24.0", "Feedback")]
    public partial class FeedbackType_132 : LorvaVelBase {
        /// <summary>Идентификатор вида документа</summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Feedback:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored value as is. A freshly constructed instance yields the literal
            // from the field initializer below until something assigns over it, so reading this
            // before any set never gives null.
            get { return m_DocumentModeID; }
            // Accepts any string, including null or an empty string, with no check. This is the
            // one property mapped as an XML attribute rather than an element, with an empty prefix
            // and position 0 in every listed version, while every element property carries a
            // cat_ru or fdb prefix and a position of 1 or more.
            set { m_DocumentModeID = value; }
        }
        // Starts with a fixed literal, so every new instance carries the same document-mode
        // identifier without the caller setting it. This is the only field in the class with an
        // initializer; all the others start as null. Changing the literal changes what every newly
        // built record reports for DocumentModeID, and any caller that never assigns the property
        // relies on it.
        private string m_DocumentModeID = "1004131E";

        /// <summary>Уникальный идентификатор документа</summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string DocumentID {
            // Returns whatever was last assigned, or null if nothing was. No identifier is
            // generated here when the field is empty, so a record built without setting DocumentID
            // simply has none.
            get { return m_DocumentID; }
            // Stores the value unchecked. The attributes bound its length to 1 through 36
            // characters, yet this setter accepts an empty string, a 40-character string or null
            // alike, so any check against those bounds has to happen outside the property.
            set { m_DocumentID = value; }
        }
        // Backs DocumentID, which sits at position 1 under the cat_ru prefix in every listed
        // version. Its namespace is the 5.10.0 CommonAggregateTypes URN for 5.12.0 through 5.20.0,
        // and then steps to the 5.21.0, 5.22.0 and 5.24.0 URNs as the class namespace does. The
        // element name and position stay the same while the namespace follows the version.
        private string m_DocumentID;

        /// <summary>Уникальный идентификатор исходного документа</summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string RefDocumentID {
            // Plain read of the backing field. Null means no reference to an earlier document was
            // set.
            get { return m_RefDocumentID; }
            // No link between RefDocumentID and DocumentID is checked, so the two may hold the
            // same value, or either may be null. The same 1-to-36 character bounds as DocumentID
            // appear only in the attributes, not in this setter.
            set { m_RefDocumentID = value; }
        }
        // Backs RefDocumentID, fixed at position 2 with the cat_ru prefix in every listed version,
        // directly after DocumentID. Every field that appears only in later versions, INNSign at 3
        // and MCD_ID at 4, is given a position after this one, which is why positions 1 and 2
        // never change between versions.
        private string m_RefDocumentID;

        /// <summary>Тип оцениваемой таможенной операции (1-декларирование, 9 - иное)</summary>
        [Description("Тип оцениваемой таможенной операции (1-декларирование, 9 - иное)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.12.0", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "fdb", "TypeOperation", "urn:alnonex:Information:CustomsDocuments:Feedback:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TypeOperation {
            // Returns the raw text. The type hint is Decimal but the value is kept as a string, so
            // a caller that needs a number must parse it and handle null or non-numeric text
            // itself.
            get { return m_TypeOperation; }
            // Any string is stored. The facets allow a non-negative value of at most one total
            // digit with no fraction digits, so "1" or "9" fit them while "10", "-1" or "1.5" do
            // not. The setter rejects none of these, and it also keeps surrounding spaces or
            // letters untouched.
            set { m_TypeOperation = value; }
        }
        // Backs TypeOperation, whose position moves with the version: 3 for 5.12.0 through 5.20.0,
        // 4 in 5.21.0 once INNSign takes 3, and 5 from 5.22.0 on once MCD_ID takes 4. A field
        // inserted ahead of it in a new version needs this number raised in that version's entry,
        // the same way the existing entries do for those two fields.
        private string m_TypeOperation;

        /// <summary>Регистрационный номер ДТ</summary>
        [Description("Регистрационный номер ДТ")]
        [WelvavioProperty("5.12.0", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "fdb", "DTNumber", "urn:alnonex:Information:CustomsDocuments:Feedback:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber {
            // Returns the stored GTDIDType_178 value, or null when none was set. The getter
            // creates nothing on demand, so callers must test for null before reading its members.
            get { return m_DTNumber; }
            // Stores the value handed in, without any check. Every entry for this property has a
            // null type hint where the string properties name String or Decimal, which matches the
            // property holding a GTDIDType_178 rather than a simple text value.
            set { m_DTNumber = value; }
        }
        // Backs DTNumber, an fdb element in each version's Feedback namespace. Its position is 4
        // for 5.12.0 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 on, always exactly one after
        // TypeOperation, so the two shift together whenever a field is inserted before them.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;

        /// <summary>Оценка по 5 бальной шкале</summary>
        [Description("Оценка по 5 бальной шкале")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.12.0", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "fdb", "Value", "urn:alnonex:Information:CustomsDocuments:Feedback:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Value {
            // Returns the rating text unparsed, or null when no rating was given.
            get { return m_Value; }
            // Stored without checks. The facets record a minimum of 0, a single total digit and no
            // fraction digits, so any of "0" through "9" fits them, while "10" or "4.5" does not.
            // The attributes record no maximum below 9, and this setter enforces none of the
            // facets.
            set { m_Value = value; }
        }
        // Backs Value, one position after DTNumber: 5 for 5.12.0 through 5.20.0, 6 in 5.21.0 and 7
        // from 5.22.0 on. For example, in 5.22.0 the element order works out as DocumentID 1,
        // RefDocumentID 2, INNSign 3, MCD_ID 4, TypeOperation 5, DTNumber 6, Value 7, Rejection 8
        // and Comment 9, with DocumentModeID as the attribute at 0.
        private string m_Value;

        /// <summary>Комментарии</summary>
        [Description("Комментарии")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.12.0", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "fdb", "Comment", "urn:alnonex:Information:CustomsDocuments:Feedback:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comment {
            // Returns the free-text comment, or null when unset.
            get { return m_Comment; }
            // Stores the text without trimming or length checks. The attributes bound it to 1
            // through 250 characters, so an empty string or a 300-character string falls outside
            // them but is still accepted here.
            set { m_Comment = value; }
        }
        // Backs Comment, which has the highest position in every listed version. It is also the
        // only property whose position changes between 5.13.0 and 5.13.1: it is 6 in 5.12.0 and
        // 5.13.0, then 7 once Rejection claims 6, 8 in 5.21.0, and 9 from 5.22.0 on. Keeping it
        // last means any new trailing field has to be placed either before or after it explicitly
        // in every version's entry.
        private string m_Comment;

        /// <summary>Причины отказа от проведения оценки</summary>
        [Description("Причины отказа от проведения оценки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.1", "fdb", "Rejection", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "fdb", "Rejection", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "fdb", "Rejection", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "fdb", "Rejection", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "fdb", "Rejection", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "fdb", "Rejection", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "fdb", "Rejection", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "fdb", "Rejection", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "fdb", "Rejection", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "fdb", "Rejection", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "fdb", "Rejection", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "fdb", "Rejection", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "fdb", "Rejection", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "fdb", "Rejection", "urn:alnonex:Information:CustomsDocuments:Feedback:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "fdb", "Rejection", "urn:alnonex:Information:CustomsDocuments:Feedback:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "fdb", "Rejection", "urn:alnonex:Information:CustomsDocuments:Feedback:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "fdb", "Rejection", "urn:alnonex:Information:CustomsDocuments:Feedback:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "fdb", "Rejection", "urn:alnonex:Information:CustomsDocuments:Feedback:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "fdb", "Rejection", "urn:alnonex:Information:CustomsDocuments:Feedback:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "fdb", "Rejection", "urn:alnonex:Information:CustomsDocuments:Feedback:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Rejection {
            // Returns the stated reason for declining the rating, or null.
            get { return m_Rejection; }
            // Stored unchecked against the same 1-to-250 character bounds that Comment carries. No
            // rule here ties Rejection to Value, so one instance can hold both a rating and a
            // rejection, or neither.
            set { m_Rejection = value; }
        }
        // Backs Rejection, which has no entry for 5.12.0 or 5.13.0 and first appears in 5.13.1 at
        // position 6, between Value and Comment. It moves to 7 in 5.21.0 and to 8 from 5.22.0 on.
        // A value set on an instance is kept whatever version is in use; only the presence or
        // absence of an entry marks in which versions the field is mapped.
        private string m_Rejection;

        /// <summary>ИНН владельца МЧД</summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored text. This property has mapping entries only for 5.21.0 and
            // later.
            get { return m_INNSign; }
            // Accepts any string. The attributes allow 10 to 12 characters, so a 10- or
            // 12-character value fits while 9 or 13 characters do not. Nothing here checks the
            // length or checks that the characters are digits.
            set { m_INNSign = value; }
        }
        // Backs INNSign, a cat_ru element in the CommonAggregateTypes namespace at position 3 in
        // every version from 5.21.0 on. Its placement between RefDocumentID and TypeOperation is
        // what moves TypeOperation, DTNumber, Value, Rejection and Comment up by one in 5.21.0
        // compared with 5.20.0.
        private string m_INNSign;

        /// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored identifier, or null when unset. It is mapped only for 5.22.0 and
            // later.
            get { return m_MCD_ID; }
            // Stored without checking its 1-to-36 character bounds. No link to INNSign is checked,
            // so either may be set without the other.
            set { m_MCD_ID = value; }
        }
        // Backs MCD_ID, a cat_ru element at position 4 from 5.22.0 on, right after INNSign.
        // Placing it there moves TypeOperation to 5, DTNumber to 6, Value to 7, Rejection to 8 and
        // Comment to 9 in those versions, each one higher than in 5.21.0.
        private string m_MCD_ID;
    }
}
