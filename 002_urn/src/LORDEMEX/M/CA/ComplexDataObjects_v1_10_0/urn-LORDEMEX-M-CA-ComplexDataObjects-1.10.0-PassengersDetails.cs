/*
 * Holds whether a vehicle carries passengers and how many, as two independent string properties
 * over private fields. Nothing links the two, so a "false" indicator with a quantity of "12" is
 * stored exactly as given, and both start null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.Xml.Serialization;

    /// <summary>
/// компоненты, представляющие сведения о пасаажирах транспортного средства
/// </summary>
[System.Serializable]
[System.ComponentModel.Description("компоненты, представляющие сведения о пасаажирах транспортного средства")]
[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PassengersDetails")]
public class PassengersDetailsType_113 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// Indicator text named "Boolean" in its attribute, held as a string and never parsed here.
    /// </summary>
    private string passengersIndicatorField;
    
    /// <summary>
    /// Passenger count named "Decimal" in its attribute with WelvavioTotalDigitsFacet(5) but kept
    /// as a string, so "5" and "05" stay distinct and the setter accepts any text.
    /// </summary>
    private string passengersQuantityField;

    /// <summary>
    /// Признак наличия пассажиров на транспортном средстве
    /// </summary>
    [System.ComponentModel.Description("Признак наличия пассажиров на транспортном средстве")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PassengersIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string PassengersIndicator {
        get {
            return this.passengersIndicatorField;
        }
        set {
            this.passengersIndicatorField = value;
        }
    }
    
    /// <summary>
    /// количество пассажиров
    /// </summary>
    [System.ComponentModel.Description("Количество пассажиров")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioTotalDigitsFacet(5)]
    public string PassengersQuantity {
        get {
            return this.passengersQuantityField;
        }
        set {
            this.passengersQuantityField = value;
        }
    }

    public PassengersDetailsType_113() {
    }
}
}
