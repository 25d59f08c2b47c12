/*
 * Holds disinfestation data for a vessel as a string indicator and an array of detail entries over
 * private fields, with plain accessors and no logic tying the two together.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.Xml.Serialization;

    /// <summary>
/// компоненты, представляющие сведения о проведении дезинсекции на борту судна
/// </summary>
[System.Serializable]
[System.ComponentModel.Description("Компоненты, представляющие сведения о проведении дезинсекции на борту судна")]
[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PestControlDetails")]
public class PestControlDetailsType_203 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// Indicator named "Boolean" in its attribute but held as a string; a "false" indicator
    /// alongside non-empty DisinfestationDetails is stored as given, since nothing checks one
    /// against the other.
    /// </summary>
    private string disinfestationIndicatorField;
    
    private DisinfestationDetailsType_93[] disinfestationDetailsField;
    
    /// <summary>
    /// признак проведения дезинсекции
    /// </summary>
    [System.ComponentModel.Description("Признак проведения дезинсекции")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string DisinfestationIndicator {
        get {
            return this.disinfestationIndicatorField;
        }
        set {
            this.disinfestationIndicatorField = value;
        }
    }
    
    /// <summary>
    /// сведения о дезинсекции
    /// </summary>
    [System.ComponentModel.Description("Сведения о дезинсекции")]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public DisinfestationDetailsType_93[] DisinfestationDetails {
        // Returns the stored array reference, which is null until assigned because the constructor
        // does not create an empty array.
        get {
            return this.disinfestationDetailsField;
        }
        set {
            this.disinfestationDetailsField = value;
        }
    }

    public PestControlDetailsType_203() {
    }
}
}
