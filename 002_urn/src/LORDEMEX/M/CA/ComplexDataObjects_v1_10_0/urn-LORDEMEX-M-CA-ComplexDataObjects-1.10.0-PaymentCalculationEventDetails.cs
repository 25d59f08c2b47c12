/*
 * Holds a payment-calculation event code, a payment due date and a rate date as three independent
 * string properties with plain accessors. Both dates are named "DateTime" in their attributes but
 * stored as text, so no format, ordering or time zone is applied here.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.Xml.Serialization;

    /// <summary>
/// компоненты, представляющие сведения о случае и сроке уплаты таможенных и иных платежей, а также о дате их исчисления
/// </summary>
[System.Serializable]
[System.ComponentModel.Description("компоненты, представляющие сведения о случае и сроке уплаты таможенных и иных плате" +
    "жей, а также о дате их исчисления")]
[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PaymentCalculationEventDetails")]
public class PaymentCalculationEventDetailsType_9 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// StringLength(4) limits the event code to at most four characters only when DataAnnotations
    /// validation runs; a five-character code fails that check, but the setter accepts it.
    /// </summary>
    private string paymentCalculationEventCodeField;
    
    /// <summary>
    /// EndDate comes from the csdo v0.4.16 namespace while DutyTaxFeeRateDate comes from casdo
    /// v1.10.0, so the two dates are qualified differently even though both are held the same way.
    /// </summary>
    private string endDateField;
    
    private string dutyTaxFeeRateDateField;
    
    /// <summary>
    /// Кодовое обозначение случая исчисления таможенных и иных платежей
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение случая исчисления таможенных и иных платежей")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.StringLength(4)]
    public string PaymentCalculationEventCode {
        get {
            return this.paymentCalculationEventCodeField;
        }
        set {
            this.paymentCalculationEventCodeField = value;
        }
    }
    
    /// <summary>
    /// срок уплаты таможенных и иных платежей
    /// </summary>
    [System.ComponentModel.Description("Срок уплаты таможенных и иных платежей")]
    [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string EndDate {
        get {
            return this.endDateField;
        }
        set {
            this.endDateField = value;
        }
    }
    
    /// <summary>
    /// дата применения ставки
    /// </summary>
    [System.ComponentModel.Description("Дата применения ставки")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string DutyTaxFeeRateDate {
        get {
            return this.dutyTaxFeeRateDateField;
        }
        set {
            // Stores the text unchanged; comparing the two dates as strings orders them correctly
            // only when both use the same fixed-width format.
            this.dutyTaxFeeRateDateField = value;
        }
    }

    public PaymentCalculationEventDetailsType_9() {
    }
}
}
