/*
 * Wraps the certificate's customs-office rows in one array of CUSTREGSERTIFCustoms_ITEM_60, with
 * no logic beyond storing the reference.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using LorvaVel;
	
	[Description(@"Таможенные органы, в которых могут производиться таможенные операции (УЭО)")]
    [WelvavioClass(@"1.0.0", @"priledor:docs:CustRegSertif", null)]
	[SerializableAttribute()]
	public class CUSTREGSERTIFCustoms_TABLE_252 : LorvaVel.Priledor.EdDocBaseBl	{
		
		private CUSTREGSERTIFCustoms_ITEM_60[] m_CUSTREGSERTIFCustoms_ITEM;
		
		
		[Description(@"Таможенные органы, в которых могут производиться таможенные операции (УЭО)")]
		[WelvavioProperty("1.0.0", "", @"CUSTREGSERTIFCustoms_ITEM", @"priledor:docs:CustRegSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CUSTREGSERTIFCustoms_ITEM_60[] CUSTREGSERTIFCustoms_ITEM {
			// A null array and an empty array are both kept as given; this class does not tell
			// them apart or create an array on read.
			get {
				return m_CUSTREGSERTIFCustoms_ITEM;
			}
			set {
				m_CUSTREGSERTIFCustoms_ITEM = value;
			}
		}
	}
}
