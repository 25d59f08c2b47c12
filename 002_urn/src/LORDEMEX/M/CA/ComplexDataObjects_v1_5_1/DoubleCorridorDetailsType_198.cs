/*
 * Describes the double-corridor system of a checkpoint with an existence flag and counts of red
 * and green control lines. All three values are strings behind plain properties, so nothing ties
 * the counts to the flag, and no value is parsed or checked.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    
    
    /// <summary>
    /// Сведения о технологической системе двойного коридора пункта пропуска
    /// </summary>
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DoubleCorridorDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о технологической системе двойного коридора пункта пропуска")]
    public class DoubleCorridorDetailsType_198 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Existence flag stored as text under a "Boolean" attribute. The description gives "1" for
        /// present and "0" for absent. Line counts can still be set while the flag is "0".
        /// </summary>
        private string m_DoubleCorridorExistenceIndicator;
        
        /// <summary>
        /// The red count and the green count in the next field are kept as text, each with a
        /// total-digits facet of 6. Read as XML Schema totalDigits, "999999" fits and "1000000"
        /// does not. Neither count is parsed, so totals must be computed by callers.
        /// </summary>
        private string m_CountRedLinesQuantity;
        
        private string m_CountGreenLinesQuantity;
        
        /// <summary>
        /// признак, определяющий наличие системы двойного коридора: 1 – система двойного коридора прис
        /// утствует; 0 – система двойного коридора отсутствует
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "DoubleCorridorExistenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("признак, определяющий наличие системы двойного коридора: 1\u00A0–\u00A0система двойного коридора" +
            " присутствует; 0\u00A0–\u00A0система двойного коридора отсутствует")]
        public string DoubleCorridorExistenceIndicator {
            get {
                return this.m_DoubleCorridorExistenceIndicator;
            }
            set {
                this.m_DoubleCorridorExistenceIndicator = value;
            }
        }
        
        /// <summary>
        /// Количество контрольных линий «красного» коридора
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "CountRedLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacetAttribute(6)]
        [System.ComponentModel.DescriptionAttribute("Количество контрольных линий «красного» коридора")]
        public string CountRedLinesQuantity {
            // Returns the red-line count as the raw string that was assigned, or null.
            get {
                return this.m_CountRedLinesQuantity;
            }
            set {
                this.m_CountRedLinesQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество контрольных линий «зеленого» коридора
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "CountGreenLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacetAttribute(6)]
        [System.ComponentModel.DescriptionAttribute("Количество контрольных линий «зеленого» коридора")]
        public string CountGreenLinesQuantity {
            get {
                return this.m_CountGreenLinesQuantity;
            }
            set {
                // Stores the green count unchanged, with no digit or numeric check.
                this.m_CountGreenLinesQuantity = value;
            }
        }
    }
}
