/*
 * Wraps the certificate's branch rows in one array-valued property of CUSTREGSERTIFBranch_ITEM_17
 * elements.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using LorvaVel;
	
	[Description(@"Сведения об обособленном подразделении.")]
    [WelvavioClass(@"1.0.0", @"priledor:docs:CustRegSertif", null)]
	[SerializableAttribute()]
	public class CUSTREGSERTIFBranch_TABLE_90 : LorvaVel.Priledor.EdDocBaseBl	{
		
		private CUSTREGSERTIFBranch_ITEM_17[] m_CUSTREGSERTIFBranch_ITEM;
		
		
		[Description(@"Сведения о таможенном органе, выдавшем свидетельство")]
		[WelvavioProperty("1.0.0", "", @"CUSTREGSERTIFBranch_ITEM", @"priledor:docs:CustRegSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CUSTREGSERTIFBranch_ITEM_17[] CUSTREGSERTIFBranch_ITEM {
			// Returns the stored array itself, not a copy, so changing an element through the
			// result changes this table; the value is null until set.
			get {
				return m_CUSTREGSERTIFBranch_ITEM;
			}
			set {
				m_CUSTREGSERTIFBranch_ITEM = value;
			}
		}
	}
}
