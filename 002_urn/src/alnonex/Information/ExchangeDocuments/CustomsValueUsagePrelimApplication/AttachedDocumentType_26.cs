/*
 * Holds one attached-document record: the document's name, number, date, kind code and two archive
 * identifiers, each kept as a plain string behind a get/set property. There is no logic and no
 * required call order, since each setter stores its value and each getter returns it. The
 * attributes carry the rest as metadata: for the version strings 5.25.0 and 5.26.0 they give each
 * member's XML element name, prefix, namespace URI and a position from 1 to 6, plus declared
 * length limits. The properties themselves never enforce those limits.
 */
using System;
using System.Xml.Serialization;

namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueUsagePrelimApplication
{
	/// <summary>
	/// Both AlbClass entries name the same namespace URI ending in 5.25.0 and differ only in their
	/// version string, so the two versions describe one identical layout.
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Информация о прилагаемом документе")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", null)]
	public class AttachedDocumentType_26 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// No constructor or initializer assigns these fields, so a new instance starts with every
		/// member null until a setter is called.
		/// </summary>
		private System.String m_PrDocumentName;
		private System.String m_PrDocumentNumber;
		private System.String m_PrDocumentDate;
		private System.String m_DocCode;
		private System.String m_ArchID;
		private System.String m_ArchDocID;

		/// <summary>
		/// PrDocumentName, PrDocumentNumber and PrDocumentDate use the cat_ru prefix and the
		/// CommonAggregateTypes namespace, while the last three members use cvua and this class's
		/// own namespace.
		/// </summary>
		[System.ComponentModel.Description("Наименование документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String PrDocumentName
		{
			get { return this.m_PrDocumentName; }
			// The 1 to 250 limit above is attribute metadata only; this setter stores an empty
			// string or a 300-character string just the same.
			set { this.m_PrDocumentName = value; }
		}

		[System.ComponentModel.Description("Номер документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String PrDocumentNumber
		{
			get { return this.m_PrDocumentNumber; }
			set { this.m_PrDocumentNumber = value; }
		}

		/// <summary>
		/// The attribute declares DateTime, but the value is kept as a String and nothing here
		/// parses it, so text that is not a valid date is stored unchanged.
		/// </summary>
		[System.ComponentModel.Description("Дата документа")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String PrDocumentDate
		{
			get { return this.m_PrDocumentDate; }
			set { this.m_PrDocumentDate = value; }
		}

		/// <summary>
		/// Unlike its neighbours, DocCode is capped through DataAnnotations StringLength at 5
		/// characters and declares no minimum length.
		/// </summary>
		[System.ComponentModel.Description("Код вида документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44 ДТ)")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		[AlbModel.AlbProperty("5.25.0", "cvua", "DocCode", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cvua", "DocCode", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocCode
		{
			get { return this.m_DocCode; }
			set { this.m_DocCode = value; }
		}

		/// <summary>
		/// ArchID and ArchDocID share the same 1 to 36 character range and take the last two
		/// positions, 5 and 6.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор архива декларанта")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.25.0", "cvua", "ArchID", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cvua", "ArchID", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String ArchID
		{
			get { return this.m_ArchID; }
			set { this.m_ArchID = value; }
		}

		[System.ComponentModel.Description("Уникальный идентификатор документа в архиве")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.25.0", "cvua", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cvua", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String ArchDocID
		{
			get { return this.m_ArchDocID; }
			set { this.m_ArchDocID = value; }
		}
	}
}
