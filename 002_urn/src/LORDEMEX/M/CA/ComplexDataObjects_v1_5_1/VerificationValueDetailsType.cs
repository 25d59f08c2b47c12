/*
 * Holds, for a check of a transaction value against a verification value, the numbers of the goods
 * items it covers and descriptions of the verification value used, as two text arrays. The
 * accessors store and return the array references themselves, so the arrays are shared with
 * callers. Nothing pairs an item number with a description or requires the two arrays to have the
 * same length.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;
    using LorvaVel;

    /// <summary>
    /// Компоненты, представляющие подробные сведения о соответствии стоимости сделки одной из проверочных величин
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие подробные сведения о соответствии стоимости сделки одной из прове" +
        "рочных величин")]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ApproximateValueDetails")]
    public class VerificationValueDetailsType : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Item numbers are stored as text although the attribute marks them Decimal[]. Under
        /// AlbTotalDigitsFacet(3), "125" has three digits and fits while "1250" has four and
        /// exceeds it, and the setter stores both unchanged.
        /// </summary>
        private string[] m_ConsignmentItemOrdinal;

        /// <summary>
        /// Descriptions are limited by the attributes to 1 to 4000 characters. The array can still
        /// be null, empty or hold null entries, because the setter checks nothing.
        /// </summary>
        private string[] m_DescriptionText;

        /// <summary>
        /// Номер товара по декларации таможенной стоимости
        /// </summary>
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [System.ComponentModel.DescriptionAttribute("Номер товара по декларации таможенной стоимости")]
        public string[] ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Сведения об использованной проверочной величине
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Сведения об использованной проверочной величине")]
        public string[] DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
}
