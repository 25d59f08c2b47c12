/*
 * Holds one goods-article entry of a liquidation application as a plain data object with three
 * values: an article marking string, a supplementary quantity object and a record identifier
 * string. Each public property only reads or writes its private backing field, with no validation,
 * conversion or change notification. All state therefore lives in those three fields, and no call
 * order is required. The attributes carry the serialization metadata, per schema version, for
 * whatever code reads AlbModel attributes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.LiquidationApplication
{
    /// <summary>
    /// Each AlbClass attribute pairs a schema version with the namespace URI used for it. Several
    /// versions reuse an earlier namespace: 5.19.0 maps to the 5.18.0 URI, 5.23.0 to 5.22.0, and
    /// 5.25.0 and 5.26.0 to 5.24.0. Adding a version means adding a matching entry here and on
    /// every property below, keeping the same URI choice in each place.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения об артикульной позиции товара ДТ")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", null)]
    public class DTGoodsGroupType_163 : AlbModel.AlbModelBase
    {

        /// <summary>
        /// Backing field for GoodsMarking; it stays null until the setter is called.
        /// </summary>
        private string m_GoodsMarking;

        /// <summary>
        /// Backing field for SupplementaryQuantity; it holds a reference to a shared aggregate
        /// type, so the getter hands that same object to callers.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;

        /// <summary>
        /// Backing field for RecordId; it stays null until the setter is called.
        /// </summary>
        private string m_RecordId;

        /// <summary>
        /// The length attributes bound this value to between 1 and 50 characters. Each AlbProperty
        /// entry repeats the same prefix, element name, false flag, position 1 and XmlElement kind,
        /// and only the version and namespace change. The trailing "String" names the value type,
        /// while the aggregate-typed property passes null in that slot.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.18.0", "liqap", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "liqap", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "liqap", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "liqap", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "liqap", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "liqap", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "liqap", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "liqap", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "liqap", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking
        {
            // Returns the stored marking unchanged, which is null if it was never set.
            get
            {
                return this.m_GoodsMarking;
            }
            // Stores the value as given. A null, an empty string or a string longer than 50
            // characters is accepted here, because the length limits exist only as attributes and
            // the setter does not check them.
            set
            {
                this.m_GoodsMarking = value;
            }
        }

        /// <summary>
        /// The position argument is 2 in every entry, placing this element between GoodsMarking at
        /// 1 and RecordId at 3. If the properties are reordered, these numbers must be updated
        /// across all versions consistently. No length attributes apply here, and the type-name
        /// slot is null because the value is an object rather than a string.
        /// </summary>
        [System.ComponentModel.Description("Количество товара в дополнительной единице измерения")]
        [AlbModel.AlbProperty("5.18.0", "liqap", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "liqap", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "liqap", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "liqap", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "liqap", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "liqap", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "liqap", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "liqap", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "liqap", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity
        {
            get
            {
                return this.m_SupplementaryQuantity;
            }
            // Assigns the reference directly without copying, so changes the caller makes later to
            // that object show through this property.
            set
            {
                this.m_SupplementaryQuantity = value;
            }
        }

        /// <summary>
        /// The length attributes bound this identifier to between 1 and 36 characters. Its entries
        /// use position 3, the last of the three elements, with the same per-version namespace
        /// mapping as the class.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор записи в ДТ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.18.0", "liqap", "RecordId", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "liqap", "RecordId", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "liqap", "RecordId", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "liqap", "RecordId", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "liqap", "RecordId", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "liqap", "RecordId", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "liqap", "RecordId", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "liqap", "RecordId", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "liqap", "RecordId", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RecordId
        {
            get
            {
                return this.m_RecordId;
            }
            // Stores the value as given with no length or format check, so a 37-character string
            // or null is kept as is.
            set
            {
                this.m_RecordId = value;
            }
        }
    }
}
