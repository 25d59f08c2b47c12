/*
 * Holds the data of one report table as a plain container: four quantity values kept as text and
 * four repeatable groups of nested records. Every property is a bare get/set pair over its own
 * private field, so no member depends on another and they may be set in any order. The XML shape
 * is declared only in attribute arguments. For each listed schema version these give the element
 * name, the "oezr" prefix, the namespace and a position from 1 to 8, plus a "Decimal" type with
 * numeric facets for the quantities. Nothing in the class reads those attributes, checks values
 * against them or converts text to numbers, and a new instance starts with every field null.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report {
    
    
    /// <summary>
    /// Таблица 1. Количество товара, использованное в отчётном периоде 
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Таблица 1. Количество товара, использованное в отчётном периоде ")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    public class Table1QuantityUsedType_214 : LorvaVel.LorvaVelBase {
        
        #region Fields
        
        // Text of the position-1 quantity, which the attributes type as "Decimal" with a minimum
        // of 0, 24 total digits and 6 fraction digits. Because it is a string, the value is kept
        // exactly as written, with no rounding or reformatting inside this class. It is null until
        // the setter runs, and the default constructor never runs it.
        private string m_QuantityConformUsageGoods;
        
        // Text of the position-2 quantity, under the same facets as position 1. Its description
        // excludes the goods counted in column 19, but no member here computes or checks that. The
        // same holds for any other relation among the four quantities: each field is set and read
        // on its own.
        private string m_QuantityOEZConsumed;
        
        // Text of the position-3 quantity, the goods put through processing operations, with the
        // same facets and the same null start as the two fields above.
        private string m_RecyclingGoodsQuantity;
        
        // Text of the position-4 quantity, the goods held in storage. It is the last field
        // carrying numeric facets, since positions 5 to 8 have a null type name in their
        // attributes.
        private string m_ResidentsGoodsQuantity;
        
        // Records for position 5, changes of customs regime. A null array and a zero-length array
        // are separate states here: the field starts null, and nothing in the class turns one into
        // the other.
        private CustomsModeQuantityType_205[] m_CustomsTreatmentModeChanged;
        
        // Records for position 6, destroyed goods. It uses the same element type as position 7, so
        // a GoodsUsageType_171 instance fits either array, and the only thing separating the two
        // groups is which property holds it.
        private GoodsUsageType_171[] m_OEZDestructedGoods;
        
        // Records for position 7, goods under other operations, typed like position 6. The same
        // array object may be assigned to both properties, and then a change made through one is
        // seen through the other.
        private GoodsUsageType_171[] m_OtherGoodsUsage;
        
        // Records for position 8, goods whose status changed. This is the last field and carries
        // the highest position number in the attributes.
        private StatusDisguiseGoodsType_242[] m_StatusDisguiseGoods;
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Конструктор по умолчанию
        /// </summary>
        public Table1QuantityUsedType_214() {
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// Количество товара, использованное в соответствии с п.4 ст. 13 Соглашения о СЭЗ
        /// </summary>
        [System.ComponentModel.Description("Количество товара, использованное в соответствии с п.4 ст. 13 Соглаше" +
            "ния о СЭЗ")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "oezr", "QuantityConformUsageGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string QuantityConformUsageGoods {
            // Reads the stored text as is, including the decimal separator and any other
            // formatting the setter received. It may be null and holds no parsed number, so a
            // caller converting it with decimal.Parse has to handle null first, because that call
            // throws ArgumentNullException on null.
            get {
                // No trimming or normalizing happens on the way out, so "1.50" and "1.5" come back
                // as distinct strings even though they denote the same decimal.
                return this.m_QuantityConformUsageGoods;
            }
            // Accepts any string, including null. The minimum and digit limits in the attributes
            // are not applied here, so "-1" or "0.1234567" are stored just like "12.5", and the
            // class itself performs no check against them.
            set {
                // Overwrites the previous text; assigning null returns the quantity to its initial
                // state.
                this.m_QuantityConformUsageGoods = value;
            }
        }
        
        /// <summary>
        /// Количество товаров, потребленных на территории оэз, без учета товаров указанных в графе 19
        /// </summary>
        [System.ComponentModel.Description("Количество товаров, потребленных на территории оэз, без учета товаров указа" +
            "нных в графе 19")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "oezr", "QuantityOEZConsumed", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string QuantityOEZConsumed {
            // Read as XML Schema facets, TotalDigits 24 with FractionDigits 6 leaves at most 18
            // digits before the point. For example, 123456789012345678.123456 uses 18 + 6 = 24
            // digits and fits, while 0.1234567 has seven fraction digits and does not. The getter
            // returns the stored text without testing either limit.
            get {
                // Returns the field directly, so two reads with no set between them give the same
                // string reference.
                return this.m_QuantityOEZConsumed;
            }
            // Like the setter for position 1, this stores the text unchecked. A value such as
            // "1e3", which the XML Schema decimal lexical form does not allow, is kept as given.
            set {
                this.m_QuantityOEZConsumed = value;
            }
        }
        
        /// <summary>
        /// Количество товаров, подвергнутых операциям по переработке(обработке)
        /// </summary>
        [System.ComponentModel.Description("Количество товаров, подвергнутых операциям по переработке(обработке)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "oezr", "RecyclingGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RecyclingGoodsQuantity {
            // The attribute lists pair each version with a namespace, and several versions share
            // one. Versions 5.13.0 through 5.14.2 all use the 5.12.0 namespace, 5.14.5 uses
            // 5.14.3, and 5.11.0 uses 5.10.0. The same pairs repeat on the class and on every
            // property, so adding a version means adding a matching line to each of those lists to
            // keep them in step.
            get {
                // Returns the position-3 text unchanged; null until set.
                return this.m_RecyclingGoodsQuantity;
            }
            // Stores the text with no cross-check against positions 1, 2 or 4. The four quantities
            // may be set in any order, and each can stay null while the others are filled.
            set {
                this.m_RecyclingGoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Товары находящиеся у резидента ОЭЗ в отношении которых осуществляется хранение(скл
        /// адирование) на территории ОЭЗ
        /// </summary>
        [System.ComponentModel.Description("Товары находящиеся у резидента ОЭЗ в отношении которых осуществляется хра" +
            "нение(складирование) на территории ОЭЗ")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "oezr", "ResidentsGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ResidentsGoodsQuantity {
            // Returns the position-4 text unchanged. It is null until set, because the empty
            // constructor assigns no field.
            get {
                return this.m_ResidentsGoodsQuantity;
            }
            // Stores the text as given. The position number and the "oezr" prefix in the
            // attributes are metadata and play no part in this assignment.
            set {
                this.m_ResidentsGoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Изменение таможенного режима СТЗ на иной таможенный режим
        /// </summary>
        [System.ComponentModel.Description("Изменение таможенного режима СТЗ на иной таможенный режим")]
        [WelvavioProperty("5.11.0", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "oezr", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsModeQuantityType_205[] CustomsTreatmentModeChanged {
            // Returns the array object held in the field, not a copy, so assigning an element of
            // the returned array changes this instance. It returns null until an array has been
            // set.
            get {
                return this.m_CustomsTreatmentModeChanged;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // appear here too. To replace the whole group, assign a new array; there is no add or
            // remove member.
            set {
                this.m_CustomsTreatmentModeChanged = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах, уничтоженных на территории ОЭЗ
        /// </summary>
        [System.ComponentModel.Description("Сведения о товарах, уничтоженных на территории ОЭЗ")]
        [WelvavioProperty("5.11.0", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "oezr", "OEZDestructedGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsUsageType_171[] OEZDestructedGoods {
            // Returns the stored array of destroyed-goods records, null until set. Callers
            // iterating it with foreach need a null check first, since foreach over a null array
            // throws NullReferenceException.
            get {
                return this.m_OEZDestructedGoods;
            }
            // Stores the array reference as given. Elements may themselves be null, since neither
            // the array nor its contents are inspected.
            set {
                this.m_OEZDestructedGoods = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах, в отношении которых были совершены иные операции
        /// </summary>
        [System.ComponentModel.Description("Сведения о товарах, в отношении которых были совершены иные операции")]
        [WelvavioProperty("5.11.0", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "oezr", "OtherGoodsUsage", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsUsageType_171[] OtherGoodsUsage {
            // Same reference behaviour as position 6: the getter hands out the live array held by
            // this instance.
            get {
                return this.m_OtherGoodsUsage;
            }
            // Arrays cannot grow or shrink, and positions 6 and 7 share an element type. Moving a
            // record from one group to the other therefore means building a new array for each
            // side and assigning both.
            set {
                this.m_OtherGoodsUsage = value;
            }
        }
        
        /// <summary>
        /// Сведения товарах с изменным статусом
        /// </summary>
        [System.ComponentModel.Description("Сведения товарах с изменным статусом")]
        [WelvavioProperty("5.11.0", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "oezr", "StatusDisguiseGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public StatusDisguiseGoodsType_242[] StatusDisguiseGoods {
            // Returns the position-8 array as held, null until set. Reading Length on a null
            // result would throw, so counting records needs a null check.
            get {
                return this.m_StatusDisguiseGoods;
            }
            // Stores the position-8 array reference. Like the other seven setters, this one
            // touches only its own field, so the order of the eight assignments does not matter.
            set {
                this.m_StatusDisguiseGoods = value;
            }
        }
        #endregion
    }
}
