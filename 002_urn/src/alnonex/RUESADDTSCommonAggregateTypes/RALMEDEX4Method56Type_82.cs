/*
 * Holds three amounts as plain strings on a serializable model object and exposes each through a
 * get/set property. The attributes on the class and on each property tell the AlbModel layer, for
 * each listed schema version, which XML element name, namespace, position, value kind and decimal
 * facets apply. Attributes carry no behaviour of their own, so they only matter to code that reads
 * them through reflection. Several versions share one namespace: 5.13.0 to 5.13.4 all point at the
 * 5.12.0 namespace, and 5.25.0 and 5.26.0 point at 5.24.0. No member computes anything, and the
 * three values are stored independently of each other.
 */
namespace urn.alnonex.RUESADDTSCommonAggregateTypes {
    
    
    /// <summary>
    ///  Подробности расчета таможенной стоимости по методу 5,6
    ///  Версия объекта - 5.11.0
    /// </summary>
    [System.ComponentModel.Description("Подробности расчета таможенной стоимости по методу 5,6")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", null)]
    [System.Serializable()]
    public class RALMEDEX4Method56Type_82 : AlbModel.AlbModelBase {
        
        /// <summary>
        ///  Версия объекта - 5.11.0
        /// </summary>
        private string m_TotalBasisSum;
        
        /// <summary>
        ///  Версия объекта - 5.11.0
        /// </summary>
        private string m_ProductionStoreExpense;
        
        /// <summary>
        ///  Версия объекта - 5.11.0
        /// </summary>
        private string m_CommerceExpense;
        
        /// <summary>
        ///  Версия объекта - 5.11.0
        /// </summary>
        [System.ComponentModel.Description("Расчетная стоимость вывозимых товаров. 12")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbProperty("5.11.0", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "cat_EDTS_ru", "TotalBasisSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalBasisSum {
            // Returns the stored text exactly as it was set, with no conversion to a number,
            // although every AlbProperty here labels the element "Decimal". On a new instance the
            // result is null, because nothing in this class gives the field an initial value. A
            // caller that needs a numeric total must parse the string itself. For example, parsing
            // "1234.50" with the invariant culture yields 1234.50, while under a culture that uses
            // a comma as the decimal separator the same text may be read differently.
            get {
                // Reads the private backing field rather than any cached or derived value, so the
                // getter and setter always see the same reference. Because the class carries
                // System.Serializable, runtime serialization captures fields, not properties. This
                // field's name, m_TotalBasisSum, is therefore part of that serialized form, and
                // renaming it changes what such serialization writes and expects.
                return this.m_TotalBasisSum;
            }
            // Accepts any string, including null, empty text or non-numeric text, because the
            // facet attributes above it are metadata that this setter does not consult. Read as
            // XML Schema facets, totalDigits 20 with fractionDigits 2 leaves room for at most 18
            // digits before the decimal point. For example, "1234567890123456.78" has 18 digits in
            // total, 2 of them after the point, so it fits both limits. "1.234" has 3 fraction
            // digits and exceeds the limit of 2. Any such check has to happen wherever these
            // attributes are actually read.
            set {
                // Keeps the caller's reference directly. .NET strings are immutable, so nothing
                // the caller does to its own variable afterwards can alter the value held here.
                // Assigning null clears the stored amount back to the same state as a freshly
                // created object.
                this.m_TotalBasisSum = value;
            }
        }
        
        /// <summary>
        ///  Версия объекта - 5.11.0
        /// </summary>
        [System.ComponentModel.Description("Суммы расходов, произведенных на изготовление или приобретение материалов, и расходов" +
            " на производство, а также иные операции, связанные с производством вывозимых товаров " +
            "12а")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbProperty("5.11.0", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "cat_EDTS_ru", "ProductionStoreExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ProductionStoreExpense {
            // Second of the three amounts. Every AlbProperty on this property passes 2 as its
            // numeric argument, while TotalBasisSum passes 1 and CommerceExpense passes 3, so the
            // three numbers follow the order in which the properties are declared. When a property
            // is inserted or reordered, keep these numbers consistent across all versions of all
            // three properties. Otherwise code that reads the attributes by that number would see
            // a different arrangement for some versions than for others.
            get {
                // Returns null until a value is assigned, just as TotalBasisSum does. No fallback
                // to zero or to an empty string exists here, so code that sums or formats the
                // three amounts must handle a null value explicitly.
                return this.m_ProductionStoreExpense;
            }
            // Storing a value here has no effect on TotalBasisSum or CommerceExpense. If the
            // calculated total is meant to reflect this amount, the caller has to set it
            // separately. This class keeps no relationship between the three fields and raises no
            // notification when one of them changes.
            set {
                // Stores the raw text unchanged, so trailing zeros, leading spaces and the decimal
                // separator all stay exactly as supplied. For example, "100" and "100.00" are kept
                // as different strings even though they denote the same amount. Nothing in this
                // class trims or normalises them.
                this.m_ProductionStoreExpense = value;
            }
        }
        
        /// <summary>
        ///  Версия объекта - 5.11.0
        /// </summary>
        [System.ComponentModel.Description("Суммы прибыли и коммерческих и управленческих расходов 12б")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbProperty("5.11.0", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "cat_EDTS_ru", "CommerceExpense", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CommerceExpense {
            // Third amount, carrying the same pair of digit facets (20 total, 2 fractional) and
            // the same "Decimal" label as the other two properties. Like them, it lists one
            // AlbProperty per version named on the class, and each pairs the version with the same
            // namespace that the class attribute uses for that version. For example, 5.19.0 goes
            // with the 5.17.0 namespace in both places.
            get {
                // Returns the stored reference, which may be null, empty or non-numeric text. This
                // is the same contract as the other two getters, because none of the setters
                // restricts what can be stored.
                return this.m_CommerceExpense;
            }
            // Supporting a further schema version in this type means adding an AlbClass entry on
            // the class and a matching AlbProperty entry on each of the three properties, all with
            // the same version and namespace pair. That is the pattern every listed version
            // follows here. If one property has no entry for a version, that property would lack
            // the per-version metadata that the other two provide.
            set {
                // Writes straight to the backing field, with no side effects and no events raised.
                // Reading CommerceExpense immediately afterwards returns this same reference.
                this.m_CommerceExpense = value;
            }
        }
    }
}
