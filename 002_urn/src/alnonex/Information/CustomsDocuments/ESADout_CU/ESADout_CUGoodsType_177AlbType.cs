/*
 * Adds three settable properties to the partial goods type ESADout_CUGoodsType_177, each a plain
 * pass-through over a private backing field with no checks, conversion or side effects. What sets
 * the properties apart is their attribute data. Each carries one AlbModel.AlbProperty entry per
 * schema version string, giving a prefix, an element name, a namespace URI, a false flag, a
 * number, the kind XmlElement and a final type string or null. Together with a Russian
 * DescriptionAttribute, these entries are the only version-specific information here. Nothing in
 * this part of the class ties the three properties to each other, and no call order is needed.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    using System.Xml.Serialization;
    
    
    public partial class ESADout_CUGoodsType_177 {
        /// <summary>
        /// One AlbProperty entry per version string; the language permits the repetition only
        /// because AlbProperty is declared as allowing multiple uses. Several versions reuse an
        /// older namespace URI. For example, 5.0.8 through 5.0.16 all point at the ESADout_CU:5.0.7
        /// namespace with number 50, and 5.13.0 through 5.13.4 point at 5.12.0 with 53. The number
        /// is not fixed by the namespace alone: 5.9.0 and 5.9.1 share the 5.9.0 URI but carry 50
        /// and 52. Entries are sorted as text, so "5.0.10" comes before "5.0.5" and "5.4.0" after
        /// "5.26.0".
        /// </summary>
        [AlbModel.AlbProperty("5.0.10", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.11", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.12", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.13", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.14", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.15", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.16", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.5", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 47, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.6", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.7", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.8", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.9", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.1.0", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 52, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 54, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 54, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 58, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 58, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 60, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 61, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 63, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 63, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 63, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 64, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 64, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 64, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 64, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 64, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 64, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 64, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.0", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.1", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.2", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.3", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.0", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.1", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "ESADout_CU", "RBSupplementaryGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 52, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Количество товара помещенного под процедуру переработки и свободную таможе" +
            "нную зону для РБ")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 RBSupplementaryGoodsQuantity {
            // Returns whatever was last assigned, including null; nothing is created on first
            // read.
            get {
                // Reads the backing field directly, so the getter never fails and costs nothing
                // beyond the field access.
                return this.m_RBSupplementaryGoodsQuantity;
            }
            // Accepts any value, null included, without validation; the per-version attributes
            // above are not consulted here.
            set {
                // Overwrites the previous value outright, so there is no merging with an earlier
                // assignment.
                this.m_RBSupplementaryGoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Unlike the other two properties, this one is tied to a single version string, 5.0.5,
        /// whose namespace URI is the older ESADout_CU:5.0.3. No other version entry names this
        /// element. The Russian description spans two literals joined with +, forming one string at
        /// compile time.
        /// </summary>
        [AlbModel.AlbProperty("5.0.5", "ESADout_CU", "ESADout_CUCustomsConditions", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения, указываемые в случае, если ДТ используется в качестве заявления на" +
            " получение разрешения на переработку товаровэлемент 6 гр 31, гр 44")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ProcessingGoodsType_1 ESADout_CUCustomsConditions__1 {
            // Returns the stored ProcessingGoodsType_1 value unchanged; no default is substituted
            // when nothing has been set.
            get {
                // Direct field read with no side effects.
                return this.m_ESADout_CUCustomsConditions__1;
            }
            // No checks on the incoming value; null is stored as given.
            set {
                // Replaces the stored value; any earlier value is simply dropped from this
                // property.
                this.m_ESADout_CUCustomsConditions__1 = value;
            }
        }
        
        /// <summary>
        /// The AlbProperty entries here name the prefix catESAD_cu and
        /// CUESADCommonAggregateTypesCust namespaces rather than the ESADout_CU ones used above.
        /// They end with "String[]" where the other properties pass null, and no 5.0.x version
        /// appears. As above, the number varies within a shared URI: 5.9.0 and 5.9.1 both use the
        /// 5.9.0 namespace but carry 15 and 16. EachStringLengthAttribute(1) is attached here, but
        /// the setter itself never inspects string lengths.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Буквенный код соблюдения запретов и ограничений в соответствии с классификатором. Для РК")]
        [AlbModel.EachStringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.1.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.4.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.4.1", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.4.2", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.4.3", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.6.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.6.1", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RestrictionSign__5_1_0 {
            // Returns the stored array itself, not a copy, so changing its elements changes what
            // this property holds.
            get {
                // Direct field read; null is returned if no array was assigned.
                return this.m_RestrictionSign__5_1_0;
            }
            // Takes the caller's array by reference; later edits the caller makes to that array's
            // elements are visible through this property. Null and empty arrays are accepted
            // alike.
            set {
                // Stores the reference as given, with no length or per-element check at this
                // point.
                this.m_RestrictionSign__5_1_0 = value;
            }
        }
    }
}
