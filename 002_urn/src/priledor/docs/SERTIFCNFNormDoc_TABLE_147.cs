using System;
using System.ComponentModel;
using priledor.docs;

using LorvaVel;

namespace priledor.docs
{
	/// <summary>
	/// Обозначение нормативных документов, на соответствие которым произведена сертификация (ГОСТы, пункты ГОСТов) (ТАБЛИЦА)
	/// </summary>
	[WelvavioClassAttribute("1.0.0", 
		"priledor:docs:SertifCNF", 
		null)]
	[Serializable()]
	[Description("Обозначение нормативных документов, на соответствие которым произведена сертификация (ГОСТы, пункты ГОСТов)")]
	public class SERTIFCNFNormDoc_TABLE_147 : LorvaVel.Priledor.EdDocBaseBl
	{
	
		/// <summary>
		/// Each row names one normative document or clause of a standard; the array stays null
		/// until assigned, and an empty array is also possible.
		/// </summary>
		private SERTIFCNFNormDoc_ITEM_86[] m_SERTIFCNFNormDoc_ITEM;
	
		/// <summary>
		/// Обозначение нормативных документов, на соответствие которым произведена сертификация (ГОСТы, пункты ГОСТов) (СТРОКА)
		/// </summary>
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"SERTIFCNFNormDoc_ITEM", 
			"priledor:docs:SertifCNF", 
			false, 
			1,
                        WelvavioPropertyAttributeKind.XmlElement)]
		[Description(null)]
		public SERTIFCNFNormDoc_ITEM_86[] SERTIFCNFNormDoc_ITEM
		{
			get
			{
				return this.m_SERTIFCNFNormDoc_ITEM;
			}
			set
			{
				this.m_SERTIFCNFNormDoc_ITEM = value;
			}
		}
	}
}
