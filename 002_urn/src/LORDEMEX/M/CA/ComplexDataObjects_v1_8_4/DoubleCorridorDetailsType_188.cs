/*
 * Describes whether a checkpoint has a double-corridor system and how many control lines its red
 * and green corridors have, as three text properties with no behaviour beyond storing them. Values
 * that the mapping calls Boolean or Decimal are kept as raw strings, so nothing here parses,
 * range-checks or rounds them. Each property repeats one mapping for four version strings, so a
 * change to the element name or namespace has to be made in all four attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// Сведения о технологической системе двойного коридора пункта пропуска
    /// </summary>
    [global::System.Serializable]
    [Description("Сведения о технологической системе двойного коридора пункта пропуска")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DoubleCorridorDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DoubleCorridorDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DoubleCorridorDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DoubleCorridorDetails")]
    public class DoubleCorridorDetailsType_188 : AlbModelBase
    {

        /// <summary>
        /// признак, определяющий наличие системы двойного коридора: 1 – система двойного коридора
        /// присутствует; 0 – система двойного коридора отсутствует
        /// </summary>
        [Description("признак, определяющий наличие системы двойного коридора: 1\u00A0–\u00A0система двойного коридора присутствует; 0\u00A0–\u00A0система двойного коридора отсутствует")]
        [AlbProperty("5.23.0", "casdo", "DoubleCorridorExistenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "casdo", "DoubleCorridorExistenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "DoubleCorridorExistenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "DoubleCorridorExistenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DoubleCorridorExistenceIndicator
        {
            get
            {
                // Returns the stored text unchanged; it is not read as a flag, so " 1" with a
                // leading space, or "yes", is returned just as "1" would be.
                return m_DoubleCorridorExistenceIndicator;
            }
            set
            {
                // Stored as given, including null or an empty string.
                m_DoubleCorridorExistenceIndicator = value;
            }
        }
        private string m_DoubleCorridorExistenceIndicator;

        /// <summary>
        /// Количество контрольных линий «красного» коридора
        /// </summary>
        [Description("Количество контрольных линий «красного» коридора")]
        [AlbTotalDigitsFacet(6)]
        [AlbProperty("5.23.0", "casdo", "CountRedLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "CountRedLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "CountRedLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "CountRedLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CountRedLinesQuantity
        {
            get
            {
                // The digit limit of 6 in AlbTotalDigitsFacet is checked by neither this getter
                // nor the setter: "1000000", with seven digits, is returned unchanged.
                return m_CountRedLinesQuantity;
            }
            set
            {
                // No parsing happens, so a non-numeric value such as "abc" or a negative "-3" is
                // also accepted.
                m_CountRedLinesQuantity = value;
            }
        }
        /// <summary>
        /// Null until set, which is a different value from an empty string.
        /// </summary>
        private string m_CountRedLinesQuantity;

        /// <summary>
        /// Количество контрольных линий «зеленого» коридора
        /// </summary>
        [Description("Количество контрольных линий «зеленого» коридора")]
        [AlbTotalDigitsFacet(6)]
        [AlbProperty("5.23.0", "casdo", "CountGreenLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "CountGreenLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "CountGreenLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "CountGreenLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CountGreenLinesQuantity
        {
            get
            {
                // Stored the same way as the red-line count and with the same unchecked limit of 6
                // digits.
                return m_CountGreenLinesQuantity;
            }
            set
            {
                // The two counts are independent, so nothing ties them to each other or to the
                // existence flag: an indicator of "0" with nonzero counts is accepted.
                m_CountGreenLinesQuantity = value;
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string m_CountGreenLinesQuantity;
    }
}
