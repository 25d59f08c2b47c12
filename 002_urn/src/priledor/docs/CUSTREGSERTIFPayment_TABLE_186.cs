/*
 * Wraps the certificate's payment-security rows as one array of CUSTREGSERTIFPayment_ITEM_94,
 * storing and returning the array reference unchanged.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using LorvaVel;
	
	[Description(@"Сведения об обеспечении уплаты таможенных платежей")]
    [WelvavioClass(@"1.0.0", @"priledor:docs:CustRegSertif", null)]
	[SerializableAttribute()]
	public class CUSTREGSERTIFPayment_TABLE_186 : LorvaVel.Priledor.EdDocBaseBl	{
		
		private CUSTREGSERTIFPayment_ITEM_94[] m_CUSTREGSERTIFPayment_ITEM;
		
		
		[Description(@"Сведения об обеспечении уплаты таможенных платежей")]
		[WelvavioProperty("1.0.0", "", @"CUSTREGSERTIFPayment_ITEM", @"priledor:docs:CustRegSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CUSTREGSERTIFPayment_ITEM_94[] CUSTREGSERTIFPayment_ITEM {
			// Callers get the same array instance that was set, so replacing an element in it
			// shows through this table.
			get {
				return m_CUSTREGSERTIFPayment_ITEM;
			}
			set {
				m_CUSTREGSERTIFPayment_ITEM = value;
			}
		}
	}
}
