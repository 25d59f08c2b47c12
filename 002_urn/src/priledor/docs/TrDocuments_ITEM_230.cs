using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;

namespace priledor.docs
{
	/// <summary>
	/// Declares no DataName of its own; every property below names priledor:docs:WHPlacement, the same
	/// data name as the parent table.
	/// </summary>
	[LorvaVel.WelvavioClass("1.0.0", NameSpace="")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(null)]
	public class TrDocuments_ITEM_230 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Typed as string although the attribute gives ValType Decimal, so nothing here checks
		/// that the text is numeric.
		/// </summary>
		private string m_DOC_ID;
		
		/// <summary>
		/// Required, and at most 5 characters by the WelvavioMaxLength attribute; the setter itself
		/// accepts any length and null.
		/// </summary>
		private string m_ModeCode;
		
		/// <summary>
		/// Required, and limited to 250 characters by attribute only.
		/// </summary>
		private string m_DocumentName;
		
		/// <summary>
		/// Required, and limited to 50 characters by attribute only.
		/// </summary>
		private string m_DocumentNumber;
		
		/// <summary>
		/// Stored as text while the attribute declares DateTime, so the setter does not parse or
		/// check the date format.
		/// </summary>
		private string m_DocumentDate;
		
		/// <summary>
		/// Required, and at most 27 characters by attribute; the Ordinal values 1 to 6 give the
		/// element order.
		/// </summary>
		private string m_CustomsNumber;
		
		/// <summary>
		/// Номер представленного документа
		/// </summary>
		[LorvaVel.WelvavioProperty("1.0.0", DataIndex="DOC_ID", DataName="priledor:docs:WHPlacement", IsArea=false, Ordinal=1, ValType="Decimal", AtrributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.DescriptionAttribute(null)]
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
		/// Транспортный документ: Код вида документа
		/// </summary>
		[LorvaVel.WelvavioMaxLength(5)]
		[LorvaVel.WelvavioProperty("1.0.0", DataIndex="ModeCode", DataName="priledor:docs:WHPlacement", IsArea=false, IsRequired=true, Ordinal=2, ValType="String", AtrributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.DescriptionAttribute("Транспортный документ: Код вида документа")]
		public string ModeCode
		{
			get
			{
				return this.m_ModeCode;
			}
			set
			{
				this.m_ModeCode = value;
			}
		}
		
		/// <summary>
		/// Транспортный документ: название документа
		/// </summary>
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", DataIndex="DocumentName", DataName="priledor:docs:WHPlacement", IsArea=false, IsRequired=true, Ordinal=3, ValType="String", AtrributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.DescriptionAttribute("Транспортный документ: название документа")]
		public string DocumentName
		{
			get
			{
				return this.m_DocumentName;
			}
			set
			{
				this.m_DocumentName = value;
			}
		}
		
		/// <summary>
		/// Транспортный документ: Номер документа
		/// </summary>
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", DataIndex="DocumentNumber", DataName="priledor:docs:WHPlacement", IsArea=false, IsRequired=true, Ordinal=4, ValType="String", AtrributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.DescriptionAttribute("Транспортный документ: Номер документа")]
		public string DocumentNumber
		{
			get
			{
				return this.m_DocumentNumber;
			}
			set
			{
				this.m_DocumentNumber = value;
			}
		}
		
		/// <summary>
		/// Транспортный документ: Дата документа 
		/// </summary>
		[LorvaVel.WelvavioProperty("1.0.0", DataIndex="DocumentDate", DataName="priledor:docs:WHPlacement", IsArea=false, IsRequired=true, Ordinal=5, ValType="DateTime", AtrributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.DescriptionAttribute("Транспортный документ: Дата документа ")]
		public string DocumentDate
		{
			get
			{
				return this.m_DocumentDate;
			}
			set
			{
				this.m_DocumentDate = value;
			}
		}
		
		/// <summary>
		/// Транспортный документ: Регистрационный номер 
		/// </summary>
		[LorvaVel.WelvavioMaxLength(27)]
		[LorvaVel.WelvavioProperty("1.0.0", DataIndex="CustomsNumber", DataName="priledor:docs:WHPlacement", IsArea=false, IsRequired=true, Ordinal=6, ValType="String", AtrributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.DescriptionAttribute("Транспортный документ: Регистрационный номер")]
		public string CustomsNumber
		{
			get
			{
				return this.m_CustomsNumber;
			}
			set
			{
				this.m_CustomsNumber = value;
			}
		}
	}
}
