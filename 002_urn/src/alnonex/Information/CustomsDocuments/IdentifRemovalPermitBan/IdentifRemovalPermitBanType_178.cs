/*
 * Holds the values of one decision record as plain properties. Welvavio attributes on the class
 * and on each property say how every value is named, prefixed, namespaced and ordered in the XML
 * of twenty-six schema versions. No member contains logic: each getter returns its backing field
 * and each setter stores the given value unchanged, so the shape and order rules live only in the
 * attributes and in whatever reads them. Each version uses its own subset of properties, and two
 * properties share the element name EconomicOperator across disjoint version ranges. Adding
 * members in later versions renumbers the positions that follow them.
 */
using System;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;
#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.IdentifRemovalPermitBan
{
    /// <summary>
    /// Разрешение/Запрет на снятие средств идентификации
    /// </summary>
	[Serializable()]
    [System.ComponentModel.Description("Разрешение/Запрет на снятие средств идентификации")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.10.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.14.3", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.14.3", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.15.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.20.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.21.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.22.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.22.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", "IdentifRemovalPermitBan")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", "IdentifRemovalPermitBan")]
    public class IdentifRemovalPermitBanType_178 : LorvaVelBase
    {
        // Starts with a fixed non-null default, so a new instance already carries a value for this
        // attribute without the caller setting it. In every version it is an XML attribute with an
        // empty prefix at position 0, in the same namespace as the document for that version. The
        // class lists its versions in text order, which is why 5.8.0, 5.9.0 and 5.9.1 come after
        // 5.26.0. Twenty-six versions share ten namespaces. For example, 5.13.0 through 5.14.2 all
        // use the 5.12.0 namespace and 5.11.0 uses 5.10.0, so a version number and its namespace
        // suffix cannot be assumed to match. A new version needs its own entry on the class and a
        // WelvavioProperty on each property it carries, or that property has no mapping in it.
        private string m_DocumentModeID = "1006163E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
		[System.ComponentModel.Description("Идентификатор вида документа")]
        [WelvavioProperty(
            "5.11.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.10.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.12.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.13.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.13.1", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.13.2", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.13.3", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.13.4", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.14.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.14.2", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.14.3", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.14.3", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.14.5", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.14.3", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.15.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.15.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.16.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.17.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.18.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.19.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.20.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.20.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.21.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.21.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.22.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.22.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.23.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.22.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.24.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.25.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.26.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.8.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.9.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(
            "5.9.1", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 0, 
            WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public String DocumentModeID
        {
            // Hands back the stored text unchanged. The field starts with a default and nothing in
            // the class clears it, so the value is non-null unless a caller has assigned null
            // through the setter. Every version maps this property as the same attribute at the
            // same position, differing only in namespace, so the one value held here serves all
            // twenty-six versions alike.
            get{ return m_DocumentModeID; }
            // Stores the value with no check, so null, an empty string or any other text replaces
            // the default. Nothing restores the default afterwards; only a new instance carries it
            // again. The attributes declare no length range or facet for this member, unlike the
            // identifier and text elements that follow it.
            set{ m_DocumentModeID = value; }
        }

        // Stays null until assigned. Unlike the attribute above, this value is an element with the
        // cat_ru prefix in the CommonAggregateTypes namespace, at position 1 in every version.
        // That namespace follows its own version track: 5.8.0 for 5.8.0, 5.9.0 and 5.9.1, then
        // 5.10.0 for every version from 5.11.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and
        // 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. For example, version 5.16.0 puts the document's
        // own elements in the 5.16.0 document namespace but this element in CommonAggregateTypes
        // 5.10.0.
        private String m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
        [WelvavioProperty(
            "5.11.0", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.12.0", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.0", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.1", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.2", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.3", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.4", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.0", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.2", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.3", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.5", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.15.0", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.16.0", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.17.0", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.18.0", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.19.0", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.20.0", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.21.0", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.22.0", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.23.0", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.24.0", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.25.0", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.26.0", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.8.0", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.9.0", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.9.1", "cat_ru", "DocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DocumentID
        {
            // Returns null for a new instance, because the field has no initializer. Neither this
            // getter nor the setter applies the declared length range of 1 to 36 characters, so a
            // caller cannot assume the value already fits. An empty string, for instance, has
            // length 0, which is below the declared minimum, and it is still stored and returned
            // as is.
            get{ return m_DocumentID; }
            // Assigns without trimming or measuring the value. A 37-character string is accepted
            // and stored in full. Only code that reads the WelvavioMinLength and WelvavioMaxLength
            // attributes could reject it, and nothing in this class does so.
            set{ m_DocumentID = value; }
        }

        // Mirrors the DocumentID mapping in every version except for its position, which is 2,
        // directly after DocumentID. It uses the same cat_ru prefix, the same CommonAggregateTypes
        // namespace for each version and the same 1 to 36 length range. INNSign and MCD_ID are
        // added later at positions 3 and 4, after this member, so RefDocumentID keeps position 2
        // in all twenty-six versions. It is the last of the three leading members whose position
        // never changes.
        private String m_RefDocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [WelvavioProperty(
            "5.11.0", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.12.0", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.0", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.1", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.2", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.3", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.4", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.0", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.2", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.3", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.5", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.15.0", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.16.0", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.17.0", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.18.0", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.19.0", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.20.0", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.21.0", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.22.0", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.23.0", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.24.0", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.25.0", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.26.0", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.8.0", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.9.0", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.9.1", "cat_ru", "RefDocumentID", 
            "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String RefDocumentID
        {
            // Null until set. The class keeps no link between this value and DocumentID and never
            // compares them, so equal, unrelated or missing values are all stored as given. Any
            // rule that ties the two together would have to live outside this class.
            get{ return m_RefDocumentID; }
            // Stores the value as is. Setting null after a value has been set returns the property
            // to the state of a new instance, as with the other string members that have no
            // initializer.
            set{ m_RefDocumentID = value; }
        }

        // Kept as a string although its mapping names the DateTime type, so the property neither
        // parses nor formats a date. Any conversion between text and a date value lies outside
        // this class. It is an element with the irpb prefix in the document's own namespace,
        // unlike the cat_ru members before it. Its position is 3 up to 5.20.0, then 4 in 5.21.0
        // after INNSign takes position 3, then 5 from 5.22.0 on after MCD_ID takes position 4.
        private String m_Date;

        /// <summary>
        /// Дата принятия решения
        /// </summary>
        [System.ComponentModel.Description("Дата принятия решения")]
        [WelvavioProperty(
            "5.11.0", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.10.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.12.0", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.13.0", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.13.1", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.13.2", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.13.3", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.13.4", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.14.0", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.14.2", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.14.3", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.14.3", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.14.5", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.14.3", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.15.0", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.15.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.16.0", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.17.0", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.18.0", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.19.0", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.20.0", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.20.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.21.0", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.21.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.22.0", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.22.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.23.0", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.22.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.24.0", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.25.0", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.26.0", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.8.0", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.9.0", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.9.1", "irpb", "Date", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String Date
        {
            // Returns the raw text last stored, so a date set in one textual format comes back in
            // exactly that format. No length range is declared on this member, unlike the
            // identifiers and text fields, so the attributes place no bound on how long the stored
            // string may be.
            get{ return m_Date; }
            // Accepts any string, including one that is not a date at all. The DateTime type name
            // in the mappings puts no check on this assignment, and an invalid value shows up only
            // if something downstream tries to interpret it.
            set{ m_Date = value; }
        }

        // Follows Date one position later in every version: 4 up to 5.20.0, 5 in 5.21.0 and 6 from
        // 5.22.0 on. The pair therefore stays adjacent when earlier members are inserted. Like
        // Date, it is a string mapped with the DateTime type name and does no parsing of its own.
        // The date and the time of the same decision are held and set separately, and nothing here
        // combines them or checks that both are present.
        private String m_Time;

        /// <summary>
        /// Время принятия решения
        /// </summary>
        [System.ComponentModel.Description("Время принятия решения")]
        [WelvavioProperty(
            "5.11.0", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.10.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.12.0", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.13.0", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.13.1", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.13.2", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.13.3", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.13.4", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.14.0", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.14.2", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.14.3", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.14.3", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.14.5", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.14.3", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.15.0", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.15.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.16.0", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.17.0", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.18.0", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.19.0", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.20.0", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.20.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.21.0", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.21.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.22.0", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.22.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.23.0", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.22.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.24.0", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.25.0", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.26.0", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.8.0", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.9.0", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.9.1", "irpb", "Time", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String Time
        {
            // Returns null until assigned. Date and Time are separate fields, so reading one tells
            // nothing about whether the other has been set.
            get{ return m_Time; }
            // Stores the text unchanged. Setting Time without Date, or Date without Time, leaves
            // the record with only one part of the moment filled in, and this class accepts that.
            set{ m_Time = value; }
        }

        // Stored as text but mapped with the Decimal type name, with a fraction-digits facet of 0
        // and a total-digits facet of 1 declared on the property. In the XML Schema sense, those
        // facets allow one digit with no fractional part: 0 and 1 fit, 10 has two digits and so
        // does not, and 0.5 fails because it has a fractional digit. Its position is 5 up to
        // 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 on, directly after Time.
        private String m_Decision;

        /// <summary>
        /// Принятое решение по снятию средств идентификации: 0 - запрет; 1 - разрешение
        /// </summary>
        [System.ComponentModel.Description("Принятое решение по снятию средств идентификации: 0 - запрет; 1 - разрешение")]
        [WelvavioProperty(
            "5.11.0", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.10.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.12.0", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.13.0", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.13.1", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.13.2", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.13.3", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.13.4", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.14.0", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.14.2", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.14.3", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.14.3", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.14.5", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.14.3", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.15.0", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.15.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.16.0", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.17.0", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.18.0", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.19.0", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.20.0", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.20.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.21.0", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.21.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.22.0", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.22.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.23.0", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.22.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.24.0", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.25.0", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.26.0", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.8.0", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.9.0", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.9.1", "irpb", "Decision", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioTotalDigitsFacet(1)]
        public String Decision
        {
            // Hands back the stored text, not a number, so callers that compare it must compare
            // strings. The values "1" and "1.0" are different strings here even though both denote
            // the number one, and only one of them fits the declared facets.
            get{ return m_Decision; }
            // Stores any text without checking the digit facets above. A value such as "12" or
            // "yes" is kept as given; the facets only describe the expected content for code that
            // reads them.
            set{ m_Decision = value; }
        }

        // Text with a declared length of 1 to 50 characters, wider than the 36 allowed for the
        // identifiers, mapped as an irpb element in the document namespace. It sits directly after
        // Decision in every version: position 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0 on. It
        // stays null until assigned, like every other string member except DocumentModeID.
        private String m_DocumentNumber;

        /// <summary>
        /// Номер обязательства о подаче таможенной декларации/Номер предварительной декларации на товары
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
		[System.ComponentModel.Description("Номер обязательства о подаче таможенной декларации/Номер предварительной декларации на товары")]
        [WelvavioProperty(
            "5.11.0", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.10.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.12.0", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.0", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.1", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.2", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.3", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.4", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.0", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.2", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.3", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.14.3", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.5", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.14.3", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.15.0", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.15.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.16.0", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.17.0", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.18.0", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.19.0", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.20.0", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.20.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.21.0", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.21.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.22.0", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.22.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.23.0", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.22.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.24.0", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.25.0", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.26.0", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.8.0", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.9.0", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.9.1", "irpb", "DocumentNumber", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DocumentNumber
        {
            // Returns the stored text as is. Because nothing in the class checks length, a value
            // read here may be empty or longer than 50 characters if it was set that way.
            get{ return m_DocumentNumber; }
            // Assigns directly. For example, a 60-character value is stored in full and is not cut
            // to the declared 50. What to do with such a value is left to whatever reads the
            // length attributes.
            set{ m_DocumentNumber = value; }
        }

        // The longest text member, with a declared length of 1 to 250 characters, mapped as an
        // irpb element after DocumentNumber: position 7 up to 5.20.0, 8 in 5.21.0 and 9 from
        // 5.22.0 on. It is the last string member in the sequence of every version; the members
        // that follow it, the economic-operator element and CustomsOfficer, hold nested types
        // rather than text.
        private String m_Comment;

        /// <summary>
        /// Комментарии по принятому решению
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
		[System.ComponentModel.Description("Комментарии по принятому решению")]
        [WelvavioProperty(
            "5.11.0", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.10.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.12.0", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.0", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.1", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.2", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.3", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.4", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.0", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.2", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.3", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.14.3", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.5", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.14.3", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.15.0", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.15.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.16.0", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.17.0", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.18.0", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.19.0", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.20.0", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.20.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.21.0", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.21.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.22.0", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.22.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.23.0", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.22.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.24.0", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.25.0", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.26.0", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.8.0", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.9.0", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.9.1", "irpb", "Comment", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String Comment
        {
            // Returns null unless a comment was set. An empty string, by contrast, comes back as
            // an empty string, which is below the declared minimum of one character.
            get{ return m_Comment; }
            // Stores the text unchanged, with no trimming. A value made only of spaces therefore
            // has a length of at least one and meets the declared minimum, even though it carries
            // no visible content.
            set{ m_Comment = value; }
        }

        // Holds the nested organization object for the twelve versions from 5.8.0 through 5.14.2
        // only. From 5.14.3 on, the same element name, EconomicOperator, maps to
        // EconomicOperator__1, which has a different type. Its mappings pass no type name, unlike
        // the string members, which pass String, DateTime or Decimal. It always takes position 8,
        // which in its versions falls right after Comment at 7 and before CustomsOfficer at 9.
        private CUOrganizationType_252 m_EconomicOperator;

        /// <summary>
        /// Уполномоченный экономический оператор
        /// </summary>
		[System.ComponentModel.Description("Уполномоченный экономический оператор")]
        [WelvavioProperty(
            "5.11.0", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.10.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.12.0", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.13.0", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.13.1", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.13.2", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.13.3", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.13.4", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.14.0", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.14.2", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.8.0", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.9.0", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.9.1", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement)]
        public CUOrganizationType_252 EconomicOperator
        {
            // Returns the object last assigned, or the type's default if none was. This property
            // has no WelvavioProperty entry for any version from 5.14.3 on, so in those versions
            // the attributes give a value stored here no element name or position.
            get{ return m_EconomicOperator; }
            // Stores the object without touching EconomicOperator__1. The two properties are
            // independent fields, so both can hold a value at once; the version's entries alone
            // decide which one is mapped to the EconomicOperator element.
            set{ m_EconomicOperator = value; }
        }

        // Nested person object mapped in all twenty-six versions as the last member of the
        // sequence: position 9 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0 on. Up to 5.20.0 its
        // position is 9 whether the organization element at 8 comes from EconomicOperator or
        // EconomicOperator__1, because both use position 8 in their versions before 5.21.0.
        private CustomsPersonType_70 m_CustomsOfficer;

        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
		[System.ComponentModel.Description("Должностное лицо таможенного органа")]
        [WelvavioProperty(
            "5.11.0", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.10.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.12.0", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.13.0", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.13.1", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.13.2", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.13.3", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.13.4", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.14.0", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.14.2", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.12.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.14.3", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.14.3", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.14.5", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.14.3", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.15.0", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.15.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.16.0", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.17.0", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.18.0", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.19.0", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.20.0", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.20.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.21.0", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.21.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.22.0", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.22.0", false, 11, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.23.0", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.22.0", false, 11, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.24.0", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 11, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.25.0", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 11, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.26.0", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 11, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.8.0", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.9.0", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.9.1", "irpb", "CustomsOfficer", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.8.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsPersonType_70 CustomsOfficer
        {
            // Returns whatever object was last assigned, or the type's default if none was. This
            // class never builds a CustomsPersonType_70 of its own, so a caller must supply one
            // before any content can be read through it.
            get{ return m_CustomsOfficer; }
            // Assigns the given object with no check. Unlike the string members, it carries no
            // length or facet attribute, so any constraints on its content are left to its own
            // type.
            set{ m_CustomsOfficer = value; }
        }

        // Takes over from EconomicOperator from 5.14.3 on, under the same element name but holding
        // a SubjectDetailsType_227 instead of a CUOrganizationType_252. It covers the fourteen
        // versions from 5.14.3 to 5.26.0, so together with the twelve of EconomicOperator, each of
        // the twenty-six versions maps exactly one of the two. Its position is 8 up to 5.20.0, 9
        // in 5.21.0 and 10 from 5.22.0 on, always just before CustomsOfficer.
        private SubjectDetailsType_227 m_EconomicOperator__1;

        /// <summary>
        /// Уполномоченный экономический оператор
        /// </summary>
		[System.ComponentModel.Description("Уполномоченный экономический оператор")]
        [WelvavioProperty(
            "5.14.3", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.14.3", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.14.5", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.14.3", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.15.0", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.15.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.16.0", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.17.0", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.18.0", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.19.0", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.16.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.20.0", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.20.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.21.0", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.21.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.22.0", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.22.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.23.0", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.22.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.24.0", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.25.0", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(
            "5.26.0", "irpb", "EconomicOperator", 
            "urn:alnonex:Information:CustomsDocuments:IdentifRemovalPermitBan:5.24.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement)]
        public SubjectDetailsType_227 EconomicOperator__1
        {
            // Returns the stored object or the type's default. Versions before 5.14.3 have no
            // mapping entry for this property, so its value is not described for those versions at
            // all.
            get{ return m_EconomicOperator__1; }
            // Stores the object independently of EconomicOperator. A record built for 5.20.0, for
            // example, needs this property set, because 5.20.0 maps only this one to the
            // EconomicOperator element. Setting the older property alone leaves that element with
            // no mapped value under 5.20.0.
            set{ m_EconomicOperator__1 = value; }
        }

        // Mapped only in the six versions from 5.21.0 to 5.26.0, as a cat_ru element in the
        // CommonAggregateTypes namespace at position 3, between RefDocumentID and the document's
        // own Date. Its declared length is 10 to 12 characters, and it is the only member with a
        // minimum above one. Because it takes position 3, Date, Time, Decision, DocumentNumber,
        // Comment, EconomicOperator__1 and CustomsOfficer each move one step later from 5.21.0 on.
        private String m_INNSign;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
		[System.ComponentModel.Description("ИНН владельца МЧД")]
        [WelvavioProperty(
            "5.21.0", "cat_ru", "INNSign", 
            "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.22.0", "cat_ru", "INNSign", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.23.0", "cat_ru", "INNSign", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.24.0", "cat_ru", "INNSign", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.25.0", "cat_ru", "INNSign", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.26.0", "cat_ru", "INNSign", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String INNSign
        {
            // Returns null until set. Versions before 5.21.0 have no mapping entry for this
            // property, so a value held here falls outside those versions' layout.
            get{ return m_INNSign; }
            // Stores the text as given, with no length check. A 9-character value, for example,
            // stays stored even though it is one character short of the declared minimum of 10.
            set{ m_INNSign = value; }
        }

        // Mapped only in the five versions from 5.22.0 to 5.26.0, one version later than INNSign.
        // It is a cat_ru element in the CommonAggregateTypes namespace at position 4, right after
        // INNSign at 3. Its declared length is 1 to 36 characters, the same range as the two
        // identifiers. Its arrival moves Date from 4 in 5.21.0 to 5 from 5.22.0, and every irpb
        // member after it shifts by the same step, giving a layout of twelve positions, 0 to 11.
        private String m_MCD_ID;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioProperty(
            "5.22.0", "cat_ru", "MCD_ID", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.23.0", "cat_ru", "MCD_ID", 
            "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.24.0", "cat_ru", "MCD_ID", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.25.0", "cat_ru", "MCD_ID", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.26.0", "cat_ru", "MCD_ID", 
            "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String MCD_ID
        {
            // Returns null until assigned. In 5.21.0 and earlier no entry maps this property, so
            // even 5.21.0, the first version that maps INNSign, has no position for it.
            get{ return m_MCD_ID; }
            // Stores the text unchanged with no length check. Setting MCD_ID while leaving INNSign
            // null is accepted; the class does not tie the two together even though they sit next
            // to each other in the sequence.
            set{ m_MCD_ID = value; }
        }

    }
}
