/*
 * Wraps the attached-documents inventory as one array of APPGOODSCLASSIFDoc_ITEM_3 entries. The
 * setter keeps the array reference as given, so a null array stays distinct from an empty one, and
 * later changes to the caller's array show through here.
 */
namespace priledor.docs {
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using LorvaVel.Priledor;
	
	
	[Serializable()]
	[Description("Опись прилагаемых документов")]
	[WelvavioClass("1.0.0", "priledor:docs:AppGoodsClassif", null)]
	public class APPGOODSCLASSIFDoc_TABLE_119 : EdDocBaseBl {
		
		private APPGOODSCLASSIFDoc_ITEM_3[] m_APPGOODSCLASSIFDoc_ITEM;
		
		[Description("Опись прилагаемых документов")]
		[WelvavioProperty("1.0.0", "", "APPGOODSCLASSIFDoc_ITEM", "priledor:docs:AppGoodsClassif", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public APPGOODSCLASSIFDoc_ITEM_3[] APPGOODSCLASSIFDoc_ITEM {
			get {
				return this.m_APPGOODSCLASSIFDoc_ITEM;
			}
			set {
				this.m_APPGOODSCLASSIFDoc_ITEM = value;
			}
		}
	}
}
