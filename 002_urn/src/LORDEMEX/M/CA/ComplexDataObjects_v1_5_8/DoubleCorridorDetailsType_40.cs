namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о технологической системе двойного коридора пункта пропуска
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DoubleCorridorDetails")]
    [System.ComponentModel.Description("Сведения о технологической системе двойного коридора пункта пропуска")]
    public class DoubleCorridorDetailsType_40 : LorvaVelBase
    {
        
        /// <summary>
        /// признак, определяющий наличие системы двойного коридора: 1 –
        /// система двойного коридора присутствует; 0 – система двойного
        /// коридора отсутствует
        /// </summary>
        private string m_DoubleCorridorExistenceIndicator;
        
        /// <summary>
        /// Количество контрольных линий «красного» коридора
        /// </summary>
        private string m_CountRedLinesQuantity;
        
        /// <summary>
        /// Количество контрольных линий «зеленого» коридора
        /// </summary>
        private string m_CountGreenLinesQuantity;
        
        /// <summary>
        /// признак, определяющий наличие системы двойного коридора: 1 –
        /// система двойного коридора присутствует; 0 – система двойного
        /// коридора отсутствует
        /// </summary>
        [WelvavioProperty("5.21.0", "casdo", "DoubleCorridorExistenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("признак, определяющий наличие системы двойного коридора: 1 – система двойного кор" +
            "идора присутствует; 0 – система двойного коридора отсутствует")]
        public string DoubleCorridorExistenceIndicator
        {
            // Declared with the Boolean kind but held as text; the summary gives "1" for present
            // and "0" for absent, and no conversion happens here.
            get
            {
                return this.m_DoubleCorridorExistenceIndicator;
            }
            // Any string is stored; the line counts below are not cleared or checked when this
            // says "0".
            set
            {
                this.m_DoubleCorridorExistenceIndicator = value;
            }
        }
        
        /// <summary>
        /// Количество контрольных линий «красного» коридора
        /// </summary>
        [WelvavioProperty("5.21.0", "casdo", "CountRedLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(6)]
        [System.ComponentModel.Description("Количество контрольных линий «красного» коридора")]
        public string CountRedLinesQuantity
        {
            // A number held as text with a total-digits limit of 6, for example "999999" fits and
            // "1000000" does not; nothing here parses it.
            get
            {
                return this.m_CountRedLinesQuantity;
            }
            set
            {
                this.m_CountRedLinesQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество контрольных линий «зеленого» коридора
        /// </summary>
        [WelvavioProperty("5.21.0", "casdo", "CountGreenLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(6)]
        [System.ComponentModel.Description("Количество контрольных линий «зеленого» коридора")]
        public string CountGreenLinesQuantity
        {
            // Same 6-digit text limit as the red corridor count; the two counts are independent
            // and no total is kept.
            get
            {
                return this.m_CountGreenLinesQuantity;
            }
            set
            {
                this.m_CountGreenLinesQuantity = value;
            }
        }
    }
}
