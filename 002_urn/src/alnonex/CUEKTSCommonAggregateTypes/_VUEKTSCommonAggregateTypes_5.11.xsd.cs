/*
 * Holds one payment recalculation record as five text values: a payment type code, the current
 * amount, the preceding amount, the change amount and a numeric currency code.
 * GALNERELPaymentsReCalcType_43 derives from LorvaVelBase and has no logic of its own. Each getter
 * returns its backing field and each setter stores the value as given. All mapping and checking
 * data is kept in attributes. These pair each version string with an XML namespace, an element
 * name, an element order and a type name, and add length, digit and pattern facets that take
 * effect only where other code reads them.
 */
namespace urn.alnonex.CUEKTSCommonAggregateTypes {
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using LorvaVel;
    
    /// <summary>
    /// Перерасчет платежей (Комплексный общий тип)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Перерасчет платежей")]
    [WelvavioClass("5.11.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0")]
    public class GALNERELPaymentsReCalcType_43 : LorvaVelBase {
        
        // Backing field for PaymentModeCode. Like the other four fields, it stays null until its
        // setter runs. The WelvavioClass list on the class and the WelvavioProperty list on each
        // property give the same version strings with the same namespaces, and several versions
        // share one namespace. For example, 5.13.0 through 5.13.4 all map to the namespace ending
        // in 5.12.0, and 5.25.0 and 5.26.0 map to the one ending in 5.24.0. A new version needs a
        // matching entry on the class and on each of the five properties to keep the lists in
        // step.
        private string m_PaymentModeCode;
        
        // Holds the amount as text even though every PaymentAmount mapping names the type Decimal.
        // No parsing, rounding or culture-dependent formatting happens in this class. The text is
        // returned exactly as it was assigned, so "1 500,00" is kept as readily as "1500.00".
        private string m_PaymentAmount;
        
        // Holds the earlier amount as text under the same facets as the other two amounts: 20
        // digits in total, 2 after the point. It is separate from m_PaymentAmount, and nothing
        // here copies one into the other when either is assigned.
        private string m_PrecedingPaymentAmount;
        
        // Holds the change amount as text, and the class never derives it from the other two
        // amounts. If PaymentAmount is "150.00" and PrecedingPaymentAmount is "100.00",
        // ChangeAmount still holds whatever was last assigned, or null. A caller that wants it to
        // equal the difference, 50.00 here, has to compute and assign it.
        private string m_ChangeAmount;
        
        // Holds the currency code as text, so leading zeros survive: "008" keeps all three
        // characters and still matches the three-digit pattern, which an integer field would not.
        // Because the class is marked Serializable, runtime serialization records the private m_
        // fields by name, so renaming any of them changes the shape of that serialized data.
        private string m_PaymentCurrencyCode;
        
