/*
 * Holds one goods entry for the TaxFreeFromSeller schema namespaces as a plain data object whose
 * layout changes across versions 5.13.4 to 5.26.0. Each property reads and writes one private
 * field with no checks, while the Welvavio attributes record, for each version, the element name
 * under prefix tfr_sl, the target namespace, an order number from 1 to 6, the element kind, a type
 * name and length or digit facets. Several versions reuse an earlier namespace; for example,
 * 5.18.0 through 5.20.0 all map to the 5.17.0 namespace. Elements 3 and 4 are split between two
 * property pairs: up to 5.16.0 the attributes list GoodsDescription and GoodsQuantity, and from
 * 5.17.0 on they list GoodsDescription__5_14_3 and GoodsQuantity__1. Nothing here copies values
 * between the pairs, so a caller has to fill the property whose attributes name the version being
 * produced.
 */
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.TaxFreeFromSeller {
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", null)]
    public class TaxFreeSlGoodsType_65 : LorvaVelBase {
        
        // Backing field for GoodsNumber, null until set. The value is kept as text although the
        // attributes give the type name Decimal, with at most 3 total digits and a minimum of 0.
        // So "0" to "999" fit the declared facets and "1000" does not, but this class never checks
        // that.
        private string m_GoodsNumber;
        
        // Backing field for GoodsArticul, declared as 1 to 50 characters in all seventeen listed
        // versions. An empty string or a 51-character code is stored anyway, because nothing here
        // compares the length with those limits.
        private string m_GoodsArticul;
        
        // Array form of the goods name, listed with type name String[] only for versions 5.13.4 to
        // 5.16.0. The field keeps whatever array reference the setter receives, so later changes
        // made to that array by the caller show through the getter.
        private string[] m_GoodsDescription;
        
        // Quantity object for element 4 in versions 5.13.4 to 5.16.0. Its inner content comes from
        // SupplementaryQuantityType_189 and is not shaped by this class.
        private SupplementaryQuantityType_189 m_GoodsQuantity;
        
        // Tax amount as text, declared Decimal with 20 total digits, 2 of them fractional.
        // "1234.50" fits, with 6 digits and 2 after the point, while "1234.505" has three
        // fractional digits and exceeds the facet.
        private string m_VAT;
        
        // Goods cost as text, with the same facets as VAT: 20 total digits, at most 2 fractional.
        // A value with 2 decimals can therefore have up to 18 digits before the point. It is
        // element 6 in every listed version.
        private string m_TotalCostGoods;
        
        // Single-string goods name for versions 5.17.0 to 5.26.0. For those versions it takes
        // element 3 from the array in m_GoodsDescription, and its declared length range widens to
        // 1 to 1000 characters, compared with 250 for the array form.
        private string m_GoodsDescription__5_14_3;
        
        // Quantity for element 4 from version 5.17.0 on, typed QuantityValueType_129 instead of
        // the SupplementaryQuantityType_189 held in m_GoodsQuantity for the earlier versions.
        private QuantityValueType_129 m_GoodsQuantity__1;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioProperty("5.13.4", "tfr_sl", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "tfr_sl", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "tfr_sl", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "tfr_sl", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "tfr_sl", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "tfr_sl", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "tfr_sl", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "tfr_sl", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "tfr_sl", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "tfr_sl", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "tfr_sl", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "tfr_sl", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "tfr_sl", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "tfr_sl", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "tfr_sl", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "tfr_sl", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "tfr_sl", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumber {
            // Returns the stored text unchanged, or null if it was never set. No conversion to a
            // number happens here, so callers that need a numeric value must parse it themselves.
            get {
                return this.m_GoodsNumber;
            }
            // Stores the value as given, so " 12" with spaces, "-1" or "abc" are kept as well.
            // Nothing in this setter compares the text with the TotalDigits 3 and MinInclusive 0
            // facets declared above.
            set {
                this.m_GoodsNumber = value;
            }
        }
        
        /// <summary>
        /// Артикул товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Артикул товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioProperty("5.13.4", "tfr_sl", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "tfr_sl", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tfr_sl", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tfr_sl", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tfr_sl", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tfr_sl", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tfr_sl", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tfr_sl", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tfr_sl", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tfr_sl", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tfr_sl", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tfr_sl", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tfr_sl", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tfr_sl", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tfr_sl", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tfr_sl", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tfr_sl", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsArticul {
            // Gives back the article code exactly as stored, or null when unset. The attributes
            // place it at order 2 in every version, between the ordinal number and the name.
            get {
                return this.m_GoodsArticul;
            }
            // Accepts any string, including null or one longer than the declared 50 characters.
            // The same property serves all seventeen listed versions, so changing its type or
            // facets affects every one of them at once.
            set {
                this.m_GoodsArticul = value;
            }
        }
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioProperty("5.13.4", "tfr_sl", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "tfr_sl", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "tfr_sl", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "tfr_sl", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "tfr_sl", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "tfr_sl", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "tfr_sl", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the array reference itself, not a copy, so a caller that edits an element
            // changes this object's data directly.
            get {
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array, and a null or empty array is stored too. The attributes
            // list this property only up to 5.16.0; from 5.17.0 on, element 3 is listed on
            // GoodsDescription__5_14_3, which this setter leaves unchanged.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [LorvaVel.WelvavioProperty("5.13.4", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public SupplementaryQuantityType_189 GoodsQuantity {
            // Returns the stored SupplementaryQuantityType_189 reference, or null when unset,
            // without creating a default object.
            get {
                return this.m_GoodsQuantity;
            }
            // Stores the reference without copying it. Unlike the decimal and string properties,
            // its attributes give no type name, and they list this property only through version
            // 5.16.0.
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Сумма налога, исчисленная  организацией розничной торговли 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма налога, исчисленная  организацией розничной торговли ")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioProperty("5.13.4", "tfr_sl", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "tfr_sl", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "tfr_sl", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "tfr_sl", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "tfr_sl", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "tfr_sl", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "tfr_sl", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "tfr_sl", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "tfr_sl", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "tfr_sl", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "tfr_sl", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "tfr_sl", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "tfr_sl", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "tfr_sl", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "tfr_sl", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "tfr_sl", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "tfr_sl", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string VAT {
            // Returns the tax amount as text. A reader that needs arithmetic, such as a sum over
            // several goods entries, has to parse it into a number first.
            get {
                return this.m_VAT;
            }
            // Stores the text unchanged. With FractionDigits 2 and TotalDigits 20 declared,
            // "100.5" fits and "100.555" does not, yet both are accepted here.
            set {
                this.m_VAT = value;
            }
        }
        
        /// <summary>
        /// Стоимость товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товара")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioProperty("5.13.4", "tfr_sl", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "tfr_sl", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "tfr_sl", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "tfr_sl", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "tfr_sl", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "tfr_sl", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "tfr_sl", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "tfr_sl", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "tfr_sl", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "tfr_sl", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "tfr_sl", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "tfr_sl", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "tfr_sl", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "tfr_sl", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "tfr_sl", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "tfr_sl", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "tfr_sl", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCostGoods {
            // Returns the cost text as stored. This class links it to VAT in no way, so neither
            // value is ever computed from the other or from the quantity.
            get {
                return this.m_TotalCostGoods;
            }
            // Accepts any text, null included. Like VAT, it is declared with 2 fractional and 20
            // total digits, and it keeps order 6 across all seventeen versions.
            set {
                this.m_TotalCostGoods = value;
            }
        }
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(1000)]
        [LorvaVel.WelvavioProperty("5.17.0", "tfr_sl", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tfr_sl", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tfr_sl", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tfr_sl", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tfr_sl", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tfr_sl", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tfr_sl", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tfr_sl", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tfr_sl", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tfr_sl", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescription__5_14_3 {
            // Returns the single name string used for element 3 from 5.17.0 through 5.26.0, or
            // null when unset. The versions 5.25.0 and 5.26.0 reuse the 5.24.0 namespace for it.
            get {
                return this.m_GoodsDescription__5_14_3;
            }
            // Stores the name as given. The declared limit of 1000 characters is four times the
            // 250 of the older array form, and the array property m_GoodsDescription is left as it
            // was.
            set {
                this.m_GoodsDescription__5_14_3 = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [LorvaVel.WelvavioProperty("5.17.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "tfr_sl", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public QuantityValueType_129 GoodsQuantity__1 {
            // Returns the QuantityValueType_129 reference for element 4 in versions 5.17.0 and
            // later, or null if none was assigned.
            get {
                return this.m_GoodsQuantity__1;
            }
            // Stores the reference without copying it. GoodsQuantity keeps its own separate value,
            // so moving a caller from version 5.16.0 to 5.17.0 means filling this property instead
            // of that one.
            set {
                this.m_GoodsQuantity__1 = value;
            }
        }
    }
}
