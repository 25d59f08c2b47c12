/*
 * Holds one amount record tied to a payment mode code and a budget classification code, as five
 * text properties whose getters and setters read and write their backing fields directly, with no
 * checks or conversion. How each property maps to an XML element is carried only by attributes
 * keyed per schema version: each mapping gives prefix, local name, namespace, position and value
 * type, and several later versions point at an earlier version's namespace. The versions split the
 * layout in two: up to 5.14.3 the fourth element is Currency, while from 5.14.5 PaymentModeName
 * takes position 3 and Amount moves from 3 to 4. Length and digit limits are declared beside the
 * properties, so any enforcement happens in whatever code reads those attributes.
 */
using System;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.CommercialFinanceDocuments.ReturnCreditingCashDecision {
    ///<summary>
    ///Информация о сумме по виду платежа и КБК
    ///</summary>
    [Description("Информация о сумме по виду платежа и КБК")]
    [WelvavioClass(Version="5.13.4", Identity="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4")]
    [WelvavioClass(Version="5.14.0", Identity="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4")]
    [WelvavioClass(Version="5.14.2", Identity="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4")]
	[WelvavioClass(Version="5.14.3", Identity="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.3")]
    [WelvavioClass(Version="5.14.5", Identity="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.5")]
    [WelvavioClass(Version="5.15.0", Identity="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.15.0")]
    [WelvavioClass(Version="5.16.0", Identity="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0")]
    [WelvavioClass(Version="5.17.0", Identity="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0")]
    [WelvavioClass(Version="5.18.0", Identity="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0")]
    [WelvavioClass(Version="5.19.0", Identity="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0")]
    [WelvavioClass(Version="5.20.0", Identity="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.20.0")]
    [WelvavioClass(Version="5.21.0", Identity="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.21.0")]
    [WelvavioClass(Version="5.22.0", Identity="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0")]
    [WelvavioClass(Version="5.23.0", Identity="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0")]
    [WelvavioClass(Version="5.24.0", Identity="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0")]
    [WelvavioClass(Version="5.25.0", Identity="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0")]
    [WelvavioClass(Version="5.26.0", Identity="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0")]
    [Serializable]
    public class AmountCashType_59 : LorvaVelBase {

        // Backing field for BCC; it is null after construction and holds whatever the setter was
        // last given, even though the property's attributes declare a length of 1 to 20 characters
        // for the element.
        private string m_BCC;

        // Backing field for PaymentModeCode; the StringLength(4) attribute on the property
        // declares at most four characters, so "1234" fits and "12345" does not, but nothing in
        // this class compares the stored text against that limit.
        private string m_PaymentModeCode;

        // Backing field for Amount, kept as text although every mapping of the property declares
        // the element's value type as Decimal; this class neither parses nor normalises what is
        // stored here.
        private string m_Amount;

        // Backing field for Currency, which has XML mappings only for versions 5.13.4 through
        // 5.14.3; for later versions no element mapping is declared for it on this class.
        private string m_Currency;

        // Backing field for PaymentModeName, which is mapped only from version 5.14.5 onward, so
        // its range of versions does not overlap the range Currency covers.
        private string m_PaymentModeName;

        ///<summary>
        ///Код бюджетной классификации (КБК)
        ///</summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [Description("Код бюджетной классификации (КБК)")]
        [WelvavioProperty(Version="5.13.4", Prefix="rccd", LocalName="BCC", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.14.0", Prefix="rccd", LocalName="BCC", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.14.2", Prefix="rccd", LocalName="BCC", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.14.3", Prefix="rccd", LocalName="BCC", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.3", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.14.5", Prefix="rccd", LocalName="BCC", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.5", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.15.0", Prefix="rccd", LocalName="BCC", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.15.0", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.16.0", Prefix="rccd", LocalName="BCC", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.17.0", Prefix="rccd", LocalName="BCC", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.18.0", Prefix="rccd", LocalName="BCC", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.19.0", Prefix="rccd", LocalName="BCC", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.20.0", Prefix="rccd", LocalName="BCC", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.20.0", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.21.0", Prefix="rccd", LocalName="BCC", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.21.0", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.22.0", Prefix="rccd", LocalName="BCC", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.23.0", Prefix="rccd", LocalName="BCC", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.24.0", Prefix="rccd", LocalName="BCC", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.25.0", Prefix="rccd", LocalName="BCC", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.26.0", Prefix="rccd", LocalName="BCC", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        public string BCC {
            // Returns the stored reference unchanged, null until first set; every mapping declares
            // the element non-nillable with at least one character, so a document meant to satisfy
            // those declarations needs this assigned before it is written.
            get {
                // Every BCC mapping uses prefix rccd and local name BCC, and the namespace changes
                // only at certain versions: 5.14.0 and 5.14.2 both name the 5.13.4 namespace, so
                // those three versions declare the same qualified element.
                return this.m_BCC;                }
            // Setter stores the value as given, including null, an empty string or a string longer
            // than 20 characters; the MinLength and MaxLength attributes are only metadata within
            // this class.
            set {
                this.m_BCC = value;                }
        }

        ///<summary>
        ///Код вида платежа в соответствии с Классификатором  видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы
        ///</summary>
        [global::System.ComponentModel.DataAnnotations.StringLength(4)]
        [Description("Код вида платежа в соответствии с Классификатором  видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
        [WelvavioProperty(Version="5.13.4", Prefix="rccd", LocalName="PaymentModeCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.14.0", Prefix="rccd", LocalName="PaymentModeCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.14.2", Prefix="rccd", LocalName="PaymentModeCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.14.3", Prefix="rccd", LocalName="PaymentModeCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.3", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.14.5", Prefix="rccd", LocalName="PaymentModeCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.5", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.15.0", Prefix="rccd", LocalName="PaymentModeCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.15.0", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.16.0", Prefix="rccd", LocalName="PaymentModeCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.17.0", Prefix="rccd", LocalName="PaymentModeCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.18.0", Prefix="rccd", LocalName="PaymentModeCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.19.0", Prefix="rccd", LocalName="PaymentModeCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.20.0", Prefix="rccd", LocalName="PaymentModeCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.20.0", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.21.0", Prefix="rccd", LocalName="PaymentModeCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.21.0", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.22.0", Prefix="rccd", LocalName="PaymentModeCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.23.0", Prefix="rccd", LocalName="PaymentModeCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.24.0", Prefix="rccd", LocalName="PaymentModeCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.25.0", Prefix="rccd", LocalName="PaymentModeCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.26.0", Prefix="rccd", LocalName="PaymentModeCode", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        public string PaymentModeCode {
            // Getter for the payment mode code, which sits at Order 2 in every version's mapping,
            // so it always follows BCC, which is at Order 1 in every version.
            get {
                // All mappings of this property use value type String, so a code such as "0012"
                // keeps its leading zeros in the stored text instead of being held as a number.
                return this.m_PaymentModeCode;                }
            // Setter accepts any string; the DataAnnotations StringLength(4) attribute takes
            // effect only in code that runs DataAnnotations validation, and it sets just a
            // maximum, so an empty string passes that check while a five-character code fails it.
            set {
                this.m_PaymentModeCode = value;                }
        }

        ///<summary>
        ///Сумма
        ///</summary>
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [Description("Сумма")]
        [WelvavioProperty(Version="5.13.4", Prefix="rccd", LocalName="Amount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="Decimal")]
        [WelvavioProperty(Version="5.14.0", Prefix="rccd", LocalName="Amount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="Decimal")]
        [WelvavioProperty(Version="5.14.2", Prefix="rccd", LocalName="Amount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="Decimal")]
        [WelvavioProperty(Version="5.14.3", Prefix="rccd", LocalName="Amount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.3", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="Decimal")]
        [WelvavioProperty(Version="5.14.5", Prefix="rccd", LocalName="Amount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.5", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="Decimal")]
        [WelvavioProperty(Version="5.15.0", Prefix="rccd", LocalName="Amount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.15.0", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="Decimal")]
        [WelvavioProperty(Version="5.16.0", Prefix="rccd", LocalName="Amount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="Decimal")]
        [WelvavioProperty(Version="5.17.0", Prefix="rccd", LocalName="Amount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="Decimal")]
        [WelvavioProperty(Version="5.18.0", Prefix="rccd", LocalName="Amount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="Decimal")]
        [WelvavioProperty(Version="5.19.0", Prefix="rccd", LocalName="Amount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="Decimal")]
        [WelvavioProperty(Version="5.20.0", Prefix="rccd", LocalName="Amount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.20.0", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="Decimal")]
        [WelvavioProperty(Version="5.21.0", Prefix="rccd", LocalName="Amount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.21.0", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="Decimal")]
        [WelvavioProperty(Version="5.22.0", Prefix="rccd", LocalName="Amount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="Decimal")]
        [WelvavioProperty(Version="5.23.0", Prefix="rccd", LocalName="Amount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="Decimal")]
        [WelvavioProperty(Version="5.24.0", Prefix="rccd", LocalName="Amount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="Decimal")]
        [WelvavioProperty(Version="5.25.0", Prefix="rccd", LocalName="Amount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="Decimal")]
        [WelvavioProperty(Version="5.26.0", Prefix="rccd", LocalName="Amount", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="Decimal")]
        public string Amount {
            // Getter for the amount text, whose position depends on the version: Order 3 for
            // 5.13.4 through 5.14.3, between PaymentModeCode and Currency, and Order 4 from
            // 5.14.5, where PaymentModeName takes slot 3.
            get {
                // The returned text is exactly what was last assigned, with no decimal conversion
                // or rounding here, so assigning "10.5" reads back as "10.5", not "10.50".
                return this.m_Amount;                }
            // Setter stores the text without parsing; the facets declare at most 20 digits in
            // total with 2 after the decimal point, so "1500.75" (six digits, two fractional)
            // fits, while "1500.755" has three fractional digits and "123456789012345678901" has
            // 21 digits, both outside the declared limits.
            set {
                this.m_Amount = value;                }
        }

        ///<summary>
        ///Валюта
        ///</summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(70)]
        [Description("Валюта")]
        [WelvavioProperty(Version="5.13.4", Prefix="rccd", LocalName="Currency", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.14.0", Prefix="rccd", LocalName="Currency", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.14.2", Prefix="rccd", LocalName="Currency", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.13.4", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.14.3", Prefix="rccd", LocalName="Currency", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.3", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        public string Currency {
            // Getter for the currency text, declared as 1 to 70 characters and placed fourth,
            // after Amount, in the four versions that map it.
            get {
                // Position 4 here in 5.13.4–5.14.3 matches the slot Amount takes from 5.14.5, so
                // both layouts map exactly four elements in positions 1 to 4: BCC,
                // PaymentModeCode, Amount, Currency in the older one, and BCC, PaymentModeCode,
                // PaymentModeName, Amount in the newer.
                return this.m_Currency;                }
            // Setter stores any value whatever version is in use; this class does not tie the
            // choice between filling Currency or PaymentModeName to a version.
            set {
                this.m_Currency = value;                }
        }

        ///<summary>
        ///Наименование
        ///</summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Наименование")]
        [WelvavioProperty(Version="5.14.5", Prefix="rccd", LocalName="PaymentModeName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.5", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.15.0", Prefix="rccd", LocalName="PaymentModeName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.15.0", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.16.0", Prefix="rccd", LocalName="PaymentModeName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.17.0", Prefix="rccd", LocalName="PaymentModeName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.18.0", Prefix="rccd", LocalName="PaymentModeName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.19.0", Prefix="rccd", LocalName="PaymentModeName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.20.0", Prefix="rccd", LocalName="PaymentModeName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.20.0", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.21.0", Prefix="rccd", LocalName="PaymentModeName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.21.0", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.22.0", Prefix="rccd", LocalName="PaymentModeName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.23.0", Prefix="rccd", LocalName="PaymentModeName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.24.0", Prefix="rccd", LocalName="PaymentModeName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.25.0", Prefix="rccd", LocalName="PaymentModeName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        [WelvavioProperty(Version="5.26.0", Prefix="rccd", LocalName="PaymentModeName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
        public string PaymentModeName {
            // Getter for the payment mode name, declared as 1 to 250 characters and placed at
            // Order 3, between PaymentModeCode and Amount, in every version that maps it.
            get {
                // Like the other properties, the name is mapped as an XML element with
                // IsNillable=false in every version that includes it, so a null value has no
                // declared nil form.
                return this.m_PaymentModeName;                }
            // Setter stores the value unchecked; nothing here clears Currency when this is set, or
            // the reverse, so both can hold values at once even though no single version maps
            // both.
            set {
                this.m_PaymentModeName = value;                }
        }

        // Parameterless constructor that sets nothing beyond the implicit call to the LorvaVelBase
        // parameterless constructor, so all five backing fields start as null and each must be
        // assigned through its setter.
        public AmountCashType_59() {            }
    }
}
