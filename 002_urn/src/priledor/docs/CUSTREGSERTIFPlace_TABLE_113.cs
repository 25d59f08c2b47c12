/*
 * Wraps the certificate's location rows as one array of CUSTREGSERTIFPlace_ITEM_20, held in a
 * single private field.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using LorvaVel;
	
	[Description(@"Характеристика местонахождения помещения, открытой площадки, иной территории")]
    [WelvavioClass(@"1.0.0", @"priledor:docs:CustRegSertif", null)]
	[SerializableAttribute()]
	public class CUSTREGSERTIFPlace_TABLE_113 : LorvaVel.Priledor.EdDocBaseBl	{
		
		private CUSTREGSERTIFPlace_ITEM_20[] m_CUSTREGSERTIFPlace_ITEM;
		
		
		[Description(@"Характеристика местонахождения помещения, открытой площадки, иной территории")]
		[WelvavioProperty("1.0.0", "", @"CUSTREGSERTIFPlace_ITEM", @"priledor:docs:CustRegSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CUSTREGSERTIFPlace_ITEM_20[] CUSTREGSERTIFPlace_ITEM {
			// The getter returns the stored reference, which is null until the setter runs; no
			// element is created or copied here.
			get {
				return m_CUSTREGSERTIFPlace_ITEM;
			}
			set {
				m_CUSTREGSERTIFPlace_ITEM = value;
			}
		}
	}
}
