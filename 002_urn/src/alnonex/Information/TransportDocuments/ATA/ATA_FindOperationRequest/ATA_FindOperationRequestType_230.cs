/*
 * Holds the values of a request to find operations on ATA carnets and maps each value to an XML
 * element or attribute for each listed schema version string, using the Alb attributes on the
 * class and its properties. Each property is a plain get/set over its own private field, so the
 * members share no state and need no call order. Nothing is parsed or checked in the code itself;
 * length, pattern and date-type information exists only as attribute metadata. Which members
 * belong to a version depends only on the version strings in their AlbProperty lists: CustomsCode,
 * DateFrom and DateTo are listed only for 5.12.0 and 5.13.0, RequestParams from 5.13.1, INNSign
 * from 5.21.0 and MCD_ID from 5.22.0. Compiler warning CS0108, about a member hiding an inherited
 * one, is switched off for the whole file.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

#pragma warning disable 0108

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest
{
	/// <summary>
	/// Запрос на поиск операций по карнетам АТА
	/// </summary>
	[Serializable]
	[Description("Запрос на поиск операций по карнетам АТА")]
	[AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.12.0", "ATA_FindOperationRequest")]
	[AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.12.0", "ATA_FindOperationRequest")]
	[AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.13.1", "ATA_FindOperationRequest")]
	[AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.13.1", "ATA_FindOperationRequest")]
	[AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.13.1", "ATA_FindOperationRequest")]
	[AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.13.1", "ATA_FindOperationRequest")]
	[AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.14.0", "ATA_FindOperationRequest")]
	[AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.14.0", "ATA_FindOperationRequest")]
	[AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.14.3", "ATA_FindOperationRequest")]
	[AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.14.3", "ATA_FindOperationRequest")]
	[AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.15.0", "ATA_FindOperationRequest")]
	[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.15.0", "ATA_FindOperationRequest")]
	[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.17.0", "ATA_FindOperationRequest")]
	[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.18.0", "ATA_FindOperationRequest")]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.18.0", "ATA_FindOperationRequest")]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.18.0", "ATA_FindOperationRequest")]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.21.0", "ATA_FindOperationRequest")]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.22.0", "ATA_FindOperationRequest")]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.22.0", "ATA_FindOperationRequest")]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.24.0", "ATA_FindOperationRequest")]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.24.0", "ATA_FindOperationRequest")]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.24.0", "ATA_FindOperationRequest")]
	public class ATA_FindOperationRequestType_230 : LorvaVelBase
	{
		// The initializer gives every new instance this fixed text before any setter runs, so this
		// is the only member that is not null on a fresh object. It is the one member of kind
		// XmlAttribute, and its number is 0 in every version, while the element members are
		// numbered from 1 upward.
		private String m_DocumentModeID = "1003422E";

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public String DocumentModeID
		{
			// Returns the stored text unchanged, so a fresh instance reports the initializer value
			// until a caller replaces it.
			get { return m_DocumentModeID; }
			// Accepts any value, including null or an empty string. Nothing restores the initial
			// text afterwards, so a caller that clears it must set it again before relying on it.
			set { m_DocumentModeID = value; }
		}
		// Null until assigned. AlbMinLength(1) and AlbMaxLength(36) describe lengths 1 through 36:
		// a 36-character identifier is within that range, while an empty string or a 37-character
		// one is outside it. The field stores whatever it is given regardless.
		private String m_DocumentID;

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String DocumentID
		{
			// Mapped under the cat_ru prefix with number 1 in every listed version, but the
			// namespace changes: CommonAggregateTypes 5.10.0 covers versions 5.12.0 through
			// 5.20.0, then 5.21.0 on its own, then 5.22.0 (also used by 5.23.0), then 5.24.0 (also
			// used by 5.25.0 and 5.26.0).
			get { return m_DocumentID; }
			// Plain assignment with no trimming and no length check, so the 1–36 range from the
			// attributes is not applied here.
			set { m_DocumentID = value; }
		}
		// Same length metadata and the same version-to-namespace pattern as DocumentID, but with
		// number 2 in every version. It therefore always directly follows DocumentID, whichever
		// members come after it in a given version.
		private String m_RefDocumentID;

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String RefDocumentID
		{
			// Returns the stored reference, which is null until a caller assigns it.
			get { return m_RefDocumentID; }
			// Stores the value as given; no link between this value and DocumentID is enforced
			// here.
			set { m_RefDocumentID = value; }
		}
		// Null until assigned. The anchored pattern accepts exactly 2, 5 or 8 digits. For example,
		// "10", "10005" and "10005020" match, while a four-digit "1000" fails because no
		// alternative has four digits, and the ^ and $ anchors stop a nine-digit string from
		// matching on a part of it. RegularExpressionAttribute counts null and empty values as
		// valid, so the pattern constrains only non-empty text.
		private String m_CustomsCode;

		/// <summary>
		/// Код таможенного органа
		/// </summary>
		[Description("Код таможенного органа")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.12.0", "ata_findo", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "ata_findo", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String CustomsCode
		{
			// Listed only for 5.12.0 and 5.13.0, with number 3. From 5.13.1 onward, number 3
			// belongs to RequestParams, and this property has no AlbProperty entry for those
			// versions.
			get { return m_CustomsCode; }
			// The setter does not apply the digit pattern. A value such as "123" is stored as is
			// and only fails when something evaluates the RegularExpression attribute.
			set { m_CustomsCode = value; }
		}
		// Kept as a String even though the type name in its AlbProperty entries is "DateTime". Any
		// conversion between text and a date therefore happens somewhere other than this class.
		private String m_DateFrom;

		/// <summary>
		/// Начальная дата регистрации карнета АТА
		/// </summary>
		[Description("Начальная дата регистрации карнета АТА")]
		[AlbProperty("5.12.0", "ata_findo", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "ata_findo", "DateFrom", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String DateFrom
		{
			// Number 4 under the ata_findo prefix, and only for 5.12.0 and 5.13.0. In those two
			// versions the element numbers run DocumentID 1, RefDocumentID 2, CustomsCode 3,
			// DateFrom 4, DateTo 5.
			get { return m_DateFrom; }
			// Stores the text without parsing it, so an unreadable date or a DateFrom later than
			// DateTo is kept unchanged.
			set { m_DateFrom = value; }
		}
		// Same handling as DateFrom: a String field whose metadata names "DateTime", and null
		// until set.
		private String m_DateTo;

		/// <summary>
		/// Конечная дата регистрации карнета АТА
		/// </summary>
		[Description("Конечная дата регистрации карнета АТА")]
		[AlbProperty("5.12.0", "ata_findo", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "ata_findo", "DateTo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String DateTo
		{
			// Number 5, listed only for 5.12.0 and 5.13.0, which makes it the last element of
			// those versions.
			get { return m_DateTo; }
			// No ordering check against DateFrom is made. Setting DateTo before DateFrom, or
			// leaving one of them null, is accepted.
			set { m_DateTo = value; }
		}
		// Holds a reference to a RequestParamsType_182 object and is null until a caller assigns
		// one.
		private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.RequestParamsType_182 m_RequestParams;

		/// <summary>
		/// Параметры запроса на поиск операций по карнетам АТА
		/// </summary>
		[Description("Параметры запроса на поиск операций по карнетам АТА")]
		[AlbProperty("5.13.1", "ata_findo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "ata_findo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "ata_findo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "ata_findo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "ata_findo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "ata_findo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "ata_findo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "ata_findo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "ata_findo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "ata_findo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "ata_findo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "ata_findo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "ata_findo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "ata_findo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "ata_findo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "ata_findo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "ata_findo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "ata_findo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "ata_findo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "ata_findo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationRequest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.RequestParamsType_182 RequestParams
		{
			// The getter returns the same object it stores, so changes made through that reference
			// are seen by this request. The number assigned to this property shifts with the
			// versions: 3 for 5.13.1 through 5.20.0, 4 in 5.21.0 because INNSign takes 3, and 5
			// from 5.22.0 because MCD_ID takes 4. Traced for 5.22.0, the numbers run
			// DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, RequestParams
			// 5. Its type-name argument is null, where the other members pass "String" or
			// "DateTime".
			get { return m_RequestParams; }
			// Assigning null simply clears the reference, and assigning an existing object shares
			// it rather than copying it.
			set { m_RequestParams = value; }
		}
		// Null until assigned. AlbMinLength(10) and AlbMaxLength(12) describe lengths 10, 11 or
		// 12: a 9-character value is below the range and a 13-character one is above it. No digit
		// pattern is attached, unlike CustomsCode.
		private String m_INNSign;

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String INNSign
		{
			// Listed only from 5.21.0 onward, with number 3 and the cat_ru prefix. Versions 5.12.0
			// through 5.20.0 have no entry for it, so for them it is simply absent from the
			// mapping.
			get { return m_INNSign; }
			// Plain assignment; the 10–12 length range is not applied by the setter.
			set { m_INNSign = value; }
		}
		// Null until assigned. It has the same 1–36 length metadata as the two document
		// identifiers and uses the CommonAggregateTypes namespaces that match each version, as
		// they do.
		private String m_MCD_ID;

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public String MCD_ID
		{
			// Listed only from 5.22.0 onward, with number 4. In 5.21.0 it has no entry, and there
			// number 4 belongs to RequestParams instead.
			get { return m_MCD_ID; }
			// Stores any text without checks. A new version entry added for this property must
			// keep that version's numbers unique and gap-free relative to INNSign and
			// RequestParams.
			set { m_MCD_ID = value; }
		}
	}
}
