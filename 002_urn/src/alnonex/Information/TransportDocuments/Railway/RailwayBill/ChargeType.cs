/*
 * Holds the settlement figures for one section of a railway bill route: a section number, the
 * carrier, start and end stations, distance, chargeable weight, extra charges, tariff and cargo
 * codes, a conversion rate, four currency codes and twelve amounts. Values go in through plain
 * setters and come out through plain getters, with no parsing, rounding or cross-checking, so
 * every number stays exactly the text it was given. The class and property attributes record, per
 * schema version, the element name, namespace, position and simple type of each value, together
 * with range and length facets. Each WelvavioProperty entry uses the prefix rwb and an element
 * name identical to its property name. Nothing in the class reads these attributes itself.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill 
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    using LorvaVel;

    /// <summary>
    /// Тип для описания расчетов по участку маршрута
    /// </summary>
    [Serializable]
    [Description("Тип для описания расчетов по участку маршрута")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)] 
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)] 
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)] 
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)] 
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)] 
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)] 
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)] 
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)] 
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)] 
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)] 
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)] 
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)] 
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)] 
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)] 
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)] 
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)] 
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", null)] 
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", null)] 
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", null)] 
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)] 
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)] 
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)] 

    public class ChargeType : LorvaVelBase
    {
        
        // ChargeType has no logic of its own. It holds one route section's charges as strings, an
        // array and StationType values. Every range or length rule sits in attributes on the
        // properties, and no setter enforces any of them, so an out-of-range value is stored as
        // given. The class lists 22 schema versions, 5.12.0 through 5.26.0, and each of the 26
        // properties carries one WelvavioProperty entry for each of those same versions. Each
        // entry uses the namespace the class pairs with that version.
        private string m_OrderNo;
        
        // Backing text for CarrierCode. Its facets allow 1 to 50 characters, so an empty string
        // falls one short of the minimum and a 50-character code is the longest that fits. No
        // initializer or constructor here assigns it, so a new instance reads null, which is a
        // missing value rather than a zero-length one.
        private string m_CarrierCode;
        
        // Start station of the section, box 37 by its Description. ToStation shares that box
        // number, so the pair describes the two ends of one section. This class never compares
        // them, so a start station equal to the end station is stored without complaint.
        private StationType m_FromStation;
        
        // End station of the section, at position 4 in every WelvavioProperty list, right after
        // FromStation at 3. Like its partner it carries no facet attributes, so this class places
        // no limits on the station value.
        private StationType m_ToStation;
        
        // Distance text for box 38. The facets allow at most 11 digits in total and nothing below
        // 0. No FractionDigits facet is given, so decimals are limited only by that total: '1250'
        // uses 4 digits, '1250.5' uses 5, and a 12-digit whole number is one digit too long.
        private string m_Distance;
        
        // Chargeable weight in kilograms, box 39, held as text. TotalDigits 24 with FractionDigits
        // 6 leaves room for 18 digits before the point. For example, '64000.125' uses 8 digits, 3
        // of them fractional. A value with seven decimals, such as '0.1234567', breaks the
        // fraction limit.
        private string m_CalcWeight;
        
        // Extra charges of box 40, one ExtraChargeType per element. This is the only array member.
        // Null (never set), an empty array and a filled array are three distinct states here, and
        // the class keeps them apart without turning one into another.
        private ExtraChargeType[] m_ExtraCharge;
        
        // Tariff code, box 41, held as text. It has the same 1 to 50 character facets as
        // CarrierCode and CalcCargoCode, so a 51-character code exceeds WelvavioMaxLength(50) by
        // one.
        private string m_TarifCode;
        
        // Cargo code used for the calculation, box 42. It sits at position 9, between TarifCode at
        // 8 and CurrencyRate at 10, and carries the 1 to 50 character limit. The class treats it
        // as opaque text and never looks it up or checks its format.
        private string m_CalcCargoCode;
        
        // Tariff currency conversion rate, box 43, held as text. With 11 total digits and 4
        // fraction digits, at most 7 digits can stand before the point. '92.5731' uses 6 digits
        // and fits, '12345678.1234' needs 12 and does not, and any negative rate breaks
        // MinInclusive 0.
        private string m_CurrencyRate;
        
        // The four currency fields take their length limit from
        // System.ComponentModel.DataAnnotations.StringLength, not from the Welvavio MinLength and
        // MaxLength attributes used on the other code fields.
        private string m_SndTarifCurrencyCode;
        
        // Payment currency for settlement with the sender, box 45. With SndTarifCurrencyCode it
        // forms the sender pair. By their Descriptions, Amount48, Amount52 and Amount56 are in the
        // tariff currency, and Amount49, Amount53 and Amount57 are in this payment currency.
        private string m_SndPaymentCurrency;
        
        // Tariff currency code for the receiver, box 46. By their Descriptions, Amount50, Amount54
        // and Amount58 are stated in this currency. The class keeps the code and those amounts
        // independent, so changing one leaves the others untouched.
        private string m_RcvTarifCurrencyCode;
        
        // Payment currency for settlement with the receiver, box 47. Per their Descriptions,
        // Amount51, Amount55 and Amount59 are expressed in this currency. StringLength(3) caps it
        // at three characters but sets no minimum.
        private string m_RcvPaymentCurrency;
        
        // Freight charge in the sender's tariff currency, box 48. It is the first of twelve
        // amounts that all share FractionDigits 2 and TotalDigits 20, which leaves 18 digits
        // before the point. These amounts have no MinInclusive facet, so a negative value such as
        // '-15.75' still meets their facets.
        private string m_Amount48;
        
        // Freight charge in the sender's payment currency, box 49. The class does not use
        // CurrencyRate to convert between Amount48 and this value; each holds whatever text the
        // caller set.
        private string m_Amount49;
        
        // Freight charge in the receiver's tariff currency, box 50. '1500' and '1500.00' both
        // satisfy the two-fraction-digit facet, and the field keeps whichever spelling was
        // assigned.
        private string m_Amount50;
        
        // Freight charge in the receiver's payment currency, box 51. It is the last of the four
        // freight amounts, which occupy positions 15 to 18.
        private string m_Amount51;
        
        // Total of extra charges in the sender's tariff currency, box 52. It is not computed from
        // the ExtraCharge array; nothing here sums the array elements into this field.
        private string m_Amount52;
        
        // Total of extra charges in the sender's payment currency, box 53. A three-decimal value
        // such as '10.125' breaks FractionDigits 2, but it is stored as given because the field
        // holds plain text.
        private string m_Amount53;
        
        // Extra-charge total in the receiver's tariff currency, box 54, at position 21. Under the
        // 20-digit limit, the largest value the facets admit is eighteen nines followed by '.99'.
        private string m_Amount54;
        
        // Extra-charge total in the receiver's payment currency, box 55. It ends the second group
        // of four amounts, at positions 19 to 22.
        private string m_Amount55;
        
        // Grand total in the sender's tariff currency, box 56. Its Description calls it a total,
        // but the class never adds Amount48 and Amount52 to fill it, so the three values can
        // disagree.
        private string m_Amount56;
        
        // Grand total in the sender's payment currency, box 57, at position 24. It is independent
        // of Amount49 and Amount53 in this class.
        private string m_Amount57;
        
        // Grand total in the receiver's tariff currency, box 58, at position 25. Nothing here
        // derives it from Amount50 and Amount54.
        private string m_Amount58;
        
        // Grand total in the receiver's payment currency, box 59. It is the final field and takes
        // position 26, the highest order number any WelvavioProperty entry in the class uses.
        private string m_Amount59;

        /// <summary>
        /// Порядковый номер участка расчета
        /// </summary>
        [Description("Порядковый номер участка расчета")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.12.0", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwb", "OrderNo", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public string OrderNo
        {
            // Returns the section number as stored text. A caller that needs a number must parse
            // it, and a null result means no number was assigned on this instance.
            get
            {
                // The facets MinInclusive 0, TotalDigits 1 and FractionDigits 0 describe a single
                // whole digit, so the range they allow is 0 to 9. A value read back here can still
                // fall outside that range, because storage never checks it.
                return this.m_OrderNo;
            }
            // Worked example against the facets: '3' passes, '10' has two digits and breaks
            // TotalDigits 1, '2.5' breaks FractionDigits 0, and '-1' breaks MinInclusive 0. This
            // setter accepts all four unchanged.
            set
            {
                // Overwrites the previous number. No other section object is renumbered and no
                // other member of this one changes.
                this.m_OrderNo = value;
            }
        }
        
        /// <summary>
        /// Код перевозчика на участке
        /// </summary>
        [Description("Код перевозчика на участке")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.12.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string CarrierCode
        {
            // Gives back the carrier code text unchanged, including any surrounding spaces. No
            // trimming or case folding happens on the way out.
            get
            {
                // Returns the stored string reference. Because .NET strings are immutable, a
                // caller cannot alter the stored code through the returned value.
                return this.m_CarrierCode;
            }
            // Length example for the 1 to 50 character facets: 'ABC' has 3 characters and fits, ''
            // has 0 and is below the minimum, and a 60-character value is 10 over the maximum.
            // This setter stores all three.
            set
            {
                // Replaces the code in place. Assigning null is allowed and returns the field to
                // the state a new instance starts in.
                this.m_CarrierCode = value;
            }
        }
        
        /// <summary>
        /// Начало участка (графа 37 СМГС)
        /// </summary>
        [Description("Начало участка (графа 37 СМГС)")]
        [WelvavioProperty("5.12.0", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "rwb", "FromStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        public StationType FromStation
        {
            // No facets apply to this property. Its WelvavioProperty entries pass a null type
            // name, unlike the Decimal and String members, because the value is a StationType
            // rather than a simple type.
            get
            {
                // Returns the StationType value last assigned, or that type's default if none was.
                // This class neither creates nor fills a station on first read.
                return this.m_FromStation;
            }
            // Takes the start station as given. It is not checked against ToStation or the section
            // number, so this class does not keep stations in order from one section to the next.
            set
            {
                // Stores the start station. FromStation and ToStation can be set in either order,
                // because neither setter reads the other field.
                this.m_FromStation = value;
            }
        }
        
        /// <summary>
        /// Конец участка (графа 37 СМГС)
        /// </summary>
        [Description("Конец участка (графа 37 СМГС)")]
        [WelvavioProperty("5.12.0", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "rwb", "ToStation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        public StationType ToStation
        {
            // Reads the end station, which sits at position 4 in every version's WelvavioProperty
            // list.
            get
            {
                // Returns the stored end station directly. It does not fall back to FromStation
                // when it has not been set.
                return this.m_ToStation;
            }
            // Accepts any StationType value, including one identical to FromStation. A section
            // whose start and end match is not rejected.
            set
            {
                // Stores the end station and changes nothing else, so Distance is not recalculated
                // from the two stations.
                this.m_ToStation = value;
            }
        }
        
        /// <summary>
        /// Расстояние (графа 38 СМГС)
        /// </summary>
        [Description("Расстояние (графа 38 СМГС)")]
        [WelvavioTotalDigitsFacet(11)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.12.0", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwb", "Distance", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public string Distance
        {
            // Yields the distance as text. With no FractionDigits facet the stored value may carry
            // decimals, so integer parsing of a value such as '812.5' would fail.
            get
            {
                // Returns the text as stored, so a spelling with leading zeros such as '0045'
                // survives unchanged.
                return this.m_Distance;
            }
            // Facet example: '0' is the smallest value MinInclusive 0 allows, eleven nines make
            // the largest whole number within 11 digits, and '-5' is below the minimum. The setter
            // treats all three the same.
            set
            {
                // Overwrites the distance only. CalcWeight, the tariff fields and the amounts are
                // left alone, so a new distance does not reprice the section.
                this.m_Distance = value;
            }
        }
        
        /// <summary>
        /// Расчетная масса, кг (графа 39 СМГС)
        /// </summary>
        [Description("Расчетная масса, кг (графа 39 СМГС)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.12.0", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwb", "CalcWeight", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public string CalcWeight
        {
            // Returns the chargeable weight text. The unit, kilograms, comes only from the
            // Description; the code does no conversion.
            get
            {
                // Returns the stored string instance, so repeated reads give the same reference
                // until the setter runs again.
                return this.m_CalcWeight;
            }
            // Example against FractionDigits 6 and TotalDigits 24: '20000.5' has 6 digits, 1 of
            // them fractional, and fits. '1.1234567' has 7 fractional digits and fails, and '-0.5'
            // breaks MinInclusive 0. Each is stored as text regardless.
            set
            {
                // Stores the weight only. The amounts are not touched, so changing the weight
                // leaves Amount48 through Amount59 as they were.
                this.m_CalcWeight = value;
            }
        }
        
        /// <summary>
        /// Дополнительные сборы (графа 40 СМГС)
        /// </summary>
        [Description("Дополнительные сборы (графа 40 СМГС)")]
        [WelvavioProperty("5.12.0", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "rwb", "ExtraCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        public ExtraChargeType[] ExtraCharge
        {
            // Reads the extra charge list. A caller looping over it must handle null, because no
            // empty array is substituted when nothing was set.
            get
            {
                // Returns the stored array itself rather than a copy. Writing to an element of the
                // returned array therefore changes this object's extra charges too.
                return this.m_ExtraCharge;
            }
            // Takes the caller's array by reference. Later changes the caller makes to that array,
            // such as replacing element 0, show through this property.
            set
            {
                // Stores the reference. Duplicate or null elements inside the array are kept,
                // because nothing here looks inside it.
                this.m_ExtraCharge = value;
            }
        }
        
        /// <summary>
        /// Код тарифа (графа 41 СМГС)
        /// </summary>
        [Description("Код тарифа (графа 41 СМГС)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.12.0", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwb", "TarifCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string TarifCode
        {
            // Returns the tariff code text with no lookup or validation, so an unknown code comes
            // back exactly as it was set.
            get
            {
                // Returns the stored reference. Null means no tariff code has been assigned.
                return this.m_TarifCode;
            }
            // Boundary example for MinLength 1 and MaxLength 50: a 1-character code is the
            // shortest and a 50-character code the longest that meet the facets. Codes of 0 or 51
            // characters break them but still reach the field.
            set
            {
                // Replaces the tariff code only. CalcCargoCode and CurrencyRate, next to it in the
                // element order, keep their values.
                this.m_TarifCode = value;
            }
        }
        
        /// <summary>
        /// Код груза для расчета (графа 42 СМГС)
        /// </summary>
        [Description("Код груза для расчета (графа 42 СМГС)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.12.0", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwb", "CalcCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string CalcCargoCode
        {
            // Returns the calculation cargo code as stored. The class links it to no other member.
            get
            {
                // A whitespace-only code such as '   ' has 3 characters and so meets the MinLength
                // 1 facet. It comes back here unchanged.
                return this.m_CalcCargoCode;
            }
            // Any string reaches the field: '' fails MinLength 1 and a 70-character code exceeds
            // MaxLength 50 by 20, yet neither is rejected here.
            set
            {
                // Stores the code. Setting it to null leaves the section without a cargo code, the
                // same state as a new instance.
                this.m_CalcCargoCode = value;
            }
        }
        
        /// <summary>
        /// Курс пересчета валюты тарифа (графа 43 СМГС)
        /// </summary>
        [Description("Курс пересчета валюты тарифа (графа 43 СМГС)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(11)]
        [WelvavioFractionDigitsFacet(4)]
        [WelvavioProperty("5.12.0", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwb", "CurrencyRate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public string CurrencyRate
        {
            // Returns the conversion rate text. The class never turns it into a number or applies
            // it to any amount.
            get
            {
                // The value read here keeps whatever decimal separator the setter received, comma
                // or point, because nothing normalises the text.
                return this.m_CurrencyRate;
            }
            // Facet example: '1' fits; '0.0001' is the smallest positive value with 4 fraction
            // digits; '0.00005' has 5 fraction digits and fails; and '9999999.9999' uses all 11
            // digits and is the largest value that fits.
            set
            {
                // Stores the rate only. The sender and receiver amounts are not converted or
                // refreshed when it changes.
                this.m_CurrencyRate = value;
            }
        }
        
        /// <summary>
        /// Валюта тарифа для отправителя (графа 44 СМГС)
        /// </summary>
        [Description("Валюта тарифа для отправителя (графа 44 СМГС)")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [WelvavioProperty("5.12.0", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwb", "SndTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string SndTarifCurrencyCode
        {
            // Returns the sender tariff currency code. By their Descriptions, Amount48, Amount52
            // and Amount56 are in this currency.
            get
            {
                // Returns the code text unchanged, so casing such as 'abc' versus 'ABC' is not
                // adjusted.
                return this.m_SndTarifCurrencyCode;
            }
            // StringLength(3) sets only a maximum. By that attribute, '' and a 2-letter code pass
            // along with a 3-letter code, while a 4-character code fails. The setter itself
            // accepts all of them.
            set
            {
                // Stores the code only. The sender amounts keep their values, so switching
                // currency does not restate them.
                this.m_SndTarifCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Валюта платежа расчетов с отправителем (графа 45 СМГС)
        /// </summary>
        [Description("Валюта платежа расчетов с отправителем (графа 45 СМГС)")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [WelvavioProperty("5.12.0", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwb", "SndPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string SndPaymentCurrency
        {
            // Returns the sender payment currency code. It may differ from SndTarifCurrencyCode or
            // match it, and nothing here compares the two.
            get
            {
                // Returns the same stored reference, or null if the setter has never run.
                return this.m_SndPaymentCurrency;
            }
            // StringLength is a DataAnnotations attribute, so it takes effect only when something
            // runs DataAnnotations validation over the object. Assigning a 4-character code
            // through this setter raises nothing.
            set
            {
                // Stores the code. Amount49, Amount53 and Amount57, stated in this currency per
                // their Descriptions, are not changed.
                this.m_SndPaymentCurrency = value;
            }
        }
        
        /// <summary>
        /// Валюта тарифа для получателя (графа 46 СМГС)
        /// </summary>
        [Description("Валюта тарифа для получателя (графа 46 СМГС)")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [WelvavioProperty("5.12.0", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwb", "RcvTarifCurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string RcvTarifCurrencyCode
        {
            // Returns the receiver tariff currency code at position 13, after the two sender codes
            // at 11 and 12.
            get
            {
                // Returns the code as stored, with no check that it names a real currency.
                return this.m_RcvTarifCurrencyCode;
            }
            // Example: 'ABC' with 3 characters meets StringLength(3), while 'ABCD' with 4 exceeds
            // it by one. The setter stores either.
            set
            {
                // Overwrites the code. The receiver tariff amounts at positions 17, 21 and 25 keep
                // their values.
                this.m_RcvTarifCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Валюта платежа расчетов с получателем (графа 47 СМГС)
        /// </summary>
        [Description("Валюта платежа расчетов с получателем (графа 47 СМГС)")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [WelvavioProperty("5.12.0", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwb", "RcvPaymentCurrency", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string RcvPaymentCurrency
        {
            // Returns the receiver payment currency code. It is the last of the four currency
            // codes, at position 14, just before Amount48 at 15.
            get
            {
                // Null here means the code was never set. An empty string means it was set to '',
                // which StringLength(3) still accepts because no minimum is given.
                return this.m_RcvPaymentCurrency;
            }
            // Takes any string. A code with surrounding spaces such as ' AB ' counts 4 characters
            // and exceeds StringLength(3), yet it is stored.
            set
            {
                // Stores the code. Amount51, Amount55 and Amount59 remain unchanged.
                this.m_RcvPaymentCurrency = value;
            }
        }
        
        /// <summary>
        /// Сумма провозной платы в валюте тарифа для отправителя (графа 48 СМГС)
        /// </summary>
        [Description("Сумма провозной платы в валюте тарифа для отправителя (графа 48 СМГС)")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.12.0", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwb", "Amount48", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public string Amount48
        {
            // Returns the freight charge in the sender tariff currency as text. It is not derived
            // from CalcWeight, Distance or CurrencyRate at read time.
            get
            {
                // Returned unchanged, so '125.5' and '125.50' stay distinct strings even though
                // they denote the same amount.
                return this.m_Amount48;
            }
            // Facet example for FractionDigits 2 and TotalDigits 20: '125.50' fits and '125.505'
            // has 3 fraction digits and fails. A value with 19 digits before the point and 2 after
            // totals 21 and also fails. None is rejected here.
            set
            {
                // Stores the amount. Amount56, the sender tariff currency total, is not updated
                // from it.
                this.m_Amount48 = value;
            }
        }
        
        /// <summary>
        /// Сумма провозной платы в валюте расчетов с отправителем (графа 49 СМГС)
        /// </summary>
        [Description("Сумма провозной платы в валюте расчетов с отправителем (графа 49 СМГС)")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.12.0", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwb", "Amount49", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public string Amount49
        {
            // Returns the freight charge in the sender payment currency. In this class it is
            // independent of Amount48, with no conversion between them.
            get
            {
                // Returns the stored text, which is null until the first assignment.
                return this.m_Amount49;
            }
            // Because no MinInclusive is declared, negative values meet these facets: '-40.00'
            // fits both the 2-fraction and 20-digit limits.
            set
            {
                // Overwrites only this amount. Amount57 is left as it was.
                this.m_Amount49 = value;
            }
        }
        
        /// <summary>
        /// Сумма провозной платы в валюте тарифа для получателя (графа 50 СМГС)
        /// </summary>
        [Description("Сумма провозной платы в валюте тарифа для получателя (графа 50 СМГС)")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.12.0", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwb", "Amount50", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public string Amount50
        {
            // Returns the freight charge in the receiver tariff currency, at position 17 in each
            // version's mapping.
            get
            {
                // Returns the text exactly, so a value containing a space such as '1 500.00' comes
                // back as given.
                return this.m_Amount50;
            }
            // Example: '0.01' is the smallest positive value with 2 fraction digits. '0.005' would
            // need 3 and breaks FractionDigits 2.
            set
            {
                // Stores the amount. Amount58 is not recalculated.
                this.m_Amount50 = value;
            }
        }
        
        /// <summary>
        /// Сумма провозной платы в  в валюте расчетов с получателем (графа 51 СМГС)
        /// </summary>
        [Description("Сумма провозной платы в  в валюте расчетов с получателем (графа 51 СМГС)")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.12.0", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwb", "Amount51", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public string Amount51
        {
            // Returns the freight charge in the receiver payment currency, completing the freight
            // group at positions 15 to 18.
            get
            {
                // Returned as stored, without rounding to two decimals.
                return this.m_Amount51;
            }
            // Example: eighteen nines followed by '.99' use all 20 digits, the largest value the
            // facets allow. One more digit before the point makes 21 and breaks TotalDigits 20.
            set
            {
                // Stores the amount. Amount59 is left unchanged.
                this.m_Amount51 = value;
            }
        }
        
        /// <summary>
        /// Общая сумма дополнительных сборов в валюте тарифа для отправителя (графа 52 СМГС)
        /// </summary>
        [Description("Общая сумма дополнительных сборов в валюте тарифа для отправителя (графа 52 СМГС)")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.12.0", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwb", "Amount52", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public string Amount52
        {
            // Returns the sender tariff currency total of extra charges. It is not summed from
            // ExtraCharge on read, so it can differ from that array's contents.
            get
            {
                // Returns the stored text, or null if it was never set.
                return this.m_Amount52;
            }
            // Example: extra charges of 10.25 and 4.50 sum to '14.75', which has 4 digits, 2 of
            // them fractional, and fits the facets. The setter does no summing; it stores whatever
            // it receives.
            set
            {
                // Stores the total. Amount56 is not adjusted.
                this.m_Amount52 = value;
            }
        }
        
        /// <summary>
        /// Общая сумма дополнительных сборов в валюте расчетов с отправителем (графа 53 СМГС)
        /// </summary>
        [Description("Общая сумма дополнительных сборов в валюте расчетов с отправителем (графа 53 СМГС)")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.12.0", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwb", "Amount53", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public string Amount53
        {
            // Returns the sender payment currency total of extra charges, at position 20.
            get
            {
                // Returned unchanged, so '14.7' and '14.70' are kept as different strings.
                return this.m_Amount53;
            }
            // Example: '10.125' has 3 fraction digits and breaks FractionDigits 2, but it still
            // reaches the field as typed.
            set
            {
                // Stores the amount. Amount57 keeps its value.
                this.m_Amount53 = value;
            }
        }
        
        /// <summary>
        /// Общая сумма дополнительных сборов в валюте тарифа для получателя (графа 54 СМГС)
        /// </summary>
        [Description("Общая сумма дополнительных сборов в валюте тарифа для получателя (графа 54 СМГС)")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.12.0", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwb", "Amount54", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public string Amount54
        {
            // Returns the receiver tariff currency total of extra charges, at position 21.
            get
            {
                // Returned as stored, with no fallback to Amount52 when unset.
                return this.m_Amount54;
            }
            // Example: '-3.10' meets the facets because these amounts set no lower bound, unlike
            // Distance, CalcWeight and CurrencyRate, which carry MinInclusive 0.
            set
            {
                // Stores the amount. Amount58 is unchanged.
                this.m_Amount54 = value;
            }
        }
        
        /// <summary>
        /// Общая сумма дополнительных сборов в валюте расчетов с получателем (графа 55 СМГС)
        /// </summary>
        [Description("Общая сумма дополнительных сборов в валюте расчетов с получателем (графа 55 СМГС)")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.12.0", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwb", "Amount55", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public string Amount55
        {
            // Returns the receiver payment currency total of extra charges, closing the second
            // group at position 22.
            get
            {
                // Returns the stored text, or null if it was never set.
                return this.m_Amount55;
            }
            // Example: '0' has 1 digit and no fraction digits, so it sits within both limits.
            set
            {
                // Stores the amount. Amount59 is unchanged.
                this.m_Amount55 = value;
            }
        }
        
        /// <summary>
        /// Итого сумма в валюте тарифа для отправителя (графа 56 СМГС)
        /// </summary>
        [Description("Итого сумма в валюте тарифа для отправителя (графа 56 СМГС)")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.12.0", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwb", "Amount56", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public string Amount56
        {
            // Returns the grand total in the sender tariff currency. It is read from its own
            // field, not added up from Amount48 and Amount52.
            get
            {
                // Returned as stored, so its spelling follows the last assignment exactly.
                return this.m_Amount56;
            }
            // Example: with Amount48 '100.00' and Amount52 '14.75', the matching total is
            // '114.75', 5 digits with 2 fractional. The setter accepts any other value just the
            // same.
            set
            {
                // Stores the total only; neither part amount is touched.
                this.m_Amount56 = value;
            }
        }
        
        /// <summary>
        /// Итого сумма в валюте расчетов с отправителем (графа 57 СМГС)
        /// </summary>
        [Description("Итого сумма в валюте расчетов с отправителем (графа 57 СМГС)")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.12.0", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwb", "Amount57", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public string Amount57
        {
            // Returns the grand total in the sender payment currency. It is not computed from
            // Amount49 and Amount53.
            get
            {
                // Returned unchanged, or null if never set.
                return this.m_Amount57;
            }
            // Example: with Amount49 '80.00' and Amount53 '11.80', the matching total is '91.80'.
            // Nothing here checks that the stored value equals that sum.
            set
            {
                // Stores the total. The sender payment amounts are left as they were.
                this.m_Amount57 = value;
            }
        }
        
        /// <summary>
        /// Итого сумма в валюте тарифа для получателя (графа 58 СМГС)
        /// </summary>
        [Description("Итого сумма в валюте тарифа для получателя (графа 58 СМГС)")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.12.0", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwb", "Amount58", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public string Amount58
        {
            // Returns the grand total in the receiver tariff currency, at position 25.
            get
            {
                // Returned as stored, with no fallback to Amount56 or any other total.
                return this.m_Amount58;
            }
            // Example: '250.5' has 1 fraction digit and fits FractionDigits 2, while '250.555' has
            // 3 and fails. The setter stores both.
            set
            {
                // Stores the total. Amount50 and Amount54 are not altered.
                this.m_Amount58 = value;
            }
        }
        
        /// <summary>
        /// Итого сумма в валюте расчетов с получателем (графа 59 СМГС)
        /// </summary>
        [Description("Итого сумма в валюте расчетов с получателем (графа 59 СМГС)")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.12.0", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwb", "Amount59", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public string Amount59
        {
            // Returns the grand total in the receiver payment currency, the last member at
            // position 26.
            get
            {
                // Returned unchanged, or null if the setter has never run.
                return this.m_Amount59;
            }
            // Example: with Amount51 '60.00' and Amount55 '5.25', the matching total is '65.25'.
            // Any text, including a mismatched total, is accepted here.
            set
            {
                // Stores the total. Amount51 and Amount55 remain as they were.
                this.m_Amount59 = value;
            }
        }
    }
}
