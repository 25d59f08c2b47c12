/*
 * Models one entry that pairs one or more names of a real-estate object with the quantity of goods
 * used in building it, as its Description text states, for XML exchange under the rfwh prefix. The
 * class only stores values: each property is a plain field behind a get/set pair, and all mapping
 * rules live in the attributes. The AlbClass and AlbProperty lists map nine version labels, 5.18.0
 * to 5.26.0, onto six namespaces. So 5.19.0 reuses the 5.18.0 namespace, 5.23.0 reuses 5.22.0 and
 * 5.26.0 reuses 5.25.0. Adding a version means adding a matching line to the class and to both
 * properties.
 */
namespace urn.alnonex.Information.CustomsDocuments.ReportFreeWH {
    
    
    /// <summary>
    ///Сведения о наименовании объекта недвижимости и количестве товара, использованного для его строительства
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о количестве товара, использованном при строительстве объектов недвижимости на терр" +
        "итории свободного склада ")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
    public class ConstructionPropertyType_11 : AlbModel.AlbModelBase {
        
        /// <summary>
        ///Атрибут наименование объекта недвижимости (PropertyName)
        ///</summary>
        private string[] m_PropertyName;
        
        /// <summary>
        ///Атрибут количество товара (GoodsQuantityEnd)
        ///</summary>
        private string m_GoodsQuantityEnd;
        
        /// <summary>
        ///Описание атрибута наименование объекта недвижимости (PropertyName)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Наименование объекта недвижимости")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.18.0", "rfwh", "PropertyName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "rfwh", "PropertyName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "rfwh", "PropertyName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "rfwh", "PropertyName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "rfwh", "PropertyName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "rfwh", "PropertyName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "rfwh", "PropertyName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "rfwh", "PropertyName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "rfwh", "PropertyName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PropertyName {
            // PropertyName is element position 1 in every version and is declared as String[], so
            // several names can be carried at once. The MinLength 1 and MaxLength 250 attributes
            // are metadata only, and nothing in this accessor checks them.
            get {
                // Returns the same array reference that was stored, not a copy, so changing an
                // element through the result changes this object; it is null until a value is set.
                return this.m_PropertyName;
            }
            set {
                // Keeps the caller's array reference as is. Null, an empty array or names longer
                // than 250 characters are all accepted here, and later edits to the caller's array
                // show up in this object.
                this.m_PropertyName = value;
            }
        }
        
        /// <summary>
        ///Описание атрибута количество товара (GoodsQuantityEnd)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(8)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty("5.18.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantityEnd {
            // GoodsQuantityEnd is element position 2 and is mapped as Decimal, yet the field is a
            // string. It keeps the exact text given, so any numeric work on it needs parsing by
            // the caller.
            get {
                // Returns the stored text unchanged, or null when nothing was set.
                return this.m_GoodsQuantityEnd;
            }
            // The facets above declare a minimum of 0, at most 24 digits and at most 8 of them
            // after the point. For example "150.25" fits, while "-1" is below the minimum and
            // "0.123456789" has nine fraction digits, and this setter rejects neither.
            set {
                // Stores the string as given, with no trimming, parsing or range check here.
                this.m_GoodsQuantityEnd = value;
            }
        }
    }
}
