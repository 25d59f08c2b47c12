/*
 * Holds the payment-calculation data for one goods item as a plain serializable object derived
 * from LorvaVelBase. Each of the ten properties reads or writes its own private field directly, so
 * the class has no shared state, no computed values and no required order of calls. None of the
 * fields has an initializer in this class, so each one is null until a caller assigns it. Amounts
 * and the weight are kept as strings. Their allowed shapes, the code patterns and the zero minimum
 * for weight are declared only in attributes, and the accessors never consult them. The class and
 * property attributes list schema version labels from 5.11.0 to 5.26.0, and several labels share
 * one namespace: 5.13.0 to 5.13.4, for example, all point at the 5.12.0 namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCalc
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;

    /// <summary>
    /// Данные по товару для расчета платежей
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Данные по товару для расчета платежей")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", null)]
    public class GoodsPaymentsType_16 : LorvaVelBase
    {
        
        /// <summary>
        /// Keeps the commodity code as text rather than a number so that leading zeros survive. A
        /// code such as "0101" stays four characters long and fits the 4-, 6-, 8- or 10-digit
        /// pattern on the property. An integer would shrink it to 101 and lose the length the
        /// pattern depends on. In each WelvavioProperty attribute, the integer just before the
        /// attribute kind runs from 1 on this property to 10 on PaymentsSum, following declaration
        /// order.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Holds the payment-currency cost as text, exactly as assigned. The facets on Cost allow
        /// at most 20 digits in total, 2 of them after the point, which leaves 18 for the whole
        /// part. "1500.50" has six digits, two of them fractional, so it fits. "10.125" has three
        /// fractional digits and does not fit, yet this class stores both without complaint.
        /// </summary>
        private string m_Cost;
        
        /// <summary>
        /// Dollar amount, kept separately from Cost and EuroCost with the same 20-total, 2-fraction
        /// digit facets. Nothing in this class converts between the three amounts. If one of them
        /// changes, the others keep their old text until a caller updates them too.
        /// </summary>
        private string m_DollarCost;
        
        /// <summary>
        /// Euro amount, stored on the same terms as the dollar field. It is independent text, it is
        /// not derived from Cost, and its limits are declared only in the facets.
        /// </summary>
        private string m_EuroCost;
        
        /// <summary>
        /// Country of origin code as text. The pattern on the property accepts two upper-case Latin
        /// letters, "00" or "99". Lower-case input such as "ru" fails, because the pattern has no
        /// case-insensitive option.
        /// </summary>
        private string m_OriginCountryCode;
        
        /// <summary>
        /// Weight as text, with wider facets than the amounts: up to 24 digits, of which 6 may be
        /// fractional, leaving 18 for the whole part, and a minimum of "0". So "0.250000" fits,
        /// "0.0000001" has seven fractional digits and does not, and "-1" falls below the minimum.
        /// None of this is checked when the field is written.
        /// </summary>
        private string m_GoodsWeight;
        
        /// <summary>
        /// Reference to a nested supplementary-quantity object. The class holds the reference
        /// itself, so the same instance can also be held elsewhere, and changes made to it through
        /// any holder show up here.
        /// </summary>
        private SupplementaryQuantityType_189 m_SupplementaryQuantity;

        /// <summary>
        /// Payment details as an array reference. The field can be null or an empty array, and the
        /// setter does not turn one into the other, so readers that loop over it must handle null.
        /// </summary>
        private PaymentInfoType_125[] m_PaymentInfo;

        /// <summary>
        /// Automobile details as an array reference, kept on the same terms as the payment array.
        /// It may be null or empty, and it is not copied on the way in or out.
        /// </summary>
        private AutomobileInfoType_41[] m_AutomobileInfo;

        /// <summary>
        /// Total of the calculated payments, kept as text with the same 20-total, 2-fraction digit
        /// facets as the cost fields. This class does not sum it from the payment entries. The
        /// field holds only what was last assigned, so the total and the individual payments can
        /// disagree unless the caller updates both.
        /// </summary>
        private string m_PaymentsSum;
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [WelvavioProperty("5.11.0", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pcdc", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // Returns the code text exactly as last assigned, or null if nothing has assigned it.
            // No padding or trimming happens here, so "8703 " comes back with its trailing space.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // Accepts any string, including one that breaks the pattern. A check happens only if
            // something runs DataAnnotations validation. RegularExpressionAttribute then treats
            // null and empty as valid and otherwise requires the whole string to match. So
            // "870321", with six digits, passes, and "87032", with five, fails.
            set {
                // A later assignment replaces the earlier value outright. The object keeps no
                // history and raises no notification that the code changed.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Стоимость в валюте платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость в валюте платежа")]
        [WelvavioProperty("5.11.0", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pcdc", "Cost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        public string Cost {
            // Returns the stored text without parsing it. A caller that needs a number must parse
            // it and decide how to treat null or text that is not numeric.
            get {
                return this.m_Cost;
            }
            // Stores the text as given, without normalising separators or digit counts. "1500,50"
            // and "1500.50" are kept as two different strings.
            set {
                // Nothing else runs after the assignment: no validation and no update of
                // DollarCost, EuroCost or PaymentsSum. Strings are immutable, so a value read from
                // Cost before this point keeps its old text.
                this.m_Cost = value;
            }
        }
        
        /// <summary>
        /// Стоимость в долларах США
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость в долларах США")]
        [WelvavioProperty("5.11.0", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pcdc", "DollarCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        public string DollarCost {
            // Returns the dollar text, which is independent of Cost. Reading it right after Cost
            // changes still gives the old dollar value.
            get {
                return this.m_DollarCost;
            }
            // Replaces the dollar text only. Cost, EuroCost and PaymentsSum stay as they were, so
            // keeping the currency amounts in step is up to the caller.
            set {
                this.m_DollarCost = value;
            }
        }
        
        /// <summary>
        /// Стоимость в евро
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость в евро")]
        [WelvavioProperty("5.11.0", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pcdc", "EuroCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        public string EuroCost {
            // Returns null when the euro amount was never set, which is distinct from "0" or
            // "0.00". A consumer that treats a missing amount as zero has to map null itself.
            get {
                return this.m_EuroCost;
            }
            // Writes the euro text with no range check. A negative value such as "-5.00" is
            // stored, and unlike GoodsWeight, this property carries no minimum facet at all.
            set {
                this.m_EuroCost = value;
            }
        }
        
        /// <summary>
        /// Код страны происхождения по классификатору стран мира
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код страны происхождения по классификатору стран мира")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.11.0", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pcdc", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryCode {
            // Returns the code as stored, with no case folding on read. A lower-case value
            // assigned earlier comes back lower-case and still fails the upper-case pattern.
            get {
                return this.m_OriginCountryCode;
            }
            // Takes any string. Under DataAnnotations validation, the whole value must match one
            // alternative. "RU", "00" and "99" pass. "RUS" fails, because the match found covers
            // only its first two characters. "09" fails, because it mixes the two digit-only forms
            // and matches neither.
            set {
                this.m_OriginCountryCode = value;
            }
        }
        
        /// <summary>
        /// Вес товара, кг
        /// </summary>
        [WelvavioMinInclusiveFacet("0")]
        [System.ComponentModel.DescriptionAttribute("Вес товара, кг")]
        [WelvavioProperty("5.11.0", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pcdc", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        public string GoodsWeight {
            // Returns the weight text. "0" is a stored value distinct from null, and the minimum
            // facet of "0" allows it.
            get {
                return this.m_GoodsWeight;
            }
            // Stores the weight without checking it against the facets. "-0.5", or a value with
            // more than six fractional digits, is kept as written; only something that reads the
            // facet attributes would flag it.
            set {
                this.m_GoodsWeight = value;
            }
        }
        
        /// <summary>
        /// Количество в дополнительной единице измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество в дополнительной единице измерения")]
        [WelvavioProperty("5.11.0", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pcdc", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public SupplementaryQuantityType_189 SupplementaryQuantity {
            // Returns the nested object itself, not a copy. Setting a member on the returned
            // instance changes what this object holds, without any call to the setter.
            get {
                return this.m_SupplementaryQuantity;
            }
            // Replaces the reference. Assigning null drops the nested object altogether rather
            // than clearing its members, and the old instance is left unchanged for any other
            // holder.
            set {
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о платеже
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о платеже")]
        [WelvavioProperty("5.11.0", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pcdc", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PaymentInfoType_125[] PaymentInfo {
            // Returns the same array instance that was assigned. Writing an element through the
            // returned array, such as result[0] = other, changes this object's payments directly.
            get {
                return this.m_PaymentInfo;
            }
            // Replaces the whole array. Arrays cannot grow, so adding a payment means building a
            // longer array and assigning it here; changing the old array in place cannot add an
            // entry.
            set {
                // The assigned array is kept by reference, so later changes the caller makes to it
                // also appear here. PaymentsSum is not recalculated when the array changes.
                this.m_PaymentInfo = value;
            }
        }
        
        /// <summary>
        /// Данные об автомобиле
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Данные об автомобиле")]
        [WelvavioProperty("5.11.0", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pcdc", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public AutomobileInfoType_41[] AutomobileInfo {
            // Returns the stored array, or null if none was assigned. No empty array is
            // substituted, so callers iterating it should check for null first.
            get {
                return this.m_AutomobileInfo;
            }
            // Replaces the whole automobile array by reference, with no length or null-element
            // check. An array containing null entries is stored as it is.
            set {
                this.m_AutomobileInfo = value;
            }
        }
        
        /// <summary>
        /// Итоговая сумма исчисленных платежей в валюте РФ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Итоговая сумма исчисленных платежей в валюте РФ")]
        [WelvavioProperty("5.11.0", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pcdc", "PaymentsSum", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        public string PaymentsSum {
            // Returns the total text as last assigned, not a live sum of the payment entries.
            // After PaymentInfo changes, it keeps the old figure until it is set again.
            get {
                return this.m_PaymentsSum;
            }
            // Stores the total without comparing it to the individual payments. A caller can set
            // "100.00" while the payment entries add up to something else.
            set {
                this.m_PaymentsSum = value;
            }
        }
    }
}
