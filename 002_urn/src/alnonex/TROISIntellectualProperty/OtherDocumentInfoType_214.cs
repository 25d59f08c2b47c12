/*
 * Describes one additional document: its name, number and date as text, plus an archive reference
 * of type ArchDocType_79 and insurance contract information of type InsuranceContractInfoType_55.
 * Instances are the items of AdditionalDataType_120.OtherDocuments. The class only stores values,
 * and its attributes for versions 5.25.0 and 5.26.0 give each property its XML element name and a
 * position from 1 to 5.
 */
using System;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.TROISIntellectualProperty
{
	// <summary>
	// Сведения о дополнительных документах
	// </summary>
	[Serializable()]
	[Description("Сведения о дополнительных документах")]
	[WelvavioClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	public class OtherDocumentInfoType_214 : LorvaVelBase
	{

		#region Document

		/// <summary>
		/// Document name. Lengths of 1 to 50 are declared only by attribute, so the setter still
		/// accepts a 51-character name.
		/// </summary>
		private string m_Document;

		// <summary>
		// Название документа
		// </summary>
		[Description("Название документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.25.0","ipap", "Document", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","ipap", "Document", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Document
		{
			get { return m_Document; }
			set { m_Document = value; }
		}

		#endregion Document

		#region DocumentsNumber

		/// <summary>
		/// Document number, declared as 1 to 30 characters. Kept as text, the number keeps leading
		/// zeros, so "0012" is stored as written.
		/// </summary>
		private string m_DocumentsNumber;

		// <summary>
		// Номер документа
		// </summary>
		[Description("Номер документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(30)]
		[WelvavioProperty("5.25.0","ipap", "DocumentsNumber", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","ipap", "DocumentsNumber", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentsNumber
		{
			get { return m_DocumentsNumber; }
			set { m_DocumentsNumber = value; }
		}

		#endregion DocumentsNumber

		#region DocumentsDate

		/// <summary>
		/// Document date, kept as a string although the attribute declares DateTime. No parsing
		/// happens here, so whatever text is set, a valid date or not, is returned unchanged.
		/// </summary>
		private string m_DocumentsDate;

		// <summary>
		// Дата документа
		// </summary>
		[Description("Дата документа")]
		[WelvavioProperty("5.25.0","ipap", "DocumentsDate", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0","ipap", "DocumentsDate", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocumentsDate
		{
			get { return m_DocumentsDate; }
			set { m_DocumentsDate = value; }
		}

		#endregion DocumentsDate

		#region ArchDoc

		/// <summary>
		/// Nested object held by reference. The getter returns the same instance, so edits made
		/// through it change this record. It is null until assigned.
		/// </summary>
		private ArchDocType_79 m_ArchDoc;

		// <summary>
		// Ссылка на документ
		// </summary>
		[Description("Ссылка на документ")]
		[WelvavioProperty("5.25.0","ipap", "ArchDoc", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","ipap", "ArchDoc", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ArchDocType_79 ArchDoc
		{
			get { return m_ArchDoc; }
			set { m_ArchDoc = value; }
		}

		#endregion ArchDoc

		#region InsuranceContractInfo

		/// <summary>
		/// Insurance contract details at position 5, held by reference like ArchDoc. Nothing here
		/// links it to the document fields, so either can be set without the other.
		/// </summary>
		private InsuranceContractInfoType_55 m_InsuranceContractInfo;

		// <summary>
		// Сведения о договоре страхования
		// </summary>
		[Description("Сведения о договоре страхования")]
		[WelvavioProperty("5.25.0","ipap", "InsuranceContractInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","ipap", "InsuranceContractInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public InsuranceContractInfoType_55 InsuranceContractInfo
		{
			get { return m_InsuranceContractInfo; }
			set { m_InsuranceContractInfo = value; }
		}

		#endregion InsuranceContractInfo

	}

}
