/*
 * Holds the data of a notice that a storage contract with a third party has ended, as plain
 * mutable properties. Per-version metadata maps each property to an XML attribute or element for
 * every listed schema version key, from 5.9.1 through 5.26.0. Each property is a field-backed
 * getter and setter with no logic, so values pass through unchanged and no check runs on
 * assignment; length limits, element names, namespaces and element order exist only in the
 * attributes. The order numbers of the contract fields shift between versions as INNSign appears
 * in 5.21.0 and MCD_ID in 5.22.0. Only DocumentModeID has a starting value; every other field
 * starts null.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo {
    /// <summary>
    /// Комплексный тип для информирования владельцем СВХ таможенного органа о прекращении действия ранее заключенного с третьим лицом договора на оказание услуг по временному хранению товаров
    /// </summary>
    [Serializable()]
    [Description("Комплексный тип для информирования владельцем СВХ таможенного органа о прекращении действия ранее заключенного с третьим лицом договора на оказание услуг по временному хранению товаров")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.21.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.22.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.22.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.24.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.24.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.24.0", "WHContractCloseInfo")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.9.1", "WHContractCloseInfo")]
    public class WHContractCloseInfoType_144 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.9.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // The getter returns the stored field directly. A read right after construction yields
            // the literal set on the field below, and a read after assigning null yields null;
            // nothing is computed or looked up from the version metadata.
            get {
                // There is no null coalescing here. If a caller has assigned null, null is what
                // every later reader gets, and the initial literal is not brought back.
                return m_DocumentModeID;
            }
            // The setter accepts any string, including null or empty, and overwrites the default.
            // DocumentModeID carries no MinLength or MaxLength attribute, unlike the other string
            // properties in this class, so no length rule is even declared for it.
            set {
                // After this assignment the original literal is gone for this instance. To get it
                // back, a caller must assign it again or create a new instance, since nothing in
                // the class keeps a copy of the default.
                m_DocumentModeID = value;
            }
        }
        
        // This is the only field in the class with an initializer, so DocumentModeID is the one
        // property that is non-null on a new instance without any assignment. Its metadata marks
        // it as an XmlAttribute with order 0 in every listed version, while all other properties
        // are XmlElement entries numbered from 1 upward. Its namespace string follows the class's
        // own per-version mapping, for example 5.23.0 pointing at the 5.22.0 namespace and 5.11.0
        // through 5.20.0 at the 5.10.0 one.
        private string m_DocumentModeID = "1008031E";
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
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
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns whatever was last assigned, or null for a fresh instance, since the backing
            // field has no initializer. The MinLength(1) and MaxLength(36) attributes above are
            // metadata only and this getter does not consult them, so a reader cannot assume the
            // value falls in that range.
            get {
                // Both accessors are non-virtual, so a derived type cannot change how DocumentID
                // is stored or read by overriding them.
                return m_DocumentID;
            }
            // Stores the value as given. A 40-character string is accepted here even though the
            // attributes state a maximum of 36, because nothing in this class enforces that limit.
            set {
                // The stored value is a string, and strings are immutable in .NET, so nothing the
                // caller does afterwards can alter what this field holds; only a new assignment
                // does. CloseInfo differs, because its array can be changed in place.
                m_DocumentID = value;
            }
        }
        
        // Backing store for DocumentID, which has element order 1 in every listed version. Its
        // metadata uses the cat_ru prefix and a CommonAggregateTypes namespace rather than the
        // class's own namespace. For key 5.9.1 that namespace is the 5.8.0 one, while the class
        // maps 5.9.1 to its 5.9.1 namespace, so the element's namespace version does not always
        // match the version key.
        private string m_DocumentID;
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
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
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Follows the same pass-through pattern as DocumentID: it returns the raw field, which
            // is null until set.
            get {
                // Reading never changes state, so the property can be read any number of times and
                // in any order relative to the other properties.
                return m_RefDocumentID;
            }
            // No link to DocumentID is enforced. The two identifiers are independent strings,
            // setting one never changes the other, and both carry the same declared range of 1 to
            // 36 characters.
            set {
                // Overwrites silently. Assigning the same value twice leaves the object exactly as
                // it was after the first assignment.
                m_RefDocumentID = value;
            }
        }
        
        // Backing store for RefDocumentID. It keeps element order 2 in every listed version, so it
        // always follows DocumentID whichever later elements were added in 5.21.0 and 5.22.0.
        private string m_RefDocumentID;
        
        /// <summary>
        /// Номер договора, прекращаюего действие
        /// </summary>
        [Description("Номер договора, прекращаюего действие")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "whcci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Number {
            // Returns the stored contract number unchanged.
            get {
                // Code that reads the contract number gets null for an instance where Number was
                // never set, since the field has no initializer.
                return m_Number;
            }
            // Accepts any string and does not check the declared range of 1 to 50. An empty string
            // can therefore be stored even though MinLength is 1.
            set {
                // The element is named Number with the whcci prefix and the class's own namespace
                // in every version entry. That places it in the document-specific part of the
                // metadata, unlike the cat_ru identifiers above it.
                m_Number = value;
            }
        }
        
        // Backing store for Number. Unlike DocumentID and RefDocumentID, its order value changes
        // between versions. It is 3 for 5.9.1 through 5.20.0, and 4 for 5.21.0 because INNSign
        // takes order 3. From 5.22.0 onward it is 5, because MCD_ID then takes order 4. Adding a
        // property for a new version means renumbering the entries that follow it in the same way.
        private string m_Number;
        
        /// <summary>
        /// Дата договора, прекращаюего действие
        /// </summary>
        [Description("Дата договора, прекращаюего действие")]
        [LorvaVel.WelvavioProperty("5.11.0", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "whcci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date {
            // Returns the stored text. Every metadata entry names the type as DateTime, but the
            // property itself is a string, so no conversion or date validation happens in this
            // class.
            get {
                // In every version entry Date uses the same whcci prefix and namespace as Number.
                // The two entries differ only in element name, type string and order.
                return m_Date;
            }
            // Stores any text, including text that is not a date. Nothing here converts or
            // reformats it, so the string is kept exactly as supplied, and any particular date
            // layout has to be in the value when it is assigned.
            set {
                // Null and empty values are both stored without complaint. Date has no MinLength
                // or MaxLength attribute, so not even a length rule is declared for it.
                m_Date = value;
            }
        }
        
        // Backing store for Date, which is always one order step after Number. Its order is 4 up
        // to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 onward.
        private string m_Date;
        
        /// <summary>
        /// Информация о причинах и обстоятельствах прекращения действия договора, которую владелец склада (иного места) временного хранения считает необходимым довести до таможенного органа
        /// </summary>
        [Description("Информация о причинах и обстоятельствах прекращения действия договора, которую владелец склада (иного места) временного хранения считает необходимым довести до таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "whcci", "CloseInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractCloseInfo:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CloseInfo {
            // Returns the array reference held in the field, not a copy. A caller who changes an
            // element of the returned array therefore changes the value held by this object.
            get {
                // A new instance returns null here, not an empty array, and iterating a null
                // result with foreach throws NullReferenceException.
                return m_CloseInfo;
            }
            // Stores the caller's array reference as is, so later changes the caller makes to that
            // array are visible through CloseInfo. Null and zero-length arrays are both accepted.
            set {
                // Assigning a new array replaces only the reference. The previously held array is
                // not cleared, and any other holder of it keeps its contents.
                m_CloseInfo = value;
            }
        }
        
        // Backing store for the free-text close reasons, the only multi-valued property, whose
        // metadata type is String[]. Its order is always the last one: 5 up to 5.20.0, 6 in 5.21.0
        // and 7 from 5.22.0. The MinLength(1) and MaxLength(250) attributes sit on the array
        // property, and nothing in this class applies them either to the array or to its items.
        private string[] m_CloseInfo;
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored value, with no check against the declared range of 10 to 12
            // characters.
            get {
                // INNSign uses the cat_ru prefix and CommonAggregateTypes namespace. Key 5.23.0
                // points at the 5.22.0 namespace, and 5.25.0 and 5.26.0 point at the 5.24.0 one,
                // mirroring the class's own mapping.
                return m_INNSign;
            }
            // Accepts any string. The property has metadata entries only for 5.21.0 and later.
            // Setting it does not affect the other properties or their order numbers, which are
            // fixed in the attributes.
            set {
                m_INNSign = value;
            }
        }
        
        // Backing store for INNSign, which has order 3 in each of its six version entries, between
        // RefDocumentID at 2 and the contract fields. A range of 10 to 12 characters is declared
        // rather than a single length, so both a 10-character and a 12-character value fall within
        // the metadata.
        private string m_INNSign;
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored identifier, which is null until assigned.
            get {
                // Keys 5.23.0, 5.25.0 and 5.26.0 reuse the namespace of 5.22.0 or 5.24.0, so those
                // versions describe MCD_ID with identical namespace text.
                return m_MCD_ID;
            }
            // Stores the value unchanged; this setter does not enforce the declared range of 1 to
            // 36 characters.
            set {
                m_MCD_ID = value;
            }
        }
        
        // Backing store for MCD_ID, which has entries only for 5.22.0 through 5.26.0, each at
        // order 4, directly after INNSign. The 5.22.0 element sequence that results is DocumentID
        // 1, RefDocumentID 2, INNSign 3, MCD_ID 4, Number 5, Date 6 and CloseInfo 7, with
        // DocumentModeID as the order-0 attribute. In 5.21.0 the same sequence lacks MCD_ID and
        // runs from 1 to 6.
        private string m_MCD_ID;
    }
}
