/*
 * Holds a crew member's or passenger's personal goods as one cash details object and an array of
 * item details, each behind a plain get/set pair. The two properties are independent, and either
 * may be null; a new instance starts with both null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
    using System.Xml.Serialization;

    /// <summary>
/// компоненты, представляющие сведения о личных вещах члена экипажа или пассажира транспортного средства
/// </summary>
[System.Serializable]
[System.ComponentModel.Description("Компоненты, представляющие сведения о личных вещах члена экипажа или пассажира тран" +
    "спортного средства")]
[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PersonalGoodsItemDetails")]
public class PersonalGoodsItemDetailsType_13 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// A single cash block, whereas the items below form an array, so one set of personal goods
    /// lists many items but only one cash entry.
    /// </summary>
    private CashListDetailsType_83 cashDetailsField;
    
    private ItemDetailsType_95[] itemDetailsField;

    /// <summary>
    /// Сведения о наличных денежных средствах
    /// </summary>
    [System.ComponentModel.Description("Сведения о наличных денежных средствах")]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CashListDetailsType_83 CashDetails {
        get {
            return this.cashDetailsField;
        }
        set {
            this.cashDetailsField = value;
        }
    }
    
    /// <summary>
    /// Item entries; the getter returns the stored array itself, so changing an element through it
    /// alters this object.
    /// </summary>
    [System.ComponentModel.Description("Сведения о личных вещах")]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public ItemDetailsType_95[] ItemDetails {
        get {
            return this.itemDetailsField;
        }
        set {
            this.itemDetailsField = value;
        }
    }

    public PersonalGoodsItemDetailsType_13() {
    }
}
}
