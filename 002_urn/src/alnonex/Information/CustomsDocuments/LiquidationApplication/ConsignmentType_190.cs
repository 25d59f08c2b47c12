#pragma warning disable 1591
namespace urn.alnonex.Information.CustomsDocuments.LiquidationApplication {
    
    
    // Serializable consignment type for a liquidation application. It carries the registration
    // number and the goods list for every schema version from 5.8.0 to 5.26.0. Each WelvavioClass
    // line ties a version to the namespace of the type in that version. Several versions point to
    // an earlier namespace where the schema did not change, e.g. 5.25.0 and 5.26.0 use 5.24.0. The
    // list is not sorted numerically: 5.8.0 and 5.9.x come last because the strings sort as text.
    // Order here carries no meaning, so new versions can go anywhere. Each new version also needs
    // a matching line on both properties.
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о партии товаров")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", null)]
    public class ConsignmentType_190 : LorvaVel.LorvaVelBase {
        // Backing field for RegNumberDT. No constructor is declared and no initializer is given,
        // so a new instance holds null here until the setter runs. GTDIDType_178 is written out in
        // full from CommonAggregateTypes, so it comes from a namespace other than this class's
        // own.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegNumberDT;
        // Backing field for Goods, holding whatever array reference was last assigned. Null and a
        // zero-length array are both possible values, and both are stored unchanged. Nothing in
        // this class tells the two apart. GoodsType_230 is named without a namespace and the file
        // has no using directives, so it resolves from this namespace or one that encloses it.
        private GoodsType_230[] m_Goods;
        
        // The Russian description is a single text for every version, because DescriptionAttribute
        // takes no version argument. Each WelvavioProperty line below passes, in order, a version
        // string, the prefix liqap, the element name RegNumberDT, a namespace, false, the number 1
        // and the kind XmlElement. Only the version string and the namespace change between lines.
        // Prefix, name, flag, number and kind are the same in all 26. Example: the 5.13.3 line
        // names namespace 5.12.0, which is also what the class-level 5.13.3 line names, and 5.19.0
        // names 5.18.0 in both places.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ")]
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegNumberDT {
            // Returns the stored reference as it is. It performs no lazy creation or null check,
            // so a caller reading a fresh instance gets null and must check before going into the
            // number's own members.
            get {
                return this.m_RegNumberDT;
            }
            // Accepts any value without validation. Assigning null clears the registration number.
            // Assigning several times keeps only the last value, and nothing else in the instance
            // changes as a side effect.
            set {
                this.m_RegNumberDT = value;
            }
        }
        
        // Same argument layout as the RegNumberDT lines, with element name Goods and the number 2
        // where RegNumberDT has 1. Version strings and namespaces match line for line. For
        // example, 5.25.0 and 5.26.0 both name namespace 5.24.0 on this property, on RegNumberDT
        // and on the class, and 5.11.0 names 5.10.0 in all three places. Because the property type
        // is an array, a consignment holds zero or more GoodsType_230 entries, or null.
        [System.ComponentModel.DescriptionAttribute("Товар, помещенный под таможенную процедуру СТЗ")]
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "Goods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsType_230[] Goods {
            // Hands back the same array object that was last assigned, not a copy. Changing its
            // elements through the returned reference therefore changes what this instance holds,
            // while the length stays fixed until a new array is assigned.
            get {
                return this.m_Goods;
            }
            // Stores the caller's array reference without copying or checking it. If the caller
            // later changes elements of that array, the getter shows those changes. To add or
            // remove goods, build a new array and assign it, because the array's length cannot
            // change in place.
            set {
                this.m_Goods = value;
            }
        }
    }
}
#pragma warning restore 1591
