/*
 * Holds three data properties of the goods item type, which derives from LorvaVel.LorvaVelBase:
 * delivery terms and goods group descriptions as arrays, and preferences as one object. Each
 * accessor only reads or writes its backing field. The rest of the per-property behaviour is
 * attribute metadata. Each property carries one WelvavioPropertyAttribute for each of the same 26
 * version strings, giving the element name, the catESAD_cu prefix, a namespace URN, a false flag,
 * an integer and the XmlElement kind. Each property keeps its own list, so supporting a new
 * version string means adding a matching entry to all three.
 */
namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU { 
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.CUESADCommonAggregateTypesCust;
    
    
    public partial class KTSout_CUGoodsItemType_189 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The Description attribute holds a Russian caption: delivery terms of the goods, box 31,
        /// fifth subsection. In the version entries that follow, the URN does not always carry the
        /// entry's own version. For example, 5.13.0 to 5.13.4 all point at the 5.12.0 URN, 5.14.2
        /// points at 5.14.0, and 5.25.0 and 5.26.0 point at 5.24.0. The integer runs from 28 at
        /// 5.8.0 up to 38 at 5.17.0 and then stays 38 through 5.26.0, even where the URN moves on,
        /// as at 5.20.0. The integer and the URN therefore change independently of each other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Условия поставки товаров. Гр.31 пятый подраздел")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsType_242[] CUESADDeliveryTerms {
            // Returns the array reference held in the field, not a copy. Writing into an element
            // of the result changes this goods item directly. The result is whatever was last
            // assigned, null included, and no element count is enforced.
            get {
                return this.m_CUESADDeliveryTerms;
            }
            // Stores the caller's array as it is, with no check for null, an empty array, null
            // elements or duplicate entries. The reference is shared, so later edits the caller
            // makes to that array also show up in this item.
            set {
                this.m_CUESADDeliveryTerms = value;
            }
        }
        
        /// <summary>
        /// The Description attribute holds a Russian caption: a description of a group of goods
        /// with one name whose characteristics differ from other groups. Its entries use the same
        /// 26 version strings and the same URN per version as CUESADDeliveryTerms. The integer is
        /// one above the delivery-terms value up to 5.12.0, for example 29 against 28 at 5.8.0 and
        /// 31 against 30 at 5.12.0. From 5.14.0 on it is two above: 33 against 31 at 5.14.0, 37
        /// against 35 at 5.14.3 and 40 against 38 from 5.17.0 on.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание и характеристика товаров / Описание группы товаров одного наименования с от" +
            "личающимися от других групп характеристиками")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsGroupDescriptionType_201[] GoodsGroupDescription {
            // Hands back the stored array itself. Null and an empty array both pass through
            // unchanged, so a caller that treats them differently has to check for each.
            get {
                return this.m_GoodsGroupDescription;
            }
            // Assignment replaces the whole array reference and there is no way to append. Arrays
            // cannot grow, so adding one group description means building a new, longer array and
            // assigning it here.
            set {
                this.m_GoodsGroupDescription = value;
            }
        }
        
        /// <summary>
        /// The Description attribute holds a Russian caption: preferences under the classifier of
        /// benefits for paying customs payments, box 36. Unlike the two array properties above,
        /// this one holds a single CUPreferenciiType_155 object. In every listed version its
        /// integer is exactly one above GoodsGroupDescription's: 30 at 5.8.0, 34 at 5.14.0, 38 at
        /// 5.14.3 and 41 from 5.17.0 on. As in the lists above, the entries are written in text
        /// order of the version string, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0 rather than
        /// first.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Преференции в соответствии с классификатором льгот по уплате таможенных платежей. " +
            "Гр.36")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CUPreferenciiType_155 Preferencii {
            // Returns the stored instance itself, so changing a member of the result changes this
            // goods item's preferences in place.
            get {
                return this.m_Preferencii;
            }
            // Replaces the reference outright, and assigning null clears it. The object's content
            // is not checked here. Because this is one object rather than an array of them, two
            // goods items given the same instance share every later change made to it.
            set {
                this.m_Preferencii = value;
            }
        }
    }
}
