/*
 * Groups table 1 of section 2 into three arrays that all use the ProducedGoodsType_238 row type.
 * The products made go in ProducedGoodsMix, the free-zone goods used go in UsedSTZGoods, and the
 * non-free-zone Eurasian goods used go in UsedNotSTZGoods. Only the property holding a row tells
 * these kinds apart, so the same row type carries different meanings. The arrays are stored and
 * returned as given, and nothing matches inputs to outputs.
 */
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic {
    /// <summary>
    /// <para>
    /// Таблица 1 раздела 2 отчетной формы
    /// </para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Таблица 1 раздела 2 отчетной формы")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    public class Table21Type_232 : AlbModelBase {

        /// <summary>
        /// Each of the three fields starts as null; a table with no rows of one kind can therefore
        /// hold either null or an empty array there.
        /// </summary>
        private ProducedGoodsType_238[] m_ProducedGoodsMix;

        private ProducedGoodsType_238[] m_UsedSTZGoods;

        private ProducedGoodsType_238[] m_UsedNotSTZGoods;

        /// <summary>
        /// Товары, изготовленные (полученные) с использованием товаров, помещенных под таможенную процедуру свободной таможенной з
        /// оны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, изготовленные (полученные) с использованием товаров, помещенных под тамож" +
            "енную процедуру свободной таможенной зоны")]
        [AlbProperty(Sid="5.25.0", Name="ProducedGoodsMix", XmlName="stz_rarc:ProducedGoodsMix", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=1, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="ProducedGoodsMix", XmlName="stz_rarc:ProducedGoodsMix", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=1, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ProducedGoodsType_238[] ProducedGoodsMix {
            get {
                return this.m_ProducedGoodsMix;
            }
            set {
                // The array reference is kept as passed, so later edits to its elements by the
                // caller change this table's content.
                this.m_ProducedGoodsMix = value;
            }
        }

        /// <summary>
        /// Товары, помещенные под таможенную процедуру свободной таможенной зоны, использованные при изготовлении (получении) това
        /// ров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, помещенные под таможенную процедуру свободной таможенной зоны, использова" +
            "нные при изготовлении (получении) товаров")]
        [AlbProperty(Sid="5.25.0", Name="UsedSTZGoods", XmlName="stz_rarc:UsedSTZGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=2, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="UsedSTZGoods", XmlName="stz_rarc:UsedSTZGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=2, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ProducedGoodsType_238[] UsedSTZGoods {
            get {
                return this.m_UsedSTZGoods;
            }
            set {
                // The used free-zone goods share the produced-goods row type, so the norm columns
                // in ProducedGoodsType_238 apply to these input rows as well.
                this.m_UsedSTZGoods = value;
            }
        }

        /// <summary>
        /// Товары ЕАЭС, не помещенные под таможенную процедуру свободной таможенной зоны, использованные при изготовлении (получени
        /// и) товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары ЕАЭС, не помещенные под таможенную процедуру свободной таможенной зоны, испол" +
            "ьзованные при изготовлении (получении) товаров")]
        [AlbProperty(Sid="5.25.0", Name="UsedNotSTZGoods", XmlName="stz_rarc:UsedNotSTZGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=3, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="UsedNotSTZGoods", XmlName="stz_rarc:UsedNotSTZGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=3, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ProducedGoodsType_238[] UsedNotSTZGoods {
            get {
                return this.m_UsedNotSTZGoods;
            }
            set {
                // Order 3 makes this the last list in the table; like the others it takes any
                // array, including null, without checks.
                this.m_UsedNotSTZGoods = value;
            }
        }
    }
}
