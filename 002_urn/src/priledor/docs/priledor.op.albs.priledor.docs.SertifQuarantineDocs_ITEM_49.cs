/*
 * Describes one supporting-document row of the quarantine certificate: an identifier plus the
 * document name, number and date. Each value is kept as a string in a private field behind a plain
 * property whose attribute gives its element name, a position from 1 to 4 and a declared type.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using AlbModel;
	using AlbModel.Priledor;
	using System.Xml.Serialization;
	
	[System.SerializableAttribute()]
	[AlbModel.AlbClass("1.0.0", "", null)]
	[System.ComponentModel.Description(null)]
	public class SertifQuarantineDocs_ITEM_49 : EdDocBaseBl
	{
		
		/// <summary>
		/// Declared Decimal by attribute but stored as text, so no numeric conversion or check
		/// happens on assignment.
		/// </summary>
		private string m_DOC_ID;
		
		private string m_DocName;
		
		private string m_DocNumber;
		
		private string m_DocDate;
		
		[AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifQuarantine", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description(null)]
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
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "DocName", "priledor:docs:SertifQuarantine", true, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Наименование документа")]
		public string DocName
		{
			get
			{
				return this.m_DocName;
			}
			// The 250-character limit above is not applied here; text of any length, or null, is
			// stored as given.
			set
			{
				this.m_DocName = value;
			}
		}
		
		/// <summary>
		/// Номер предъявляемого документа
		/// </summary>
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("1.0.0", "", "DocNumber", "priledor:docs:SertifQuarantine", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Номер предъявляемого документа")]
		public string DocNumber
		{
			get
			{
				return this.m_DocNumber;
			}
			set
			{
				this.m_DocNumber = value;
			}
		}
		
		/// <summary>
		/// Дата предъявляемого документа
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "DocDate", "priledor:docs:SertifQuarantine", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата предъявляемого документа")]
		public string DocDate
		{
			get
			{
				return this.m_DocDate;
			}
			// Typed DateTime by attribute yet held as a raw string; nothing parses it, so any date
			// format is stored and returned unchanged.
			set
			{
				this.m_DocDate = value;
			}
		}
	}
}
