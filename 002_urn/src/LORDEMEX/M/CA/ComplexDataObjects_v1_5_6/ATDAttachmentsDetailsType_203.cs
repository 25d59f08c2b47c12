/*
 * Describes one attachment, such as a document, photo or label, through seven independent
 * properties: a type code, a nested document reference, a name, a media type, a creation time, a
 * checksum and free text. Every setter stores its value as passed. The length and pattern
 * attributes above each property are therefore checked only by code that reads them, never on
 * assignment.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
/// <summary>
/// Сведения о приложениях: документы, фотографии, этикетки и т.п.</summary>
	[Serializable]
	[AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","ATDAttachmentsDetails")]
	[Description("Сведения о приложениях: документы, фотографии, этикетки и т.п.")]
	public class ATDAttachmentsDetailsType_203 : AlbModelBase {
		/// <summary>
		/// DataAnnotations StringLength(1) allows at most one character and lets null pass, so "A"
		/// validates and "AB" does not.
		/// </summary>
		[StringLength(1)]
		[AlbProperty("5.20.0", "casdo", "AttachmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
		[Description("Кодовое обозначение типа вложенного файла")]
		public string AttachmentCode {
			get { return m_AttachmentCode; }
			set { m_AttachmentCode = value; }
		}
		[AlbProperty("5.20.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement,null)]
		[Description("Регистрационный номер приложенного документа")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details {
			get { return m_DocV4Details; }
			set { m_DocV4Details = value; }
		}
		/// <summary>
		/// The values 1 and 500 are attached through AlbMinLength and AlbMaxLength, but the setter
		/// itself still accepts an empty or longer name.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement,"String")]
		[Description("Наименование вложения")]
		public string DocName {
			get { return m_DocName; }
			set { m_DocName = value; }
		}
		[AlbMinLength(1)]
		[AlbMaxLength(255)]
		[AlbProperty("5.20.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement,"String")]
		[Description("Тип данных файла в бинарном формате")]
		public string MediaTypeCode {
			get { return m_MediaTypeCode; }
			set { m_MediaTypeCode = value; }
		}
		/// <summary>
		/// The property is typed as a string although the attribute names DateTime, so the
		/// timestamp is kept in whatever text form it was assigned.
		/// </summary>
		[AlbProperty("5.20.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[Description("Дата и время создания вложения")]
		public string EventDateTime {
			get { return m_EventDateTime; }
			set { m_EventDateTime = value; }
		}
		/// <summary>
		/// The checksum is held as text with 1 and 100 given as its length bounds. Nothing here
		/// computes it or compares it against any file content.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(100)]
		[AlbProperty("5.20.0", "casdo", "CheckSumId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement,"String")]
		[Description("Контрольная сумма файла")]
		public string CheckSumId {
			get { return m_CheckSumId; }
			set { m_CheckSumId = value; }
		}
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement,"String")]
		[Description("Иные сведения о вложении")]
		public string DescriptionText {
			get { return m_DescriptionText; }
			set { m_DescriptionText = value; }
		}
		private string m_AttachmentCode;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DocV4Details;
		private string m_DocName;
		private string m_MediaTypeCode;
		private string m_EventDateTime;
		private string m_CheckSumId;
		private string m_DescriptionText;
	}
}
