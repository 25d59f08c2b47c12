/*
 * Holds five data properties of the goods item type ObligationGoodsType_26. Each is a plain
 * get/set pair over its own backing field, with no checks, conversions or side effects. Every
 * property carries a list of WelvavioPropertyAttribute entries, one per schema version label, each
 * giving an XML prefix, an element name, a namespace URI, a boolean, an integer, the XmlElement
 * kind and a last argument. The same .NET member can therefore map to a different namespace or
 * integer depending on the version. Code that reads or writes XML for this type has to pick the
 * entry matching its target version, because some labels list no entry at all for some properties.
 * Values are stored and returned as the same reference, so callers share arrays and objects with
 * the instance.
 */
namespace urn.alnonex.Information.CustomsDocuments.GTDObligation {
    /// <summary>Товары, выпуск которых просит осуществить декларант</summary>
    public partial class ObligationGoodsType_26 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>Количество товара в дополнительной единице измерения (1,2)</summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения (1,2)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 44, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 44, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 46, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 47, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 49, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 49, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 49, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 50, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 50, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 50, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 50, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 50, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 50, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 50, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "gob", "SupplementaryQuantity12", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity12 {
            // Returns the stored array itself, not a copy, so changing elements through the
            // returned reference changes what this instance holds. Null comes back if null was
            // stored. The attributes above map it to element SupplementaryQuantity12 under prefix
            // gob for labels 5.8.0 through 5.26.0. The namespace URI does not always match the
            // label: 5.13.0 points at the 5.12.0 namespace, 5.9.1 at 5.9.0, and 5.18.0 and 5.19.0
            // at 5.17.0.
            get {
                // The integer argument grows with the version label. It is 35 for 5.8.0 and 5.9.0,
                // 37 for 5.9.1 and 5.11.0, and 38 for 5.12.0 through 5.13.4. It then goes to 40,
                // 44, 46, 47 and 49, and stays at 50 from 5.20.0 on. Whatever it controls has to
                // be read per version rather than treated as one constant.
                return this.m_SupplementaryQuantity12;
            }
            // Stores the given array reference as is: null, an empty array and arrays holding null
            // elements are all accepted, and the caller keeps sharing the array it passed in.
            set {
                // Assigning replaces the previous array wholesale with no merge of earlier
                // contents. Editing the elements of an array read earlier changes the instance
                // without passing through this setter.
                this.m_SupplementaryQuantity12 = value;
            }
        }
        
        /// <summary>Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной  собственности</summary>
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной  собственности")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "IPObjectRegistryNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CUESADCommonAggregateTypesCust.IPObjectRegistryNumType_58[] IPObjectRegistryNum {
            // Returns the stored IPObjectRegistryNumType_58 array by reference. Unlike
            // SupplementaryQuantity12, this property is mapped under the catESAD_cu prefix in the
            // CUESADCommonAggregateTypesCust namespace. It has entries only for labels 5.12.0 and
            // later, so labels 5.8.0 through 5.11.0 list no mapping for it.
            get {
                // Labels 5.12.0 to 5.13.4 all point at the 5.12.0 namespace with integer 29. From
                // 5.17.0 on the integer stays at 37, while the namespace label still changes at
                // 5.20.0, 5.21.0, 5.22.0 and 5.24.0. Namespace and integer therefore do not move
                // together, and each has to be checked separately when an entry is added.
                return this.m_IPObjectRegistryNum;
            }
            // Accepts any array, including null or an empty one, and keeps the caller's reference
            // rather than copying it.
            set {
                // Replacing the whole array is the only change this setter makes. Element-level
                // edits made through a reference obtained from the getter bypass it entirely.
                this.m_IPObjectRegistryNum = value;
            }
        }
        
        /// <summary>Код административно-территориального деления страны происхождения в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь</summary>
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [global::System.ComponentModel.DescriptionAttribute("Код административно-территориального деления страны происхождения в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RBOriginCountryCode {
            // Returns the stored string unchanged. The StringLength(3) attribute above is metadata
            // only, and neither this getter nor the setter checks it. A value longer than three
            // characters can be held here until something that reads the attribute validates the
            // object.
            get {
                // Mapped only for labels 5.14.0 and later, under catESAD_cu. The integer is 21 at
                // 5.14.0 and 5.14.2, 25 at 5.14.3, dips to 24 at 5.15.0, returns to 25 at 5.16.0,
                // and is 26 from 5.17.0 on. It does not rise steadily across versions.
                return this.m_RBOriginCountryCode;
            }
            // Stores whatever string arrives, null included, with no trimming, case change or
            // length check.
            set {
                // Each entry on this property passes "String" as the last attribute argument,
                // matching its string type. The properties typed with aggregate classes pass null
                // there instead.
                this.m_RBOriginCountryCode = value;
            }
        }
        
        /// <summary>Количество товаров, фактически переданных покупателю в соответствии с условиями поставки (элемент 8 гр. 31 ДТ)</summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество товаров, фактически переданных покупателю в соответствии с условиями постав" +
            "ки (элемент 8 гр. 31 ДТ)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 27, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 27, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 31, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 31, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 32, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 QuantityFact__1 {
            // Returns a single SupplementaryQuantityType_189 object, the same type
            // SupplementaryQuantity12 holds in an array. It is mapped to element QuantityFact
            // under catESAD_cu rather than under gob. The stored reference is handed back, so
            // edits to the returned object are edits to this instance.
            get {
                // The suffix on the .NET name is not carried into XML, because every attribute
                // entry names the element plain QuantityFact. It is mapped from 5.14.0 on. The
                // integer is 27 at 5.14.0 and 5.14.2, 31 at 5.14.3 and 5.14.5, 32 at 5.15.0 and 33
                // at 5.16.0, then 34 from 5.17.0.
                return this.m_QuantityFact__1;
            }
            // Accepts null. A previously stored object is replaced as a whole rather than merged
            // field by field.
            set {
                // Only the reference is kept, so assigning an object that another instance also
                // holds makes both share it, and a later change through either is seen by both.
                this.m_QuantityFact__1 = value;
            }
        }
        
        /// <summary>Сведения о месторождении товара</summary>
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месторождении товара")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 28, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 28, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 32, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 32, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OilField__5_10_0 {
            // Returns the stored string array by reference. The WelvavioMinLength(1) and
            // WelvavioMaxLength(250) attributes describe limits that neither this getter nor the
            // setter checks. A caller can store values outside them until something that reads
            // those attributes validates the object.
            get {
                // Serialized as element OilField under catESAD_cu, with the property name's suffix
                // dropped, and only for labels 5.14.0 and later. The integer is 28 at 5.14.0 and
                // 5.14.2, 32 at 5.14.3 and 5.14.5, 33 at 5.15.0, 34 at 5.16.0, and 35 from 5.17.0
                // on.
                return this.m_OilField__5_10_0;
            }
            // Stores the array as given: null, an empty array and null elements all pass through
            // without a check against the length attributes above.
            set {
                // Each entry here passes "String[]" as the last attribute argument, matching the
                // property's array-of-string type, where RBOriginCountryCode passes "String". A
                // new version entry on this property would carry the same value to stay consistent
                // with the rest.
                this.m_OilField__5_10_0 = value;
            }
        }
    }
}
