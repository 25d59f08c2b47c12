/*
 * Groups one customs declaration with the goods lines taken from it. GTDID identifies the
 * declaration using GTDIDType_178 from urn.alnonex.CommonAggregateTypes, and STZ_DTGoods lists its
 * STZ_DTGoodsType_45 entries. GoodsType_197 holds an array of these, so one report row can cite
 * several declarations, each with several lines.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm2
{
    using AlbModel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;
    using urn.alnonex.CommonAggregateTypes;

    /// <summary>
    /// The version and namespace pairs match the other two classes exactly.
    /// </summary>
    [Serializable, Description("ДТ при помещении под СТЗ"), AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", null), AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", null), AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", null), AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", null), AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", null)]
    public class STZ_DTType_48 : AlbModelBase
    {
        private GTDIDType_178 m_GTDID;
        private STZ_DTGoodsType_45[] m_STZ_DTGoods;

        /// <summary>
        /// This is first in the sequence. Its last AlbProperty argument is null because the value
        /// is an object rather than a string.
        /// </summary>
        [Description("№ таможенной декларации, в соответствии с которой товары помещены под процедуру СТЗ"), AlbProperty("5.22.0", "sez_rf2", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.23.0", "sez_rf2", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.24.0", "sez_rf2", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "sez_rf2", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "sez_rf2", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public GTDIDType_178 GTDID
        {
            get
            {
                return this.m_GTDID;
            }
            set
            {
                this.m_GTDID = value;
            }
        }

        /// <summary>
        /// This is second in the sequence, after GTDID, and holds the goods lines of this one
        /// declaration.
        /// </summary>
        [Description("Товары ДТ"), AlbProperty("5.22.0", "sez_rf2", "STZ_DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.23.0", "sez_rf2", "STZ_DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.24.0", "sez_rf2", "STZ_DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "sez_rf2", "STZ_DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "sez_rf2", "STZ_DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public STZ_DTGoodsType_45[] STZ_DTGoods
        {
            get
            {
                return this.m_STZ_DTGoods;
            }
            set
            {
                // The field keeps the array reference it is given and makes no copy, so later
                // edits to that array show through STZ_DTGoods.
                this.m_STZ_DTGoods = value;
            }
        }
    }
}
