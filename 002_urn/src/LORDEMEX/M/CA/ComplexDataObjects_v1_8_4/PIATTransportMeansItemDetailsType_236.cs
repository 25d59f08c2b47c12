/*
 * Holds one vehicle's registration, identification and descriptive values as a plain mutable
 * object derived from AlbModel.AlbModelBase, with ten properties that each read and write only
 * their own private field. Because no accessor touches another field, the properties are
 * independent and can be assigned in any order or left unset. The per-property attributes map each
 * value to an XML element for each of the versions 5.23.0, 5.24.0, 5.25.0 and 5.26.0, giving the
 * same prefix, namespace URI and position from 1 to 10 every time. Length, digit and type facets
 * are declared beside them, but the accessors never check them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	
	
	/// <summary>
	/// компоненты, представляющие сведения о регистрационном номере и идентификаторах автомобильного транспортного средства при представлении предварительной информации
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о регистрационном номере и идентификаторах автомоби" +
	    "льного транспортного средства при представлении предварительной информации")]
	[global::AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATTransportMeansItemDetails")]
	[global::AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATTransportMeansItemDetails")]
	[global::AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATTransportMeansItemDetails")]
	[global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATTransportMeansItemDetails")]	
	public class PIATTransportMeansItemDetailsType_236 : global::AlbModel.AlbModelBase{

		/// <summary>
		/// Порядковый номер транспортного средства
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер транспортного средства")]
		[global::AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]		
		public string ObjectOrdinal{
			// Returns the ordinal as text even though its attributes type it as Decimal with at
			// most 3 total digits, so "1" and "250" fit the declared facet while "1000", with four
			// digits, falls outside it.
			get{
				return this.m_ObjectOrdinal;
			}
			// Stores the string exactly as given, with no parsing, trimming or digit check, so
			// null, empty or non-numeric text is kept, and any three-digit enforcement has to
			// happen outside this class.
			set {
			this.m_ObjectOrdinal = value;

			}
		}
		
		/// <summary>
		/// кодовое обозначение страны регистрации транспортного средства
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("кодовое обозначение страны регистрации транспортного средства")]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CACountryCodeType_124 RegistrationNationalityCode{
			// Returns whatever was last assigned, or the field's default if nothing was; this
			// value sits at element position 2 under the casdo prefix for every listed version.
			get{
				return this.m_RegistrationNationalityCode;
			}
			// Assigns straight to the field with no check; the attributes give no primitive type
			// hint for this property, unlike the string-valued ones marked "String" or "Decimal".
			set {
			this.m_RegistrationNationalityCode = value;

			}
		}
		
		/// <summary>
		/// регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, " +
		    "название водного судна, номер рейса воздушного судна, номер железнодорожного тр" +
		    "анспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентифик" +
		    "ационный номер контейнера")]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId{
			// Returns the stored registration identifier, mapped at position 3 under the csdo
			// prefix and the SimpleDataObjects v0.4.14 namespace rather than the CA one used by
			// the country code.
			get{
				return this.m_TransportMeansRegId;
			}
			// Replaces the stored value with no validation, so assigning it has no effect on the
			// other identifiers such as VehicleId or VehicleChassisId.
			set {
			this.m_TransportMeansRegId = value;

			}
		}
		
		/// <summary>
		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, самоход" +
		    "ной машины), присвоенный изготовителем")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(17)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]		
		public string VehicleId{
			// Returns the identifier unchanged; the declared facets allow 1 to 17 characters, so a
			// 17-character value is the longest that fits and an 18-character one exceeds the
			// maximum.
			get{
				return this.m_VehicleId;
			}
			// Accepts any string, including one longer than 17 characters or an empty one below
			// the minimum of 1, because the length attributes are only declarations and nothing
			// here reads them.
			set {
			this.m_VehicleId = value;

			}
		}
		
		/// <summary>
		/// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(20)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]		
		public string VehicleChassisId{
			// Returns the chassis identifier as stored; its facets allow 1 to 20 characters, three
			// more than VehicleId, so a 20-character value fits here but would exceed VehicleId's
			// limit.
			get{
				return this.m_VehicleChassisId;
			}
			// Stores the value without checking the 1 to 20 length range, so a null value remains
			// null rather than becoming an empty string.
			set {
			this.m_VehicleChassisId = value;

			}
		}
		
		/// <summary>
		/// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного " +
		    "средства, самоходной машины), присвоенный изготовителем")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(20)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]		
		public string VehicleBodyId{
			// Returns the body identifier as stored, declared with the same 1 to 20 length range
			// as the chassis identifier and mapped at position 6.
			get{
				return this.m_VehicleBodyId;
			}
			// Writes the field directly; as with the other string properties, the length facets
			// are not applied at assignment.
			set {
			this.m_VehicleBodyId = value;

			}
		}
		
		/// <summary>
		/// кодовое обозначение типа транспортного средства
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("кодовое обозначение типа транспортного средства")]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransportTypeCodeType_201 TransportTypeCode{
			// Returns the transport type code held in the field; it is mapped at position 7 under
			// the casdo prefix and the CA SimpleDataObjects v1.8.4 namespace.
			get{
				return this.m_TransportTypeCode;
			}
			// Assigns with no check and no link to the other code properties, so a type code can
			// be set without any make code or model name.
			set {
			this.m_TransportTypeCode = value;

			}
		}
		
		/// <summary>
		/// кодовое обозначение марки транспортного средства
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("кодовое обозначение марки транспортного средства")]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39 VehicleMakeCode{
			// Returns the make code; unlike the type code at position 7, it maps under the csdo
			// prefix and the v0.4.14 namespace, at position 8.
			get{
				return this.m_VehicleMakeCode;
			}
			// Stores the value as passed, leaving VehicleModelName unchanged even though both
			// describe the same vehicle.
			set {
			this.m_VehicleMakeCode = value;

			}
		}


		/// <summary>
		/// Наименование модели транспортного средства
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Наименование модели транспортного средства")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(250)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]		
		public string VehicleModelName{
			// Returns the model name, which the facets limit to 1 to 250 characters, the widest
			// length range among this class's string properties.
			get{
				return this.m_VehicleModelName;
			}
			// Keeps any string given, so a 300-character name is stored as is even though it
			// exceeds the declared 250-character maximum.
			set {
			this.m_VehicleModelName = value;

			}
		}
		

		/// <summary>
		/// Номер свидетельства о регистрации транспортного средства
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер свидетельства о регистрации транспортного средства")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(50)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId{
			// Returns the registration certificate number, the last element at position 10, with
			// declared lengths from 1 to 50 characters.
			get{
				return this.m_DocId;
			}
			// Stores the number without checking its length, so a 51-character value is kept here
			// even though it is outside the declared maximum of 50.
			set {
			this.m_DocId = value;

			}
		}
		/// <summary>
		/// The backing fields are listed in the same order as element positions 1 to 10; none has
		/// an initialiser, so the string fields start as null and the others start at their type's
		/// default until a setter runs.
		/// </summary>
		private string m_ObjectOrdinal;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CACountryCodeType_124 m_RegistrationNationalityCode;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;
		private string m_VehicleId;
		private string m_VehicleChassisId;
		private string m_VehicleBodyId;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransportTypeCodeType_201 m_TransportTypeCode;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39 m_VehicleMakeCode;
		private string m_VehicleModelName;
		private string m_DocId;
	}
}
