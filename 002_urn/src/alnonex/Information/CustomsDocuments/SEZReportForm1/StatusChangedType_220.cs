/*
 * Records two quantities, held as decimal text, for goods whose status changed: one for the ending
 * of zone operation and one for the loss of resident status. The two properties are independent,
 * and nothing here relates them or requires either to be set. Their attributes give both the same
 * limits of 24 total digits, 6 fraction digits and a minimum of 0, and place them at positions 1
 * and 2. This applies for versions 5.22.0 through 5.26.0, with 5.23.0 using the 5.22.0 namespace
 * and 5.25.0 and 5.26.0 using the 5.24.0 one.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm1 {
    
    
    /// <summary>
    /// Изменение статуса товаров (сведения о завершении таможенной процедуры СТЗ в отношении товаров, помещенных под таможенную процедуру СТЗ, при прекращении функционирования ОЭЗ и в случае утраты лицом статуса резидента в соответствии с пунктами 5, 8 статьи 15 Соглашения о СЭЗ) (графы 17-18)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Изменение статуса товаров (сведения о завершении таможенной процедуры СТЗ в отношении т" +
        "оваров, помещенных под таможенную процедуру СТЗ, при прекращении функционирован" +
        "ия ОЭЗ и в случае утраты лицом статуса резидента в соответствии с пунктами 5, 8 " +
        "статьи 15 Соглашения о СЭЗ) (графы 17-18)")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    public class StatusChangedType_220 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Quantity for the ending of zone operation, stored as a string and not as a number, so it
        /// stays null until it is set.
        /// </summary>
        private string m_OperationTermination;
        /// <summary>
        /// Quantity for the loss of resident status, kept separately from OperationTermination;
        /// setting one leaves the other untouched.
        /// </summary>
        private string m_ResidentStatusLoss;
        
        /// <summary>
        /// Свойство OperationTermination. Дробный тип. Простой элемент. Ограничения на объект:   TotalDigits: 24  FractionDigits: 6  MinInclusive: 0
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товаров, в отношении которых таможенная процедура СТЗ завершена при прекращ" +
            "ении функционирования ОЭЗ (графа 17)")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf1", "OperationTermination", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf1", "OperationTermination", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf1", "OperationTermination", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf1", "OperationTermination", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf1", "OperationTermination", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string OperationTermination {
            // Returns the text as stored; a value like "3.5" comes back as that exact string, not
            // as a normalized number.
            get {
                return this.m_OperationTermination;
            }
            set {
                // Stores the value without checks; "12345678901234567890.1234567" is accepted here
                // even though its 7 fraction digits exceed the declared 6.
                this.m_OperationTermination = value;
            }
        }
        
        /// <summary>
        /// Свойство ResidentStatusLoss. Дробный тип. Простой элемент. Ограничения на объект:   TotalDigits: 24  FractionDigits: 6  MinInclusive: 0
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товаров, в отношении которых таможенная процедура СТЗ завершена в случае ут" +
            "раты лицом статуса резидента (графа 18)")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf1", "ResidentStatusLoss", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf1", "ResidentStatusLoss", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf1", "ResidentStatusLoss", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf1", "ResidentStatusLoss", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf1", "ResidentStatusLoss", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ResidentStatusLoss {
            // Returns the stored text, or null when no value was assigned.
            get {
                return this.m_ResidentStatusLoss;
            }
            set {
                // Assigns the string directly, so an empty string, a negative number or
                // non-numeric text all pass through unchanged; the limits exist only in the
                // attributes above.
                this.m_ResidentStatusLoss = value;
            }
        }
    }
}
