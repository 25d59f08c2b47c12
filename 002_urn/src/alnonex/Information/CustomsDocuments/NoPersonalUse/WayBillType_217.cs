/*
 * Holds one waybill record: four string values plus a nested GTDIDType_178, with attributes that
 * map each value to an XML element for every schema version from 5.16.0 to 5.26.0. Each public
 * property reads and writes its own private backing field with no conversion, checks or side
 * effects, so the object only carries data that other code fills and reads through the attribute
 * metadata. The class-level attributes tie each schema version to a namespace URI, and several
 * versions share one URI: 5.16.0 through 5.19.0 all point at the 5.16.0 namespace, and 5.23.0
 * reuses 5.22.0. Each property's sequence argument runs from 1 to 5 in declaration order, so
 * adding or reordering properties means keeping those numbers in step. The type is marked
 * Serializable and derives from LorvaVel.LorvaVelBase without overriding anything from it.
 */
namespace urn.alnonex.Information.CustomsDocuments.NoPersonalUse {
    using urn.alnonex.CommonAggregateTypes; using System;
    
    
    /// <summary>
    /// Сведения о накладной
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о накладной")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", null)]
    public class WayBillType_217 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// "Наименование документа"
        /// </summary>
        private System.String m_PrDocumentName;
        
        /// <summary>
        /// "Номер документа"
        /// </summary>
        private System.String m_PrDocumentNumber;
        
        /// <summary>
        /// "Дата документа"
        /// </summary>
        private System.String m_PrDocumentDate;
        
        /// <summary>
        /// "Уникальный идентификатор партии товаров в реестре"
        /// </summary>
        private System.String m_WayBillID;
        
        /// <summary>
        /// "Регистрационный номер реестра экспресс-грузов"
        /// </summary>
        private GTDIDType_178 m_ExpressNum;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String PrDocumentName {
            // The 1 to 250 length bounds are declared only as attributes, so this getter hands
            // back whatever was stored, including null, an empty string or an overlong value.
            get {
                // String fields start as null, so a new instance returns null here until the
                // setter has run.
                return this.m_PrDocumentName;
            }
            // From schema 5.21.0 on, this element's namespace follows the CommonAggregateTypes
            // version (5.21.0, then 5.22.0, then 5.24.0), not the schema version. At schema
            // 5.26.0, for example, the element still sits in CommonAggregateTypes:5.24.0.
            set {
                // The reference is stored directly with no trimming or length check, so any
                // enforcement of the declared bounds has to come from code that reads the
                // attributes.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String PrDocumentNumber {
            // This property follows the same pattern as the document name, but its declared bounds
            // are 1 to 50 characters and its sequence argument is 2, which places it after the
            // name.
            get {
                // Returns the stored number unchanged, or null if nothing was assigned.
                return this.m_PrDocumentNumber;
            }
            // Schema versions 5.16.0 through 5.20.0 all map this element to
            // CommonAggregateTypes:5.10.0, so a document at any of those five versions uses the
            // same element namespace for the number.
            set {
                // Accepts any string, including one longer than 50 characters, because the bounds
                // live only in the attributes above the property.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String PrDocumentDate {
            // The date is held as a string even though every one of its property attributes names
            // "DateTime" as the type hint. Any parsing to a date, or formatting from one, happens
            // outside this getter.
            get {
                // Returns the exact text last assigned, so its format is whatever the caller
                // supplied.
                return this.m_PrDocumentDate;
            }
            // No date format is checked on assignment, and no length attributes are declared for
            // this property. Text that is not a date is stored as readily as a valid one.
            set {
                // The value is kept verbatim, with no normalisation of time zone or time-of-day
                // parts.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор партии товаров в реестре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор партии товаров в реестре")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.16.0", "npu", "WayBillID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "npu", "WayBillID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "npu", "WayBillID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "npu", "WayBillID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "npu", "WayBillID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "npu", "WayBillID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "npu", "WayBillID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "npu", "WayBillID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "npu", "WayBillID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "npu", "WayBillID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "npu", "WayBillID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String WayBillID {
            // WayBillID uses the npu prefix and the NoPersonalUse namespace. Unlike the first
            // three properties, its URI follows the class's own namespace versions: schema 5.26.0
            // maps it to NoPersonalUse:5.26.0, while PrDocumentName at 5.26.0 stays on
            // CommonAggregateTypes:5.24.0.
            get {
                // The declared bounds here are 1 to 36 characters, but the getter returns the
                // field as stored without checking them.
                return this.m_WayBillID;
            }
            // Schema 5.25.0 maps this element to NoPersonalUse:5.24.0, and 5.26.0 maps it to
            // NoPersonalUse:5.26.0. That matches the class-level mapping, so at 5.25.0 the element
            // and its class share one namespace.
            set {
                // The value is stored as given; length bounds and uniqueness are not checked by
                // this class.
                this.m_WayBillID = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер реестра экспресс-грузов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер реестра экспресс-грузов")]
        [LorvaVel.AlbProperty("5.16.0", "npu", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "npu", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "npu", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "npu", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "npu", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "npu", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "npu", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "npu", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "npu", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "npu", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "npu", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GTDIDType_178 ExpressNum {
            // ExpressNum is the only property whose value is a nested type rather than a string,
            // and the only one whose type-hint argument is null. Its sequence argument is 5,
            // making it the last element.
            get {
                // Returns the field as last assigned, with no check on its contents.
                return this.m_ExpressNum;
            }
            // Like the other properties, it maps to the npu prefix and a NoPersonalUse namespace
            // that changes at 5.20.0, 5.21.0, 5.22.0, 5.24.0 and 5.26.0.
            set {
                // The nested value is assigned without validating any of its members, so its
                // correctness depends on GTDIDType_178 and whatever code consumes it.
                this.m_ExpressNum = value;
            }
        }
    }
}
