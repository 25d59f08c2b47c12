/*
 * Identifies one declared item by pairing a declaration number object with the item's position
 * number, kept as text. Both properties are plain stored fields with no checks. Each is tagged for
 * 5.25.0 and 5.26.0 as an XmlElement in position 1 or 2, under the same 5.25.0 namespace URN.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportNew
{
	/// <summary>
	/// Сведения о ДТ 
	/// </summary>
	[Serializable]
	[Description("Сведения о ДТ ")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
	public class DTType_53 : LorvaVelBase {
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
		/// <summary>
		/// Номер таможенной декларации
		/// </summary>
		[WelvavioProperty("5.25.0", "stz_new", "GTDID", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "stz_new", "GTDID", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Номер таможенной декларации")]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID {
			get { return m_GTDID; }
			set { m_GTDID = value;}
		}
		/// <summary>
		/// The position is held as a string with a Decimal type hint. Read as XML Schema facets, a
		/// minimum of 0 and 3 total digits allow 0 to 999, yet the setter accepts any text.
		/// </summary>
		private string m_GoodsNumeric;
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[WelvavioProperty("5.25.0", "stz_new", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.26.0", "stz_new", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер товара")]
		public string GoodsNumeric {
			get { return m_GoodsNumeric; }
			set { m_GoodsNumeric = value;}
		}
	}
}
