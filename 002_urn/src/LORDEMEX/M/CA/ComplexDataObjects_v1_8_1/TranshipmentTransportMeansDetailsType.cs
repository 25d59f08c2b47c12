/*
 * Holds the details of one transport means used when goods are transhipped, as a plain data object
 * with ten properties that each wrap one private field and only store and return it. The Alb
 * attributes on the class and on every property repeat the same mapping for each of five model
 * versions, 5.22.0 through 5.26.0. That mapping gives each value an XML element name, a namespace
 * prefix and URI, and a position number running from 1 to 10 in declaration order. Digit and
 * length limits are declared only as attributes, and the setters never check them. Nothing is
 * shared between instances, and no call order is required.
 */
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Компоненты, представляющие сведения о транспортном средстве при перегрузке товара
	/// </summary>
	[Description("Компоненты, представляющие сведения о транспортном средстве при перегрузке товара")]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TranshipmentTransportMeansDetails"),
	AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TranshipmentTransportMeansDetails"),
	AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TranshipmentTransportMeansDetails"),
	AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TranshipmentTransportMeansDetails"),
	AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TranshipmentTransportMeansDetails")]
	[Serializable]
	public class TranshipmentTransportMeansDetailsType : AlbModelBase
	{
		/// <summary>
		/// Kept as a string even though every AlbProperty entry tags it "Decimal", so the text is
		/// stored as given and never parsed into a number here.
		/// </summary>
		private string m_ObjectOrdinal;
		/// <summary>
		/// The type comes from the SimpleDataObjects v0.4.14 namespace. The AlbProperty entries use
		/// the csdo prefix and pass null as the last argument, as they do for each non-string
		/// property type in this class.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type m_UnifiedTransportModeCode;
		/// <summary>
		/// The type comes from the CA SimpleDataObjects v1.8.1 namespace, which is why its
		/// AlbProperty entries use the casdo prefix instead of csdo.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CACountryCodeType m_RegistrationNationalityCode;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType m_TransportMeansRegId;
		/// <summary>
		/// Plain string whose AlbProperty entries tag it "String", with declared length bounds of 1
		/// to 17 characters.
		/// </summary>
		private string m_VehicleId;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransportTypeCodeType m_TransportTypeCode;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType m_VehicleMakeCode;
		/// <summary>
		/// Plain string with declared length bounds of 1 to 250 characters.
		/// </summary>
		private string m_VehicleModelName;
		/// <summary>
		/// Plain string with declared length bounds of 1 to 50 characters.
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// Holds several ordinals as strings. The AlbProperty entries tag it "Decimal[]", and the
		/// field is null until something assigns it.
		/// </summary>
		private string[] m_ReferenceObjectOrdinal;

		/// <summary>
		/// Порядковый номер транспортного средства
		/// </summary>
		[Description("Порядковый номер транспортного средства")]
		[AlbProperty("5.22.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"),
		AlbProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"),
		AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"),
		AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"),
		AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		public string ObjectOrdinal
		{
			// Returns the stored text unchanged, or null if nothing has been assigned yet.
			get { return m_ObjectOrdinal; }
			// Stores any text without looking at the AlbTotalDigitsFacet(3) declared above. For
			// example, "123" fits three total digits, while "1234" has four digits and is still
			// accepted here.
			set { m_ObjectOrdinal = value; }
		}

		/// <summary>
		/// Кодовое обозначение вида транспорта
		/// </summary>
		[Description("Кодовое обозначение вида транспорта")]
		[AlbProperty("5.22.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type UnifiedTransportModeCode
		{
			// Returns whatever value was last assigned, without conversion or lookup.
			get { return m_UnifiedTransportModeCode; }
			// Replaces the stored value with no check. Its AlbProperty position is 2, right after
			// ObjectOrdinal.
			set { m_UnifiedTransportModeCode = value; }
		}

		/// <summary>
		/// кодовое обозначение страны регистрации транспортного средства
		/// </summary>
		[Description("кодовое обозначение страны регистрации транспортного средства")]
		[AlbProperty("5.22.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.23.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.24.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.25.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.26.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CACountryCodeType RegistrationNationalityCode
		{
			// Returns the stored country code value as last assigned.
			get { return m_RegistrationNationalityCode; }
			// Accepts any value, including null, and has no link to the other properties of the
			// object.
			set { m_RegistrationNationalityCode = value; }
		}

		/// <summary>
		/// регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера
		/// </summary>
		[Description("регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера")]
		[AlbProperty("5.22.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType TransportMeansRegId
		{
			// Returns the stored registration identifier value as last assigned.
			get { return m_TransportMeansRegId; }
			// Stores the value directly. Position 4 places it between RegistrationNationalityCode
			// and VehicleId in the declared order.
			set { m_TransportMeansRegId = value; }
		}

		/// <summary>
		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[AlbProperty("5.22.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		public string VehicleId
		{
			// Returns the stored text, which may be null or outside the declared 1 to 17 character
			// range.
			get { return m_VehicleId; }
			// The AlbMinLength(1) and AlbMaxLength(17) bounds are not checked here. A 17-character
			// string fits them, while an empty string or an 18-character string falls outside them
			// and is still accepted.
			set { m_VehicleId = value; }
		}

		/// <summary>
		/// кодовое обозначение типа транспортного средства
		/// </summary>
		[Description("кодовое обозначение типа транспортного средства")]
		[AlbProperty("5.22.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.23.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.24.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.25.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransportTypeCodeType TransportTypeCode
		{
			// Returns the stored type code value as last assigned.
			get { return m_TransportTypeCode; }
			// Replaces the stored value with no check. Like RegistrationNationalityCode, it uses
			// the casdo prefix.
			set { m_TransportTypeCode = value; }
		}

		/// <summary>
		/// кодовое обозначение марки транспортного средства
		/// </summary>
		[Description("кодовое обозначение марки транспортного средства")]
		[AlbProperty("5.22.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.23.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.24.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.25.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType VehicleMakeCode
		{
			// Returns the stored make code value as last assigned.
			get { return m_VehicleMakeCode; }
			// Replaces the stored value with no check. Its position is 7 in the declared order.
			set { m_VehicleMakeCode = value; }
		}

		/// <summary>
		/// Наименование модели транспортного средства
		/// </summary>
		[Description("Наименование модели транспортного средства")]
		[AlbProperty("5.22.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.23.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.24.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.25.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.26.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string VehicleModelName
		{
			// Returns the stored model name, which may be null.
			get { return m_VehicleModelName; }
			// Stores any string. The declared 1 to 250 character range is not enforced, so a
			// 300-character name is still accepted here.
			set { m_VehicleModelName = value; }
		}

		/// <summary>
		/// Номер свидетельства о регистрации транспортного средства
		/// </summary>
		[Description("Номер свидетельства о регистрации транспортного средства")]
		[AlbProperty("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string DocId
		{
			// Returns the stored document number text.
			get { return m_DocId; }
			// Stores any string. Only attribute readers see the declared 1 to 50 character range.
			set { m_DocId = value; }
		}

		/// <summary>
		/// порядковый номер транспортного средства, с использованием которого осуществляется перевозка (транспортировка) товаров до совершения грузовой операции с товарами и (или) замены транспортного средства
		/// </summary>
		[Description("порядковый номер транспортного средства, с использованием которого осуществляется перевозка (транспортировка) товаров до совершения грузовой операции с товарами и (или) замены транспортного средства")]
		[AlbProperty("5.22.0", "casdo", "ReferenceObjectOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal[]"),
		AlbProperty("5.23.0", "casdo", "ReferenceObjectOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal[]"),
		AlbProperty("5.24.0", "casdo", "ReferenceObjectOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal[]"),
		AlbProperty("5.25.0", "casdo", "ReferenceObjectOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal[]"),
		AlbProperty("5.26.0", "casdo", "ReferenceObjectOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbTotalDigitsFacet(3)]
		public string[] ReferenceObjectOrdinal
		{
			// Returns the array itself rather than a copy, so writing to its elements changes the
			// data this object holds.
			get { return m_ReferenceObjectOrdinal; }
			// Keeps the caller's array reference without copying, and accepts null or an empty
			// array. The same three-digit facet as ObjectOrdinal is declared, but it is not
			// checked here.
			set { m_ReferenceObjectOrdinal = value; }
		}
	}
}
