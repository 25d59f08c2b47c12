/*
 * Models a record of goods irrevocably lost and goods destroyed, together with the customs permit,
 * as its Description texts state, for XML exchange under the rfwh prefix. The two quantities are
 * kept as strings, though they are mapped as Decimal with identical facets. The permit is a
 * reference to a DocumentBaseType_214 object, and the three values sit at positions 1, 2 and 3 in
 * every version. Accessors only read and write fields, and the attributes carry every mapping and
 * limit. Versions 5.19.0, 5.23.0 and 5.26.0 reuse the namespaces of 5.18.0, 5.22.0 and 5.25.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.ReportFreeWH {
    
    
    /// <summary>
    ///Сведения об уничтоженном товаре
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об уничтоженном товаре")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
    public class DestroyedGoodsType_133 : AlbModel.AlbModelBase {
        
        /// <summary>
        ///Атрибут безвозвратно утраченный товар (LostedGoods)
        ///</summary>
        private string m_LostedGoods;
        
        /// <summary>
        ///Атрибут уничтоженный товар (RuinedGoods)
        ///</summary>
        private string m_RuinedGoods;
        
        /// <summary>
        ///Атрибут разрешение таможенного органа (CustomsPermit)
        ///</summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsPermit;
        
        /// <summary>
        ///Описание атрибута безвозвратно утраченный товар (LostedGoods)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Безвозвратно утраченный товар")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(8)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty("5.18.0", "rfwh", "LostedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "rfwh", "LostedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "rfwh", "LostedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "rfwh", "LostedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "rfwh", "LostedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "rfwh", "LostedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "rfwh", "LostedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "rfwh", "LostedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "rfwh", "LostedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LostedGoods {
            // LostedGoods sits at element position 1 in all nine versions. The element name is the
            // literal string "LostedGoods" in each AlbProperty, independent of the C# property
            // name, so the two can only be matched by editing those strings.
            get {
                // Returns the stored text as is, or null when no value was assigned.
                return this.m_LostedGoods;
            }
            // Under the declared facets, "0" and "12.5" are in range. "1234567890123456.12345678"
            // uses exactly 24 digits with 8 after the point, the largest shape allowed, and "-0.5"
            // falls below the minimum of 0.
            set {
                // Assigns without any check, so out-of-range or non-numeric text is held exactly
                // as given.
                this.m_LostedGoods = value;
            }
        }
        
        /// <summary>
        ///Описание атрибута уничтоженный товар (RuinedGoods)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Уничтоженный товар")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(8)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty("5.18.0", "rfwh", "RuinedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "rfwh", "RuinedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "rfwh", "RuinedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "rfwh", "RuinedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "rfwh", "RuinedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "rfwh", "RuinedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "rfwh", "RuinedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "rfwh", "RuinedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "rfwh", "RuinedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string RuinedGoods {
            // RuinedGoods is position 2 and repeats the LostedGoods metadata exactly: Decimal
            // mapping, minimum 0, 8 fraction digits and 24 total digits. The two quantities are
            // independent fields, and nothing here relates, compares or sums them.
            get {
                // Returns the stored text, or null when unset.
                return this.m_RuinedGoods;
            }
            set {
                // Stores the string unchanged, so an empty string stays empty rather than becoming
                // null.
                this.m_RuinedGoods = value;
            }
        }
        
        /// <summary>
        ///Описание атрибута разрешение таможенного органа (CustomsPermit)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Разрешение таможенного органа")]
        [AlbModel.AlbProperty("5.18.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsPermit {
            // CustomsPermit is position 3 and carries no facet attributes. Its AlbProperty entries
            // pass null as the last argument, where the quantity properties pass "Decimal".
            get {
                // Returns the held object reference rather than a copy, so changes made through it
                // are seen by every holder of that reference.
                return this.m_CustomsPermit;
            }
            set {
                // Replaces the reference without copying, and assigning null clears the permit.
                // The same DocumentBaseType_214 instance can also be assigned to
                // PermitGoodsType_234.CustomsPermit, and then edits through either record show in
                // both.
                this.m_CustomsPermit = value;
            }
        }
    }
}
