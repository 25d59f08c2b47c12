/*
 * Pairs a declaration registration number, held as a GTDIDType_178 object, with the goods item
 * number inside that declaration; GoodsListType_69 keeps these pairs in its DTInfo array. Both
 * properties store and return their values without checks.
 */
using System;
using System.Xml;
using System.ComponentModel; 
using System.ComponentModel.DataAnnotations;
using LorvaVel;
// Сведения о регистрационном номере ДТ и порядковом номере товара, выпущенных до экспортной декларации.
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportInventory {
	[System.Serializable, Description("Сведения о ДТ")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", null)]
	public class DTInfoType_189 : LorvaVelBase
	{
		///<summary>
		///Регистрационный номер ДТ
		///DTInfoType_189.0.GTDID [1..1] : GTDIDType
		///</summary>
		[Description("Регистрационный номер ДТ")]
		[WelvavioProperty("5.25.0", "invdoc", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "invdoc", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
		{
			// Returns the same GTDIDType_178 instance that was set, not a copy, so changes made
			// through either reference are seen by both.
			get
			{
				return this.m_GTDID;
			}
			set
			{
				this.m_GTDID = value;
			}
		}
		
		///<summary>
		///Порядковый номер товара В ДТ
		///DTInfoType_189.1.GoodsNumeric [1..1] : GoodsNumberType 
		///</summary>
		[Description("Порядковый номер товара В ДТ")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.25.0", "invdoc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "invdoc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportInventory:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumeric
		{
			get
			{
				return this.m_GoodsNumeric;
			}
			// GoodsNumeric is text tagged Decimal, with at most three digits and a floor of "0". A
			// value such as "1000" breaks that facet but is stored anyway.
			set
			{
				this.m_GoodsNumeric = value;
			}
		}
		
		/// <summary>
		/// Both fields start as null, so a new instance has neither part until its setters are
		/// called.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
		
		private string m_GoodsNumeric;
		
	}

}
