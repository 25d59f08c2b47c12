/*
 * Identifies a TIR carnet by series, number, page ordinal and holder id, held as strings in schema
 * order 1 to 4, all in the CA simple-data namespace. The setters store values unchecked; the
 * pattern, digit and length attributes only describe what a validator reading them should accept.
 * TIRCarnetIdDetails in the main consignment type refers to this class.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	[Serializable]
	[Description("Компоненты, представляющие информацию о книжке международной дорожной перевозки")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TIRCarnetIdDetails")]
	public class TIRCarnetIdDetailsType_172 : LorvaVelBase
	{
		#region Private Members

		/// <summary>
		/// Full-match pattern: exactly two uppercase Latin letters, so AB passes while ab or ABC
		/// fail.
		/// </summary>
		private string m_TIRSeriesId;
		/// <summary>
		/// Exactly eight digits; leading zeros survive because the value is kept as a string.
		/// </summary>
		private string m_TIRId;
		/// <summary>
		/// Declared as a decimal of at most three total digits: 12 or 999 fit, while 1000 has four
		/// digits and does not.
		/// </summary>
		private string m_TIRPageOrdinal;
		/// <summary>
		/// Limited by attribute to 1 to 18 characters, with no pattern on their content.
		/// </summary>
		private string m_TIRHolderId;

		#endregion // Private Members





		#region Public Properties

		/// <summary>
		/// серия книжки МДП
		/// </summary>
		[DescriptionAttribute("серия книжки МДП")]
		[RegularExpression("([A-Z]{2})")]
		[WelvavioProperty("5.16.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TIRSeriesId
		{
			get { return m_TIRSeriesId; }
			set { m_TIRSeriesId = value; }
		}

		/// <summary>
		/// номер книжки МДП
		/// </summary>
		[DescriptionAttribute("номер книжки МДП")]
		[RegularExpression("\\d{8}")]
		[WelvavioProperty("5.16.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TIRId
		{
			get { return m_TIRId; }
			set { m_TIRId = value; }
		}

		/// <summary>
		/// Порядковый номер листа книжки МДП
		/// </summary>
		[DescriptionAttribute("Порядковый номер листа книжки МДП")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.16.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TIRPageOrdinal
		{
			get { return m_TIRPageOrdinal; }
			set { m_TIRPageOrdinal = value; }
		}

		/// <summary>
		/// идентификатор держателя книжки МДП
		/// </summary>
		[DescriptionAttribute("идентификатор держателя книжки МДП")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(18)]
		[WelvavioProperty("5.16.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TIRHolderId
		{
			get { return m_TIRHolderId; }
			set { m_TIRHolderId = value; }
		}

		#endregion // Public Properties
	}
}
