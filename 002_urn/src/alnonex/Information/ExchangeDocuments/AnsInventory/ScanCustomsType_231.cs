/*
 * Holds five text values about scanning a document: the customs office code, the planned scan
 * date, the identifier of an earlier scanned document, the reason for submitting on paper and a
 * comment. Each value sits in a private field behind a property with a plain getter and setter.
 * The attributes declare a mapping only for version 5.13.2 in one namespace, with the integers 1
 * to 5 in declaration order. They also declare a pattern or length limits, which the setters do
 * not check.
 */
using System;

#pragma warning disable 1591

namespace urn.alnonex.Information.ExchangeDocuments.AnsInventory
{
	/// <summary>
	/// <para>Информация о сканировании документа</para>
	/// </summary>
	[global::System.Serializable, global::System.ComponentModel.Description(@"Информация о сканировании документа"), AlbModel.AlbClass(@"5.13.2", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", null)]
	public class ScanCustomsType_231 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Backing field for CustomsCode. The pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$ accepts
		/// exactly 2, 5 or 8 digits, so 12345 matches while 1234 or 123456 do not. The setter still
		/// stores any of them.
		/// </summary>
		private string m_CustomsCode;
		
		/// <summary>
		/// Planned scan date kept as text. The attribute names the type DateTime, but the setter
		/// neither parses nor checks the value, so any string is held.
		/// </summary>
		private string m_ScanDate;
		
		/// <summary>
		/// ScanID is declared as 1 to 36 characters, the same range as the archive identifiers.
		/// </summary>
		private string m_ScanID;
		
		/// <summary>
		/// ReasonPaper is declared as 1 to 50 characters, and an empty string still passes its
		/// setter.
		/// </summary>
		private string m_ReasonPaper;
		
		/// <summary>
		/// Comment allows the widest declared range, 1 to 250 characters, and its setter does not
		/// enforce it either.
		/// </summary>
		private string m_Comment;
		
		
		/// <summary>
		/// <para>Код ТО, куда может быть представлен документ для сканирования</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Код ТО, куда может быть представлен документ для сканирования"), global::System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$"), AlbModel.AlbProperty(@"5.13.2", @"ani", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified)]
		
		public string CustomsCode
		{
			get
			{
				return this.m_CustomsCode;
			}
			set
			{
				this.m_CustomsCode = value;
			}
		}
		
		
		/// <summary>
		/// <para>Планируемая дата сканирования</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Планируемая дата сканирования"), AlbModel.AlbProperty(@"5.13.2", @"ani", @"ScanDate", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime", null, global::System.DateTimeKind.Unspecified)]
		
		public string ScanDate
		{
			get
			{
				return this.m_ScanDate;
			}
			set
			{
				this.m_ScanDate = value;
			}
		}
		
		
		/// <summary>
		/// <para>Идентификатор ранее сканированного документа в архиве ТО</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Идентификатор ранее сканированного документа в архиве ТО"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(36), AlbModel.AlbProperty(@"5.13.2", @"ani", @"ScanID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified)]
		
		public string ScanID
		{
			get
			{
				return this.m_ScanID;
			}
			set
			{
				this.m_ScanID = value;
			}
		}
		
		
		/// <summary>
		/// <para>Причина представления документа в бумажном виде очно в ТО оформления</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Причина представления документа в бумажном виде очно в ТО оформления"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(50), AlbModel.AlbProperty(@"5.13.2", @"ani", @"ReasonPaper", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified)]
		
		public string ReasonPaper
		{
			get
			{
				return this.m_ReasonPaper;
			}
			set
			{
				this.m_ReasonPaper = value;
			}
		}
		
		
		/// <summary>
		/// <para>Комментарии</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Комментарии"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(250), AlbModel.AlbProperty(@"5.13.2", @"ani", @"Comment", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified)]
		
		public string Comment
		{
			get
			{
				return this.m_Comment;
			}
			set
			{
				this.m_Comment = value;
			}
		}
	}
}
