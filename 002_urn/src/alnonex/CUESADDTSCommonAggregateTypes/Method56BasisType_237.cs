/*
 * Holds one set of cost figures and two place names as plain strings on a serializable object
 * derived from LorvaVel.LorvaVelBase, with attributes that describe, per schema version string,
 * how each value maps to an XML element. Every property is a bare get/set over a private string
 * field, so no parsing, rounding or length check runs in this class; the digit and length limits
 * exist only as attribute data. The class attributes and the property attributes line up by
 * version string: the class attribute for a version gives a namespace URN, and the property
 * attributes carrying that same string give the element name, the namespace and a position number.
 * Versions 5.8.0 through 5.14.2 map GoodsCost and versions 5.14.3 through 5.26.0 map
 * AddProductionValueAmount in its place, so each of the twenty-six listed versions maps fourteen
 * of the fifteen properties. Callers set whichever properties apply and read them back unchanged,
 * and the attributes decide the order, names and namespaces the values get.
 */
namespace urn.alnonex.CUESADDTSCommonAggregateTypes {
    // The class attributes pair each version string with a namespace URN, and several versions
    // share one URN: 5.13.0 through 5.13.4 all give the URN ending in 5.12.0, 5.14.2 gives the one
    // ending in 5.14.0, 5.18.0 and 5.19.0 give the one ending in 5.17.0, and 5.25.0 and 5.26.0
    // give the one ending in 5.24.0. The list is not in numeric version order (5.14.0 comes first
    // and 5.8.0 near the end), so a version should be looked up by its string and not by where it
    // sits. Any version string added here also needs matching property attributes below, or its
    // properties have no mapping for it.
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
    [System.ComponentModel.DescriptionAttribute("Основа расчета для метода 5,6")]
    public class Method56BasisType_237 : LorvaVel.LorvaVelBase {
        // Backing store for ProductionStoreExpense. It starts as null, the C# default for a string
        // field, and stays null until the setter runs, because the class declares no constructor
        // and no field initializer. Keeping the amount as text means the exact characters a caller
        // supplied are kept, with no conversion to System.Decimal or double on the way in or out.
        private string m_ProductionStoreExpense;
        // The two facet attributes record a limit of 20 digits in all with at most 2 after the
        // decimal point, and every version attribute below gives this property position 1, the
        // element name ProductionStoreExpense and the type name Decimal. For example, 1234567.89
        // has 9 digits with 2 after the point and is within both limits, while 12.345 has 3 after
        // the point and exceeds the second. Position 1 holds in all twenty-six versions, so this
        // element comes first whether a version maps GoodsCost or AddProductionValueAmount.
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "ProductionStoreExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Общая сумма расходов производителя (продавца) оцениваемых товаров по изготовлению" +
            " и (или) приобретению материалов и расходов на производство. гр. 11")]
        public string ProductionStoreExpense {
            // Returns the string exactly as last stored, or null if nothing was set. A caller that
            // needs a number must parse it; decimal.Parse without an explicit culture uses the
            // current culture, so whether a point or a comma is read as the decimal separator
            // depends on the caller's choice, not on anything in this class.
            get {
                // No copy is made; C# strings are immutable, so handing out the same reference the
                // setter stored cannot let a caller change this object's value.
                return this.m_ProductionStoreExpense;
            }
            // Stores the incoming reference as given, including null, an empty string or text that
            // is not a number at all; nothing here compares it with the 20 and 2 digit limits
            // declared above, so a caller cannot rely on this property to reject bad input.
            set {
                // A later assignment simply replaces the earlier one; there is no change
                // notification and no record of the previous value.
                this.m_ProductionStoreExpense = value;
            }
        }
        
        // Backing store for PackageExpenses, null until set. Like every amount field in this class
        // it is a string, so an unset value (null) and a value of zero ("0" or "0.00") remain
        // distinguishable to callers, which a decimal field could not show.
        private string m_PackageExpenses;
        // Same facet limits as the other amounts: 20 digits in all, 2 after the point. The largest
        // text within both is 999999999999999999.99, eighteen digits before the point and two
        // after; that fits exactly in System.Decimal, which holds 28 to 29 significant digits, but
        // parsing it into double would lose digits, because double keeps only about 15 to 17.
        // Every version attribute below gives this element position 2, unchanged across all
        // twenty-six versions.
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Расходы на тару и упаковку. гр 11а")]
        public string PackageExpenses {
            // Returns the stored text unchanged; no default such as "0" is substituted when the
            // field is null.
            get {
                return this.m_PackageExpenses;
            }
            // Accepts any string, so leading or trailing spaces and a thousands separator are
            // stored just as supplied, and no check here holds the text to the declared limits.
            set {
                this.m_PackageExpenses = value;
            }
        }
        
        // Backing store for DesignPaymentProduction, null until set. The description attached to
        // this property speaks of design and engineering work carried out inside the customs
        // territory, while DesignPayment below describes such work carried out outside it; they
        // are separate fields with separate element names and must not be merged.
        private string m_DesignPaymentProduction;
        // Position 3 in all twenty-six versions, with the same 20-digit and 2-fraction-digit
        // facets and Decimal type name as the other amounts. Because positions 1 to 3 never move
        // between versions, a change in the mapping of GoodsCost or AddProductionValueAmount
        // further down does not affect this element.
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "DesignPaymentProduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Стоимость проектирования, разработки, инженерной, конструкторской работы, дизайна" +
            ", художественного оформления, чертежей и эскизов, произведенных на таможенной те" +
            "рритории Евразийского экономического союза (11 б)")]
        public string DesignPaymentProduction {
            // Returns whatever text was last assigned; the getter has no version parameter, so the
            // same value is returned no matter which schema version the object is later used with.
            get {
                return this.m_DesignPaymentProduction;
            }
            // Overwrites the stored text with no validation or trimming; the digit facets above do
            // nothing when this setter runs.
            set {
                this.m_DesignPaymentProduction = value;
            }
        }
        
        // Backing store for GoodsCost. The property stays on the class for every version, but only
        // some versions map it, so a value set here has a version attribute only under the older
        // version strings listed on the property.
        private string m_GoodsCost;
        // Only twelve version attributes are listed here: 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0,
        // 5.13.0 through 5.13.4, 5.14.0 and 5.14.2, each at position 4. From 5.14.3 onward there
        // is no attribute for this property, and StoreCost takes position 4 instead; for example,
        // under 5.13.2 position 4 is GoodsCost, while under 5.15.0 it is StoreCost.
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "GoodsCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "GoodsCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "GoodsCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "GoodsCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "GoodsCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "GoodsCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "GoodsCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "GoodsCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "GoodsCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "GoodsCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "GoodsCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "GoodsCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Стоимость товаров и услуг гр 12")]
        public string GoodsCost {
            // Reading still works under any version, since the property itself is not conditional;
            // only the attribute mapping is limited to the older versions.
            get {
                return this.m_GoodsCost;
            }
            // Setting a value is never refused, even when the object will be used with a version
            // such as 5.20.0 that has no attribute for this property; whatever is stored then has
            // no element name or position for that version.
            set {
                this.m_GoodsCost = value;
            }
        }
        
        // Backing store for StoreCost, null until set. Its mapped position depends on the version,
        // so code that relies on element order must look at the version attributes rather than at
        // the order of declaration.
        private string m_StoreCost;
        // Position 5 for 5.8.0 through 5.14.2 and position 4 from 5.14.3 onward, once GoodsCost no
        // longer occupies 4. Traced: under 5.13.2 the class maps the URN ending in 5.12.0 and this
        // attribute gives position 5; under 5.20.0 the URN ends in 5.20.0 and the position is 4.
        // Facets and type name are the same in both groups.
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Стоимость сырья, материалов, деталей, полуфабрикатов и тому подобных предметов, и" +
            "з которых состоят ввозимые товары (12а)")]
        public string StoreCost {
            // Returns the stored text unchanged; which position the element would occupy plays no
            // part in the getter.
            get {
                return this.m_StoreCost;
            }
            // Stores the value without regard to version; the same text is kept whether the
            // element would end up at position 4 or 5.
            set {
                this.m_StoreCost = value;
            }
        }
        
        // Backing store for ProductionToolkitCost, null until set, holding the amount as text in
        // the same way as the other cost fields.
        private string m_ProductionToolkitCost;
        // Position 6 for 5.8.0 through 5.14.2 and position 5 from 5.14.3 onward, one place lower
        // once GoodsCost leaves the sequence. Traced: 5.9.1 maps to the URN ending in 5.9.0 with
        // position 6, while 5.14.5 maps to the URN ending in 5.14.3 with position 5.
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Стоимость инструментов, штампов, форм и других подобных предметов, использованных" +
            " при производстве ввозимых товаров. (12 б)")]
        public string ProductionToolkitCost {
            // Returns the field as stored; null means the value was never set or was set to null.
            get {
                return this.m_ProductionToolkitCost;
            }
            // Plain assignment with no range or sign check, so a negative amount such as -10.00 is
            // stored as readily as a positive one.
            set {
                this.m_ProductionToolkitCost = value;
            }
        }
        
        // Backing store for ConsumablesCost, null until set.
        private string m_ConsumablesCost;
        // Position 7 for 5.8.0 through 5.14.2 and position 6 from 5.14.3 onward; the one-place
        // shift matches StoreCost, ProductionToolkitCost and DesignPayment, so these four keep
        // their order relative to each other across every version.
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "ConsumablesCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Стоимость материалов, израсходованных при производстве ввозимых товаров (12в)")]
        public string ConsumablesCost {
            // Returns the text unchanged; any arithmetic with other amounts, such as adding this
            // to StoreCost, has to be done by the caller after parsing both.
            get {
                return this.m_ConsumablesCost;
            }
            // Stores the value unchanged; nothing here recomputes or checks any relation between
            // this amount and the others.
            set {
                this.m_ConsumablesCost = value;
            }
        }
        
        // Backing store for DesignPayment, null until set. As noted for DesignPaymentProduction,
        // the two design amounts are kept apart and map to different positions.
        private string m_DesignPayment;
        // Position 8 for 5.8.0 through 5.14.2 and position 7 from 5.14.3 onward. From 5.14.3
        // position 8 goes to AddProductionValueAmount, so under 5.14.5, for example, DesignPayment
        // is followed directly by AddProductionValueAmount and then CommerceExpense at 9.
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Стоимость проектирования, разработки, инженерной, конструкторской работы, худож" +
            "ественного оформления, дизайна, эскизов и чертежей выполненных вне таможенной те" +
            "рритории Евразийского экономического союза и необходимых для производства ввозим" +
            "ых товаров (12 г)")]
        public string DesignPayment {
            // Returns the stored text without change.
            get {
                return this.m_DesignPayment;
            }
            // Stores the value as given; the length of the text is not limited here even though
            // the facets allow at most 20 digits.
            set {
                this.m_DesignPayment = value;
            }
        }
        
        // Backing store for CommerceExpense, null until set.
        private string m_CommerceExpense;
        // Position 9 in all twenty-six versions. It stays fixed because the change between the two
        // version groups happens entirely within positions 4 to 8: the old sequence there is
        // GoodsCost, StoreCost, ProductionToolkitCost, ConsumablesCost, DesignPayment, and the new
        // one is StoreCost, ProductionToolkitCost, ConsumablesCost, DesignPayment,
        // AddProductionValueAmount, five entries in each case. Positions 9 to 14 therefore read
        // the same in every version.
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "CommerceExpense", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Сумма прибыли и коммерческих и управленческих расходов (13)")]
        public string CommerceExpense {
            // Returns the stored value; null is passed through to the caller, not replaced.
            get {
                return this.m_CommerceExpense;
            }
            // Replaces the stored value; no other property is touched, so the class keeps no
            // totals that could go stale.
            set {
                this.m_CommerceExpense = value;
            }
        }
        
        // Backing store for BorderTransportCharges, null until set. It is paired in the sequence
        // with BorderPlace, which follows at position 11 and holds a place name rather than an
        // amount.
        private string m_BorderTransportCharges;
        // Position 10 in all versions, with the usual 20-digit and 2-fraction-digit facets and
        // Decimal type name; it comes just before the first of the two place-name elements.
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Расходы по перевозке (транспортировке) товаров до места прибытия товаров на тамо" +
            "женную территорию Евразийского экономического союза. гр. 14")]
        public string BorderTransportCharges {
            // Returns the amount text unchanged.
            get {
                return this.m_BorderTransportCharges;
            }
            // Stores the amount independently of BorderPlace; setting one does not require or
            // change the other.
            set {
                this.m_BorderTransportCharges = value;
            }
        }
        
        // Backing store for BorderPlace, one of the two text fields in this class; null until set.
        private string m_BorderPlace;
        // Unlike the amounts, this property carries a minimum length of 1 and a maximum of 40 and
        // the type name String, with no digit facets. For example, an empty string has length 0,
        // below the minimum, and a 41-character name exceeds the maximum, though neither is
        // rejected by the setter. Every version attribute gives it position 11.
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Место прибытия / место назначения декларируемых товаров (гр. 14)")]
        public string BorderPlace {
            // Returns the stored place text, which may be null, empty or longer than the declared
            // 40 characters, since nothing enforces the limits when the value is set.
            get {
                return this.m_BorderPlace;
            }
            // Stores the text as given; no trimming is done, so spaces count toward whatever
            // length a caller measures.
            set {
                this.m_BorderPlace = value;
            }
        }
        
        // Backing store for LoadCharges, null until set.
        private string m_LoadCharges;
        // Position 12 in all versions, sitting between the two place-name elements at 11 and 13,
        // with the same facets and Decimal type name as the other amounts.
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Расходы по погрузке, разгрузке/перегрузке товаров и операциям, связанным с переве" +
            "зкой до места прибытия товаров на таможенную территорию Евразийского экономическ" +
            "ого союза. гр. 15")]
        public string LoadCharges {
            // Returns the stored amount text.
            get {
                return this.m_LoadCharges;
            }
            // Overwrites the stored value; as with every setter here, assigning null clears it.
            set {
                this.m_LoadCharges = value;
            }
        }
        
        // Backing store for ArrivalPlace, the second text field; null until set.
        private string m_ArrivalPlace;
        // Same length limits as BorderPlace, 1 to 40, and type name String; every version
        // attribute gives it position 13. Because its limits match BorderPlace exactly, changing
        // one pair of length attributes without the other would make the two place fields differ.
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "ArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Место прибытия декларируемых товаров (гр. 15)")]
        public string ArrivalPlace {
            // Returns the place text exactly as stored.
            get {
                return this.m_ArrivalPlace;
            }
            // Accepts any string, including one outside the 1 to 40 length range declared above.
            set {
                this.m_ArrivalPlace = value;
            }
        }
        
        // Backing store for InsuranceCharges, null until set.
        private string m_InsuranceCharges;
        // Position 14 in all twenty-six versions, making this the last element in each version's
        // sequence, since both version groups run from 1 to 14 with no gaps. Facets and type name
        // match the other amounts.
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Расходы на страхование в связи с операциями, указанными в графах 14 и 15. гр 16")]
        public string InsuranceCharges {
            // Returns the stored amount text.
            get {
                return this.m_InsuranceCharges;
            }
            // Stores the value unchanged; the class performs no check linking this amount to the
            // transport or loading amounts.
            set {
                this.m_InsuranceCharges = value;
            }
        }
        
        // Backing store for AddProductionValueAmount, null until set. It is declared last in the
        // class but mapped mid-sequence, so its place in the file is no guide to its position
        // number.
        private string m_AddProductionValueAmount;
        // Fourteen version attributes, 5.14.3, 5.14.5 and 5.15.0 through 5.26.0, each giving
        // position 8; no attribute exists for 5.8.0 through 5.14.2, the versions that map
        // GoodsCost instead. Traced: under 5.14.2 position 8 is DesignPayment and this property
        // has no mapping, while under 5.25.0, with the URN ending in 5.24.0, position 8 is this
        // property.
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "AddProductionValueAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "AddProductionValueAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "AddProductionValueAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "AddProductionValueAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "AddProductionValueAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "AddProductionValueAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "AddProductionValueAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "AddProductionValueAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "AddProductionValueAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "AddProductionValueAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "AddProductionValueAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "AddProductionValueAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "AddProductionValueAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "AddProductionValueAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Величина иных расходов, связанных с производством ввозимых товаров (гр. 12 ж)")]
        public string AddProductionValueAmount {
            // Returns the stored text; the getter works the same under every version even though
            // only the newer ones map this element.
            get {
                return this.m_AddProductionValueAmount;
            }
            // Stores the value regardless of version, so a value set while working with an older
            // version such as 5.9.0 is kept even though that version has no attribute for it.
            set {
                this.m_AddProductionValueAmount = value;
            }
        }
    }
}
