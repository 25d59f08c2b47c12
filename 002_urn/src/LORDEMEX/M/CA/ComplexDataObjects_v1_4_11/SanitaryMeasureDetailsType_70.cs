/*
 * Describes one sanitary measure taken on board through four pass-through properties: a code, a
 * description, a date held as text and a nested location object. PIVEpidemicControlDetailsType_251
 * holds these objects in an array, so each instance stands for a single measure. The mapping
 * attributes give every property once for "5.14.3" and once for "5.14.5", and they draw the values
 * from three different namespaces.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о проведении медико-санитарных мер на борту судна
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о проведении медико-санитарных мер на бо" +
        "рту судна")]
    [LorvaVel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SanitaryMeasureDetails")]
    [LorvaVel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SanitaryMeasureDetails")]
    public class SanitaryMeasureDetailsType_70 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Single-character code field. The StringLength(1) attribute on its property sets a
        /// maximum of one character for DataAnnotations validation. Under that validation "A" or an
        /// empty string passes and "AB" fails, but the setter accepts all three.
        /// </summary>
        private string m_SanitaryMeasureCode;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// Date of the measure, kept as text. It is not parsed here despite the declared DateTime
        /// kind.
        /// </summary>
        private string m_EventDate;
        
        private SanitaryMeasureLocationDetailsType_177 m_SanitaryMeasureLocationDetails;
        
        /// <summary>
        /// Кодовое обозначение принятой медико-санитарной меры
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение принятой медико-санитарной меры")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "SanitaryMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "SanitaryMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SanitaryMeasureCode
        {
            // In this class, only the code maps under the CA prefix "casdo". The description and
            // date map to "csdo" in v0.4.8, and the location maps to "cacdo".
            get
            {
                return this.m_SanitaryMeasureCode;
            }
            set
            {
                this.m_SanitaryMeasureCode = value;
            }
        }
        
        /// <summary>
        /// Описание принятой медико-санитарной меры
        /// </summary>
        [System.ComponentModel.Description("Описание принятой медико-санитарной меры")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            // Stores the description as given. Its declared bounds of 1 to 4000 characters are not
            // applied by this setter.
            set
            {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Дата проведения медико-санитарной меры
        /// </summary>
        [System.ComponentModel.Description("Дата проведения медико-санитарной меры")]
        [LorvaVel.AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
        /// сведения о месте проведения медико-санитарных мер
        /// </summary>
        [System.ComponentModel.Description("сведения о месте проведения медико-санитарных мер")]
        [LorvaVel.AlbProperty("5.14.3", "cacdo", "SanitaryMeasureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cacdo", "SanitaryMeasureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public SanitaryMeasureLocationDetailsType_177 SanitaryMeasureLocationDetails
        {
            // Returns the nested location object, or null if none was assigned. As a class
            // reference, it is shared with whoever set it.
            get
            {
                return this.m_SanitaryMeasureLocationDetails;
            }
            set
            {
                this.m_SanitaryMeasureLocationDetails = value;
            }
        }
    }
}
