/*
 * Defines two serializable data classes: one holds a vehicle's identification details and the
 * other holds where goods are located. Each is a set of independent properties over private
 * fields, and the accessors do nothing beyond storing and returning the assigned value. Both
 * derive from AlbModelBase and carry AlbClass and AlbProperty attributes. For each of the same
 * five version strings, 5.22.0 to 5.26.0, these give an element name, a namespace with its prefix,
 * and a sequence number. The entries for a member are identical apart from the version, so the
 * metadata describes one layout under every version. Length, digit and pattern limits are declared
 * only as attributes and the setters accept any value, so those limits matter only where code
 * reads the attributes.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// компоненты, представляющие сведения о регистрационном номере и идентификаторах транспортного средства
	/// </summary>
	[Serializable]
	[Description("компоненты, представляющие сведения о регистрационном номере и идентификаторах транспортного средства")]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransportMeansItemDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransportMeansItemDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransportMeansItemDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransportMeansItemDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransportMeansItemDetails")]
	public class TransportMeansItemDetailsType_4: AlbModelBase
	{

		/// <summary>
		/// Stored as a string although its metadata names a Decimal type and declares a three-digit
		/// total-digits facet. A value such as "7", "0123" or "abc" is kept exactly as given,
		/// because nothing here parses, trims or checks it. Its AlbProperty sequence number is 1,
		/// the first of the nine members of this class.
		/// </summary>
		private string m_ObjectOrdinal;
		/// <summary>
		/// Sequence 2. The fields are declared in the same order as their AlbProperty sequence
		/// numbers 1 to 9, so the declaration order doubles as a guide to the sequence the metadata
		/// records. When a member is added or moved, its number and position should be kept
		/// matching in all five entries. This member uses the csdo prefix paired with the v0.4.14
		/// simple-object namespace.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedTransportModeCode;
		/// <summary>
		/// Sequence 3. This is one of only two members of this class whose type and metadata come
		/// from the CA v1.8.1 simple-object namespace with the casdo prefix; the other is
		/// m_TransportTypeCode. The remaining seven members use csdo with the v0.4.14 namespace.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CACountryCodeType_143 m_RegistrationNationalityCode;
		/// <summary>
		/// Sequence 4, under csdo. The constructor does not assign it, so a new instance holds the
		/// type's default here until the setter is called.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;
		/// <summary>
		/// Sequence 5. The metadata declares type String with a length of 1 to 17 characters. The
		/// setter still accepts an empty string or an 18-character value unchanged, and such input
		/// can be rejected only by code that reads AlbMinLength and AlbMaxLength.
		/// </summary>
		private string m_VehicleId;
		/// <summary>
		/// Sequence 6, the second casdo member mentioned at m_RegistrationNationalityCode. Its
		/// namespace differs from that of the neighbouring make code at sequence 7, even though
		/// both are code-typed values.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransportTypeCodeType_189 m_TransportTypeCode;
		/// <summary>
		/// Sequence 7, under csdo in the v0.4.14 simple-object namespace, like the registration id
		/// and the vehicle id.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39 m_VehicleMakeCode;
		/// <summary>
		/// Sequence 8. The declared length is 1 to 250 characters, the widest limit in this file.
		/// As with the other strings, the setter keeps whatever it receives, including null.
		/// </summary>
		private string m_VehicleModelName;
		/// <summary>
		/// Sequence 9, the last member. The declared length is 1 to 50 characters, the same limits
		/// that m_CustomsControlZoneId declares in the location class below.
		/// </summary>
		private string m_DocId;

		/// <summary>
		/// Порядковый номер транспортного средства
		/// </summary>
		[Description("Порядковый номер транспортного средства")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.22.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal { get{return m_ObjectOrdinal;} set{m_ObjectOrdinal=value;} }

		/// <summary>
		/// Кодовое обозначение вида транспорта
		/// </summary>
		[Description("Кодовое обозначение вида транспорта")]
		[AlbProperty("5.22.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode { get{return m_UnifiedTransportModeCode;} set{m_UnifiedTransportModeCode=value;} }

		/// <summary>
		/// кодовое обозначение страны регистрации транспортного средства
		/// </summary>
		[Description("кодовое обозначение страны регистрации транспортного средства")]
		[AlbProperty("5.22.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CACountryCodeType_143 RegistrationNationalityCode { get{return m_RegistrationNationalityCode;} set{m_RegistrationNationalityCode=value;} }

		/// <summary>
		/// регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера
		/// </summary>
		[Description("регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера")]
		[AlbProperty("5.22.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId { get{return m_TransportMeansRegId;} set{m_TransportMeansRegId=value;} }

		/// <summary>
		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty("5.22.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleId { get{return m_VehicleId;} set{m_VehicleId=value;} }

		/// <summary>
		/// кодовое обозначение типа транспортного средства
		/// </summary>
		[Description("кодовое обозначение типа транспортного средства")]
		[AlbProperty("5.22.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransportTypeCodeType_189 TransportTypeCode { get{return m_TransportTypeCode;} set{m_TransportTypeCode=value;} }

		/// <summary>
		/// кодовое обозначение марки транспортного средства
		/// </summary>
		[Description("кодовое обозначение марки транспортного средства")]
		[AlbProperty("5.22.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39 VehicleMakeCode { get{return m_VehicleMakeCode;} set{m_VehicleMakeCode=value;} }

		/// <summary>
		/// Наименование модели транспортного средства
		/// </summary>
		[Description("Наименование модели транспортного средства")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.22.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleModelName { get{return m_VehicleModelName;} set{m_VehicleModelName=value;} }

		/// <summary>
		/// Номер свидетельства о регистрации транспортного средства
		/// </summary>
		[Description("Номер свидетельства о регистрации транспортного средства")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId { get{return m_DocId;} set{m_DocId=value;} }

		/// <summary>
		/// Assigns nothing, so every field keeps its type default, and the four string properties
		/// read null on a new instance. The public parameterless form lets code create an instance
		/// generically or through reflection and then fill it through the setters in any order.
		/// </summary>
		public TransportMeansItemDetailsType_4()
		{
		}		
	
	}

	/// <summary>
	/// Сведения о местонахождении товаров
	/// </summary>
	[Serializable]
	[Description("Сведения о местонахождении товаров")]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsLocationDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsLocationDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsLocationDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsLocationDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsLocationDetails")]
	public class GoodsLocationDetailsType_17: AlbModelBase
	{

		/// <summary>
		/// Sequence 1 of seven. The fields below follow the AlbProperty sequence order 1 to 7, as
		/// in the vehicle class. This member, m_PlaceName and m_CustomsControlZoneId use the casdo
		/// prefix of the CA v1.8.1 simple-object namespace.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.GoodsLocationCodeType_97 m_GoodsLocationCode;
		/// <summary>
		/// Sequence 2, under csdo. The anchored pattern accepts exactly 2, 5 or 8 ASCII digits. For
		/// example, "10" and "10005" match, "123" fails because no alternative has three digits,
		/// and " 10" fails because the anchors allow no other characters.
		/// RegularExpressionAttribute treats null and empty strings as valid, so an unset code
		/// passes that check. The setter itself checks nothing.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// Sequence 3. The declared length is 1 to 120 characters, and the setter stores the value
		/// as given.
		/// </summary>
		private string m_PlaceName;
		/// <summary>
		/// Sequence 4, the last casdo member of this class. The declared length is 1 to 50
		/// characters and is not checked when assigned.
		/// </summary>
		private string m_CustomsControlZoneId;
		/// <summary>
		/// Sequence 5. Its type belongs to this file's own CA v1.8.1 complex-object namespace,
		/// which the metadata marks with the cacdo prefix. The constructor does not assign it, so
		/// callers set it before reading through it.
		/// </summary>
		private RegisterDocumentIdDetailsType_37 m_RegisterDocumentIdDetails;
		/// <summary>
		/// Sequence 6, also under cacdo. The element name string is spelled
		/// GoodLocationTransportMeansDetails, exactly like the property name, in all five entries.
		/// A rename should change the property and every entry together so that they stay alike.
		/// </summary>
		private TransportMeansListDetailsType_248 m_GoodLocationTransportMeansDetails;
		/// <summary>
		/// Sequence 7. This is the only member in the file whose metadata uses the ccdo prefix of
		/// the v0.4.14 complex-object namespace. As a result, this class draws on all four
		/// prefix-and-namespace pairs that appear in the file.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;

		/// <summary>
		/// кодовое обозначение места нахождения товаров
		/// </summary>
		[Description("кодовое обозначение места нахождения товаров")]
		[AlbProperty("5.22.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.GoodsLocationCodeType_97 GoodsLocationCode { get{return m_GoodsLocationCode;} set{m_GoodsLocationCode=value;} }

		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[Description("Кодовое обозначение таможенного органа")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode { get{return m_CustomsOfficeCode;} set{m_CustomsOfficeCode=value;} }

		/// <summary>
		/// наименование места нахождения товаров (железнодорожной станции, морского (речного) порта, воздушного пункта пропуска)
		/// </summary>
		[Description("наименование места нахождения товаров (железнодорожной станции, морского (речного) порта, воздушного пункта пропуска)")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.22.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName { get{return m_PlaceName;} set{m_PlaceName=value;} }

		/// <summary>
		/// номер (регистрационный номер) зоны таможенного контроля
		/// </summary>
		[Description("номер (регистрационный номер) зоны таможенного контроля")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.22.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsControlZoneId { get{return m_CustomsControlZoneId;} set{m_CustomsControlZoneId=value;} }

		/// <summary>
		/// свидетельство о включении в реестр уполномоченных экономических операторов, свидетельство о включении в реестр владельцев складов временного хранения, документ (свидетельство), удостоверяющий регистрацию лица в качестве резидента (участника) свободной (специальной, особой) экономической зоны
		/// </summary>
		[Description("свидетельство о включении в реестр уполномоченных экономических операторов, свидетельство о включении в реестр владельцев складов временного хранения, документ (свидетельство), удостоверяющий регистрацию лица в качестве резидента (участника) свободной (специальной, особой) экономической зоны")]
		[AlbProperty("5.22.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public RegisterDocumentIdDetailsType_37 RegisterDocumentIdDetails { get{return m_RegisterDocumentIdDetails;} set{m_RegisterDocumentIdDetails=value;} }

		/// <summary>
		/// Сведения о транспортном средстве, на котором находятся товары
		/// </summary>
		[Description("Сведения о транспортном средстве, на котором находятся товары")]
		[AlbProperty("5.22.0", "cacdo", "GoodLocationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "GoodLocationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "GoodLocationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GoodLocationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GoodLocationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public TransportMeansListDetailsType_248 GoodLocationTransportMeansDetails { get{return m_GoodLocationTransportMeansDetails;} set{m_GoodLocationTransportMeansDetails=value;} }

		/// <summary>
		/// Адрес места нахождения товаров
		/// </summary>
		[Description("Адрес места нахождения товаров")]
		[AlbProperty("5.22.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails { get{return m_SubjectAddressDetails;} set{m_SubjectAddressDetails=value;} }

		/// <summary>
		/// Assigns nothing, so each of the seven fields starts at its type default, and the three
		/// string properties read null. Like the vehicle class, the type can be created without
		/// arguments and then filled through the setters in any order.
		/// </summary>
		public GoodsLocationDetailsType_17()
		{
		}		
	
	}

}
