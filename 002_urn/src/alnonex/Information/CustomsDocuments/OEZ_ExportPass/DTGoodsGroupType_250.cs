/*
 * Holds one item-level record with three values: a marking string, one supplementary quantity
 * object and a record id string. Each value sits in a private field behind a plain get/set
 * property. The class and property attributes tie each schema version from 5.18.0 to 5.26.0 to a
 * namespace, and versions 5.19.0 and 5.23.0 reuse the namespaces of 5.18.0 and 5.22.0. The
 * property attributes give each value the element name, the prefix "expas" and the order positions
 * 1, 2 and 3. They also declare length limits on the two strings. The accessors enforce none of
 * these limits; they only store and return the field. Arrays of this type are held by the
 * DTGoodsGroup property of DTGoodsType_51.
 */
using System;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass {
    
    
    /// <summary>
    ///Сведения об артикульной позиции товара ДТ
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об артикульной позиции товара ДТ")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", null)]
    public class DTGoodsGroupType_250: AlbModelBase {
        
        /// <summary>
        /// Backing store for GoodsMarking. It has no initializer, so it is null on a new instance
        /// until something assigns it.
        /// </summary>
        private string m_GoodsMarking;
        
        /// <summary>
        /// A single quantity object, whereas DTGoodsType_51 holds an array of the same type. Null
        /// means no quantity has been set.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
        
        /// <summary>
        /// Backing store for RecordId. Its declared length range is 1 to 36 characters, but the
        /// range is not checked when the field is assigned.
        /// </summary>
        private string m_RecordId;
        
        /// <summary>
        ///Уникальный идентификатор вида продукта (товара) или артикул товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.18.0", "expas", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "expas", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "expas", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "expas", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "expas", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "expas", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "expas", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "expas", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "expas", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking {
            get {
                // Returns the field as it is, which is null if the property was never set.
                return this.m_GoodsMarking;
            }
            set {
                // Stores the value without trimming or a length check. A 60-character string is
                // accepted here even though the declared maximum is 50, and an empty string is
                // accepted although the declared minimum is 1.
                this.m_GoodsMarking = value;
            }
        }
        
        /// <summary>
        ///Количество товара в дополнительной единице измерения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        [AlbProperty("5.18.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity {
            // Reading this property has no side effects; it only hands back what was last
            // assigned.
            get {
                // Returns the stored quantity, or null when none was assigned.
                return this.m_SupplementaryQuantity;
            }
            set {
                // Assigns whatever is passed, including null, with no checks.
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        ///Уникальный идентификатор записи в ДТ
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор записи в ДТ")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.18.0", "expas", "RecordId", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "expas", "RecordId", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "expas", "RecordId", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "expas", "RecordId", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "expas", "RecordId", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "expas", "RecordId", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "expas", "RecordId", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "expas", "RecordId", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "expas", "RecordId", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RecordId {
            // The attributes mark RecordId as the third element, after GoodsMarking at position 1
            // and SupplementaryQuantity at position 2.
            get {
                // Returns the stored id text unchanged.
                return this.m_RecordId;
            }
            set {
                // A 36-character value fits the declared maximum exactly, and a 37-character value
                // is stored just the same, because the setter does no length check.
                this.m_RecordId = value;
            }
        }
    }
}
