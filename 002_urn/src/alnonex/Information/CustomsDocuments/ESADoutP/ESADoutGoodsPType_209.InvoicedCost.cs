/*
 * Three monetary amounts of a goods entry (invoiced price, customs value and statistical value)
 * are kept as strings, each in its own backing field, and exposed through plain get/set properties
 * that do no conversion or checking. Attributes on each property list, per schema version, the
 * element name, its namespace, a position number, an XML element kind and a decimal type, so one
 * class part serves many schema versions. Several versions reuse an older namespace: 5.13.0
 * through 5.13.4 all point to the 5.12.0 namespace. Each amount also declares at most 2 fraction
 * digits and 20 total digits.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ESADoutP {
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    public partial class ESADoutGoodsPType_209 : LorvaVelBase {
        
        /// <summary>
        /// Цена/ стоимость товара. Гр 42
        /// </summary>
        [WelvavioProperty("5.8.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [Description("Цена/ стоимость товара. Гр 42")]
        public String InvoicedCost {
            // The position number for InvoicedCost is 8 in every listed version up to 5.14.5 and 7
            // from 5.15.0 on. Versions that are not listed, such as 5.10.0, 5.14.1 and 5.14.4, get
            // no mapping declared for this element. The getter returns the stored text exactly as
            // it was set. A value such as "1500.5" comes back as "1500.5": nothing in this
            // accessor pads it to two fraction digits or parses it into a decimal.
            get {
                return this.m_InvoicedCost;
            }
            // The setter stores whatever string it is given, replacing the previous value. Nothing
            // here compares it with the declared facets, so "12345.678" (three fraction digits) or
            // null is kept just like a value that fits. By contrast, "12345.67" has 2 fraction
            // digits and 7 total digits, which is inside the limits of 2 and 20.
            set {
                // Only this field changes. The other two amounts are not touched or recalculated,
                // so the three values stay independent of one another.
                this.m_InvoicedCost = value;
            }
        }
        
        /// <summary>
        /// Таможенная стоимость товара. Гр.45
        /// </summary>
        [WelvavioProperty("5.8.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [Description("Таможенная стоимость товара. Гр.45")]
        public String CustomsCost {
            // CustomsCost's position moves with the schema version. It is 9 up to 5.14.2, 12 at
            // 5.14.3 and 5.14.5, 11 at 5.15.0, and 12 again from 5.16.0 onward. When editing these
            // attributes, check the set across all three amounts. For 5.15.0 the positions are 7,
            // 11 and 12; for 5.14.3 they are 8, 12 and 13; from 5.16.0 they are 7, 12 and 13. The
            // getter itself returns the raw stored text with no formatting.
            get {
                return this.m_CustomsCost;
            }
            // The setter stores the value as given. No decimal parsing, rounding or facet check
            // happens here. Setting it has no effect on InvoicedCost or StatisticalCost, even
            // though all three amounts describe the same goods entry.
            set {
                this.m_CustomsCost = value;
            }
        }
        
        /// <summary>
        /// Статистическая стоимость товара. Гр. 46
        /// </summary>
        [WelvavioProperty("5.8.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "StatisticalCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [Description("Статистическая стоимость товара. Гр. 46")]
        public String StatisticalCost {
            // In every listed version, StatisticalCost's position is exactly one above
            // CustomsCost. It is 10 against 9 up to 5.14.2, 13 against 12 at 5.14.3 and 5.14.5, 12
            // against 11 at 5.15.0, and 13 against 12 from 5.16.0. If one number is changed, the
            // other needs a matching change to keep that adjacency. The getter returns the stored
            // string unchanged.
            get {
                return this.m_StatisticalCost;
            }
            // The setter accepts any string, null included, and stores it without checks. The
            // property carries the same "Decimal" type, the same 2 fraction digit and 20 total
            // digit facets and the same element prefix as the other two amounts. Any text that
            // fits one of them therefore fits all three.
            set {
                this.m_StatisticalCost = value;
            }
        }
    }
}
