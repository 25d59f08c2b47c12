/*
 * Holds one goods row of the SEZReportForm2 report: the row number, article, name and commodity
 * code, the declarations the goods came in under, a unit of measure, three quantity blocks and a
 * storage quantity. The class only stores values. Each property is a plain get/set over its own
 * backing field, so the length, pattern and digit limits in the attributes are not applied by
 * anything in this class. The data nests from this row to an array of STZ_DTType_48 declarations,
 * and each of those holds an array of STZ_DTGoodsType_45 goods lines. Each property repeats its
 * AlbProperty entry once for each of five schema versions.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm2
{
    using AlbModel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Five AlbClass entries map versions 5.22.0 through 5.26.0 onto two namespaces. Versions
    /// 5.22.0 and 5.23.0 use the 5.22.0 namespace, and 5.24.0, 5.25.0 and 5.26.0 use the 5.24.0
    /// one. Every AlbProperty list below repeats the same five version and namespace pairs, so keep
    /// the two in step when changing either.
    /// </summary>
    [Serializable, Description("Сведения о товарах, по которым предоставляется отчетность"), AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", null), AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", null), AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", null), AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", null), AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", null)]
    public class GoodsType_197 : AlbModelBase
    {
        /// <summary>
        /// The fields follow the order of the sixth AlbProperty argument, from 1 for Number to 11
        /// for StorageGoods. The properties below are declared in a different order, so read that
        /// argument to find a property's place in the sequence.
        /// </summary>
        private string m_Number;
        private string m_GoodsMarking;
        private string m_Name;
        private string m_TNVEDCode;
        /// <summary>
        /// The field keeps the array reference it is given and makes no copy, so a later change to
        /// the caller's array shows through STZ_DT.
        /// </summary>
        private STZ_DTType_48[] m_STZ_DT;
        private string m_MeasureUnitQualifierCode;
        private string m_MeasureUnitQualifierName;
        private ProcedureChangingType_193 m_ReceivedGoods;
        private ProcedureChangingType_193 m_SpentGoods;
        private ProcedureChangingType_193 m_RetiredGoods;
        private string m_StorageGoods;

        /// <summary>
        /// StringLength(3) allows up to three characters and sets no minimum, unlike
        /// MeasureUnitQualifierName's AlbMinLength(1). Going by its description, this unit covers
        /// the quantities in columns 6, 9, 12 and 15. Those are the first columns of the
        /// ReceivedGoods, SpentGoods and RetiredGoods blocks, plus the single StorageGoods column.
        /// </summary>
        [Description("Единица измерения количества товара, указанного в графах 6, 9, 12 и 15 (графа 5)"), StringLength(3), AlbProperty("5.22.0", "sez_rf2", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.23.0", "sez_rf2", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "sez_rf2", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "sez_rf2", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "sez_rf2", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode
        {
            get
            {
                return this.m_MeasureUnitQualifierCode;
            }
            set
            {
                // The value is stored unchecked, so a four-character code is accepted here. Only a
                // validator that reads StringLength would reject it.
                this.m_MeasureUnitQualifierCode = value;
            }
        }

        /// <summary>
        /// The name must be between 1 and 50 characters. Its sixth argument, 7, places it directly
        /// after the code at 6.
        /// </summary>
        [AlbMinLength(1), Description("Условное обозначение единицы измерения"), AlbMaxLength(50), AlbProperty("5.22.0", "sez_rf2", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.23.0", "sez_rf2", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "sez_rf2", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "sez_rf2", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "sez_rf2", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName
        {
            get
            {
                return this.m_MeasureUnitQualifierName;
            }
            set
            {
                this.m_MeasureUnitQualifierName = value;
            }
        }

        /// <summary>
        /// The schema types this as Decimal, but it is held as a string, so the text stays exactly
        /// as set. Three total digits and a minimum of 0 allow values such as "1", "42" and "999".
        /// "1000" has four digits and "-1" falls below the minimum.
        /// </summary>
        [Description("№ п/п (графа 1)"), AlbTotalDigitsFacet(3), AlbMinInclusiveFacet("0"), AlbProperty("5.22.0", "sez_rf2", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.23.0", "sez_rf2", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.24.0", "sez_rf2", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.25.0", "sez_rf2", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.26.0", "sez_rf2", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Number
        {
            get
            {
                return this.m_Number;
            }
            set
            {
                this.m_Number = value;
            }
        }

        /// <summary>
        /// This is second in the sixth-argument sequence, between Number and Name, and it shares
        /// the 1 to 50 character bound used by MeasureUnitQualifierName.
        /// </summary>
        [Description("Уникальный идентификатор вида продукта (товара) или артикул товара"), AlbMinLength(1), AlbMaxLength(50), AlbProperty("5.22.0", "sez_rf2", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.23.0", "sez_rf2", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "sez_rf2", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "sez_rf2", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "sez_rf2", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking
        {
            get
            {
                return this.m_GoodsMarking;
            }
            set
            {
                this.m_GoodsMarking = value;
            }
        }

        /// <summary>
        /// This allows up to 500 characters, ten times the limit on the other bounded text fields,
        /// and still needs at least one.
        /// </summary>
        [Description("Наименование товара (графа 2)"), AlbMinLength(1), AlbMaxLength(500), AlbProperty("5.22.0", "sez_rf2", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.23.0", "sez_rf2", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "sez_rf2", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "sez_rf2", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "sez_rf2", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }

        /// <summary>
        /// DataAnnotations' RegularExpression check requires the whole value to match. So "1234"
        /// and "1234567890" pass, while "123", "12345678901" and "12 34" fail. That check also
        /// treats null and an empty string as valid.
        /// </summary>
        [Description("Код товаров по ТН ВЭД ЕАЭС (графа 3)"), RegularExpression(@"\d{4,10}"), AlbProperty("5.22.0", "sez_rf2", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.23.0", "sez_rf2", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "sez_rf2", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "sez_rf2", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "sez_rf2", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCode
        {
            get
            {
                return this.m_TNVEDCode;
            }
            set
            {
                this.m_TNVEDCode = value;
            }
        }

        /// <summary>
        /// The last AlbProperty argument is null here, as it is on every property whose value is a
        /// nested object rather than a string. Being an array, this column can cite several
        /// declarations for one row, and each carries its own goods lines.
        /// </summary>
        [Description("ДТ, в соответствии с которой товар был помещен под таможенную процедуру СТЗ (графа 4)"), AlbProperty("5.22.0", "sez_rf2", "STZ_DT", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.23.0", "sez_rf2", "STZ_DT", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.24.0", "sez_rf2", "STZ_DT", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "sez_rf2", "STZ_DT", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "sez_rf2", "STZ_DT", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public STZ_DTType_48[] STZ_DT
        {
            get
            {
                return this.m_STZ_DT;
            }
            set
            {
                this.m_STZ_DT = value;
            }
        }

        /// <summary>
        /// ReceivedGoods, SpentGoods and RetiredGoods share the ProcedureChangingType_193 type.
        /// They fill the column blocks 6-8, 9-11 and 12-14 in turn, with sixth arguments 8, 9 and
        /// 10.
        /// </summary>
        [Description("Товары, поступившие в организацию (графы 6-8)"), AlbProperty("5.22.0", "sez_rf2", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.23.0", "sez_rf2", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.24.0", "sez_rf2", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "sez_rf2", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "sez_rf2", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public ProcedureChangingType_193 ReceivedGoods
        {
            get
            {
                return this.m_ReceivedGoods;
            }
            set
            {
                // This stores the reference as given, so the same ProcedureChangingType_193
                // instance can end up in more than one of the three block properties.
                this.m_ReceivedGoods = value;
            }
        }

        /// <summary>
        /// By its description, this block holds goods handed over to production and actually used
        /// up.
        /// </summary>
        [Description("Товары, переданные в производство и фактически израсходованные (графы 9-11)"), AlbProperty("5.22.0", "sez_rf2", "SpentGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.23.0", "sez_rf2", "SpentGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.24.0", "sez_rf2", "SpentGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "sez_rf2", "SpentGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "sez_rf2", "SpentGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public ProcedureChangingType_193 SpentGoods
        {
            get
            {
                return this.m_SpentGoods;
            }
            set
            {
                this.m_SpentGoods = value;
            }
        }

        /// <summary>
        /// By its description, this block holds goods that have left, being sold or written off.
        /// </summary>
        [Description("Товары, которые выбыли (проданы, списаны) (графы 12-14)"), AlbProperty("5.22.0", "sez_rf2", "RetiredGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.23.0", "sez_rf2", "RetiredGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.24.0", "sez_rf2", "RetiredGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "sez_rf2", "RetiredGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "sez_rf2", "RetiredGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public ProcedureChangingType_193 RetiredGoods
        {
            get
            {
                return this.m_RetiredGoods;
            }
            set
            {
                this.m_RetiredGoods = value;
            }
        }

        /// <summary>
        /// This uses the same numeric facets as Quantity in STZ_DTGoodsType_45.
        /// AlbTotalDigitsFacet(0x18) allows 24 digits in all, and six of them may follow the point,
        /// which leaves 18 before it. "0.000001" and "123.5" fit, "1.0000001" has seven fractional
        /// digits and does not, and any negative value fails the minimum of 0.
        /// </summary>
        [Description("Товары, находящиеся у резидента ОЭЗ, в отношении которых осуществляется хранение (складирование) (графа 15)"), AlbMinInclusiveFacet("0"), AlbFractionDigitsFacet(6), AlbTotalDigitsFacet(0x18), AlbProperty("5.22.0", "sez_rf2", "StorageGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.23.0", "sez_rf2", "StorageGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.24.0", "sez_rf2", "StorageGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.25.0", "sez_rf2", "StorageGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.26.0", "sez_rf2", "StorageGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string StorageGoods
        {
            get
            {
                return this.m_StorageGoods;
            }
            set
            {
                this.m_StorageGoods = value;
            }
        }
    }
}
