#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision {
    using System;
    
    
    /// <summary>
    /// Сведения о грузе
    /// </summary>
    [System.ComponentModel.Description("Сведения о грузе")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", null)]
    [System.SerializableAttribute()]
    public partial class CargoInformationType_125 : AlbModel.AlbModelBase {
        private DamageIndicatorsType_151 m_DamageIndicators;
        
        private urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 m_TranspDoc;
        
        /// <summary>
        /// Array field. The getter hands out this same array reference, so changing an element
        /// through the returned array changes this object's data. A caller that needs an
        /// independent list must copy it first.
        /// </summary>
        private LostGoodsInfoType_72[] m_LostGoodsInfo;
        
        /// <summary>
        /// Признаки наличия повреждений
        /// </summary>
        [System.ComponentModel.Description("Признаки наличия повреждений")]
        [AlbModel.AlbProperty("5.25.0", "gtshd", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "gtshd", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public DamageIndicatorsType_151 DamageIndicators {
            get {
                return this.m_DamageIndicators;
            }
            set {
                this.m_DamageIndicators = value;
            }
        }
        
        /// <summary>
        /// Транспортный документ
        /// </summary>
        [System.ComponentModel.Description("Транспортный документ")]
        [AlbModel.AlbProperty("5.25.0", "gtshd", "TranspDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "gtshd", "TranspDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 TranspDoc {
            get {
                return this.m_TranspDoc;
            }
            set {
                this.m_TranspDoc = value;
            }
        }
        
        /// <summary>
        /// Информация об утрате (отсутствии/уничтожении) части товара
        /// </summary>
        [System.ComponentModel.Description("Информация об утрате (отсутствии/уничтожении) части товара")]
        [AlbModel.AlbProperty("5.25.0", "gtshd", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "gtshd", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public LostGoodsInfoType_72[] LostGoodsInfo {
            get {
                return this.m_LostGoodsInfo;
            }
            set {
                // The setter keeps the caller's array itself, with no copy and no null or length
                // check. Later edits the caller makes to that array therefore show through
                // LostGoodsInfo.
                this.m_LostGoodsInfo = value;
            }
        }
    }
}

#pragma warning restore 1591
