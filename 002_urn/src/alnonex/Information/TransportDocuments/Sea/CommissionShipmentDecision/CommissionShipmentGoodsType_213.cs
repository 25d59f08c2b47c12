/*
 * Holds the data for one goods item in a sea shipment loading decision as nine plain properties.
 * The class does nothing beyond storing values and returning them. Each property pairs a private
 * field with a getter and setter. It also carries one attribute per schema version it belongs to,
 * giving the element name, the namespace string for that version, a position number and a type
 * name. Limits such as digit counts, lengths and a code pattern exist only as attributes. No
 * getter or setter here checks them, so every value, valid or not, is stored exactly as assigned.
 */
namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision {
    using System;
    using System.ComponentModel;
    using System.Resources;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о товаре, подлежащем погрузке
    /// </summary>
    [Serializable()]
    [Description(@"Сведения о товаре, подлежащем погрузке")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13." +
        "1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13." +
        "1", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13." +
        "1", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13." +
        "1", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13." +
        "1", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13." +
        "1", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14." +
        "3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14." +
        "3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.21." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.22." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.23." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24." +
        "0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24." +
        "0", null)]
    public class CommissionShipmentGoodsType_213 : LorvaVel.LorvaVelBase {
        
        // All backing fields start as null, and nothing in this class gives them defaults, so a
        // new instance has every element unset. Each schema version in the WelvavioClass list
        // points to a namespace, and several versions share one. 5.13.1 through 5.14.2 use the
        // 5.13.1 namespace, 5.14.3 and 5.14.5 use 5.14.3, and 5.15.0 and 5.16.0 use 5.15.0. 5.17.0
        // through 5.20.0 use 5.17.0, and 5.24.0 through 5.26.0 use 5.24.0. The split string
        // literals are joined at compile time, because attribute arguments must be constants, so
        // "5.13." + "1" is the single string ending in 5.13.1. Every WelvavioProperty below
        // repeats the same version-to-namespace pairing as the class. A new version therefore
        // needs one WelvavioClass entry and one matching WelvavioProperty entry on each property
        // that should appear in it.
        private string m_GoodsNumericDT;
        
        // Backs GoodsNumeric. The mapping entries name the type "Decimal", but the field holds
        // text, so "012" and "12" stay two different stored values. No conversion to a number
        // happens anywhere in this class.
        private string m_GoodsNumeric;
        
        // Backs GoodsTNVEDCode. Holding the code as text keeps leading zeros. "0101" has four
        // digits and matches the pattern on the property. The same value held as a number would
        // become 101, and its three digits match none of the allowed lengths of 4, 6, 8 or 10.
        private string m_GoodsTNVEDCode;
        
        // Backs DTNumber, the only property whose value is a type from this program rather than
        // text. Its mapping entries pass null where every other property passes a type name such
        // as "String" or "Decimal".
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;
        
        // Backs CustomsProcedure. The property that exposes it declares a two-character limit, but
        // the field itself takes text of any length, because the setter assigns without checking.
        private string m_CustomsProcedure;
        
        // Backs CustomsModeCode. It has the same two-character limit as CustomsProcedure and comes
        // directly after it, at position 6 after position 5.
        private string m_CustomsModeCode;
        
        // Backs GoodsDescription, the only array-valued field. A null array and an empty array
        // stay distinct states here, because nothing in this class turns one into the other.
        private string[] m_GoodsDescription;
        
        // Backs ControlDecision. The property description lists the decision codes 0, 1 and 2,
        // meaning loading refused, loading allowed, and loading allowed with extra control
        // measures. The field is still a string and takes any text.
        private string m_ControlDecision;
        
        // Backs ControlDecisionDesc, the free-text remark that goes with the decision held in
        // m_ControlDecision.
        private string m_ControlDecisionDesc;

        // GoodsNumericDT has position 1 in every version, so it comes first among the elements.
        // Its description makes it the item's number within the customs declaration. The digit
        // limit of 3 and the lower bound "0" are declarations only. The setter below stores "1000"
        // or "-5" unchanged, so any rejection must come from code that reads these attributes. The
        // bound is written as the string "0", not as a number, in the same way as the lower bounds
        // on GoodsNumeric and ControlDecision.
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [Description(@"Номер товара по ДТ")]
        [LorvaVel.WelvavioProperty("5.13.1", "cshd", "GoodsNumericDT", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cshd", "GoodsNumericDT", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cshd", "GoodsNumericDT", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cshd", "GoodsNumericDT", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cshd", "GoodsNumericDT", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cshd", "GoodsNumericDT", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cshd", "GoodsNumericDT", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "4.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cshd", "GoodsNumericDT", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "4.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cshd", "GoodsNumericDT", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "5.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cshd", "GoodsNumericDT", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "5.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cshd", "GoodsNumericDT", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cshd", "GoodsNumericDT", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cshd", "GoodsNumericDT", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cshd", "GoodsNumericDT", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cshd", "GoodsNumericDT", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cshd", "GoodsNumericDT", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "2.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cshd", "GoodsNumericDT", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "3.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cshd", "GoodsNumericDT", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cshd", "GoodsNumericDT", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cshd", "GoodsNumericDT", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumericDT {
            // Returns the field that only the setter below writes. The value read is therefore the
            // last one passed to the setter, or null if the setter was never called.
            get {
                // No formatting, trimming or parsing is applied on the way out. A value stored as
                // " 12" comes back with its leading space.
                return this.m_GoodsNumericDT;
            }
            // Assigns without any check. Null clears the value, and a string of letters is kept as
            // given, even though the mapping names the type "Decimal".
            set {
                // Overwrites any earlier value. The class keeps no history and raises no change
                // notice.
                this.m_GoodsNumericDT = value;
            }
        }
        
        // GoodsNumeric is the item's running number, at position 2 right after GoodsNumericDT. Its
        // limits differ from those on GoodsNumericDT in two ways: five digits instead of three,
        // and a lower bound of "1" instead of "0". A five-digit whole number can reach at most
        // 99999, and zero falls below the bound. So "0" fits the bounds declared on GoodsNumericDT
        // but not the ones declared here.
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [Description(@"Номер товара по порядку")]
        [LorvaVel.WelvavioProperty("5.13.1", "cshd", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cshd", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cshd", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cshd", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cshd", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cshd", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cshd", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "4.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cshd", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "4.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cshd", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "5.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cshd", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "5.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cshd", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cshd", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cshd", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cshd", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cshd", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "1.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cshd", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "2.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cshd", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "3.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cshd", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cshd", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cshd", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Returns the stored text unchanged, or null until a value is set.
            get {
                // A value such as "00007" comes back with its zeros, because the field is text and
                // is never normalised.
                return this.m_GoodsNumeric;
            }
            // Stores the value as given. "0" is accepted here even though the declared lower bound
            // is "1", and so is a six-digit number.
            set {
                // Replaces the previous value outright. No other field changes when this one does,
                // so GoodsNumeric and GoodsNumericDT can be set in either order.
                this.m_GoodsNumeric = value;
            }
        }
        
        // The pattern is anchored at both ends with ^ and $. Its alternatives allow exactly 4, 6,
        // 8 or 10 ASCII digits and nothing else. "8471" (4 digits) and "8471300000" (10 digits)
        // match. "84713" (5 digits) and "847130000" (9 digits) fail, and so does "8471 30",
        // because the space is not a digit. This is a DataAnnotations attribute, so it is applied
        // when that validation is run over the object, not when the setter is called.
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [Description(@"Код товара по ТН ВЭД ЕАЭС по ДТ")]
        [LorvaVel.WelvavioProperty("5.13.1", "cshd", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cshd", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cshd", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cshd", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cshd", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cshd", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cshd", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "4.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cshd", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "4.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cshd", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "5.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cshd", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "5.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cshd", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cshd", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cshd", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cshd", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cshd", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cshd", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "2.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cshd", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "3.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cshd", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cshd", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cshd", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // Returns the code text as set, leading zeros included, because the field is never
            // converted to a number.
            get {
                // Nothing here checks that the returned text still matches the pattern. A value
                // stored without validation comes back in the same form.
                return this.m_GoodsTNVEDCode;
            }
            // Assigns without applying the pattern. A five-digit code is stored here and is caught
            // only by a validation pass over the attributes.
            set {
                // The assignment keeps the exact string. Spaces or separators in the input remain,
                // and they would make the value fail the digits-only pattern.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        // DTNumber sits at position 4, after the three goods-number and code fields and before the
        // two procedure codes. Its mapping entries give null as the type name, because the value
        // is a GTDIDType_178 rather than a simple text or decimal value. The property carries no
        // facet, length or pattern attributes in this class, unlike every other property here.
        [Description(@"Номер таможенной декларации (ДТ/ТД)")]
        [LorvaVel.WelvavioProperty("5.13.1", "cshd", "DTNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cshd", "DTNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cshd", "DTNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cshd", "DTNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cshd", "DTNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cshd", "DTNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cshd", "DTNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "4.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cshd", "DTNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "4.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cshd", "DTNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "5.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cshd", "DTNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "5.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cshd", "DTNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cshd", "DTNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cshd", "DTNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cshd", "DTNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cshd", "DTNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "1.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cshd", "DTNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "2.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cshd", "DTNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "3.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cshd", "DTNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cshd", "DTNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cshd", "DTNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber {
            // Returns whatever was last assigned through the setter. There is no fallback value
            // and no lazy creation.
            get {
                // The getter builds nothing on demand. Code that reads DTNumber before it is set
                // gets the field's initial value.
                return this.m_DTNumber;
            }
            // Stores the given value directly, without any check on its contents.
            set {
                // Overwrites the previous declaration number.
                this.m_DTNumber = value;
            }
        }
        
        // CustomsProcedure, at position 5, holds a procedure code such as the two-letter ones
        // named in its description (ИМ, ЭК, ТТ). StringLength(2) sets only a maximum. "ИМ" and "И"
        // pass, and "ИМП" fails at three characters. Each Cyrillic letter counts as one character.
        // The attribute sets no minimum, so length alone does not reject a one-letter value. As
        // with the other DataAnnotations checks, the limit applies only when validation is run.
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [Description(@"Таможенная процедура (ИМ, ЭК, ТТ). (Первый подраздел гр.1 ДТ/ТД)")]
        [LorvaVel.WelvavioProperty("5.13.1", "cshd", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cshd", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cshd", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cshd", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cshd", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cshd", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cshd", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "4.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cshd", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "4.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cshd", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "5.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cshd", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "5.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cshd", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cshd", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cshd", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cshd", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cshd", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "1.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cshd", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "2.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cshd", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "3.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cshd", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cshd", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cshd", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsProcedure {
            // Returns the stored code without padding or trimming, so a one-letter value comes
            // back as one letter.
            get {
                // Any spaces in the stored value are returned too, and a space counts toward the
                // two-character limit.
                return this.m_CustomsProcedure;
            }
            // Stores the value even when it is longer than two characters. The length limit is not
            // applied here.
            set {
                // Overwrites the previous code. Nothing links it to CustomsModeCode, so the two
                // can disagree without any error from this class.
                this.m_CustomsProcedure = value;
            }
        }
        
        // CustomsModeCode, at position 6, is a code from the classifier of customs procedure
        // types. Its description places it in the second subsection of box 1 of the declaration,
        // while CustomsProcedure comes from the first. It has the same two-character maximum: "10"
        // passes and "100" fails on length. The description literal is split in two and joined at
        // compile time, in the same way as the namespace strings.
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [Description(@"Код таможенной процедуры в соответствии с классификатором видов таможенны" +
            "х процедур.  (Второй подраздел гр.1 ДТ/ТД) ")]
        [LorvaVel.WelvavioProperty("5.13.1", "cshd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cshd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cshd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cshd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cshd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cshd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cshd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "4.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cshd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "4.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cshd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "5.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cshd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "5.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cshd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cshd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cshd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cshd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cshd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "1.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cshd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "2.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cshd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "3.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cshd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cshd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cshd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsModeCode {
            // Returns the stored classifier code as text. A code such as "01" therefore keeps its
            // leading zero.
            get {
                // The getter does not look the code up in any classifier. Its meaning is left to
                // the code that consumes it.
                return this.m_CustomsModeCode;
            }
            // Assigns without any length check, so a three-character value is held until a
            // validation pass rejects it.
            set {
                // Replaces the previous code. There is no side effect on CustomsProcedure or any
                // other field.
                this.m_CustomsModeCode = value;
            }
        }
        
        // The 1 and 250 limits are declared on a string-array property. Whether they bound the
        // number of elements or the length of each element depends on the code that reads
        // WelvavioMinLength and WelvavioMaxLength. The mapped type name is "String[]", not
        // "String" as on the single-text properties.
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [Description(@"Наименования товара")]
        [LorvaVel.WelvavioProperty("5.13.1", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "4.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "4.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "5.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "5.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "1.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "2.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "3.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "cshd", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the stored array itself, not a copy, because arrays are reference types. A
            // caller that changes an element of the returned array changes this object's
            // descriptions. Each element holds one goods name, and the property has position 7 in
            // every version.
            get {
                // May return null when no array was assigned. Callers that loop over the result
                // must handle that case before reading Length.
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array reference, so the caller and this object then share one
            // array. Later edits through either reference are seen by both.
            set {
                // Neither null nor an empty array is rejected here. A 300-character element is
                // stored as well, whatever the declared 1 and 250 limits are taken to mean.
                this.m_GoodsDescription = value;
            }
        }
        
        // ControlDecision is at position 8. Taken as digit and bound limits, the three facets
        // allow a single whole digit from 0 upward. One total digit and zero fraction digits rule
        // out "10" and "1.5", and the minimum "0" rules out "-1". The description names only 0, 1
        // and 2 (loading refused, allowed, or allowed with further control). So "7" fits the
        // facets but has no meaning in the description.
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [Description(@"Принятое решение: 0 - погрузка запрещена, 1 - погрузка разрешена, 2 - погру" +
            "зка разрешена, требуются дополнительные меры контроля")]
        [LorvaVel.WelvavioProperty("5.13.1", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "3.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "4.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "4.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "5.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "5.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "1.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "2.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "3.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cshd", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ControlDecision {
            // Returns the decision code as text. The getter does not turn it into one of the
            // meanings listed in the description.
            get {
                // Callers that branch on the decision must compare text such as "1". The value is
                // never parsed to a number here.
                return this.m_ControlDecision;
            }
            // Stores any string, including codes other than 0, 1 and 2. Checking against the
            // facets is left to code that reads them.
            set {
                // Overwrites the previous decision. ControlDecisionDesc is not cleared or changed
                // when the decision changes.
                this.m_ControlDecision = value;
            }
        }
        
        // ControlDecisionDesc is mapped only from 5.14.3 onward. For 5.13.1 through 5.14.2 it has
        // no WelvavioProperty entry, while every other property in this class has one for each
        // version. Its order number 9 places it after ControlDecision. Here the 1 and 250 limits
        // sit on a single string, not on an array as they do for GoodsDescription.
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [Description(@"Комментарии к решению")]
        [LorvaVel.WelvavioProperty("5.14.3", "cshd", "ControlDecisionDesc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "4.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cshd", "ControlDecisionDesc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "4.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cshd", "ControlDecisionDesc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "5.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cshd", "ControlDecisionDesc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "5.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cshd", "ControlDecisionDesc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cshd", "ControlDecisionDesc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cshd", "ControlDecisionDesc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cshd", "ControlDecisionDesc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.1" +
            "7.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cshd", "ControlDecisionDesc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "1.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cshd", "ControlDecisionDesc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "2.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cshd", "ControlDecisionDesc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "3.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cshd", "ControlDecisionDesc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cshd", "ControlDecisionDesc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cshd", "ControlDecisionDesc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.2" +
            "4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ControlDecisionDesc {
            // Returns the remark as last set, with no trimming. It is null when no remark was
            // given.
            get {
                // The getter returns the same value whichever schema version a caller works with.
                // Version handling lives only in the attributes.
                return this.m_ControlDecisionDesc;
            }
            // Stores the remark without checking the 1 to 250 length limits. An empty string or a
            // 300-character remark is kept as given.
            set {
                // Replaces any earlier remark. Setting a remark does not require ControlDecision
                // to be set first, because the two fields are independent here.
                this.m_ControlDecisionDesc = value;
            }
        }
    }
}
