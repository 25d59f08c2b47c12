/*
 * Holds one goods entry as two plain values: a goods number kept as text, and an array of contract
 * list records of type ESADContractListType_181. Neither property has logic of its own: each
 * getter returns its backing field and each setter overwrites it, so callers may read and write in
 * any order. The class and property attributes pair version strings with schema namespaces, and
 * several versions share one namespace; for example, 5.13.0 through 5.13.4 all point at the 5.12.0
 * namespace, and 5.25.0 and 5.26.0 point at 5.24.0. Both fields stay null until something assigns
 * them.
 */
namespace urn.alnonex.Information.CustomsDocuments.AddInfoForeignTradeContract {
    
    
    /// <summary>
    ///Сведения о товарах
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
    [global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.11.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.15.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.8.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.9.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.9.0", null)]
    public class GoodsType_185 : global::LorvaVel.LorvaVelBase {
        
        // Backing store for GoodsNumeric, kept as a string even though the property attributes
        // name the type "Decimal". No parsing or normalising happens here, so the text keeps the
        // exact form it was given: "007" and "7" stay distinct values. The field starts as null,
        // and null is what the getter returns until the setter runs.
        private string m_GoodsNumeric;
        
        // Backing store for ContractList. Arrays are reference types, so this field holds a
        // reference to one array shared with whoever assigned it or later reads it; nothing here
        // copies it. The field starts as null, which is different from an empty array of length
        // zero, and code that reads the property must handle both cases.
        private global::urn.alnonex.CUESADCommonAggregateTypesCust.ESADContractListType_181[] m_ContractList;
        
        /// <summary>
        ///Порядковый номер декларируемого  товара / номер товара по списку
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер декларируемого  товара / номер товара по списку")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.11" +
            ".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12" +
            ".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12" +
            ".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12" +
            ".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12" +
            ".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12" +
            ".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12" +
            ".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14" +
            ".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14" +
            ".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14" +
            ".3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14" +
            ".3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.15" +
            ".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.16" +
            ".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17" +
            ".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17" +
            ".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17" +
            ".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.20" +
            ".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.21" +
            ".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.22" +
            ".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.22" +
            ".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24" +
            ".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24" +
            ".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24" +
            ".0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.8.0" +
            "", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.9.0" +
            "", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "aiftc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.9.0" +
            "", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // The getter does no work beyond reading the field, so reading it has no side effects
            // and returns null until a value has been assigned.
            get {
                // Returns the stored text exactly as it was set. A caller that needs a number must
                // parse it, and must handle null and non-numeric text, because this class never
                // checks either.
                return this.m_GoodsNumeric;
            }
            // The total-digits facet of 3 and the minimum-inclusive facet of "0" are only declared
            // in the attributes above, and this setter does not enforce them. If the value "12345"
            // is assigned, it is stored as it is, even though its five digits exceed the declared
            // three. If "-1" is assigned, it is also stored, even though it lies below the
            // declared minimum of 0.
            set {
                // Any string, including null or an empty string, replaces the previous value
                // outright, and nothing records the value it replaced. Each attribute entry on
                // this property carries the integer 1, while ContractList carries 2, so keep these
                // numbers in step if another property is added.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        ///Сведения по внешнеторговым контрактам. 
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения по внешнеторговым контрактам. ")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.11" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14" +
            ".3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14" +
            ".3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.15" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.16" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.20" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.21" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.22" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.22" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.8" +
            ".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.9." +
            "0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "aiftc", "ContractList", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.9." +
            "0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CUESADCommonAggregateTypesCust.ESADContractListType_181[] ContractList {
            // The getter reads the field with no side effects and returns null when no array has
            // been assigned.
            get {
                // Returns the same array instance that is stored in the field, not a copy.
                // Replacing an element through the returned array, for example arr[0] = other,
                // therefore changes what this object holds, without going through the setter.
                return this.m_ContractList;
            }
            // The setter stores the caller's array reference. Changes the caller later makes to
            // that array, such as replacing an element, become visible through this property.
            // Assigning null clears the list, and so does assigning an empty array, but the two
            // remain distinguishable afterwards.
            set {
                // Replaces the previous reference outright, and performs no length check, no
                // null-element check and no duplicate check. An array such as { a, null, a } is
                // stored as given, with its null slot and its repeated element unchanged.
                this.m_ContractList = value;
            }
        }
    }
}
