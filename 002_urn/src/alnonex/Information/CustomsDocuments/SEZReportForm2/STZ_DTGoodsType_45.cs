/*
 * Holds one goods line of a declaration held in STZ_DTType_48: a sequence number and a quantity.
 * Both are schema decimals kept as strings, and their setters accept any text. The quantity is
 * expressed in the report's unit, which GoodsType_197 carries as MeasureUnitQualifierCode.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm2
{
    using AlbModel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// These are the same five AlbClass entries as on the other classes, again with 5.23.0 mapped
    /// to the 5.22.0 namespace and 5.25.0 and 5.26.0 mapped to the 5.24.0 one.
    /// </summary>
    [Serializable, Description("Товары ДТ при помещении под СТЗ"), AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", null), AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", null), AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", null), AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", null), AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", null)]
    public class STZ_DTGoodsType_45 : AlbModelBase
    {
        private string m_GoodsNumeric;
        private string m_Quantity;

        /// <summary>
        /// A quantity with 24 total digits and 6 fractional ones, never negative: "2.5" and "100"
        /// fit, while "0.1234567" has seven fractional digits and does not. Its sixth argument is
        /// 2, so it comes after GoodsNumeric even though it is declared first.
        /// </summary>
        [Description("Количество артикула в единице измерения отчета"), AlbMinInclusiveFacet("0"), AlbFractionDigitsFacet(6), AlbTotalDigitsFacet(0x18), AlbProperty("5.22.0", "sez_rf2", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.23.0", "sez_rf2", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.24.0", "sez_rf2", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.25.0", "sez_rf2", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.26.0", "sez_rf2", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity
        {
            get
            {
                return this.m_Quantity;
            }
            set
            {
                this.m_Quantity = value;
            }
        }

        /// <summary>
        /// Three total digits and a minimum of 0 match Number in GoodsType_197, so "7" and "999"
        /// fit and "1000" does not.
        /// </summary>
        [Description("Порядковый номер товара "), AlbMinInclusiveFacet("0"), AlbTotalDigitsFacet(3), AlbProperty("5.22.0", "sez_rf2", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.23.0", "sez_rf2", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.24.0", "sez_rf2", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.25.0", "sez_rf2", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.26.0", "sez_rf2", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric
        {
            get
            {
                return this.m_GoodsNumeric;
            }
            set
            {
                this.m_GoodsNumeric = value;
            }
        }
    }
}
