/*
 * Models one quantity measured in a unit as three plain string values (an amount, a unit short
 * name and a unit code) on a class derived from LorvaVel.LorvaVelBase. Attributes on the class and
 * on each property tie it to schema versions 5.17.0 through 5.26.0 and give, per version, the XML
 * element name, namespace and a sequence number. Facet attributes state the allowed ranges and
 * lengths. The properties only store and return their backing fields, so no facet is checked when
 * a value is assigned, and the properties can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.TaxFreeFromSeller {
    /// <summary>
    /// Количество в единице измерения
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Количество в единице измерения")]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0")]
    public class QuantityValueType_129 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for GoodsQuantity, null until the setter runs, because nothing here
        /// initializes it. The amount is kept as text even though its version attributes tag it
        /// "Decimal", so the exact characters supplied, including trailing zeros such as
        /// "5.500000", are what the getter hands back.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Backing store for MeasureUnitQualifierName, null until assigned. Its attributes allow
        /// one to thirteen characters, but holding a longer or empty string in this field raises no
        /// error.
        /// </summary>
        private string m_MeasureUnitQualifierName;
        
        /// <summary>
        /// Backing store for MeasureUnitQualifierCode, null until assigned.
        /// StringLengthAttribute(3) caps it at three characters and sets no minimum, so "ABCD"
        /// would fail a DataAnnotations length check while "AB" would pass it.
        /// </summary>
        private string m_MeasureUnitQualifierCode;
        
        /// <summary>
        /// Количество товара в единице измерения
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения")]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            // Returns the stored text as is, with no parsing or formatting, so the facets describe
            // what the text should hold rather than what this code guarantees. The facets are
            // minimum 0 inclusive, at most 6 digits after the point and at most 24 digits overall.
            // For example, "1234.567890" has 10 digits, 6 of them fractional, and fits the facets,
            // while "-1" breaks the minimum and "0.1234567" has 7 fractional digits.
            get {
                return this.m_GoodsQuantity;
            }
            // Assignment overwrites the previous text without any check, so a value such as "abc"
            // is accepted here even though it is not a number.
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Условное обозначение единицы измерения
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "tfr_sl", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Условное обозначение единицы измерения")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(13)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "tfr_sl", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "tfr_sl", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "tfr_sl", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "tfr_sl", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "tfr_sl", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "tfr_sl", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "tfr_sl", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "tfr_sl", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "tfr_sl", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName {
            // All three properties map versions the same way: 5.17.0–5.20.0 use the 5.17.0
            // namespace, 5.21.0 its own, 5.22.0–5.23.0 the 5.22.0 namespace, and 5.24.0–5.26.0 the
            // 5.24.0 namespace. So a 5.25.0 document uses the 5.24.0 namespace for this element.
            // The sequence values 1, 2 and 3 on the three properties stay the same across every
            // version.
            get {
                return this.m_MeasureUnitQualifierName;
            }
            // Stores the reference unchanged. The 1-to-13 length is only declared by the
            // attributes, so a fourteen-character name is kept here as given.
            set {
                this.m_MeasureUnitQualifierName = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения в соответствии с единицами измерения, применяемыми в
        /// ТН ВЭД ЕАЭС
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "tfr_sl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "tfr_sl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "tfr_sl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "tfr_sl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "tfr_sl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "tfr_sl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "tfr_sl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "tfr_sl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "tfr_sl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "tfr_sl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode {
            // Returns the stored code unchanged. Because the code is text rather than a number,
            // leading zeros in a three-digit code such as "006" survive instead of being dropped.
            get {
                return this.m_MeasureUnitQualifierCode;
            }
            // Accepts any string, including one longer than the three-character limit or null to
            // clear the value. The limit exists only as the StringLengthAttribute on this
            // property.
            set {
                this.m_MeasureUnitQualifierCode = value;
            }
        }
    }
}
