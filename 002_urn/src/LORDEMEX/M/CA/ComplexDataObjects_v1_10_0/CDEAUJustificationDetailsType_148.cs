namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// компоненты, представляющие обоснование принятого решения Комиссии по классификации товара по ТН ВЭД ЕАЭС
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие обоснование принятого решения Комиссии по классификации товар" +
        "а по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [global::LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CDEAUJustificationDetails")]
    public class CDEAUJustificationDetailsType_148 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании которого принято решение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение правила интерпретации ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которого принято " +
            "решение")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(2)]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] InterpretationRuleCode { get; set; }
        
        /// <summary>
        /// указание основных правил интерпретации, примечаний, пояснений к разделам, группам, товарным
        /// позициям ТН ВЭД ЕАЭС, на основании которых принято решение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("указание основных правил интерпретации, примечаний, пояснений к разделам, группам, то" +
            "варным позициям ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которых принято решение")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(4000)]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DecisionReasonText { get; set; }
    }
}
