namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    
    
    /// <summary>
    /// <para xml:lang="ru">компоненты, представляющие сведения о результатах обработки сведений о таможенном приходном ордере</para>
    /// </summary>
    /// <remarks>
    /// <para xml:lang="ru">Код: ComplexDataObjects_CustomsReceipt.5.0</para>
    /// <para xml:lang="ru">Департамент по таможенному и внутреннему налогообложению Министерства финансов Российской Федерации</para>
    /// </remarks>
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CRExchListDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения о результатах обработки сведений о таможенном приходном ордере")]
    public class CRExchResultDetailsType_27 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// <para xml:lang="en">15 {cacdo:CustomsReceiptIdDetails} urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Сведения о справочном номере таможенного приходного ордера</para>
        /// <para xml:lang="ru">Организация: Департамент по таможенному и внутреннему налогообложению Министерства финансов Российской Федерации</para>
        /// </summary>
        private CustomsReceiptIdDetailsType_156 m_CustomsReceiptIdDetails;
        
        /// <summary>
        /// <para xml:lang="en">15 {csdo:ProcessingResultV2Code} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">кодовое обозначение результата обработки сведений</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// </summary>
        // SimpleType ProcessingResultV2CodeType String
        private string m_ProcessingResultV2Code;
        
        /// <summary>
        /// <para xml:lang="en">30 AN1..4000 {csdo:DescriptionText} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Описание результата обработки сведений в произвольной форме</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// </summary>
        //SimpleType DescriptionTextFreeType String
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Positions 1 to 3 set the element order for this result record.
        /// </summary>
        [System.ComponentModel.Description("Сведения о справочном номере таможенного приходного ордера")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsReceiptIdDetailsType_156 CustomsReceiptIdDetails {
            get {
                return this.m_CustomsReceiptIdDetails;
            }
            set {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
        
        /// <summary>
        /// This is a plain string with a "String" hint; no pattern or length facet is attached, so
        /// any text passes at this level.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение результата обработки сведений")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingResultV2Code {
            get {
                return this.m_ProcessingResultV2Code;
            }
            set {
                this.m_ProcessingResultV2Code = value;
            }
        }
        
        /// <summary>
        /// This is an array of texts, each limited by the facets to 1 to 4000 characters. The array
        /// is stored as given and not copied, so later changes to the caller's array show through.
        /// </summary>
        [System.ComponentModel.Description("Описание результата обработки сведений в произвольной форме")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        public string[] DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
