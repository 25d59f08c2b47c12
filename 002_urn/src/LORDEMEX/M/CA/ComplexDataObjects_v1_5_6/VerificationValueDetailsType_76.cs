/*
 * Records how a transaction value matched a verification value: an array of goods item numbers and
 * an array of description texts. The AlbClass attribute gives ApproximateValueDetails as its name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    using System;
    using System.ComponentModel;
    using global::AlbModel;

    /// <summary>
    /// Компоненты, представляющие подробные сведения о соответствии стоимости сделки одной из проверочных величин
    /// </summary>
    [Description("Компоненты, представляющие подробные сведения о соответствии стоимости сделки одной из проверочных величин")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ApproximateValueDetails")]
    [Serializable()]
    public class VerificationValueDetailsType_76 : AlbModelBase
    {
        
        /// <summary>
        /// Item numbers are strings although the attribute names Decimal[] and 3 total digits.
        /// Nothing parses them, so "7", "007" and "1000" are all stored.
        /// </summary>
        private System.String[] m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Kept apart from the item numbers. No pairing by index is enforced, so the two arrays can
        /// differ in length.
        /// </summary>
        private System.String[] m_DescriptionText;
        
        /// <summary>
        /// Номер товара по декларации таможенной стоимости
        /// </summary>
        [Description("Номер товара по декларации таможенной стоимости")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        public System.String[] ConsignmentItemOrdinal
        {
            get
            {
                // Returns the stored array itself, so an element changed by a caller changes this
                // record.
                return m_ConsignmentItemOrdinal;
            }
            set
            {
                m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Сведения об использованной проверочной величине
        /// </summary>
        [Description("Сведения об использованной проверочной величине")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] DescriptionText
        {
            get
            {
                return m_DescriptionText;
            }
            set
            {
                m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// AlbModel constructor.
        /// </summary>
        public VerificationValueDetailsType_76() : 
                base()
        {
        }
    }
}
