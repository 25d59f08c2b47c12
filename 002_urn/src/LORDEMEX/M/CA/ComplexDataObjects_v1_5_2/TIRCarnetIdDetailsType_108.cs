/*
 * Represents the identifying details of a TIR carnet: series, number, page ordinal and holder
 * identifier, all as strings behind plain accessors. An instance is attached to a consignment
 * through PIATMainConsignmentDetailsType_229.TIRCarnetIdDetails, and it maps one element name
 * under versions 5.17.0 to 5.19.0. Its pattern and length attributes are metadata only, and the
 * setters store values unchecked.
 */
using System;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	/// <summary>Компоненты, представляющие информацию о книжке международной дорожной перевозки</summary>
	[Serializable]
	[System.ComponentModel.Description(@"Компоненты, представляющие информацию о книжке международной дорожной перевозки")]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIRCarnetIdDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIRCarnetIdDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIRCarnetIdDetails")]
	public class TIRCarnetIdDetailsType_108 : AlbModelBase {
		public TIRCarnetIdDetailsType_108() {}

		#region Свойства

		/// <summary>
		/// The pattern has no anchors, but the DataAnnotations RegularExpressionAttribute requires
		/// the match to cover the whole string. Only exactly two uppercase ASCII letters pass: "AB"
		/// passes, while "Ab" and "ABC" fail. That attribute treats null and empty values as valid.
		/// </summary>
		[System.ComponentModel.Description(@"серия книжки МДП")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"([A-Z]{2})")]
		[AlbProperty("5.17.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TIRSeriesId {
			get { return m_TIRSeriesId; }
            set { m_TIRSeriesId = value; }
		}

		/// <summary>
		/// The full-match rule makes this exactly eight digits, for example "12345678". In .NET, \d
		/// also matches non-ASCII Unicode digits, unlike the [0-9] class used for the customs
		/// office code.
		/// </summary>
		[System.ComponentModel.Description(@"номер книжки МДП")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{8}")]
		[AlbProperty("5.17.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TIRId {
			get { return m_TIRId; }
            set { m_TIRId = value; }
		}

		/// <summary>
		/// The ordinal is kept as text, with a three-digit facet and a Decimal type name in its
		/// AlbProperty entry. For example, "20" fits while "1000" has four digits.
		/// </summary>
		[System.ComponentModel.Description(@"Порядковый номер листа книжки МДП")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.17.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TIRPageOrdinal {
			get { return m_TIRPageOrdinal; }
            set { m_TIRPageOrdinal = value; }
		}

		/// <summary>
		/// The holder id allows 1 to 18 characters and has no character pattern, so its content is
		/// not restricted to digits or letters.
		/// </summary>
		[System.ComponentModel.Description(@"идентификатор держателя книжки МДП")]
		[AlbMinLength(1)]
		[AlbMaxLength(18)]
		[AlbProperty("5.17.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TIRHolderId {
			get { return m_TIRHolderId; }
            set { m_TIRHolderId = value; }
		}

		#endregion
		#region Поля
		/// <summary>
		/// Each field is null until it is set, because the constructor assigns nothing.
		/// </summary>
		private string m_TIRSeriesId;
		private string m_TIRId;
		private string m_TIRPageOrdinal;
		private string m_TIRHolderId;
		#endregion
	}
}
