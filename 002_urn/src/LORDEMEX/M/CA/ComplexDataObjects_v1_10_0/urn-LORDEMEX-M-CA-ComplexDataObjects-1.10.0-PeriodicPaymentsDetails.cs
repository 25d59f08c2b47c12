/*
 * Holds the data for a periodic payment, a start date, an end date and two counts, each as a
 * string property over a private field with no logic. Nothing derives one value from another, so
 * the month count is neither computed from the dates nor checked against them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.Xml.Serialization;

    /// <summary>
/// Компоненты, представляющие информацию для расчета периодического платежа
/// </summary>
[System.Serializable]
[System.ComponentModel.Description("Компоненты, представляющие информацию для расчета периодического платежа")]
[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PeriodicPaymentsDetails")]
public class PeriodicPaymentsDetailsType_222 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// The start and end dates are named "DateTime" in their attributes but kept as strings, so a
    /// start later than the end is stored without complaint.
    /// </summary>
    private string startDateField;
    
    private string endDateField;
    
    /// <summary>
    /// Stage count named "Decimal" with WelvavioTotalDigitsFacet(6) but held as text, so "3" and
    /// "003" are different strings to this class.
    /// </summary>
    private string stageQuantityField;
    
    /// <summary>
    /// MonthQuantity uses the csdo prefix and the v0.4.16 namespace while StageQuantity uses casdo
    /// and v1.10.0, although both carry the same facet of 6.
    /// </summary>
    private string monthQuantityField;

    /// <summary>
    /// начальная дата периода
    /// </summary>
    [System.ComponentModel.Description("Начальная дата периода")]
    [LorvaVel.WelvavioProperty("5.26.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string StartDate {
        get {
            return this.startDateField;
        }
        set {
            this.startDateField = value;
        }
    }
    
    /// <summary>
    /// конечная дата периода
    /// </summary>
    [System.ComponentModel.Description("Конечная дата периода")]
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
    /// количество этапов (периодов)
    /// </summary>
    [System.ComponentModel.Description("Количество этапов (периодов)")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioTotalDigitsFacet(6)]
    public string StageQuantity {
        get {
            return this.stageQuantityField;
        }
        set {
            this.stageQuantityField = value;
        }
    }
    
    /// <summary>
    /// количество календарных месяцев
    /// </summary>
    [System.ComponentModel.Description("Количество календарных месяцев")]
    [LorvaVel.WelvavioProperty("5.26.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioTotalDigitsFacet(6)]
    public string MonthQuantity {
        get {
            return this.monthQuantityField;
        }
        set {
            this.monthQuantityField = value;
        }
    }

    /// <summary>
    /// Creates an instance with all four strings null.
    /// </summary>
    public PeriodicPaymentsDetailsType_222() {
    }
}
}
