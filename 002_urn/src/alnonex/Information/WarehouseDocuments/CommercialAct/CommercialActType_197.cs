/*
 * Holds one commercial-act record as get/set properties over private fields, with attributes that
 * map each property to an XML name, prefix, namespace, ordering number and node kind. The
 * WelvavioClass list on the type and the WelvavioProperty list on each property are keyed by the
 * same version strings, so one key selects a matching set of mappings across the type. INNSign and
 * MCD_ID carry attributes only for the later keys. No member calls another, the only initialiser
 * is the preset on m_DocumentModeID, and the length attributes are left to whatever reads them.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.WarehouseDocuments.CommercialAct
{
    /// <summary>
    /// Коммерческий акт - документ, составленный владельцем СВХ в связи с выявлением несоответствий товаров, находящихся на временном хранении, сведениям из товаросопроводительных документов
    /// </summary>
    [Description("Коммерческий акт - документ, составленный владельцем СВХ в связи с выявлением несоответствий товаров, находящихся на временном хранении, сведениям из товаросопроводительных документов")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", "CommercialAct")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", "CommercialAct")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", "CommercialAct")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", "CommercialAct")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", "CommercialAct")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", "CommercialAct")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", "CommercialAct")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", "CommercialAct")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", "CommercialAct")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", "CommercialAct")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", "CommercialAct")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", "CommercialAct")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", "CommercialAct")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", "CommercialAct")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", "CommercialAct")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", "CommercialAct")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", "CommercialAct")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", "CommercialAct")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", "CommercialAct")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", "CommercialAct")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", "CommercialAct")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", "CommercialAct")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", "CommercialAct")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", "CommercialAct")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", "CommercialAct")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", "CommercialAct")]
    [Serializable()]
    public class CommercialActType_197 : LorvaVelBase
    {
        // Starts at a fixed code instead of null, so a new object already reports a DocumentModeID
        // without any caller setting it. Under all 26 keys on the property the value maps to an
        // XML attribute with ordering number 0. Every other property maps to an XML element
        // numbered from 1, which makes this the only attribute-kind member of the class. Its
        // namespace follows the same table as the WelvavioClass list: for example, 5.13.2 resolves
        // to CommercialAct:5.13.1 both here and on the class. Once the setter replaces the preset,
        // nothing in the class restores it.
        private string m_DocumentModeID = "1008028E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns whatever was last stored, which is the preset only until the first
            // assignment. If null was assigned, null comes back, so readers cannot rely on a code
            // always being present.
            get { return m_DocumentModeID; }
            // Unlike DocumentID, RefDocumentID, INNSign and MCD_ID, this property carries no
            // length attributes, so not even an attribute reader has bounds to apply. Any string
            // is accepted, including an empty one or null.
            set
            {
                // The setter does nothing besides this store: no comparison with the old value, no
                // event and no call into the base class. Assigning the same code twice therefore
                // has no visible effect.
                m_DocumentModeID = value;
            }
        }

        // Has no initialiser, so DocumentID reads null until assigned. Its attributes use the
        // cat_ru prefix and the CommonAggregateTypes namespace, whose version part follows its own
        // table rather than the class's. Keys 5.11.0 through 5.20.0 all point to
        // CommonAggregateTypes:5.10.0. Key 5.9.1 points to CommonAggregateTypes:5.8.0, while the
        // class maps 5.9.1 to CommercialAct:5.9.1. Its ordering number is 1 under every key, so it
        // comes first among the elements.
        private string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор документа")]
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
            // Returns the stored reference unchanged: no trimming, no defaulting and no generation
            // of an identifier when the field is still null.
            get { return m_DocumentID; }
            // Passing null puts the property back into the same unset state a new object starts
            // in.
            set
            {
                // Values shorter than 1 or longer than 36 characters are accepted here without
                // complaint. Any length check has to come from whatever reads the
                // WelvavioMinLength and WelvavioMaxLength attributes.
                m_DocumentID = value;
            }
        }

        // Mirrors m_DocumentID in prefix, namespace table, length attributes and node kind,
        // differing only in its name and its ordering number 2, so under every key it directly
        // follows DocumentID. Nothing in the class relates the two values: equal identifiers, or a
        // RefDocumentID set while DocumentID is null, are stored without comment.
        private string m_RefDocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор исходного документа")]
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
            // Null until assigned, since the field has no initialiser. A consumer that needs the
            // referenced identifier has to treat null as absent on its own.
            get { return m_RefDocumentID; }
            // Shares the DocumentID bounds of 1 to 36 characters only through its attributes; an
            // empty string or a 40-character one is kept here as given.
            set
            {
                // No other field is touched, so changing RefDocumentID leaves DocumentID and every
                // nested object as they were.
                m_RefDocumentID = value;
            }
        }

        // Starts null, like every nested object in this class. Its ordering number shows how later
        // keys insert elements ahead of it: 3 for every key up to 5.20.0, 4 for 5.21.0 once
        // INNSign takes number 3, and 5 for 5.22.0 through 5.26.0 once MCD_ID takes number 4. The
        // prefix is ca and the namespace follows the class's table, so 5.11.0, 5.12.0 and 5.13.0
        // all resolve to CommercialAct:5.10.0. The type-name argument is null, as for every
        // property whose type is not string.
        private WareHouseReportLinkDataType_227 m_DO1ReportLinkData;

        /// <summary>
        /// Сведения об отчете о принятии по форме ДО-1, в отношении товаров которого составлен настоящий Акт
        /// </summary>
        [Description("Сведения об отчете о принятии по форме ДО-1, в отношении товаров которого составлен настоящий Акт")]
        [WelvavioProperty("5.11.0", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ca", "DO1ReportLinkData", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public WareHouseReportLinkDataType_227 DO1ReportLinkData
        {
            // Never creates an instance. Code that fills in nested fields through
            // DO1ReportLinkData must assign an object first, or dereferencing the null result
            // throws a NullReferenceException.
            get { return m_DO1ReportLinkData; }
            // Replaces the nested object as a whole: values held by an earlier instance are not
            // merged into the new one, and null is accepted to clear it.
            set
            {
                // Storing the reference is the only step, so any previous DO1ReportLinkData object
                // is simply dropped from this record.
                m_DO1ReportLinkData = value;
            }
        }

        // Starts null like the other nested objects. Under the same key its ordering number is
        // always one more than DO1ReportLinkData's: 4 up to 5.20.0, 5 at 5.21.0 and 6 from 5.22.0
        // on. The shift caused by INNSign and MCD_ID therefore carries through to it unchanged.
        private ActDetailsType_18 m_ActDetails;

        /// <summary>
        /// Сведения об акте
        /// </summary>
        [Description("Сведения об акте")]
        [WelvavioProperty("5.11.0", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ca", "ActDetails", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ActDetailsType_18 ActDetails
        {
            // Returns the stored object or null; there is no lazy creation.
            get { return m_ActDetails; }
            // Any ActDetailsType_18 instance or null is stored. Nothing checks that it agrees with
            // DocumentID, DiscrepancyInfo or any other property.
            set
            {
                // No order between setters is needed: ActDetails can be assigned before or after
                // any other property, because no setter in the class reads another field.
                m_ActDetails = value;
            }
        }

        // Its ordering number is 5 up to 5.20.0, 6 at 5.21.0 and 7 from 5.22.0, which keeps it
        // directly after ActDetails under every key. Like every ca-prefixed property, its
        // namespace URI comes from the same table as the WelvavioClass list. A key such as 5.25.0
        // therefore resolves to CommercialAct:5.24.0 both here and on the class.
        private WarehouseOwnerType_19 m_WarehouseOwner;

        /// <summary>
        /// Данные о владельце склада
        /// </summary>
        [Description("Данные о владельце склада")]
        [WelvavioProperty("5.11.0", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ca", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public WarehouseOwnerType_19 WarehouseOwner
        {
            // Null until assigned, so callers reading owner fields must check for that first.
            get { return m_WarehouseOwner; }
            // Stores the given owner object directly, with no check on its contents.
            set
            {
                // The ordering numbers live in attributes, not in assignment order. The order in
                // which a caller sets WarehouseOwner and the other properties therefore has no
                // bearing on their numbered positions.
                m_WarehouseOwner = value;
            }
        }

        // Its ordering number is 6 up to 5.20.0, 7 at 5.21.0 and 8 from 5.22.0, placing it between
        // WarehouseOwner and the three person entries under every key. It starts null like the
        // other nested objects, so a record with no discrepancy data simply leaves it unset.
        private DiscrepancyInfoType_50 m_DiscrepancyInfo;

        /// <summary>
        /// Сведения о выявленных несоответствиях
        /// </summary>
        [Description("Сведения о выявленных несоответствиях")]
        [WelvavioProperty("5.11.0", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ca", "DiscrepancyInfo", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DiscrepancyInfoType_50 DiscrepancyInfo
        {
            // Returns null if nothing was assigned; no empty placeholder object is created.
            get { return m_DiscrepancyInfo; }
            // Accepts any DiscrepancyInfoType_50 or null and keeps it without inspecting it.
            set
            {
                // A later assignment overwrites this field, and the earlier object is no longer
                // referenced by the record.
                m_DiscrepancyInfo = value;
            }
        }

        // The first of three fields of type PersonBaseType_116; the three differ only in name and
        // ordering number. WareHousePerson is numbered 7 up to 5.20.0, 8 at 5.21.0 and 9 from
        // 5.22.0, so it always comes right after DiscrepancyInfo.
        private PersonBaseType_116 m_WareHousePerson;

        /// <summary>
        /// Уполномоченный сотрудник, подписавший настоящий акт от склада
        /// </summary>
        [Description("Уполномоченный сотрудник, подписавший настоящий акт от склада")]
        [WelvavioProperty("5.11.0", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ca", "WareHousePerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonBaseType_116 WareHousePerson
        {
            // Returns the stored object or null. The getter never falls back to CarrierPerson or
            // RecipientPerson when this one is unset.
            get { return m_WareHousePerson; }
            // Nothing prevents assigning the same object to WareHousePerson, CarrierPerson and
            // RecipientPerson, because each setter stores what it is given without comparing it to
            // the others.
            set
            {
                // Setting WareHousePerson does not touch CarrierPerson or RecipientPerson, even
                // though all three share one type.
                m_WareHousePerson = value;
            }
        }

        // The second PersonBaseType_116 field, numbered 8 up to 5.20.0, 9 at 5.21.0 and 10 from
        // 5.22.0, one after WareHousePerson under every key. Its mapping keeps the ca prefix and
        // the class's namespace table, so it lands in the same namespace as the record's other
        // nested parts.
        private PersonBaseType_116 m_CarrierPerson;

        /// <summary>
        /// Уполномоченный сотрудник, подписавший настоящий акт от перевозчика
        /// </summary>
        [Description("Уполномоченный сотрудник, подписавший настоящий акт от перевозчика")]
        [WelvavioProperty("5.11.0", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ca", "CarrierPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonBaseType_116 CarrierPerson
        {
            // Null until assigned; there is no default person object.
            get { return m_CarrierPerson; }
            // Stores the value as given, null included.
            set
            {
                // The setter reads no other field, so CarrierPerson can be set on its own, before
                // or without the other two person entries.
                m_CarrierPerson = value;
            }
        }

        // The last of the three person fields, and the highest-numbered property under every key:
        // 9 up to 5.20.0, 10 at 5.21.0 and 11 from 5.22.0. For key 5.22.0 the full order works out
        // as DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, DO1ReportLinkData 5, ActDetails
        // 6, WarehouseOwner 7, DiscrepancyInfo 8, WareHousePerson 9, CarrierPerson 10 and
        // RecipientPerson 11, with DocumentModeID at 0 as the attribute.
        private PersonBaseType_116 m_RecipientPerson;

        /// <summary>
        /// Уполномоченный сотрудник, подписавший настоящий акт от получателя
        /// </summary>
        [Description("Уполномоченный сотрудник, подписавший настоящий акт от получателя")]
        [WelvavioProperty("5.11.0", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ca", "RecipientPerson", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonBaseType_116 RecipientPerson
        {
            // Returns null until assigned.
            get { return m_RecipientPerson; }
            // Assigning null clears the recipient entry; no other field changes.
            set
            {
                // Under key 5.21.0 a fully mapped record ends with this property at number 10, one
                // below its number from 5.22.0 on.
                m_RecipientPerson = value;
            }
        }

        // Declared after RecipientPerson but numbered 3, so a consumer that orders by the number
        // places it between RefDocumentID and DO1ReportLinkData, not where it sits in the source.
        // It carries attributes only for the six keys 5.21.0 through 5.26.0, with the cat_ru
        // prefix. Its CommonAggregateTypes namespace resolves to 5.21.0 for key 5.21.0, to 5.22.0
        // for 5.22.0 and 5.23.0, and to 5.24.0 for 5.24.0 through 5.26.0. Under an earlier key
        // such as 5.20.0 it has no mapping, and what happens to a stored value then depends on the
        // consumer.
        private string m_INNSign;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored string or null, with no check on its content or length.
            get { return m_INNSign; }
            // The 10 to 12 character bounds exist only as attributes, so a 9-character or
            // 13-character string is stored here exactly like an 11-character one.
            set
            {
                // The value is stored without reference to any key. A value set while working with
                // a key below 5.21.0 stays on the object even though that key gives it no mapping.
                m_INNSign = value;
            }
        }

        // Numbered 4 and present only for the five keys 5.22.0 through 5.26.0, one key later than
        // INNSign. Under 5.21.0 INNSign is mapped but MCD_ID is not, which is why
        // DO1ReportLinkData is 4 there and 5 from 5.22.0 on. Its bounds are 1 to 36 characters,
        // the same as DocumentID and RefDocumentID. Its namespace versions match INNSign's for
        // every key the two share.
        private string m_MCD_ID;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Null until assigned, since the field has no initialiser.
            get { return m_MCD_ID; }
            // An empty string or a 37-character one is stored as given; the 1 to 36 bounds live
            // only in the attributes.
            set
            {
                // As with INNSign, the stored value does not depend on any key, so it stays on the
                // object even under keys that give it no mapping.
                m_MCD_ID = value;
            }
        }
    }
}
