namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// компоненты, представляющие обоснование принятого решения Комиссии по классификации товара по ТН ВЭД ЕАЭС
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"компоненты, представляющие обоснование принятого решения Комиссии по классификации товара по ТН ВЭД ЕАЭС")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"CDEAUJustificationDetails")]
    public class CDEAUJustificationDetailsType_194 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Each rule code is 1 to 2 characters, and several rules may be listed for one decision.
        /// </summary>
        private string[] m_InterpretationRuleCode;

        /// <summary>
        /// Each element of the reason text is limited to 4000 characters.
        /// </summary>
        private string[] m_DecisionReasonText;
        
        /// <summary>
        /// An empty constructor is required for serialization.
        /// </summary>
        public CDEAUJustificationDetailsType_194() {
        }

        /// <summary>
        /// кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании которого принято решение
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [System.ComponentModel.Description(@"кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании которого принято решение")]
        [AlbModel.AlbProperty("5.21.0", "casdo", @"InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] InterpretationRuleCode {
            get {
                return this.m_InterpretationRuleCode;
            }
            set {
                this.m_InterpretationRuleCode = value;
            }
        }
        
        /// <summary>
        /// указание основных правил интерпретации, примечаний, пояснений к разделам, группам, товарным позициям ТН ВЭД ЕАЭС, на основании которых принято решение
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [System.ComponentModel.Description(@"указание основных правил интерпретации, примечаний, пояснений к разделам, группам, товарным позициям ТН ВЭД ЕАЭС, на основании которых принято решение")]
        [AlbModel.AlbProperty("5.21.0", "casdo", @"DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DecisionReasonText {
            get {
                return this.m_DecisionReasonText;
            }
            set {
                this.m_DecisionReasonText = value;
            }
        }
    }
}
