/*
 * Holds one record of advance information about a privately owned car or motorcycle brought in
 * temporarily for personal use. Each property reads and writes a private field directly and has no
 * logic of its own. All format details sit in the attributes, where every row pairs a version
 * string with a prefix, a name, a namespace URN, an integer and a kind. This lets one class cover
 * many versions: several versions share one URN, and INNSign and MCD_ID have rows only from 5.21.0
 * and 5.22.0 on. Length limits are declared as attributes, and the setters do not check them.
 */
using System;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.PriorInformation.PI_TIAuto
{
	/// <summary>
	/// Предварительная информация в отношении временно ввозимых физическими лицами авто-, мототранспортных средств для личного пользования
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description(@"Предварительная информация в отношении временно ввозимых физическими лицами авто-, мототранспортных средств для личного пользования")]
	[WelvavioClass(@"5.11.0", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", "PI_TIAuto")]
	[WelvavioClass(@"5.12.0", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", "PI_TIAuto")]
	[WelvavioClass(@"5.13.0", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", "PI_TIAuto")]
	[WelvavioClass(@"5.13.1", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", "PI_TIAuto")]
	[WelvavioClass(@"5.13.2", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", "PI_TIAuto")]
	[WelvavioClass(@"5.13.3", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", "PI_TIAuto")]
	[WelvavioClass(@"5.13.4", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", "PI_TIAuto")]
	[WelvavioClass(@"5.14.0", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", "PI_TIAuto")]
	[WelvavioClass(@"5.14.2", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", "PI_TIAuto")]
	[WelvavioClass(@"5.14.3", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", "PI_TIAuto")]
	[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", "PI_TIAuto")]
	[WelvavioClass(@"5.15.0", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.15.0", "PI_TIAuto")]
	[WelvavioClass(@"5.16.0", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", "PI_TIAuto")]
	[WelvavioClass(@"5.17.0", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", "PI_TIAuto")]
	[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.18.0", "PI_TIAuto")]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.19.0", "PI_TIAuto")]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.20.0", "PI_TIAuto")]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.21.0", "PI_TIAuto")]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", "PI_TIAuto")]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", "PI_TIAuto")]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", "PI_TIAuto")]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", "PI_TIAuto")]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", "PI_TIAuto")]
	[WelvavioClass(@"5.8.0", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", "PI_TIAuto")]
	[WelvavioClass(@"5.9.0", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", "PI_TIAuto")]
	[WelvavioClass(@"5.9.1", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", "PI_TIAuto")]
	public class PI_TIAutoType_156 : LorvaVelBase
	{
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[System.ComponentModel.Description(@"Идентификатор вида документа")]
		[WelvavioProperty(@"5.11.0", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.12.0", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.13.0", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.13.1", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.13.2", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.13.3", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.13.4", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.14.0", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.14.2", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.14.3", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.14.5", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.15.0", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.16.0", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.17.0", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.18.0", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.19.0", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.20.0", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.21.0", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.22.0", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.23.0", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.24.0", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.25.0", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.26.0", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.8.0", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.9.0", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty(@"5.9.1", "", "DocumentModeID", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns m_DocumentModeID. Unlike every other field here, it has an initializer, so a
			// new instance returns that literal string before anything is set, not null.
			get
			{
				// Returns the stored string itself. No formatting or fallback is applied, so a
				// null written through the setter comes back as null.
				return m_DocumentModeID;
			}

			// This is the only property whose attribute rows use the XmlAttribute kind, and its
			// integer is 0 in every version row. The integer stays 0 even as the other properties'
			// integers move in later versions.
			set
			{
				// Stores any string, including null or empty, with no check. It replaces the
				// initial literal for this instance only, since the initializer runs again for
				// each new object.
				m_DocumentModeID = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[System.ComponentModel.Description(@"Уникальный идентификатор документа")]
		[WelvavioProperty(@"5.11.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.12.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.13.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.13.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.13.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.13.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.13.4", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.14.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.14.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.14.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.14.5", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.15.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.16.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.17.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.18.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.19.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.20.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.21.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.22.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.23.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.24.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.25.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.26.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.8.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.9.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.9.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string DocumentID
		{
			// Returns null until something is assigned, because m_DocumentID has no initializer.
			// Code reading this value must handle an absent identifier.
			get
			{
				// Returns the stored string without trimming or validation. The value may break
				// the 1–36 length range declared by the attributes above if the setter was given
				// such a value.
				return m_DocumentID;
			}

			// WelvavioMinLength(1) and WelvavioMaxLength(36) only describe the allowed range. This
			// setter does not enforce it, so an empty string or a 40-character string is stored
			// unchanged. Any check against those limits must be done by code that reads the
			// attributes.
			set
			{
				// Assigns the value directly. Because strings are immutable, later changes to the
				// caller's variable cannot affect what is stored here.
				m_DocumentID = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
		[WelvavioProperty(@"5.11.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.12.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.13.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.13.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.13.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.13.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.13.4", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.14.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.14.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.14.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.14.5", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.15.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.16.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.17.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.18.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.19.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.20.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.21.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.22.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.23.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.24.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.25.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.26.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.8.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.9.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.9.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string RefDocumentID
		{
			// Returns null until assigned. The rows for this property use the cat_ru prefix with
			// integer 2 in every version. Its CommonAggregateTypes URN stays at 5.10.0 from 5.11.0
			// through 5.20.0, then follows 5.21.0, 5.22.0 and 5.24.0, independently of the class's
			// own PI_TIAuto URN.
			get
			{
				// Returns the stored reference to the original document's identifier as it was
				// set. Nothing here links it to DocumentID or checks that the two differ.
				return m_RefDocumentID;
			}

			// The same declared 1–36 length range as DocumentID applies, and it is likewise not
			// enforced in the setter. Any string, including null, is accepted.
			set
			{
				// Writes only m_RefDocumentID. Setting this property has no effect on DocumentID
				// or any other field.
				m_RefDocumentID = value;
			}
		}

		/// <summary>
		/// Карточка транспортного средства. Сведения о транспортном средстве
		/// </summary>
		[System.ComponentModel.Description(@"Карточка транспортного средства. Сведения о транспортном средстве")]
		[WelvavioProperty(@"5.11.0", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.12.0", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.0", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.1", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.2", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.3", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.4", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.0", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.2", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.3", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.5", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.15.0", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.16.0", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.17.0", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.18.0", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.19.0", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.20.0", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.21.0", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.22.0", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.23.0", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.24.0", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.25.0", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.26.0", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.8.0", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.0", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.1", "pita", "TransportMeanCard", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		public TransportMeanCardType_228 TransportMeanCard
		{
			// This property's integer changes with the version. It is 3 for 5.8.0 through 5.20.0,
			// 4 in 5.21.0, and 5 from 5.22.0 on. Each step matches a new property taking a lower
			// value: INNSign takes 3 from 5.21.0, and MCD_ID takes 4 from 5.22.0.
			get
			{
				// Returns the stored TransportMeanCardType_228 reference held in the field, or
				// null if none was set, since the field has no initializer. No copy or default
				// object is created on read.
				return m_TransportMeanCard;
			}

			// Worked example for version 5.22.0: the integers run DocumentModeID 0, DocumentID 1,
			// RefDocumentID 2, INNSign 3, MCD_ID 4, TransportMeanCard 5, TransportDriver 6,
			// TransportOwner 7, an unbroken run from 0. Per version, the shown values stay
			// distinct and consecutive.
			set
			{
				// Stores the given card object, or null, without inspecting its contents.
				m_TransportMeanCard = value;
			}
		}

		/// <summary>
		/// Информация о владельце (водителе) транспортного средства
		/// </summary>
		[System.ComponentModel.Description(@"Информация о владельце (водителе) транспортного средства")]
		[WelvavioProperty(@"5.11.0", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.12.0", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.0", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.1", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.2", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.3", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.4", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.0", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.2", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.3", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.5", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.15.0", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.16.0", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.17.0", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.18.0", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.19.0", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.20.0", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.21.0", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.22.0", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.23.0", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.24.0", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.25.0", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.26.0", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.8.0", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.0", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.1", "pita", "TransportDriver", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public TransportPersonType_185 TransportDriver
		{
			// Returns the driver data, or null if never set. Its integer moves with the same
			// pattern as TransportMeanCard, one higher: 4 up to 5.20.0, 5 in 5.21.0, 6 from
			// 5.22.0.
			get
			{
				// Returns the field's current value. It shares the TransportPersonType_185 type
				// with TransportOwner but reads only m_TransportDriver.
				return m_TransportDriver;
			}

			// Accepts any TransportPersonType_185 value, including null, and does not compare it
			// with TransportOwner. The two properties are filled independently.
			set
			{
				// Writes only the driver field. TransportOwner keeps whatever was stored in
				// m_TransportOwner.
				m_TransportDriver = value;
			}
		}

		/// <summary>
		/// Информация о собственнике транспортного средства
		/// </summary>
		[System.ComponentModel.Description(@"Информация о собственнике транспортного средства")]
		[WelvavioProperty(@"5.11.0", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.12.0", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.0", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.1", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.2", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.3", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.4", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.0", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.2", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.3", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.5", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.15.0", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.16.0", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.17.0", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.18.0", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.19.0", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.20.0", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.21.0", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.22.0", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.23.0", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.24.0", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.25.0", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.26.0", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.8.0", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.0", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.1", "pita", "TransportOwner", @"urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public TransportPersonType_185 TransportOwner
		{
			// Returns the owner data, or null if never set. Its integer is 5 up to 5.20.0, 6 in
			// 5.21.0 and 7 from 5.22.0. That keeps it the highest value in every version and one
			// above TransportDriver.
			get
			{
				// Reads m_TransportOwner only. Owner and driver data are stored separately even
				// though they have the same type.
				return m_TransportOwner;
			}

			// Stores the owner value as given, with no validation. Leaving it unset keeps the
			// field null.
			set
			{
				// Assigns the owner field directly. This setter does not touch TransportDriver.
				m_TransportOwner = value;
			}
		}

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[System.ComponentModel.Description(@"ИНН владельца МЧД")]
		[WelvavioProperty(@"5.21.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.22.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.23.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.24.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.25.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.26.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		public string INNSign
		{
			// Attribute rows exist only for 5.21.0 through 5.26.0, each with cat_ru, integer 3 and
			// a length range of 10–12. The property exists on the class for every version, but
			// versions 5.8.0 through 5.20.0 have no row describing it.
			get
			{
				// Returns null until set, because m_INNSign has no initializer. The getter never
				// checks the version.
				return m_INNSign;
			}

			// The 10–12 length range declared above is not checked here. A 9-character or
			// 13-character string is stored as given, as are null and empty strings.
			set
			{
				// Assigns the field directly. The value is kept even if the instance is used with
				// a version that has no row for this property.
				m_INNSign = value;
			}
		}

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioProperty(@"5.22.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.23.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.24.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.25.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.26.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string MCD_ID
		{
			// Rows exist only from 5.22.0 on, with integer 4. Version 5.21.0 has an INNSign row
			// but no MCD_ID row, so in that version only INNSign sits between RefDocumentID and
			// TransportMeanCard.
			get
			{
				// Returns the stored string, or null if it was never assigned.
				return m_MCD_ID;
			}

			// The declared 1–36 length range is not enforced, so any string is accepted.
			set
			{
				// Writes only m_MCD_ID, with no link to INNSign.
				m_MCD_ID = value;
			}
		}

		// This is the only field with an initializer, so every new instance starts with this
		// literal as DocumentModeID. Changing or removing it changes what a newly created,
		// untouched object holds.
		private string m_DocumentModeID = @"1006821E";

		// Backing field for DocumentID. It is null until set and is read and written only through
		// that property.
		private string m_DocumentID;

		// Backing field for RefDocumentID. It is null until set.
		private string m_RefDocumentID;

		// Backing field for TransportMeanCard. It holds whatever reference was last assigned, or
		// null.
		private TransportMeanCardType_228 m_TransportMeanCard;

		// Backing field for TransportDriver, kept separate from the owner field of the same type.
		private TransportPersonType_185 m_TransportDriver;

		// Backing field for TransportOwner, written only by that property's setter.
		private TransportPersonType_185 m_TransportOwner;

		// Backing field for INNSign. It is null until set and has no version check.
		private string m_INNSign;

		// Backing field for MCD_ID. It is null until set.
		private string m_MCD_ID;
	}
}