        /// <summary>
        /// Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы (Нечислимый тип)
        /// </summary>
        [WelvavioMinLength(((ushort)(1)))]
        [WelvavioMaxLength(((ushort)(4)))]
        [WelvavioProperty("5.11.0", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catEKTS_cu", "PaymentModeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, ((ushort)(1)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено" +
            " на таможенные органы")]
        public string PaymentModeCode {
            // Returns the stored code unchanged, including null when nothing was assigned. Against
            // the length facets, "1010" sits at the upper bound of 4 characters, "10100" exceeds
            // it and an empty string falls below the minimum of 1. The getter returns each of them
            // without complaint.
            get {
                // Every version's mapping for this property uses type name String and element
                // order 1. The versions appear out of numeric order, with 5.8.0 and 5.9.x last.
                // That order carries no meaning, because reflection does not promise to return
                // attributes in source order.
                return this.m_PaymentModeCode;
            }
            // Stores the value with no trimming or length check. The 1 to 4 limit only matters to
            // whatever reads the WelvavioMinLength and WelvavioMaxLength attributes. The element
            // order number 1 in every mapping puts this field first among the five. That order (1
            // to 5) must stay consistent if fields are added or moved.
            set {
                // This assignment is the whole setter. It raises no change notification and
                // touches no other field, so setting the code never alters the amounts or the
                // currency.
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма платежа (Расчѐтный тип)
        /// </summary>
        [WelvavioFractionDigitsFacet(((ushort)(2)))]
        [WelvavioTotalDigitsFacet(((ushort)(20)))]
        [WelvavioProperty("5.11.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catEKTS_cu", "PaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, ((ushort)(2)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Сумма платежа")]
        public string PaymentAmount {
            // Returns the amount text exactly as stored. The facets allow 20 digits in total with
            // at most 2 after the decimal point, which leaves 18 before it.
            // "123456789012345678.90" uses all 20 digits, while "12.345" has three fraction digits
            // and breaks the fraction limit. The getter tests neither limit.
            get {
                return this.m_PaymentAmount;
            }
            // Stores the value without parsing it, so a non-numeric or over-long amount is
            // accepted here. Any rejection would have to come from code that reads the Decimal
            // type name and the two digit facets on this property.
            set {
                // Null is accepted and simply clears the amount, leaving the object as it was
                // before any assignment.
                this.m_PaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Предыдущая сумма платежа (Расчѐтный тип)
        /// </summary>
        [WelvavioFractionDigitsFacet(((ushort)(2)))]
        [WelvavioTotalDigitsFacet(((ushort)(20)))]
        [WelvavioProperty("5.11.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, ((ushort)(3)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Предыдущая сумма платежа")]
        public string PrecedingPaymentAmount {
            // Returns the stored earlier amount, or null if none was set. Its mappings use element
            // order 3, between PaymentAmount at 2 and ChangeAmount at 4. Each version uses the
            // same namespace as on the other properties. For example, 5.14.5 maps to the namespace
            // ending in 5.14.3 for all five properties and for the class.
            get {
                return this.m_PrecedingPaymentAmount;
            }
            // Overwrites the earlier amount without comparing it to PaymentAmount. A preceding
            // amount larger than, smaller than or equal to the current one is accepted, and
            // assigning the same text twice has no further effect.
            set {
                this.m_PrecedingPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Изменение суммы платежа (Расчѐтный тип)
        /// </summary>
        [WelvavioFractionDigitsFacet(((ushort)(2)))]
        [WelvavioTotalDigitsFacet(((ushort)(20)))]
        [WelvavioProperty("5.11.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, ((ushort)(4)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Изменение")]
        public string ChangeAmount {
            // Returns the change amount text with its sign and digits exactly as stored. Whether a
            // decrease is written with a leading minus, such as "-25.00", is not decided or
            // checked by this class.
            get {
                return this.m_ChangeAmount;
            }
            // Stores the change amount on its own. Assigning it does not update PaymentAmount or
            // PrecedingPaymentAmount, and assigning either of those does not reset it. The three
            // values can therefore disagree if a caller updates only some of them.
            set {
                this.m_ChangeAmount = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты суммы платежа (Нечислимый тип)
        /// </summary>
        [RegularExpressionAttribute("\\d{3}")]
        [WelvavioProperty("5.11.0", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catEKTS_cu", "PaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, ((ushort)(5)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты суммы платежа")]
        public string PaymentCurrencyCode {
            // Returns the code as stored. DataAnnotations checks the RegularExpressionAttribute
            // pattern against the whole value, so "123" passes while "12" and "1234" fail. That
            // validator treats null and empty strings as valid, so an unset code passes. Under
            // default .NET regex rules, the digit class also matches non-ASCII Unicode digits.
            get {
                return this.m_PaymentCurrencyCode;
            }
            set {
                // The pattern is not run on assignment, so this setter accepts "ABC" or "12"
                // without error. The pattern is applied only when DataAnnotations validation runs
                // on the object, for example Validator.TryValidateObject with all properties
                // checked. With that flag off, TryValidateObject checks only required members and
                // skips this pattern.
                this.m_PaymentCurrencyCode = value;
            }
        }
    }
}
