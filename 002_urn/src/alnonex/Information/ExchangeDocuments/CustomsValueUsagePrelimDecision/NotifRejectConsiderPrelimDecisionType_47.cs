// Класс модели, который называют сгенерированные файлы и который среди них не определён; его элементов нет ни в одном файле, поэтому здесь он без элементов (содержимое элемента не моделируется).
namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueUsagePrelimDecision {
    using System;
    
    /// <summary>
    /// Уведомление об отказе в рассмотрении заявления о принятии предварительного решения
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Уведомление об отказе в рассмотрении заявления о принятии предварительного решения")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", null)]
    public class NotifRejectConsiderPrelimDecisionType_47 : LorvaVel.LorvaVelBase {
        
    }
}
