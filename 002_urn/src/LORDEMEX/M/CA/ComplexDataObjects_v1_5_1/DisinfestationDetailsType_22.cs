/*
 * Records one disinfestation: a one-character kind code, a method description, the date and the
 * place in the vehicle where it was done. Each value sits in a private string field behind a
 * get/set property that stores input without checks. The limits on the properties live only in
 * attributes: the kind code's length comes from DataAnnotations StringLength, and the Welvavio min
 * and max lengths cover the texts. The date is plain text with a "DateTime" hint. The Welvavio
 * positions 1 to 4 follow declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о проведении дезинсекции
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о проведении дезинсекции")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DisinfestationDetails")]
    public partial class DisinfestationDetailsType_22 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for the kind code. StringLengthAttribute(1) sets a maximum of one
        /// character and a minimum of 0, so "1" passes, "12" fails, and null or "" also pass.
        /// </summary>
        private string m_DisinfestationKindCode;
        
        /// <summary>
        /// Backing field for the method text, limited by its attributes to 1 to 4000 characters.
        /// </summary>
        private string m_DisinfestationMethodText;
        
        /// <summary>
        /// Date kept as a string with a "DateTime" hint. Unlike the other three properties here, it
        /// uses the "csdo" prefix and the shared namespace.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Backing field for the place description, with the same 1 to 4000 character limits as the
        /// method text.
        /// </summary>
        private string m_DisinfestationPlaceText;
        
        /// <summary>
        /// Кодовое обозначение вида дезинсекции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида дезинсекции")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DisinfestationKindCode
        {
            get
            {
                return this.m_DisinfestationKindCode;
            }
            set
            {
                // Stores the code without trimming or length checks, so a longer code only fails
                // when DataAnnotations validation runs.
                this.m_DisinfestationKindCode = value;
            }
        }
        
        /// <summary>
        /// Описание метода дезинсекции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание метода дезинсекции")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DisinfestationMethodText
        {
            get
            {
                return this.m_DisinfestationMethodText;
            }
            set
            {
                this.m_DisinfestationMethodText = value;
            }
        }
        
        /// <summary>
        /// Дата проведения дезинсекции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата проведения дезинсекции")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Описание места транспортного средства, в котором проводилась дезинсекция
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание места транспортного средства, в котором проводилась дезинсекция")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "DisinfestationPlaceText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DisinfestationPlaceText
        {
            get
            {
                return this.m_DisinfestationPlaceText;
            }
            set
            {
                this.m_DisinfestationPlaceText = value;
            }
        }
    }
}
