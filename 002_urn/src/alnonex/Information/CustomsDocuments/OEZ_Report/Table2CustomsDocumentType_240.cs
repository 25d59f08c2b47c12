/*
 * Holds one entry of a report table as two arrays: the details of customs documents tied to the
 * alienation of goods, and declaration numbers. The class itself has no logic. Its attributes
 * carry all of its behaviour: they pair each supported version string with an XML namespace, and
 * pair each property with an element name. The Russian descriptions label the table as "Table 2,
 * Section 3, customs document". The stored values are only the two array fields, each exposed
 * through a plain property. Nothing here checks, copies or links the two arrays, so either, both
 * or neither may be set.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report {
    using System;
    using LorvaVel;
    
    
    // Both fields are arrays of types from CommonAggregateTypes. For binary runtime serialization
    // to succeed, those element types must also be serializable. The WelvavioClass list maps a
    // version to a namespace, and several versions share one namespace. For example, 5.13.0
    // through 5.14.2 all map to the 5.12.0 URI, and 5.18.0 and 5.19.0 map to 5.17.0. The 5.11.0
    // entry points at a 5.10.0 URI, and 5.10.0 itself has no entry. When adding a version, add it
    // here and on both properties with the same URI, or the mappings fall out of step.
    [Serializable()]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0")]
    [System.ComponentModel.Description(@"Таблица 2. Раздел 3. Таможенный документ. Номер ДТ, либо реквизиты таможенного документа, на основании которого осуществляется таможенное оформление, когда в отношении таких товаров произошло отчуждение ")]
    public class Table2CustomsDocumentType_240 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for AlienationDocument. It is null until the setter runs, because a new
        /// instance gets no default array.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AlienationDocument;
        
        /// <summary>
        /// Backing store for GTDNumber. Like the other field, it starts as null and is filled only
        /// through the property setter.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178[] m_GTDNumber;
        
        #region AlienationDocument
        /// <summary>
        /// Every version listed on the class appears again here with the same namespace URI, "oezr"
        /// prefix, element name AlienationDocument and XmlElement kind. These attributes differ
        /// from GTDNumber's only in the element name and in the number, which is 1 here and 2
        /// there. Their description reads as the details of the customs document on which clearance
        /// is based when the goods were alienated.
        /// </summary>
        [WelvavioProperty("5.11.0", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "oezr", "AlienationDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description(@"Реквизиты таможенного документа, на основании которого осуществляется таможенное оформление, когда в отношении  товара произошло отчуждение ")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AlienationDocument {
            // Returns the array reference itself, not a copy. A caller that changes an element of
            // the returned array changes this object's data. Expect null when nothing has been
            // assigned.
            get {
                // No lazy creation happens here. Code that reads the property must handle null
                // before taking Length or looping.
                return this.m_AlienationDocument;
            }
            // Accepts any value without checks. A null array, an empty array and an array holding
            // null entries are all stored as given.
            set {
                // Keeps the caller's reference. Later edits the caller makes to that same array
                // show through this property.
                this.m_AlienationDocument = value;
            }
        }
        #endregion
        
        #region GTDNumber
        /// <summary>
        /// This attribute list has the same version-to-namespace pairs as AlienationDocument, with
        /// element name GTDNumber and the number 2. Trace one case: under version 5.23.0 the
        /// element belongs to the 5.22.0 URI, and under 5.9.1 to the 5.8.0 URI. The description
        /// ties this field to the ДТ number under which the goods were placed under the СТЗ customs
        /// procedure.
        /// </summary>
        [WelvavioProperty("5.11.0", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "oezr", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Номер ДТ,  в соответствии с которой товары были помещены под таможенный режим СТЗ ")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178[] GTDNumber {
            // Hands back the stored reference unchanged, so the result is null until a value has
            // been set. As with AlienationDocument, there is no defensive copy.
            get {
                // The returned array is shared with this instance. Replacing an element through it
                // changes what later reads of this property return.
                return this.m_GTDNumber;
            }
            // Stores whatever array is passed, including null, with no length limit or validation
            // of the GTDIDType_178 items.
            set {
                // Overwrites any earlier array outright. The previous reference is dropped rather
                // than merged, so appending needs a new array built from the old contents plus the
                // new items.
                this.m_GTDNumber = value;
            }
        }
        #endregion
    }
}
