/*
 * Data model for equipment used in operation or maintenance, and the goods consumed by it, with
 * one mapping per schema version 5.24.0, 5.25.0 and 5.26.0. The class attributes map 5.26.0 to the
 * 5.25.0 namespace URN, so those two versions share one XML namespace. The equipment element is
 * held two ways: as an array for 5.24.0 and as a single object for 5.25.0 and 5.26.0. The two
 * goods arrays keep the same element names and positions in all three versions. The accessors only
 * store and return references and do no checks.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods {
    /// <summary>
    /// Сведения о товарах, потребленных при эксплуатации/техническом обслуживании оборудования, машин и агрегатов
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, потребленных при эксплуатации/техническом обслуживании оборудования, м" +
        "ашин и агрегатов")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", null)]
    [System.SerializableAttribute()]
    public partial class EquipmentExplGoodsType_7 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backs the "EquipmentType" element only in 5.24.0, where it is an array, so several
        /// equipment entries can appear under one block.
        /// </summary>
        private EquipmentType_145[] m_EquipmentType;
        
        private EquipmentGoodsSTZType_9[] m_EquipmentGoodsSTZ;
        
        private ExploitationProcessingGoodsType_202[] m_EquipmentProcessingGoods;
        
        /// <summary>
        /// Backs the same "EquipmentType" element name for 5.25.0 and 5.26.0, where it is a single
        /// object; it is independent of m_EquipmentType, so filling one leaves the other unchanged.
        /// </summary>
        private EquipmentType_145 m_EquipmentType__5_25_0;
        
        /// <summary>
        /// Declared for 5.24.0 only, at position 1; a reader working with 5.25.0 or 5.26.0 has to
        /// use EquipmentType__5_25_0 instead.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об оборудовании")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "EquipmentType", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
            "5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public EquipmentType_145[] EquipmentType {
            get {
                return this.m_EquipmentType;
            }
            set {
                // Stores the caller's array reference itself, so later changes to that array's
                // elements are visible through this property.
                this.m_EquipmentType = value;
            }
        }
        
        /// <summary>
        /// Position 2 in every version; only the namespace string differs, and 5.26.0 reuses the
        /// 5.25.0 URN.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, помещенные под СТЗ потребленные при эксплуатации оборудования")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "EquipmentGoodsSTZ", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsume" +
            "dGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "EquipmentGoodsSTZ", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsume" +
            "dGoods:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "EquipmentGoodsSTZ", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsume" +
            "dGoods:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public EquipmentGoodsSTZType_9[] EquipmentGoodsSTZ {
            get {
                return this.m_EquipmentGoodsSTZ;
            }
            set {
                this.m_EquipmentGoodsSTZ = value;
            }
        }
        
        /// <summary>
        /// Position 3 in every version; each entry describes a good made from goods under the
        /// regime and then consumed by the equipment.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, изготовленные (полученные) из товаров, помещенных СТЗ, потребленные при эксплуатац" +
            "ии оборудования")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "EquipmentProcessingGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClose" +
            "ConsumedGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "EquipmentProcessingGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClose" +
            "ConsumedGoods:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "EquipmentProcessingGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClose" +
            "ConsumedGoods:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ExploitationProcessingGoodsType_202[] EquipmentProcessingGoods {
            get {
                return this.m_EquipmentProcessingGoods;
            }
            set {
                this.m_EquipmentProcessingGoods = value;
            }
        }
        
        /// <summary>
        /// Replaces the 5.24.0 array at the same position 1 and with the same element name, but
        /// holds at most one equipment object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об оборудовании")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "EquipmentType", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "EquipmentType", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public EquipmentType_145 EquipmentType__5_25_0 {
            get {
                return this.m_EquipmentType__5_25_0;
            }
            set {
                // Null is accepted and simply stored, and no check is made against the 5.24.0
                // array.
                this.m_EquipmentType__5_25_0 = value;
            }
        }
    }
}
