/*
 * Keeps four values of a goods entry from the goods section of a customs declaration in a partial
 * class built on LorvaVelBase. The four values are two supplementary quantities, container details
 * and packaging details. Each value is a get/set property over its own backing field, with no
 * checks or conversion in between. Every property carries one WelvavioPropertyAttribute per schema
 * version. Each attribute gives the element name, the namespace URN, an integer and the kind
 * XmlElement, so the same property can be matched to a different namespace and position in each
 * version. Versions 5.20.0 and later switch the namespace from the KDTout form to the KDTout_CU
 * form.
 */
namespace urn.alnonex.Information.CustomsDocuments.KDTout {
    using LorvaVel;
    
    
    /// <summary>
    /// Товарная часть КТД. Гр. 31-47
    /// </summary>
    public partial class KDToutGoodsType_169 : LorvaVelBase {
        
        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// (элемент 1 Гр.31)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной (элемент 1 Гр.31)")]
        [WelvavioPropertyAttribute("5.11.0", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 45, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.12.0", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.0", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.1", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.2", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.3", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.4", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.0", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 48, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.2", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 48, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.3", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 52, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.5", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 52, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 54, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 55, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 57, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 57, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 57, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.8.0", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.0", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.1", "KDTout", "SupplementaryGoodsQuantity1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 45, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryGoodsQuantity1 {
            // The getter returns the stored array reference unchanged. A caller that edits an
            // element of the returned array therefore changes the value this object holds. For
            // every version, this property's integer is one less than
            // SupplementaryGoodsQuantity's: 45 and 46 under 5.11.0, and 58 and 59 under 5.20.0.
            // Keep that gap if a version is added.
            get {
                // This is an array of SupplementaryQuantityType_189. It can therefore hold several
                // entries, unlike the single-valued SupplementaryGoodsQuantity, which uses the
                // same element type.
                return this.m_SupplementaryGoodsQuantity1;
            }
            // The setter does no null check and no length check, and it does not copy. A null
            // array or an empty array is stored exactly as given. The caller's array becomes the
            // stored one, so the two stay shared after assignment.
            set {
                // The setter writes only this backing field. It does not touch
                // SupplementaryGoodsQuantity, even though both hold quantities of the same type,
                // so keeping the two consistent is up to the caller.
                this.m_SupplementaryGoodsQuantity1 = value;
            }
        }
        
        /// <summary>
        /// Количество товара в дополнительной единице измерения. Гр.41
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения. Гр.41")]
        [WelvavioPropertyAttribute("5.11.0", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.12.0", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.0", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.1", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.2", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.3", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.4", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 47, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.0", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.2", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.3", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 53, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.5", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 53, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 55, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 56, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 59, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 59, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 59, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 59, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 59, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 59, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 59, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.8.0", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 44, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.0", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 44, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.1", "KDTout", "SupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryGoodsQuantity {
            // The getter reads one SupplementaryQuantityType_189 object, not an array. Its
            // attributes reuse older namespaces for some versions: 5.13.0–5.13.3 point to the
            // 5.12.0 URN, 5.19.0 to 5.18.0, and 5.25.0 and 5.26.0 to 5.24.0. So the namespace
            // alone does not tell which version an attribute belongs to.
            get {
                // The getter returns whatever reference the setter last stored, including null,
                // and performs no lazy creation.
                return this.m_SupplementaryGoodsQuantity;
            }
            // The setter accepts any SupplementaryQuantityType_189 reference, null included, and
            // applies no validation.
            set {
                // The assignment stores the reference itself, so later changes to that object
                // through another reference show up here as well.
                this.m_SupplementaryGoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о контейнерах (элемент 3 Гр 31)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнерах (элемент 3 Гр 31)")]
        [WelvavioPropertyAttribute("5.11.0", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 47, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.12.0", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 48, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.0", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 48, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.1", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 48, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.2", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 48, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.3", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 48, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.4", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 48, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.8.0", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 45, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.0", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 45, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.1", "KDTout", "ESADContainer", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 47, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ESADContainerType_198 ESADContainer {
            // ESADContainer has attributes only for versions 5.8.0 through 5.13.4. Any version
            // from 5.14.0 on has no mapping for it. Within each listed version, its integer sits
            // between SupplementaryGoodsQuantity and ESADGoodsPackaging; under 5.12.0, for
            // example, the run is 47, 48, 49.
            get {
                // The getter returns the stored ESADContainerType_198 reference unchanged, or null
                // if that is what was set.
                return this.m_ESADContainer;
            }
            // The setter stores any value without checking the version in use. A container
            // assigned while working with 5.14.0 or later therefore has no matching attribute
            // entry for that version.
            set {
                // Only this field changes; no other property of the class is updated with it.
                this.m_ESADContainer = value;
            }
        }
        
        /// <summary>
        /// Сведения о грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузовых местах, поддонах и упаковке товаров")]
        [WelvavioPropertyAttribute("5.11.0", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 48, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.12.0", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.0", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.1", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.2", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.3", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.4", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.0", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 51, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.2", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 51, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.3", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 55, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.5", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 55, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 57, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 60, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 60, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 60, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 61, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 61, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 61, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 61, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 61, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 61, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 61, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.8.0", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.0", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.1", "KDTout", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 48, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 ESADGoodsPackaging {
            // Across all versions, the packaging integer is always two above
            // SupplementaryGoodsQuantity's. Up to 5.13.4 ESADContainer fills the slot between
            // them: under 5.12.0 the run is 47, 48, 49. From 5.14.0 on, none of the properties
            // here uses that slot: under 5.20.0 it is 59, then 61.
            get {
                // The getter returns the stored ESADGoodsPackagingType_83 reference as is, with no
                // copying and no default object created.
                return this.m_ESADGoodsPackaging;
            }
            // The setter stores the value as given, including null, with no validation of the
            // packaging details.
            set {
                // The object is shared with the caller after assignment, because only the
                // reference is kept.
                this.m_ESADGoodsPackaging = value;
            }
        }
    }
}
