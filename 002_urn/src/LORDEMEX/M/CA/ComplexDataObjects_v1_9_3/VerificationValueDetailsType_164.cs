/*
 * Records which goods items of a customs value declaration a check value was applied to and
 * describes that value, holding both as string arrays. The class attribute registers it as
 * ApproximateValueDetails. Each property reads or replaces its array reference directly; the two
 * arrays are not kept in step, so their lengths and element pairings are left to the code that
 * fills them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие подробные сведения о соответствии стоимости сделки одной из проверочных величин
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие подробные сведения о соответствии стоимости сделки одной из проверочных величин")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ApproximateValueDetails")] 
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ApproximateValueDetails")] 
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ApproximateValueDetails")] 
    public class VerificationValueDetailsType_164 : LorvaVelBase
    {
        #region Fields
        /// <summary>
        /// Item numbers as strings labelled Decimal with at most three total digits in their
        /// attributes: "7" and "125" fit, "1250" has four digits and does not, yet the array
        /// accepts any text, null elements included.
        /// </summary>
        private string[] m_ConsignmentItemOrdinal;
        /// <summary>
        /// Each entry is declared as 1 to 4000 characters; nothing ties entry n here to item n in
        /// ConsignmentItemOrdinal.
        /// </summary>
        private string[] m_DescriptionText;
        #endregion
        
        #region Properties
        /// <summary>
        /// Номер товара по декларации таможенной стоимости
        /// </summary>
        
          
        [WelvavioTotalDigitsFacet(3)] 
        
        [Description("Номер товара по декларации таможенной стоимости")]
        
          
        [WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        
        public string[] ConsignmentItemOrdinal {
            get {
                // Gives out the stored array itself, so changing an element changes this object
                // too.
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Сведения об использованной проверочной величине
        /// </summary>
        
          
        [WelvavioMinLength(1)] 
        [WelvavioMaxLength(4000)] 
        
        [Description("Сведения об использованной проверочной величине")]
        
          
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        public string[] DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                // Accepts null or an empty array alike, leaving no description.
                this.m_DescriptionText = value;
            }
        }
        #endregion
    }
}
