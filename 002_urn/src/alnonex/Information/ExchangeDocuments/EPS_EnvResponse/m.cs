/*
 * Holds the data of a reply that repeats a requested message, as a serializable object whose
 * properties map to XML through Welvavio attributes for schema versions 5.21.0 through 5.26.0.
 * Each version is tied to a namespace URI, and some versions share one: 5.23.0 reuses the 5.22.0
 * namespace, while 5.25.0 and 5.26.0 reuse 5.24.0. The root type carries one XML attribute, four
 * string elements and one nested EnvData object, whose type declares no members of its own. Every
 * property is a plain field-backed accessor, so all length and per-version rules are stated only
 * in the attributes.
 */
using LorvaVel;
using System;


namespace urn.alnonex.Information.ExchangeDocuments.EPS_EnvResponse
{
	/// <summary>
	/// Повтор сообщения по запросу.
	/// </summary>
	[Serializable]
	[WelvavioClass(
		@"5.21.0",
		@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.21.0",
		@"EPS_EnvResponse")]
	[WelvavioClass(
		@"5.22.0",
		@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.22.0",
		@"EPS_EnvResponse")]
	[WelvavioClass(
		@"5.23.0",
		@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.22.0",
		@"EPS_EnvResponse")]
	[WelvavioClass(
		@"5.24.0",
		@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.24.0",
		@"EPS_EnvResponse")]
	[WelvavioClass(
		@"5.25.0",
		@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.24.0",
		@"EPS_EnvResponse")]
	[WelvavioClass(
		@"5.26.0",
		@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.24.0",
		@"EPS_EnvResponse")]
	[System.ComponentModel.Description("Повтор сообщения по запросу.")]
	public class EPS_EnvResponseType_172 : LorvaVelBase
	{
		/// <summary>
		/// The field starts with a fixed value, so a new instance carries it without the caller
		/// setting anything; the setter can still overwrite it with any string, including null.
		/// </summary>
		private string m_DocumentModeID = "1004082E";
		/// <summary>
		/// This is the only member mapped as an XML attribute. It has an empty prefix, while the
		/// elements below use cat_ru or eers, and its numeric argument is 0 in every version.
		/// </summary>
		[WelvavioProperty(
			"5.21.0",
			"",
			"DocumentModeID",
			@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.21.0",
			false,
			0,
			WelvavioPropertyAttributeKind.XmlAttribute,
			"String")]
		[WelvavioProperty(
			"5.22.0",
			"",
			"DocumentModeID",
			@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.22.0",
			false,
			0,
			WelvavioPropertyAttributeKind.XmlAttribute,
			"String")]
		[WelvavioProperty(
			"5.23.0",
			"",
			"DocumentModeID",
			@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.22.0",
			false,
			0,
			WelvavioPropertyAttributeKind.XmlAttribute,
			"String")]
		[WelvavioProperty(
			"5.24.0",
			"",
			"DocumentModeID",
			@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.24.0",
			false,
			0,
			WelvavioPropertyAttributeKind.XmlAttribute,
			"String")]
		[WelvavioProperty(
			"5.25.0",
			"",
			"DocumentModeID",
			@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.24.0",
			false,
			0,
			WelvavioPropertyAttributeKind.XmlAttribute,
			"String")]
		[WelvavioProperty(
			"5.26.0",
			"",
			"DocumentModeID",
			@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.24.0",
			false,
			0,
			WelvavioPropertyAttributeKind.XmlAttribute,
			"String")]
		[System.ComponentModel.Description("Идентификатор вида документа")]
		public string DocumentModeID
		{
			get { return m_DocumentModeID; }
			// Stores the value as given, with no check.
			set { m_DocumentModeID = value; }
		}

