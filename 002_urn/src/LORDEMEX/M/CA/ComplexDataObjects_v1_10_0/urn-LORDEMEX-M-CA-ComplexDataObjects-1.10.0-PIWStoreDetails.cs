/*
 * Holds a single indicator of stores on board as a string property with a plain get/set pair and a
 * parameterless constructor.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.Xml.Serialization;

    /// <summary>
/// Компоненты, представляющие сведения о припасах перемещаемых на железнодорожном транспорте
/// </summary>
[System.Serializable]
[System.ComponentModel.Description("Компоненты, представляющие сведения о припасах перемещаемых на железнодорожном тран" +
    "спорте")]
[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIWStoreDetails")]
public class PIWStoreDetailsType_222 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// The WelvavioProperty type name is "Boolean" but the field is a string, so "true", "1" or any
    /// other text is stored verbatim and nothing converts it.
    /// </summary>
    private string storeIndicatorField;
    
    /// <summary>
    /// признак наличия припасов на борту транспортного средства
    /// </summary>
    [System.ComponentModel.Description("признак наличия припасов на борту транспортного средства")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string StoreIndicator {
        get {
            return this.storeIndicatorField;
        }
        set {
            this.storeIndicatorField = value;
        }
    }

    public PIWStoreDetailsType_222() {
    }
}
}
