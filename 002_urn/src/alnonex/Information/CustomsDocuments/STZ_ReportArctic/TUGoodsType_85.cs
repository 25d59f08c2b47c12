/*
 * Holds two values that tie Eurasian goods to a customs record: a document object and the item's
 * sequence number within it. It serves as the TUGoods element of SEZGoodsGUType_12 rows. Both
 * properties only read or write their fields, and the class enforces none of the attribute
 * constraints.
 */
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic {
    /// <summary>
    /// <para>
    /// Ввезенные товары ЕАЭС
    /// </para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Ввезенные товары ЕАЭС")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    public class TUGoodsType_85 : AlbModelBase {

        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;

        /// <summary>
        /// The sequence number is stored as text with OriginalType "Decimal"; the recorded facets
        /// differ from the row Number elsewhere: three digits and a minimum of "0" instead of five
        /// digits and "1".
        /// </summary>
        private string m_GoodsNumeric;

        /// <summary>
        /// Таможенный документ, на основании которого товар учитывался таможенным органом
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный документ, на основании которого товар учитывался таможенным органом")]
        [AlbProperty(Sid="5.25.0", Name="CustomsDoc", XmlName="stz_rarc:CustomsDoc", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=1, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="CustomsDoc", XmlName="stz_rarc:CustomsDoc", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=1, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc {
            get {
                return this.m_CustomsDoc;
            }
            set {
                // The document object is held by reference, so a DocumentBaseType_214 shared with
                // other rows shows the same changes in each.
                this.m_CustomsDoc = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [AlbProperty(Sid="5.25.0", Name="GoodsNumeric", XmlName="stz_rarc:GoodsNumeric", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=2, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, OriginalType="Decimal")]
        [AlbProperty(Sid="5.26.0", Name="GoodsNumeric", XmlName="stz_rarc:GoodsNumeric", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=2, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, OriginalType="Decimal")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        public string GoodsNumeric {
            get {
                return this.m_GoodsNumeric;
            }
            set {
                // Any string is accepted, so "0" (inside the recorded minimum), "1000" (four
                // digits, over the recorded total of three) and null are all stored as given.
                this.m_GoodsNumeric = value;
            }
        }
    }
}
