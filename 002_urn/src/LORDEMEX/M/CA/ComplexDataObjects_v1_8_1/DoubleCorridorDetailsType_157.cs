/*
 * Holds three text values about a checkpoint's double-corridor system: an existence flag and the
 * counts of red and green control lines. Each property passes straight through to a private string
 * field, so every value stays exactly the text it was set with. The Boolean and Decimal type
 * names, the digit limits and the positions 1 to 3 exist only in attributes, each repeated for
 * tags 5.22.0 through 5.26.0, and the setters check none of them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения о технологической системе двойного коридора пункта пропуска
    /// </summary>
    [System.ComponentModel.Description("Сведения о технологической системе двойного коридора пункта пропуска")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DoubleCorridorDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DoubleCorridorDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DoubleCorridorDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DoubleCorridorDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DoubleCorridorDetails")]
    [System.SerializableAttribute()]
    public class DoubleCorridorDetailsType_157 : AlbModelBase {
        
        /// <summary>
        /// Null until set. Only the attributes mark this as Boolean; the field takes any string, so
        /// "1", "0" and "yes" are all stored unchanged.
        /// </summary>
        private string m_DoubleCorridorExistenceIndicator;
        
        private string m_CountRedLinesQuantity;
        
        private string m_CountGreenLinesQuantity;
        
        /// <summary>
        /// Position 1 and type name Boolean in every AlbProperty copy; no length or digit attribute
        /// is attached.
        /// </summary>
        [System.ComponentModel.Description("признак, определяющий наличие системы двойного коридора: 1\u00A0–\u00A0система двойного коридора прис" +
            "утствует; 0\u00A0–\u00A0система двойного коридора отсутствует")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "DoubleCorridorExistenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "DoubleCorridorExistenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "DoubleCorridorExistenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "DoubleCorridorExistenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DoubleCorridorExistenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DoubleCorridorExistenceIndicator {
            // Returns exactly what was last stored, with no default substituted for null.
            get {
                return this.m_DoubleCorridorExistenceIndicator;
            }
            set {
                this.m_DoubleCorridorExistenceIndicator = value;
            }
        }
        
        /// <summary>
        /// AlbTotalDigitsFacet(6) records a six-digit total, so "123456" fits and "1234567", with
        /// seven digits, exceeds it; the setter does not check this. Position 2, type name Decimal.
        /// </summary>
        [System.ComponentModel.Description("Количество контрольных линий «красного» коридора")]
        [AlbModel.AlbTotalDigitsFacet(6)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "CountRedLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CountRedLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CountRedLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CountRedLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CountRedLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CountRedLinesQuantity {
            get {
                return this.m_CountRedLinesQuantity;
            }
            // No numeric conversion happens: "007" and "7" stay different strings although both
            // denote seven, so comparing counts as text can differ from comparing them as numbers.
            set {
                this.m_CountRedLinesQuantity = value;
            }
        }
        
        /// <summary>
        /// Same six-digit limit and Decimal type name as the red count, at position 3. Digits after
        /// a decimal point count too, so "12.5" uses three of the six.
        /// </summary>
        [System.ComponentModel.Description("Количество контрольных линий «зеленого» коридора")]
        [AlbModel.AlbTotalDigitsFacet(6)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "CountGreenLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CountGreenLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CountGreenLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CountGreenLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CountGreenLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CountGreenLinesQuantity {
            get {
                return this.m_CountGreenLinesQuantity;
            }
            // Stores the string as given, including null or an empty string.
            set {
                this.m_CountGreenLinesQuantity = value;
            }
        }
    }
}
