// Класс модели, который называют сгенерированные файлы и который среди них не определён; его элементов нет ни в одном файле, поэтому здесь он без элементов (содержимое элемента не моделируется).
namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueUsagePrelimDecision {
    using System;
    
    /// <summary>
    /// Сведения о принятом предварительном решении
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о принятом предварительном решении")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", null)]
    public class PrelimDecisionType_63 : LorvaVel.LorvaVelBase {
        
    }
}
