/*
 * Holds one customs-office row, a DOC_ID with a code and a name, as plain strings that the
 * accessors store and return without checks; arrays of it make up CUSTREGSERTIFCustoms_TABLE_252.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using LorvaVel;
	
	[Description(null)]
                 [WelvavioClass(@"1.0.0", @"", null)]
	[SerializableAttribute()]
	public class CUSTREGSERTIFCustoms_ITEM_60 : LorvaVel.Priledor.EdDocBaseBl	{
		
		private string m_DOC_ID;
		
		private string m_CustomsCode;
		
		private string m_CustomsName;
		
		
		[Description(null)]
		[WelvavioProperty("1.0.0", "", @"DOC_ID", @"priledor:docs:CustRegSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DOC_ID {
			get {
				return m_DOC_ID;
			}
			set {
				m_DOC_ID = value;
			}
		}
		
		/// <summary>
		/// The 8-character code limit and the 150-character name limit match the flat CustomsCode
		/// and CustomsName fields of CUSTREGSERTIF_ITEM_206, but those are separate values and
		/// setting one never updates the other.
		/// </summary>
		[Description(@"Код таможни")]
		[WelvavioMaxLength(8)]
		[WelvavioProperty("1.0.0", "", @"CustomsCode", @"priledor:docs:CustRegSertif", true, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsCode {
			get {
				return m_CustomsCode;
			}
			set {
				m_CustomsCode = value;
			}
		}
		
		[Description(@"Название таможни ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", @"CustomsName", @"priledor:docs:CustRegSertif", true, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsName {
			get {
				return m_CustomsName;
			}
			set {
				m_CustomsName = value;
			}
		}
	}
}
