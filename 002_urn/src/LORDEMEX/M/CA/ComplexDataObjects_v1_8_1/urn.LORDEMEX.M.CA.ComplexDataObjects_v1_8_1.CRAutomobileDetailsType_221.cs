/*
 * Holds one vehicle's details as a plain data object derived from AlbModelBase. Each of the 24
 * properties is backed by one private field and its accessors pass the value through unchanged,
 * with no validation, conversion or side effects. The attributes carry the mapping instead: each
 * property has five AlbProperty entries that differ only in their version tag (5.22.0 to 5.26.0).
 * Each entry gives a namespace prefix, an element name, an order number from 1 to 24 and a
 * declared value type. Dates, numbers, durations and flags are kept as strings, so their text
 * stays exactly as assigned. Nothing is shared between properties and no call order is required.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System.Xml.Serialization;
	using System.Xml;
	using AlbModel;
	using System;
	
	
	/// <summary>
	/// Сведения о транспортном средстве
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве")]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRAutomobileDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRAutomobileDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRAutomobileDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRAutomobileDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRAutomobileDetails")]
	[Serializable()]
	public class CRAutomobileDetailsType_221 : AlbModelBase
	{
		/// <summary>
		/// Backing field for VehicleId, element order 1 under the csdo prefix. The property's
		/// attributes bound it to 1 to 17 characters, but the setter stores whatever it receives,
		/// so null, "" or a longer string is held here unchanged.
		/// </summary>
		private string m_VehicleId;
		
		/// <summary>
		/// Backing field for VehicleChassisId, element order 2. The attributes give a length range
		/// of 1 to 20 characters, which the accessors themselves do not enforce. A 21-character
		/// value is therefore stored as is.
		/// </summary>
		private string m_VehicleChassisId;
		
		/// <summary>
		/// Backing field for VehicleBodyId, element order 3. It has the same 1 to 20 character
		/// bounds as the chassis identifier and is likewise passed through without checks.
		/// </summary>
		private string m_VehicleBodyId;
		
		/// <summary>
		/// Holds a nested complex object, element order 4 under the cacdo prefix. Its AlbProperty
		/// entries give null as the declared value type, unlike the string members, which give
		/// "String". The field keeps the reference it was given, so the object is shared with
		/// whoever assigned it.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.VehicleModelDetailsType_227 m_VehicleModelDetails;
		
		/// <summary>
		/// Backing field for ManufactureDate, element order 5. The attributes declare the value
		/// type "DateTime", but the field is a string and nothing here parses it. Whatever date
		/// text the caller supplies, in whatever format, is what is held.
		/// </summary>
		private string m_ManufactureDate;
		
		/// <summary>
		/// Backing field for TransportCategoryCode, element order 6 under the casdo prefix. The
		/// attributes bound it to 1 to 3 characters, but only as metadata on the property.
		/// </summary>
		private string m_TransportCategoryCode;
		
		/// <summary>
		/// Backing field for TransportTypeName, element order 7. Its length bounds are 1 to 40
		/// characters, declared on the property and not checked by the setter.
		/// </summary>
		private string m_TransportTypeName;
		
		/// <summary>
		/// Backing field for TransportColorCode, element order 8. The property carries a
		/// DataAnnotations RegularExpression of \d{1,3}, which must match the whole string when
		/// validated through that library. So "7", "042" and "999" pass, while "1234" and "A1"
		/// fail, and null or "" count as valid. The setter itself applies no check.
		/// </summary>
		private string m_TransportColorCode;
		
		/// <summary>
		/// Holds the eco-class value as a wrapper object rather than a string, element order 9
		/// under the csdo prefix. Its declared value type in the attributes is null.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleEcoClassCodeType_94 m_VehicleEcoClassCode;
		
		/// <summary>
		/// Backing field for EngineId, element order 10. It is bounded to 1 to 20 characters by
		/// attributes only.
		/// </summary>
		private string m_EngineId;
		
		/// <summary>
		/// Backing field for EngineKindCode, element order 11 under casdo. It carries no length or
		/// pattern attributes, so any string, including an empty one, matches its declared
		/// metadata.
		/// </summary>
		private string m_EngineKindCode;
		
		/// <summary>
		/// Backing field for EngineVolumeMeasure, element order 12. It uses the same measure type
		/// as the carrying-capacity and max-power members, so all three share one value shape.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_EngineVolumeMeasure;
		
		/// <summary>
		/// Backing field for EngineMaxPowerMeasure, element order 13. It is the only array-valued
		/// member, so this one element position can hold several measures. Null and a zero-length
		/// array are both storable and are not distinguished by this class.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126[] m_EngineMaxPowerMeasure;
		
		/// <summary>
		/// Backing field for CapacityQuantity, element order 14. The attributes declare the value
		/// type "Decimal" and attach a total-digits facet of 6. Under the XML Schema meaning of
		/// that facet, "1234.56" has six digits and fits, while "12345.67" has seven and does not.
		/// The string is stored without parsing either way.
		/// </summary>
		private string m_CapacityQuantity;
		
		/// <summary>
		/// Backing field for TransportCarryingCapacityMeasure, element order 15, a measure object
		/// held by reference.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_TransportCarryingCapacityMeasure;
		
		/// <summary>
		/// Backing field for OrganizationName, element order 16 under csdo. At 1 to 300 characters
		/// it has the widest length bound among the string members.
		/// </summary>
		private string m_OrganizationName;
		
		/// <summary>
		/// Holds the country code as a wrapper object, element order 17. Its attributes give a null
		/// value type, like the other object-typed members.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
		
		/// <summary>
		/// Backing field for ExploitationDuration, element order 18. The attributes declare the
		/// value type "TimeSpan", but the value lives as text and is never converted here.
		/// </summary>
		private string m_ExploitationDuration;
		
		/// <summary>
		/// Backing field for AppointmentCode, element order 19. The DataAnnotations StringLength(1)
		/// sets only a maximum of one character, with a default minimum of 0. Under that library,
		/// null, "" and "A" are valid, but "AB" is not.
		/// </summary>
		private string m_AppointmentCode;
		
		/// <summary>
		/// Backing field for MoveDirectCode, element order 20. It has the same one-character
		/// StringLength rule as AppointmentCode: at most one character, and empty or null passes.
		/// </summary>
		private string m_MoveDirectCode;
		
		/// <summary>
		/// Holds a nested complex object for passport registration details, element order 21 under
		/// cacdo. The reference is kept as given.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.VehiclePassportRegDetailsType_105 m_VehiclePassportRegDetails;
		
		/// <summary>
		/// Holds the registration-number wrapper object, element order 22 under the csdo prefix.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;
		
		/// <summary>
		/// Backing field for RegistrationRemovalIndicator, element order 23. The attributes declare
		/// the value type "Boolean", but the value is a string. Whichever XML Schema boolean
		/// spelling the caller supplies ("true", "false", "1" or "0") is kept as written and not
		/// normalised.
		/// </summary>
		private string m_RegistrationRemovalIndicator;
		
		/// <summary>
		/// Backing field for ExportDate, element order 24, the highest order number in the class.
		/// Like ManufactureDate, it is declared "DateTime" but held as unparsed text.
		/// </summary>
		private string m_ExportDate;
		
		/// <summary>
		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty("5.22.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleId
		{
			// Returns the stored string directly. It is null until the setter has been called,
			// because reference fields default to null.
			get
			{
				return this.m_VehicleId;
			}
			set
			{
				// Stores the value with no length check. The 1 to 17 bound in the attributes is
				// not consulted here.
				this.m_VehicleId = value;
			}
		}
		
		/// <summary>
		/// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем" +
			"")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.22.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleChassisId
		{
			// Pass-through read; a value that was never set reads back as null.
			get
			{
				return this.m_VehicleChassisId;
			}
			set
			{
				// Assignment is unconditional, so a value longer than 20 characters is kept.
				this.m_VehicleChassisId = value;
			}
		}
		
		/// <summary>
		/// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного сре" +
			"дства, самоходной машины), присвоенный изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.22.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleBodyId
		{
			// Returns the field as last assigned, or null.
			get
			{
				return this.m_VehicleBodyId;
			}
			set
			{
				// No trimming or validation; the exact string given is stored.
				this.m_VehicleBodyId = value;
			}
		}
		
		/// <summary>
		/// Сведения о марке и модели транспортного средства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о марке и модели транспортного средства")]
		[AlbProperty("5.22.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.VehicleModelDetailsType_227 VehicleModelDetails
		{
			// Returns the same nested object the field references. Changes made through the
			// returned object are visible to every later read of this property.
			get
			{
				return this.m_VehicleModelDetails;
			}
			set
			{
				// Keeps the caller's reference rather than a copy, so the caller and this object
				// share one details instance.
				this.m_VehicleModelDetails = value;
			}
		}
		
		/// <summary>
		/// Дата изготовления (момент выпуска) транспортного средства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата изготовления (момент выпуска) транспортного средства")]
		[AlbProperty("5.22.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ManufactureDate
		{
			// Returns the date text exactly as stored; callers that need a date value must parse
			// it themselves.
			get
			{
				return this.m_ManufactureDate;
			}
			set
			{
				// Accepts any string, including one that is not a date.
				this.m_ManufactureDate = value;
			}
		}
		
		/// <summary>
		/// код категории транспортного средства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("код категории транспортного средства")]
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		[AlbProperty("5.22.0", "casdo", "TransportCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "TransportCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "TransportCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "TransportCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "TransportCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransportCategoryCode
		{
			get
			{
				// Returns at most what was stored; the 3-character bound is not applied on read.
				return this.m_TransportCategoryCode;
			}
			set
			{
				// Stores a 4-character or longer code without complaint.
				this.m_TransportCategoryCode = value;
			}
		}
		
		/// <summary>
		/// Наименование типа транспортного средства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование типа транспортного средства")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.22.0", "casdo", "TransportTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "TransportTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "TransportTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "TransportTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "TransportTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransportTypeName
		{
			get
			{
				// Pass-through read of the type name.
				return this.m_TransportTypeName;
			}
			set
			{
				// Unchecked write; the 40-character bound stays in metadata only.
				this.m_TransportTypeName = value;
			}
		}
		
		/// <summary>
		/// код цвета транспортного средства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("код цвета транспортного средства")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{1,3}")]
		[AlbProperty("5.22.0", "casdo", "TransportColorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "TransportColorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "TransportColorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "TransportColorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "TransportColorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransportColorCode
		{
			get
			{
				// Returns the colour code unchanged, even if it would fail the \d{1,3} pattern.
				return this.m_TransportColorCode;
			}
			set
			{
				// The pattern attribute does not run on assignment, so "ABCD" is stored like any
				// other string.
				this.m_TransportColorCode = value;
			}
		}
		
		/// <summary>
		/// код экологического класса транспортного средства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("код экологического класса транспортного средства")]
		[AlbProperty("5.22.0", "csdo", "VehicleEcoClassCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "csdo", "VehicleEcoClassCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "VehicleEcoClassCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "VehicleEcoClassCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "VehicleEcoClassCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleEcoClassCodeType_94 VehicleEcoClassCode
		{
			get
			{
				// Returns the wrapper reference held in the field, or null if unset.
				return this.m_VehicleEcoClassCode;
			}
			set
			{
				// Keeps the given wrapper reference without copying it.
				this.m_VehicleEcoClassCode = value;
			}
		}
		
		/// <summary>
		/// Идентификационный номер двигателя, присвоенный изготовителем
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификационный номер двигателя, присвоенный изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.22.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string EngineId
		{
			get
			{
				// Pass-through read of the engine identifier.
				return this.m_EngineId;
			}
			set
			{
				// Unchecked write, mirroring the other identifier setters.
				this.m_EngineId = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение типа двигателя
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа двигателя")]
		[AlbProperty("5.22.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public string EngineKindCode
		{
			get
			{
				// Returns the engine kind code; no default value exists beyond null.
				return this.m_EngineKindCode;
			}
			set
			{
				// Any string, including "", is accepted.
				this.m_EngineKindCode = value;
			}
		}
		
		/// <summary>
		/// Рабочий объем цилиндров двигателя внутреннего сгорания
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Рабочий объем цилиндров двигателя внутреннего сгорания")]
		[AlbProperty("5.22.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 EngineVolumeMeasure
		{
			get
			{
				// Returns the shared measure object for engine volume.
				return this.m_EngineVolumeMeasure;
			}
			set
			{
				// Stores the measure reference; the caller and this object then share it.
				this.m_EngineVolumeMeasure = value;
			}
		}
		
		/// <summary>
		/// Максимальная мощность двигателя
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Максимальная мощность двигателя")]
		[AlbProperty("5.22.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126[] EngineMaxPowerMeasure
		{
			get
			{
				// Returns the array itself, not a copy. Writing to an element of the returned
				// array changes this object's data.
				return this.m_EngineMaxPowerMeasure;
			}
			set
			{
				// Keeps the caller's array, so later edits the caller makes to its elements show
				// through this property.
				this.m_EngineMaxPowerMeasure = value;
			}
		}
		
		/// <summary>
		/// Сведения о вместимости (чел.)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о вместимости (чел.)")]
		[AlbTotalDigitsFacet(6)]
		[AlbProperty("5.22.0", "casdo", "CapacityQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "casdo", "CapacityQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "casdo", "CapacityQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "CapacityQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "CapacityQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CapacityQuantity
		{
			get
			{
				// Returns the capacity text, for example "1234.56", without numeric conversion.
				return this.m_CapacityQuantity;
			}
			set
			{
				// Stores the text as given; "1234567" or "abc" is not rejected here.
				this.m_CapacityQuantity = value;
			}
		}
		
		/// <summary>
		/// Масса груза, на перевозку которого рассчитано данное транспортное средство
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Масса груза, на перевозку которого рассчитано данное транспортное средство")]
		[AlbProperty("5.22.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 TransportCarryingCapacityMeasure
		{
			get
			{
				// Returns the carrying-capacity measure reference, or null.
				return this.m_TransportCarryingCapacityMeasure;
			}
			set
			{
				// Stores the reference without cloning.
				this.m_TransportCarryingCapacityMeasure = value;
			}
		}
		
		/// <summary>
		/// Наименование организации-изготовителя
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование организации-изготовителя")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.22.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			get
			{
				// Returns the organisation name as stored.
				return this.m_OrganizationName;
			}
			set
			{
				// Unchecked write; a 301-character name is held unchanged.
				this.m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// Код страны-изготовителя
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код страны-изготовителя")]
		[AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
		{
			get
			{
				// Returns the country code wrapper reference.
				return this.m_UnifiedCountryCode;
			}
			set
			{
				// Keeps the wrapper reference as passed.
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Срок эксплуатации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Срок эксплуатации")]
		[AlbProperty("5.22.0", "casdo", "ExploitationDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[AlbProperty("5.23.0", "casdo", "ExploitationDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[AlbProperty("5.24.0", "casdo", "ExploitationDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[AlbProperty("5.25.0", "casdo", "ExploitationDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[AlbProperty("5.26.0", "casdo", "ExploitationDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		public string ExploitationDuration
		{
			get
			{
				// Returns the duration text exactly as assigned.
				return this.m_ExploitationDuration;
			}
			set
			{
				// Any string is accepted, whether or not it would read as a duration.
				this.m_ExploitationDuration = value;
			}
		}
		
		/// <summary>
		/// назначение транспортного средства (для Российской Федерации)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("назначение транспортного средства (для Российской Федерации)")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbProperty("5.22.0", "casdo", "AppointmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "AppointmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "AppointmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "AppointmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "AppointmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AppointmentCode
		{
			get
			{
				// Returns the code, which may be longer than one character if it was set that way.
				return this.m_AppointmentCode;
			}
			set
			{
				// StringLength(1) is not applied on assignment.
				this.m_AppointmentCode = value;
			}
		}
		
		/// <summary>
		/// направление перемещения (для Российской Федерации)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("направление перемещения (для Российской Федерации)")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbProperty("5.22.0", "casdo", "MoveDirectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "MoveDirectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "MoveDirectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "MoveDirectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "MoveDirectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MoveDirectCode
		{
			get
			{
				// Pass-through read of the movement code.
				return this.m_MoveDirectCode;
			}
			set
			{
				// As with AppointmentCode, no length check happens here.
				this.m_MoveDirectCode = value;
			}
		}
		
		/// <summary>
		/// сведения о регистрации паспорта транспортного средства (паспорта шасси транспортного средства) (для Российской Федерации)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о регистрации паспорта транспортного средства (паспорта шасси транспортного" +
			" средства) (для Российской Федерации)")]
		[AlbProperty("5.22.0", "cacdo", "VehiclePassportRegDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "VehiclePassportRegDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "VehiclePassportRegDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "VehiclePassportRegDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "VehiclePassportRegDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.VehiclePassportRegDetailsType_105 VehiclePassportRegDetails
		{
			get
			{
				// Returns the shared nested registration-details object.
				return this.m_VehiclePassportRegDetails;
			}
			set
			{
				// Stores the reference; the caller and this object then share it.
				this.m_VehiclePassportRegDetails = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер транспортного средства (для Российской Федерации)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства (для Российской Федерации)")]
		[AlbProperty("5.22.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId
		{
			get
			{
				// Returns the registration-number wrapper reference.
				return this.m_TransportMeansRegId;
			}
			set
			{
				// Keeps the wrapper reference as given.
				this.m_TransportMeansRegId = value;
			}
		}
		
		/// <summary>
		/// признак снятия с регистрационного учета в государстве предыдущей регистрации (для Российской Федерации)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("признак снятия с регистрационного учета в государстве предыдущей регистрации (для Рос" +
			"сийской Федерации)")]
		[AlbProperty("5.22.0", "casdo", "RegistrationRemovalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 23, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "casdo", "RegistrationRemovalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 23, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "casdo", "RegistrationRemovalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 23, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "casdo", "RegistrationRemovalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 23, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "casdo", "RegistrationRemovalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 23, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string RegistrationRemovalIndicator
		{
			get
			{
				// Returns the flag as text; callers decide how to read "1" versus "true".
				return this.m_RegistrationRemovalIndicator;
			}
			set
			{
				// Stores any string, not only boolean spellings.
				this.m_RegistrationRemovalIndicator = value;
			}
		}
		
		/// <summary>
		/// Дата временного вывоза (для Российской Федерации)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата временного вывоза (для Российской Федерации)")]
		[AlbProperty("5.22.0", "casdo", "ExportDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 24, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "casdo", "ExportDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 24, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "casdo", "ExportDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 24, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "casdo", "ExportDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 24, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "casdo", "ExportDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 24, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ExportDate
		{
			get
			{
				// Returns the export date text exactly as stored.
				return this.m_ExportDate;
			}
			set
			{
				// Accepts any string, including an empty one, as the export date.
				this.m_ExportDate = value;
			}
		}
	}
}
