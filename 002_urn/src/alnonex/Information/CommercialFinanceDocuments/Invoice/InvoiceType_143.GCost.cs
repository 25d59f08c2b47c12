/*
 * Holds three monetary fields of an invoice as raw text: the total cost of goods, the total
 * discount amount and the discount percentage. Each property passes straight through to its
 * backing field, so a later get returns exactly what a caller set, with no parsing, rounding or
 * range check in between. The attribute stacks carry per-schema-version metadata. For each listed
 * version string they give the prefix inv, the element name, a namespace URN, an ordinal, the XML
 * element kind and a Decimal type tag. Within any one version, GCost, Discount and
 * DiscountPercentage hold three consecutive ordinals.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.Invoice
{
    /// <summary>
    /// Инвойс 
    /// </summary>
    public partial class InvoiceType_143
    {
        
        /// <summary>
        /// Общая стоимость товаров по инвойсу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Общая стоимость товаров по инвойсу")]
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"inv", @"GCost", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string GCost
        {
            // The ordinal in the attributes above is 9 for versions 5.8.0 through 5.20.0, 10 for
            // 5.21.0 and 11 from 5.22.0 on. The namespace URN changes at 5.11.0, 5.21.0, 5.22.0
            // and 5.24.0, and the versions in between reuse the last one, so 5.13.2 maps to the
            // 5.11.0 namespace and 5.26.0 to the 5.24.0 namespace.
            get
            {
                // No conversion to decimal happens here, even though the attributes tag the
                // element as Decimal. A caller doing arithmetic has to parse the text itself,
                // because to this property "1234.56" and "1234,56" are both just strings.
                return this.m_GCost;
            }
            // The facets above declare 2 fraction digits and 20 total digits. Read as XML Schema
            // facets, that allows at most 18 digits before the decimal point. So "1234.56" fits,
            // with 6 digits in all and 2 after the point, while "1.234" goes past the fraction
            // limit; this setter enforces neither limit.
            set
            {
                // Stores the reference as given, whether empty, null or badly formatted; nothing
                // in this setter compares the value with the facets.
                this.m_GCost = value;
            }
        }
        
        /// <summary>
        /// Общая сумма скидки по инвойсу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Общая сумма скидки по инвойсу")]
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"inv", @"Discount", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string Discount
        {
            // Discount follows GCost, with ordinals 10, 11 and 12 over the same version ranges and
            // the same namespace URN per version, so the two elements stay adjacent in each schema
            // version. No attribute on any of the three properties names 5.10.0, 5.14.1 or 5.14.4.
            get
            {
                // The value is an amount, not a percentage, and nothing here links it to
                // DiscountPercentage or GCost. An invoice with GCost "200.00", Discount "20.00"
                // and DiscountPercentage "15" is held without complaint, even though 20 of 200 is
                // 10 percent.
                return this.m_Discount;
            }
            // Carries the same digit facets as GCost, 20 total digits with 2 after the point, and
            // declares no minimum. As far as these attributes go, a negative amount such as
            // "-5.00" is not ruled out.
            set
            {
                // Plain assignment with no validation or change notification, so the last write
                // wins.
                this.m_Discount = value;
            }
        }
        
        /// <summary>
        /// Общая сумма скидки по инвойсу, %
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Общая сумма скидки по инвойсу, %")]
        [AlbModel.AlbMinInclusiveFacetAttribute(@"0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbMaxInclusiveFacetAttribute(@"100")]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"inv", @"DiscountPercentage", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string DiscountPercentage
        {
            // This element sits one place after Discount in every listed version, at ordinal 11,
            // 12 or 13. For each version string it uses the same URN as the other two properties.
            get
            {
                // Returns the stored text; as with the two amounts, a caller that needs a number
                // has to parse it.
                return this.m_DiscountPercentage;
            }
            // Unlike the two amounts, the facets here bound the value to 0 through 100 inclusive
            // with 2 fraction digits, and set no total digit count. So "12.50" and "100" satisfy
            // them, while "100.01" or "-1" would not. The bounds themselves are given as the
            // strings "0" and "100".
            set
            {
                // The assignment keeps whatever text arrives, so an out-of-range value such as
                // "150" is stored as is. The 0 to 100 range exists only in the attribute metadata
                // above.
                this.m_DiscountPercentage = value;
            }
        }
    }
}
