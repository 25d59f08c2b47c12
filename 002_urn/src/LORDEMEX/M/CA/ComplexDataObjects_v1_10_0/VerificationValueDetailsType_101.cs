/*
 * Holds item ordinals from a customs value declaration and texts about the check value used, as
 * two string arrays. The arrays are stored and returned by reference, and nothing links their
 * lengths, so two ordinals and three texts are accepted together. The class attribute names the
 * element ApproximateValueDetails, which differs from the C# class name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    /// <summary>
    /// Компоненты, представляющие подробные сведения о соответствии стоимости сделки одной из проверочных величин
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие подробные сведения о соответствии стоимости сделки одной " +
        "из проверочных величин")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ApproximateValueDetails")]
    [SerializableAttribute()]
    public class VerificationValueDetailsType_101 : LorvaVelBase {
        
        /// <summary>
        /// Each ordinal is text even though its attribute names Decimal[], so "3" and "03" are
        /// distinct entries, and duplicates are not removed.
        /// </summary>
        private string[] m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// The 1 and 4000 bounds are declared once on the array property; this class does not apply
        /// them to each text.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Номер товара по декларации таможенной стоимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара по декларации таможенной стоимости")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioTotalDigitsFacet(3)]
        public string[] ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Сведения об использованной проверочной величине
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об использованной проверочной величине")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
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
