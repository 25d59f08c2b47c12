/*
 * Holds one signer entry of a letter document as five string properties: document id, full name,
 * first name, middle name and post. Each property is a plain field behind get and set accessors
 * that store and return values as given. The attributes tag each property as an XML element under
 * the same namespace string and number them 1 to 5.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
using System.ComponentModel;

namespace priledor.docs
{
	/// <summary>
	/// Подписанты
	/// </summary>
	[Serializable]
	[Description(null)]
	[AlbClass("1.0.0", "", null)]
	public  class CHARGEOFFLETTERSignatures_ITEM_121 : EdDocBaseBl
	{
		/// <summary>
		/// The attribute names the type Decimal, but the value is kept as a string and no accessor
		/// parses or checks it, so any text is stored.
		/// </summary>
		private string m_DOC_ID;
		/// <summary>
		/// Идентификатор документа
		/// </summary>
		[Description(null)]
		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:ChargeOfLetter", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get{ return m_DOC_ID; }
			set { m_DOC_ID=value; }
		}
		/// <summary>
		/// AlbMaxLength(150) is only declared here; the setter does not enforce it, so a longer
		/// name is stored unchanged.
		/// </summary>
		private string m_PersonName;
		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[Description("Фамилия, имя, отчество")]
		[AlbMaxLength(150)]
		[AlbProperty("1.0.0", "", "PersonName", "priledor:docs:ChargeOfLetter", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName
		{
			get{ return m_PersonName; }
			set { m_PersonName=value; }
		}
		/// <summary>
		/// Held apart from PersonName with no link between them, so setting one never fills or
		/// clears the other.
		/// </summary>
		private string m_PersonName2;
		/// <summary>
		///  имя
		/// </summary>
		[Description(" имя")]
		[AlbMaxLength(150)]
		[AlbProperty("1.0.0", "", "PersonName2", "priledor:docs:ChargeOfLetter", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName2
		{
			get{ return m_PersonName2; }
			set { m_PersonName2=value; }
		}
		private string m_PersonMiddleName;
		/// <summary>
		/// отчество
		/// </summary>
		[Description("отчество")]
		[AlbMaxLength(150)]
		[AlbProperty("1.0.0", "", "PersonMiddleName", "priledor:docs:ChargeOfLetter", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName
		{
			get{ return m_PersonMiddleName; }
			set { m_PersonMiddleName=value; }
		}
		/// <summary>
		/// The declared limit of 250 is larger than the 150 on the name fields, and like them it is
		/// not checked in the setter.
		/// </summary>
		private string m_PersonPost;
		/// <summary>
		/// Должность
		/// </summary>
		[Description("Должность")]
		[AlbMaxLength(250)]
		[AlbProperty("1.0.0", "", "PersonPost", "priledor:docs:ChargeOfLetter", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost
		{
			get{ return m_PersonPost; }
			set { m_PersonPost=value; }
		}
		
	}
}
