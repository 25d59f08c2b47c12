/*
 * Holds five values for one corrected-goods item, each behind a property that stores and returns a
 * single value: a supplementary quantity object, two object arrays, a short code string and a
 * string array. Each getter returns exactly what the last setter stored, with no conversion,
 * default or check. Because the properties share no state, they can be set in any order and read
 * any number of times. The attribute lists on each property are metadata keyed by a schema version
 * string; the accessors here never read them. Every entry is marked XmlElement and passes false as
 * its boolean argument.
 */
namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU {
    
    /// <summary>
    /// КТС. Сведения о корректируемых товарах
    /// </summary>
    public partial class KTSout_CUGoodsItemType_189 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Количество товаров, фактически переданных покупателю в соответствии с условиями поставки (элемент 8 гр. 31 ДТ)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товаров, фактически переданных покупателю в соответствии с условиями поставки (элем" +
            "ент 8 гр. 31 ДТ)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 QuantityFact__1 {
            // QuantityFact__1 has sixteen entries under prefix catESAD_cu, from 5.14.0 through
            // 5.26.0, so versions before 5.14.0 have none. Several versions reuse an earlier
            // namespace: 5.14.2 points at the 5.14.0 one, 5.18.0 and 5.19.0 at the 5.17.0 one, and
            // 5.25.0 and 5.26.0 at the 5.24.0 one. A namespace string alone therefore does not
            // pick out one version. The integer argument goes 27 for 5.14.0 and 5.14.2, 31 for
            // 5.14.3 and 5.14.5, 32, 33, and then stays at 34 from 5.17.0 on.
            get {
                // Hands back the stored value unchanged, whatever schema version the caller has in
                // mind. No entry in the list above affects what is returned.
                return this.m_QuantityFact__1;
            }
            // Takes any value, null included, with no check against the version list above.
            set {
                // Assigning replaces the previous value outright. Nothing is merged into the old
                // value or compared with it.
                this.m_QuantityFact__1 = value;
            }
        }
        
        /// <summary>
        /// Сведения об автомобилях. Гр. 31
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об автомобилях. Гр. 31")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 57, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 57, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 59, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 63, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 63, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 63, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 63, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 63, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 63, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "KTSout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 63, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.AutomobileType_17[] GoodsAutomobile {
            // GoodsAutomobile is the one property here whose entries use prefix KTSout_CU and a
            // KTSout_CU namespace instead of catESAD_cu. It also starts earliest, at 5.8.0, which
            // sits after 5.9.0 in the list, and runs to 5.26.0 in 26 entries. The namespace and
            // the integer vary independently. For example, 5.9.1 keeps the 5.9.0 namespace, but
            // its integer is 50 where 5.9.0 has 48. The integer then goes 51 for 5.12.0 through
            // 5.13.4, 53, 57, 59, 60, 62, and 63 from 5.20.0 on.
            get {
                // Returns the stored array itself, since arrays are reference types. Writing
                // result[0] = x through the returned array changes this item's array too. A null
                // array and an empty array both come back as stored, so readers meet either one
                // unchanged.
                return this.m_GoodsAutomobile;
            }
            // Accepts any array, null or empty included. There is no limit on its length and no
            // check on its elements, which may themselves be null.
            set {
                // Keeps the caller's array reference, so after the assignment the caller and this
                // item share one array. Later edits to its elements made through the caller's
                // variable show up here.
                this.m_GoodsAutomobile = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов инт" +
            "еллектуальной  собственности")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.IPObjectRegistryNumType_58[] IPObjectRegistryNum {
            // IPObjectRegistryNum has 22 entries under prefix catESAD_cu, from 5.12.0 through
            // 5.26.0. It starts later than GoodsAutomobile (5.8.0) but earlier than the other
            // three properties (5.14.0). The six entries from 5.12.0 through 5.13.4 all share the
            // 5.12.0 namespace and the integer 29. The integer then goes 30, 34, 35 and 36, and
            // stays at 37 from 5.17.0 through 5.26.0.
            get {
                // Returns the same array instance that was stored, not a copy. Sorting or
                // overwriting elements of the result changes what this item holds.
                return this.m_IPObjectRegistryNum;
            }
            // Takes null, an empty array or an array of any length. Its elements are not
            // inspected, so null entries are kept as they are.
            set {
                // Stores the reference as given, so the array is shared with whoever passed it in
                // until another array is assigned.
                this.m_IPObjectRegistryNum = value;
            }
        }
        
        /// <summary>
        /// Код административно-территориального деления страны происхождения в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны происхождения в соответствии с клас" +
            "сификатором административно-территориального деления стран, применяемым в Респуб" +
            "лике Беларусь")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RBOriginCountryCode {
            // RBOriginCountryCode has sixteen entries, from 5.14.0 through 5.26.0. Its last
            // attribute argument is "String", while QuantityFact__1, GoodsAutomobile and
            // IPObjectRegistryNum pass null there. Its integer does not only rise: it is 21 for
            // 5.14.0 and 5.14.2, 25 for 5.14.3 and 5.14.5, 24 for 5.15.0, 25 for 5.16.0, and 26
            // from 5.17.0 on. The StringLength(3) attribute is a DataAnnotations marker. It takes
            // effect only when a validator is run over the object, not in these accessors.
            get {
                // Returns the stored string as is. Because strings are immutable, a caller cannot
                // change this item's value through the result; a new value only arrives through
                // the setter.
                return this.m_RBOriginCountryCode;
            }
            // Stores null, empty or any length without checks. A four-character value such as
            // "ABCD" is accepted here although StringLength(3) permits at most three characters,
            // and it comes back unchanged from the getter. Only a DataAnnotations validation pass
            // would report it.
            set {
                // The assignment replaces any earlier code completely. No trimming, case change or
                // padding is done, so "ab " and "ab" are stored as different values.
                this.m_RBOriginCountryCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о месторождении товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месторождении товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string[] OilField__5_10_0 {
            // OilField__5_10_0 has sixteen entries, from 5.14.0 through 5.26.0. Each passes
            // "String[]" as its last argument, which matches the string-array type of the
            // property. The integer goes 28 for 5.14.0 and 5.14.2, 32 for 5.14.3 and 5.14.5, 33
            // for 5.15.0, 34 for 5.16.0, and then 35 from 5.17.0 on.
            get {
                // The WelvavioMinLength(1) and WelvavioMaxLength(250) attributes sit on the
                // property only. Nothing in the getter checks them.
                return this.m_OilField__5_10_0;
            }
            // Accepts null, an empty array, or an array whose strings are null, empty or of any
            // length. Nothing in the setter looks at the array's contents.
            set {
                // Keeps the caller's array reference. Replacing one of its strings later through
                // the caller's variable also changes what this property returns.
                this.m_OilField__5_10_0 = value;
            }
        }
    }
}
