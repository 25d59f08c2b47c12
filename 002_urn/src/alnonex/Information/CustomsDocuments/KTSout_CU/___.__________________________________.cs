/*
 * Holds three values of one goods item in a customs declaration: the goods description lines, the
 * gross weight and the net weight, all kept as strings behind pass-through properties. The
 * attributes on each property carry the XML mapping, not the accessors. Each property has one
 * AlbPropertyAttribute per schema version, giving the element name, its namespace, an integer
 * argument and the declared XML type, plus facet attributes that record value limits. All three
 * attribute lists name the same schema versions in the same order. The accessors only read and
 * write a backing field, with no parsing, conversion or validation.
 */
namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU {
    
    
    public partial class KTSout_CUGoodsItemType_189 {
        
        /// <summary>
        /// Goods name as trade, commercial or other usual name, or the phrase for goods listed in
        /// an attached list, in the first subsection of column 31. Several versions reuse an
        /// earlier namespace: 5.13.0 to 5.13.4 point to the 5.12.0 namespace, and 5.18.0 and 5.19.0
        /// point to 5.17.0. The integer argument is 4 for 5.8.0 to 5.14.5 and 3 from 5.15.0 on. For
        /// example, version 5.18.0 resolves to namespace CUESADCommonAggregateTypesCust:5.17.0 with
        /// integer 3. Entries 5.8.0 to 5.9.1 follow 5.26.0 because the list is in text order, not
        /// numeric order.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование (торговое, коммерческое или иное традиционное наименование) товаров/ «Товары согласно прилагаемому Списку». Гр.31 первый подраздел")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        public string[] GoodsDescription {
            // Gives back whatever array was last stored. The getter makes no copy and substitutes
            // no empty array for a missing value.
            get {
                // Callers receive the same array instance the object holds. Changing an element of
                // the returned array changes this goods item's description directly, without going
                // through the setter.
                return this.m_GoodsDescription;
            }
            // The setter is the only write path shown for the description. It applies no rule from
            // the MinLength 1 and MaxLength 250 attributes, which are declared on the array
            // property as a whole.
            set {
                // Stores the caller's array reference as is. Later edits the caller makes to that
                // array appear in this object, and null is accepted. An array holding an empty
                // string or a 300-character string is stored without complaint, despite the
                // declared 1 to 250 length bounds.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Gross weight in kilograms, column 35. The declared XML type is Decimal while the
        /// property is a string, so converting between text and number happens outside these
        /// accessors. The integer argument is 5 for 5.8.0 to 5.14.5 and 4 from 5.15.0 on, one above
        /// the description's value in every version. The facets mean, in XML Schema terms, no
        /// negative values, at most 6 digits after the point and at most 24 digits in all. That
        /// allows up to 18 digits before the point: 1250.125 uses 7 digits, 3 of them fractional,
        /// and fits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто (кг). Гр. 35")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catESAD_cu", "GrossWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        public string GrossWeightQuantity {
            // Returns the stored text exactly as it was set. Any decimal separator, leading zeros
            // or spacing the caller supplied is kept, because the getter does no number
            // formatting.
            get {
                // Returns the backing field unchanged. If the setter was given null, null comes
                // back here rather than a zero weight.
                return this.m_GrossWeightQuantity;
            }
            // Takes any string, so the Decimal type and the digit facets from the attributes are
            // not enforced at assignment. Values such as -3, 1.1234567 (seven fractional digits)
            // or non-numeric text all pass through this setter.
            set {
                // Keeps the assigned text as the gross weight. A value checked only here could
                // break the minimum of 0 or the 6-digit fraction limit, so any check against those
                // facets has to happen wherever the facet attributes are read.
                this.m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Net weight in kilograms, column 38. The declared XML type is Decimal, and the facets
        /// match the gross weight's: minimum 0, 6 fraction digits and 24 total digits. The integer
        /// argument is 6 for 5.8.0 to 5.14.5 and 5 from 5.15.0 on, so within every version the
        /// three properties carry consecutive values. For example, 5.14.3 gives description 4,
        /// gross 5 and net 6, and 5.20.0 gives 3, 4 and 5. The namespaces reused across versions
        /// are the same as for the other two properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто (кг). Гр.38")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        public string NetWeightQuantity {
            // Returns the net weight text unparsed. A consumer that needs a number has to parse it
            // and handle null, an empty string or non-numeric text itself.
            get {
                // Reads the backing field directly. Nothing here compares the net weight with the
                // gross weight, so a net value above the gross value is returned as stored.
                return this.m_NetWeightQuantity;
            }
            // Accepts any string for the net weight, just as the gross weight setter does.
            // Attribute limits such as the minimum of 0 are not applied at this point.
            set {
                // Stores the value as given. For example, 0.5 is kept as the text 0.5, and -0.5 is
                // stored too even though it is below the declared minimum of 0.
                this.m_NetWeightQuantity = value;
            }
        }
    }
}
