/*
 * Holds one amendment record of a contract as text: its name, number and date plus a DOC_ID. Each
 * value is read and written straight through a private backing field. The Welvavio attributes give
 * each property an element name in the priledor:docs:ContractAPX namespace, an order from 1 to 4,
 * a declared type and, for name and number, a length limit.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using LorvaVel;
	
	[Serializable()]
	[Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	public class CONTRACTAPXChange_ITEM_207 : global::LorvaVel.Priledor.EdDocBaseBl
	{
		
		private string m_DOC_ID;
		
		private string m_ChangeDocName;
		
		private string m_ChangeDocNumber;
		
		private string m_ChangeDocDate;
		
		/// <summary>
		/// DOC_ID is declared as Decimal yet stored as a string, so the setter accepts any text; it
		/// is the only property here flagged false.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:ContractAPX", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID = value;
			}
		}
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")]
		[WelvavioProperty("1.0.0", "", "ChangeDocName", "priledor:docs:ContractAPX", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(250)]
		public string ChangeDocName
		{
			get
			{
				return this.m_ChangeDocName;
			}
			set
			{
				this.m_ChangeDocName = value;
			}
		}
		
		/// <summary>
		/// Номер документа
		/// </summary>
		[Description("Номер документа")]
		[WelvavioProperty("1.0.0", "", "ChangeDocNumber", "priledor:docs:ContractAPX", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(50)]
		public string ChangeDocNumber
		{
			// ChangeDocNumber is limited to 50 characters by WelvavioMaxLength, while
			// ChangeDocName allows 250.
			get
			{
				return this.m_ChangeDocNumber;
			}
			set
			{
				this.m_ChangeDocNumber = value;
			}
		}
		
		/// <summary>
		/// Дата документа
		/// </summary>
		[Description("Дата документа")]
		[WelvavioProperty("1.0.0", "", "ChangeDocDate", "priledor:docs:ContractAPX", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ChangeDocDate
		{
			// Declared DateTime but kept as a string: the setter stores the caller's text as
			// given, so the date format is decided by whoever fills the object.
			get
			{
				return this.m_ChangeDocDate;
			}
			set
			{
				this.m_ChangeDocDate = value;
			}
		}
	}
}
