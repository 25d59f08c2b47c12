/*
 * Holds one record of six text values: a quantity, a unit name, a unit code, a name, a description
 * and a type code. As attributes, it also records how each value maps to an XML element for each
 * listed program format version. The class only stores strings: every property reads and writes
 * its own private field, and nothing here parses, validates or serializes. Code that reads the
 * Welvavio attributes gets, per version and per property, a prefix, an element name, a namespace,
 * an order number from 1 to 6 and a type label, plus length or digit facets. The first three
 * elements use the cat_ru prefix with CommonAggregateTypes namespaces, and the last three use the
 * pipg prefix with the same namespaces as the class.
 */
namespace urn.alnonex.Information.TransportDocuments.ProhibitedGoods {
    using System;
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    
    // Each WelvavioClassAttribute ties one program format version to the schema namespace used for
    // this type. Several versions share one namespace: 5.13.0 through 5.14.2 all use the 5.12.0
    // namespace, and 5.14.5 through 5.20.0 all reuse 5.14.3. When a new format version is added,
    // it needs its own line here and matching lines on every property below. Otherwise that
    // version has no mapping for this type. Entries are not in numeric order ("5.8.0" sits after
    // "5.26.0"), so check the whole list instead of appending after the last line.
    [SerializableAttribute()]
    [WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.10.0")]
    [WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0")]
    [WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0")]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0")]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0")]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0")]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0")]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0")]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0")]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3")]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3")]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3")]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3")]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3")]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3")]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3")]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3")]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.21.0")]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0")]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0")]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0")]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0")]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0")]
    [WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0")]
    [WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0")]
    [WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.9.1")]
    [DescriptionAttribute("Сведения о наличии лекарственных средств")]
    public class DrugsSubstanceInfoType_151 : LorvaVelBase {
        
        // Backing store for GoodsQuantity, kept as text rather than as a decimal. It starts as
        // null, so an instance whose quantity was never assigned returns null, not "0".
        private string m_GoodsQuantity;
        
        // Backing store for MeasureUnitQualifierName. It is null until set; the 1 to 13 character
        // limit on the property is not enforced when this field is written.
        private string m_MeasureUnitQualifierName;
        
        // Backing store for MeasureUnitQualifierCode. It holds whatever string was last assigned,
        // including null or an empty string.
        private string m_MeasureUnitQualifierCode;
        
        // Backing store for Name. It is null on a new instance, which is shorter than the
        // property's declared minimum length of 1.
        private string m_Name;
        
        // Backing store for Description. It is written only through the Description setter shown
        // below and read only through its getter.
        private string m_Description;
        
        // Backing store for DrugsType, held as text even though the property's type label is
        // "Decimal". A code such as "2" is stored as the one-character string, not as a number.
        private string m_DrugsType;
        
        // GoodsQuantity is element order 1 under the cat_ru prefix. For 5.11.0 through 5.20.0 its
        // namespace stays at CommonAggregateTypes 5.10.0, while the class namespace moves to
        // 5.12.0 and then 5.14.3. For 5.9.1 it uses 5.8.0 while the class uses 5.9.1, so the two
        // namespace lists must not be copied from each other. The facets allow 24 digits in all
        // with 6 after the point, and nothing below "0". Using all six fractional digits leaves 18
        // for the integer part. "12.500000" fits, "-1" falls under the minimum, and "1.1234567"
        // has seven fractional digits.
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacetAttribute(6)]
        [WelvavioTotalDigitsFacetAttribute(24)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [DescriptionAttribute("Количество товара в единице измерения")]
        public string GoodsQuantity {
            // Returns the stored text exactly as it was set, or null if nothing was assigned. No
            // conversion to a number happens here, so callers who need arithmetic parse the string
            // themselves.
            get {
                return this.m_GoodsQuantity;
            }
            // Stores the value unchanged, with no trimming, no range check and no test for null or
            // non-numeric text such as "abc". The digit and minimum facets take effect only where
            // other code reads the attributes.
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        // MeasureUnitQualifierName is element order 2 under cat_ru, and its per-version namespaces
        // match GoodsQuantity line for line. Its length is bounded by the Welvavio pair, a minimum
        // of 1 and a maximum of 13. So a two-character unit such as "kg" fits, a 14-character
        // string exceeds the maximum, and an empty string is below the minimum. Its type label is
        // "String", so no digit facets apply.
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(13)]
        [DescriptionAttribute("Условное обозначение единицы измерения")]
        public string MeasureUnitQualifierName {
            // Hands back the stored unit name as is. A value longer than 13 characters is returned
            // intact if it was assigned, because nothing truncates it.
            get {
                return this.m_MeasureUnitQualifierName;
            }
            // Assigns the unit name with no length check. Setting "" or null is accepted here even
            // though the attribute minimum is 1.
            set {
                this.m_MeasureUnitQualifierName = value;
            }
        }
        
        // MeasureUnitQualifierCode is the third element (order 3) in the cat_ru prefix. Unlike the
        // neighbouring string properties, it uses the DataAnnotations StringLengthAttribute
        // instead of the Welvavio length pair. StringLengthAttribute(3) sets only a maximum of 3
        // characters with no minimum, so a DataAnnotations validator accepts an empty string here,
        // while "0061" fails.
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLengthAttribute(3)]
        [DescriptionAttribute("Код единицы измерения в соответствии с единицами измерения, применяемыми в" +
            " ТН ВЭД ЕАЭС")]
        public string MeasureUnitQualifierCode {
            // Returns the stored unit code without padding or formatting. A code assigned as "6"
            // comes back as "6", not as a three-character form.
            get {
                return this.m_MeasureUnitQualifierCode;
            }
            // Writes the code directly to the field. The StringLengthAttribute above is metadata,
            // so the assignment itself succeeds for any length and the check happens only when a
            // DataAnnotations validator runs.
            set {
                this.m_MeasureUnitQualifierCode = value;
            }
        }
        
        // Name is element order 4, the first of the pipg elements. Unlike the cat_ru properties,
        // its namespace follows the class namespace for every version: 5.12.0 for 5.12.0 through
        // 5.14.2, 5.14.3 for 5.14.3 through 5.20.0, and 5.9.1 for 5.9.1. Its length must be 1 to
        // 150 characters. A 150-character name fits, 151 characters exceed the limit, and an empty
        // string is below the minimum. When adding a format version, the namespace here should be
        // taken from the class list, not from the cat_ru properties above.
        [WelvavioPropertyAttribute("5.11.0", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "pipg", "Name", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(150)]
        [DescriptionAttribute("Наименование")]
        public string Name {
            // Returns the stored name unchanged. A new instance gives null, because the field is
            // never initialised.
            get {
                return this.m_Name;
            }
            // Accepts any string, including one over 150 characters, and keeps it in the field.
            // The length facets are checked only by code that reads them.
            set {
                this.m_Name = value;
            }
        }
        
        // Description is element order 5 under pipg, and its per-version namespaces are identical
        // to those on Name. The Welvavio pair allows 1 to 250 characters, so the limit is larger
        // than for Name. A 250-character description fits, and one with 251 characters exceeds the
        // maximum. If one limit changes, the other stays as it is, since each property carries its
        // own facet attributes.
        [WelvavioPropertyAttribute("5.11.0", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "pipg", "Description", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [DescriptionAttribute("Описание товара")]
        public string Description {
            // Returns the stored description text as assigned, with no trimming of surrounding
            // whitespace.
            get {
                return this.m_Description;
            }
            // Saves the description without any check, so an empty string is kept even though the
            // attribute minimum is 1.
            set {
                this.m_Description = value;
            }
        }
        
        // DrugsType is element order 6, the last pipg element, with namespaces that follow the
        // class list like Name and Description. It is labelled "Decimal", but its facets narrow it
        // to one digit with none after the point and a minimum of "0". So "3" fits, "12" has two
        // digits, "1.5" has a fractional digit and "-1" is below the minimum. The description text
        // lists codes 1 through 4. The namespace rules for a new format version are the same as
        // for Name.
        [WelvavioPropertyAttribute("5.11.0", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "pipg", "DrugsType", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacetAttribute(0)]
        [WelvavioTotalDigitsFacetAttribute(1)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [DescriptionAttribute("Тип лекарственного средства. 1 - наркотические; 2 - сильнодействующие; 3 - п" +
            "сихотропные; 4 - ядовитые")]
        public string DrugsType {
            // Returns the code as text, so a caller comparing against the listed codes compares
            // strings such as "1" or parses the value first.
            get {
                return this.m_DrugsType;
            }
            // Stores the code as given, without checking that it is a single digit or one of the
            // listed codes. A value such as "7" or "x" is kept in the field unchanged.
            set {
                this.m_DrugsType = value;
            }
        }
    }
}