		private string m_DocumentID;
		/// <summary>
		/// The 1 to 36 length bounds are declared here only, and the setter stores any value, null
		/// or longer strings included. The element uses the CommonAggregateTypes namespace of each
		/// version rather than the EPS_EnvResponse namespace of the class.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(
			"5.21.0",
			"cat_ru",
			"DocumentID",
			@"urn:alnonex:CommonAggregateTypes:5.21.0",
			false,
			1,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[WelvavioProperty(
			"5.22.0",
			"cat_ru",
			"DocumentID",
			@"urn:alnonex:CommonAggregateTypes:5.22.0",
			false,
			1,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[WelvavioProperty(
			"5.23.0",
			"cat_ru",
			"DocumentID",
			@"urn:alnonex:CommonAggregateTypes:5.22.0",
			false,
			1,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[WelvavioProperty(
			"5.24.0",
			"cat_ru",
			"DocumentID",
			@"urn:alnonex:CommonAggregateTypes:5.24.0",
			false,
			1,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[WelvavioProperty(
			"5.25.0",
			"cat_ru",
			"DocumentID",
			@"urn:alnonex:CommonAggregateTypes:5.24.0",
			false,
			1,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[WelvavioProperty(
			"5.26.0",
			"cat_ru",
			"DocumentID",
			@"urn:alnonex:CommonAggregateTypes:5.24.0",
			false,
			1,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		public string DocumentID
		{
			get { return m_DocumentID; }
			// Stores the value as given, so a 40-character identifier is kept even though the
			// declared maximum is 36.
			set { m_DocumentID = value; }
		}

		private string m_RefDocumentID;
		/// <summary>
		/// The length bounds are the same as for DocumentID, and the numeric argument is 2 in all
		/// six versions.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(
			"5.21.0",
			"cat_ru",
			"RefDocumentID",
			@"urn:alnonex:CommonAggregateTypes:5.21.0",
			false,
			2,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[WelvavioProperty(
			"5.22.0",
			"cat_ru",
			"RefDocumentID",
			@"urn:alnonex:CommonAggregateTypes:5.22.0",
			false,
			2,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[WelvavioProperty(
			"5.23.0",
			"cat_ru",
			"RefDocumentID",
			@"urn:alnonex:CommonAggregateTypes:5.22.0",
			false,
			2,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[WelvavioProperty(
			"5.24.0",
			"cat_ru",
			"RefDocumentID",
			@"urn:alnonex:CommonAggregateTypes:5.24.0",
			false,
			2,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[WelvavioProperty(
			"5.25.0",
			"cat_ru",
			"RefDocumentID",
			@"urn:alnonex:CommonAggregateTypes:5.24.0",
			false,
			2,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[WelvavioProperty(
			"5.26.0",
			"cat_ru",
			"RefDocumentID",
			@"urn:alnonex:CommonAggregateTypes:5.24.0",
			false,
			2,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID
		{
			get { return m_RefDocumentID; }
			// Stores the value as given, with no check against the declared bounds.
			set { m_RefDocumentID = value; }
		}

		private string m_INNSign;
		/// <summary>
		/// The declared bounds are 10 to 12 characters. A 9-character value falls below the
		/// minimum, yet the setter still stores it.
		/// </summary>
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty(
			"5.21.0",
			"cat_ru",
			"INNSign",
			@"urn:alnonex:CommonAggregateTypes:5.21.0",
			false,
			3,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[WelvavioProperty(
			"5.22.0",
			"cat_ru",
			"INNSign",
			@"urn:alnonex:CommonAggregateTypes:5.22.0",
			false,
			3,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[WelvavioProperty(
			"5.23.0",
			"cat_ru",
			"INNSign",
			@"urn:alnonex:CommonAggregateTypes:5.22.0",
			false,
			3,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[WelvavioProperty(
			"5.24.0",
			"cat_ru",
			"INNSign",
			@"urn:alnonex:CommonAggregateTypes:5.24.0",
			false,
			3,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[WelvavioProperty(
			"5.25.0",
			"cat_ru",
			"INNSign",
			@"urn:alnonex:CommonAggregateTypes:5.24.0",
			false,
			3,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[WelvavioProperty(
			"5.26.0",
			"cat_ru",
			"INNSign",
			@"urn:alnonex:CommonAggregateTypes:5.24.0",
			false,
			3,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		public string INNSign
		{
			get { return m_INNSign; }
			// Stores the value as given, with no check against the declared bounds.
			set { m_INNSign = value; }
		}

		/// <summary>
		/// The field starts null, and nothing in this class creates an EnvelopeDataType_84, so a
		/// caller must assign one for EnvData to hold data.
		/// </summary>
		private EnvelopeDataType_84 m_EnvData;
		/// <summary>
		/// The numeric argument is 4 under 5.21.0 and 5 from 5.22.0 on, because MCD_ID takes 4 in
		/// those later versions. The type argument is null rather than "String" since the value is
		/// the nested object. The element uses the eers prefix with the EPS_EnvResponse namespace,
		/// not CommonAggregateTypes.
		/// </summary>
		[WelvavioProperty(
			"5.21.0",
			"eers",
			"EnvData",
			@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.21.0",
			false,
			4,
			WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[WelvavioProperty(
			"5.22.0",
			"eers",
			"EnvData",
			@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.22.0",
			false,
			5,
			WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[WelvavioProperty(
			"5.23.0",
			"eers",
			"EnvData",
			@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.22.0",
			false,
			5,
			WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[WelvavioProperty(
			"5.24.0",
			"eers",
			"EnvData",
			@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.24.0",
			false,
			5,
			WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[WelvavioProperty(
			"5.25.0",
			"eers",
			"EnvData",
			@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.24.0",
			false,
			5,
			WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[WelvavioProperty(
			"5.26.0",
			"eers",
			"EnvData",
			@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.24.0",
			false,
			5,
			WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[System.ComponentModel.Description("Запрошенное сообщение")]
		public EnvelopeDataType_84 EnvData
		{
			get { return m_EnvData; }
			// Stores the reference as given, and null is accepted.
			set { m_EnvData = value; }
		}

		/// <summary>
		/// The field starts null and stays so unless set.
		/// </summary>
		private string m_MCD_ID;
		/// <summary>
		/// Only five mappings are given, starting at 5.22.0, so this element has no 5.21.0 mapping
		/// at all. Under 5.21.0, the numeric argument 4 is held by EnvData instead. The length
		/// bounds are 1 to 36, as for the other identifiers.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(
			"5.22.0",
			"cat_ru",
			"MCD_ID",
			@"urn:alnonex:CommonAggregateTypes:5.22.0",
			false,
			4,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[WelvavioProperty(
			"5.23.0",
			"cat_ru",
			"MCD_ID",
			@"urn:alnonex:CommonAggregateTypes:5.22.0",
			false,
			4,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[WelvavioProperty(
			"5.24.0",
			"cat_ru",
			"MCD_ID",
			@"urn:alnonex:CommonAggregateTypes:5.24.0",
			false,
			4,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[WelvavioProperty(
			"5.25.0",
			"cat_ru",
			"MCD_ID",
			@"urn:alnonex:CommonAggregateTypes:5.24.0",
			false,
			4,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[WelvavioProperty(
			"5.26.0",
			"cat_ru",
			"MCD_ID",
			@"urn:alnonex:CommonAggregateTypes:5.24.0",
			false,
			4,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID
		{
			get { return m_MCD_ID; }
			// Stores the value as given, with no check against the declared bounds.
			set { m_MCD_ID = value; }
		}

	}

	/// <summary>
	/// Запрошенное сообщение
	/// </summary>
	[Serializable]
	[WelvavioClass(
		@"5.21.0",
		@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.21.0",
		null)]
	[WelvavioClass(
		@"5.22.0",
		@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.22.0",
		null)]
	[WelvavioClass(
		@"5.23.0",
		@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.22.0",
		null)]
	[WelvavioClass(
		@"5.24.0",
		@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.24.0",
		null)]
	[WelvavioClass(
		@"5.25.0",
		@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.24.0",
		null)]
	[WelvavioClass(
		@"5.26.0",
		@"urn:alnonex:Information:ExchangeDocuments:EPS_EnvResponse:5.24.0",
		null)]
	[System.ComponentModel.Description("Запрошенное сообщение")]
	public class EnvelopeDataType_84 : LorvaVelBase
	{
	}
}
