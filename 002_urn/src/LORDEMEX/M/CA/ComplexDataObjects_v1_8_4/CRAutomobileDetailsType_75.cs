/*
 * Holds one vehicle's details as twenty-four settable auto-properties with no code of their own,
 * so a caller fills the object and reads it back with nothing computed in between. Each property's
 * attributes give, for each format version, a namespace prefix, an element name, a namespace URI,
 * a sequence number from 1 to 24 in declaration order, an XmlElement kind and a value-type name.
 * Some properties also carry length, digit or pattern limits. Attributes are only data, read
 * through reflection by the code that processes the type. Every value whose type name is DateTime,
 * Decimal, TimeSpan or Boolean is stored as a string, so its text stays exactly as assigned.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	/// <summary>
	/// Data class for vehicle details under the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4 namespace.
	/// The four AlbClass attributes register the same XML name for format versions 5.23.0 through
	/// 5.26.0, so the type is used unchanged by each of them; serving a further format version
	/// needs another AlbClass line here and a matching AlbProperty line on every property, or that
	/// property will have no mapping for the new version.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Сведения о транспортном средстве")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRAutomobileDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRAutomobileDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRAutomobileDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRAutomobileDetails")]
	public class CRAutomobileDetailsType_75 : AlbModelBase {
		/// <summary>
		/// Sequence number 1 opens the element order. The same number, prefix and namespace repeat
		/// on all four version lines, so a change to one line has to be made on each of them. The
		/// text is limited to 1 to 17 characters. A 17-character identifier fits, an 18-character
		/// one breaks the maximum and an empty string breaks the minimum, but only where the limits
		/// are actually checked.
		/// </summary>
		[System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(17)]
		[AlbModel.AlbProperty("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleId {
			// A plain auto-property with no setter logic: it starts as null and accepts any
			// string, so the limits above never stop an assignment.
			get;
			set;
		} // property VehicleId
		
		
		/// <summary>
		/// Element 2 uses the same csdo namespace as VehicleId but allows up to 20 characters
		/// instead of 17. A 20-character value is valid here, yet the same text would exceed
		/// VehicleId's limit, so the two identifiers cannot share one length rule.
		/// </summary>
		[System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty("5.23.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleChassisId {
			get;
			set;
		} // property VehicleChassisId
		
		
		/// <summary>
		/// Element 3 has the same 1 to 20 character range as VehicleChassisId. Each limit is
		/// declared on its own property, so changing one does not change the other.
		/// </summary>
		[System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty("5.23.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleBodyId {
			get;
			set;
		} // property VehicleBodyId
		
		
		/// <summary>
		/// Element 4 holds a nested complex object, so its type-name argument is null instead of a
		/// simple type name. Its cacdo prefix points to this class's own namespace. The value is a
		/// reference, so assigning one instance to two records makes both of them see the same
		/// nested object.
		/// </summary>
		[System.ComponentModel.Description("Сведения о марке и модели транспортного средства")]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public VehicleModelDetailsType_117 VehicleModelDetails {
			get;
			set;
		} // property VehicleModelDetails
		
		
		/// <summary>
		/// The type name says DateTime but the property is a string. The compiler therefore accepts
		/// any text, no date parsing happens on assignment, and nothing in this class checks the
		/// format of element 5.
		/// </summary>
		[System.ComponentModel.Description("Дата изготовления (момент выпуска) транспортного средства")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ManufactureDate {
			get;
			set;
		} // property ManufactureDate
		
		
		/// <summary>
		/// Element 6 is the first property under the casdo prefix, which is bound to the CA
		/// SimpleDataObjects v1.8.4 namespace rather than the csdo namespace used by the earlier
		/// simple values. Its length runs from 1 to 3 characters, so "M1" fits and the
		/// four-character "M1GX" exceeds the maximum.
		/// </summary>
		[System.ComponentModel.Description("код категории транспортного средства")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(3)]
		[AlbModel.AlbProperty("5.23.0", "casdo", "TransportCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "TransportCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "TransportCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "TransportCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransportCategoryCode {
			get;
			set;
		} // property TransportCategoryCode
		
		
		/// <summary>
		/// Element 7 allows 1 to 40 characters and is mapped under the same casdo namespace as
		/// TransportCategoryCode.
		/// </summary>
		[System.ComponentModel.Description("Наименование типа транспортного средства")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		[AlbModel.AlbProperty("5.23.0", "casdo", "TransportTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "TransportTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "TransportTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "TransportTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransportTypeName {
			get;
			set;
		} // property TransportTypeName
		
		
		/// <summary>
		/// RegularExpressionAttribute requires the pattern to match the whole value, so only one to
		/// three digits pass. For example, "7" and "123" pass, while "1234" and "12a" fail. The
		/// attribute treats null and the empty string as valid, so an unset color passes this
		/// check. Unlike its neighbours, element 8 uses a DataAnnotations attribute instead of the
		/// AlbModel length attributes.
		/// </summary>
		[System.ComponentModel.Description("код цвета транспортного средства")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{1,3}")]
		[AlbModel.AlbProperty("5.23.0", "casdo", "TransportColorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "TransportColorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "TransportColorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "TransportColorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransportColorCode {
			get;
			set;
		} // property TransportColorCode
		
		
		/// <summary>
		/// Element 9 is typed by a code type from the SimpleDataObjects v0.4.14 namespace. Its
		/// type-name argument is null, as it is on every property whose C# type is not a string.
		/// </summary>
		[System.ComponentModel.Description("код экологического класса транспортного средства")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "VehicleEcoClassCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "csdo", "VehicleEcoClassCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "csdo", "VehicleEcoClassCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "csdo", "VehicleEcoClassCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleEcoClassCodeType_94 VehicleEcoClassCode {
			get;
			set;
		} // property VehicleEcoClassCode
		
		
		/// <summary>
		/// Element 10, the engine identifier, takes 1 to 20 characters, the same range as the
		/// chassis and body identifiers.
		/// </summary>
		[System.ComponentModel.Description("Идентификационный номер двигателя, присвоенный изготовителем")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty("5.23.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string EngineId {
			get;
			set;
		} // property EngineId
		
		
		/// <summary>
		/// Element 11 is a string with no length or pattern attribute. Unlike the neighbouring
		/// codes, no limit is declared for it here, so any string, including an empty one, is
		/// accepted at this level.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение типа двигателя")]
		[AlbModel.AlbProperty("5.23.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public string EngineKindCode {
			get;
			set;
		} // property EngineKindCode
		
		
		/// <summary>
		/// Element 12 is mapped under casdo to the CA SimpleDataObjects v1.8.4 namespace, while its
		/// C# type comes from the SimpleDataObjects_v0_4_14 namespace. The element's namespace is
		/// taken from the attribute, not from the type.
		/// </summary>
		[System.ComponentModel.Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
		[AlbModel.AlbProperty("5.23.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 EngineVolumeMeasure {
			get;
			set;
		} // property EngineVolumeMeasure
		
		
		/// <summary>
		/// Element 13 is the only array-typed property, so it can hold several power measures at
		/// once. Its attribute lines have the same shape as those of a single measure, and only the
		/// property type shows that more than one value may be held.
		/// </summary>
		[System.ComponentModel.Description("Максимальная мощность двигателя")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126[] EngineMaxPowerMeasure {
			get;
			set;
		} // property EngineMaxPowerMeasure
		
		
		/// <summary>
		/// Element 14 is a string under the Decimal type name, with a total-digits limit of 6 and
		/// no length attributes. The limit counts digits, not characters: "12.5" has three digits
		/// but four characters, "120000" uses all six digits, and "1234567" has seven.
		/// </summary>
		[System.ComponentModel.Description("Сведения о вместимости (чел.)")]
		[AlbModel.AlbTotalDigitsFacet(6)]
		[AlbModel.AlbProperty("5.23.0", "casdo", "CapacityQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "CapacityQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "CapacityQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "CapacityQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CapacityQuantity {
			// The value is compared as text, so "007" and "7" are different strings even though
			// they name the same number.
			get;
			set;
		} // property CapacityQuantity
		
		
		/// <summary>
		/// Element 15 holds a single measure object and, like EngineVolumeMeasure, is mapped under
		/// the casdo prefix.
		/// </summary>
		[System.ComponentModel.Description("Масса груза, на перевозку которого рассчитано данное транспортное средство")]
		[AlbModel.AlbProperty("5.23.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 TransportCarryingCapacityMeasure {
			get;
			set;
		} // property TransportCarryingCapacityMeasure
		
		
		/// <summary>
		/// Element 16 has the widest text range in the class, 1 to 300 characters, so a
		/// 300-character name fits and a 301-character one does not.
		/// </summary>
		[System.ComponentModel.Description("Наименование организации-изготовителя")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(300)]
		[AlbModel.AlbProperty("5.23.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName {
			get;
			set;
		} // property OrganizationName
		
		
		/// <summary>
		/// Element 17 holds a country code object from the SimpleDataObjects v0.4.14 namespace
		/// under the csdo prefix.
		/// </summary>
		[System.ComponentModel.Description("Код страны-изготовителя")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
			get;
			set;
		} // property UnifiedCountryCode
		
		
		/// <summary>
		/// Element 18 carries the TimeSpan type name but is stored as a string. No conversion to
		/// System.TimeSpan happens in this class, so whatever duration text is assigned is kept
		/// unchanged.
		/// </summary>
		[System.ComponentModel.Description("Срок эксплуатации")]
		[AlbModel.AlbProperty("5.23.0", "casdo", "ExploitationDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "ExploitationDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "ExploitationDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "ExploitationDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		public string ExploitationDuration {
			get;
			set;
		} // property ExploitationDuration
		
		
		/// <summary>
		/// StringLength(1) sets a maximum of one character and a minimum of zero. So "A" passes and
		/// "AB" fails, while null and "" also pass because the minimum is zero. Element 19 is
		/// checked only when DataAnnotations validation runs over the object.
		/// </summary>
		[System.ComponentModel.Description("назначение транспортного средства (для Российской Федерации)")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbModel.AlbProperty("5.23.0", "casdo", "AppointmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "AppointmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "AppointmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "AppointmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AppointmentCode {
			get;
			set;
		} // property AppointmentCode
		
		
		/// <summary>
		/// Element 20 has the same one-character maximum as AppointmentCode, so null and the empty
		/// string are accepted here as well.
		/// </summary>
		[System.ComponentModel.Description("направление перемещения (для Российской Федерации)")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbModel.AlbProperty("5.23.0", "casdo", "MoveDirectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "MoveDirectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "MoveDirectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "MoveDirectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MoveDirectCode {
			get;
			set;
		} // property MoveDirectCode
		
		
		/// <summary>
		/// Element 21 is a nested object from this class's own namespace under the cacdo prefix,
		/// like VehicleModelDetails, so its type-name argument is null.
		/// </summary>
		[System.ComponentModel.Description("сведения о регистрации паспорта транспортного средства (паспорта шасси транспортного средства) (для Российской Федерации)")]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "VehiclePassportRegDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "VehiclePassportRegDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "VehiclePassportRegDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "VehiclePassportRegDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		public VehiclePassportRegDetailsType_165 VehiclePassportRegDetails {
			get;
			set;
		} // property VehiclePassportRegDetails
		
		
		/// <summary>
		/// Element 22 holds a registration-number object from the SimpleDataObjects v0.4.14
		/// namespace under the csdo prefix.
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер транспортного средства (для Российской Федерации)")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId {
			get;
			set;
		} // property TransportMeansRegId
		
		
		/// <summary>
		/// Element 23 carries the Boolean type name but is a string. Its default is null rather
		/// than false, and text such as "true", "1" or any other value can be stored without a
		/// check.
		/// </summary>
		[System.ComponentModel.Description("признак снятия с регистрационного учета в государстве предыдущей регистрации (для Российской Федерации)")]
		[AlbModel.AlbProperty("5.23.0", "casdo", "RegistrationRemovalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 23, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "RegistrationRemovalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 23, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "RegistrationRemovalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 23, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "RegistrationRemovalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 23, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string RegistrationRemovalIndicator {
			// Because this is a string rather than a bool, an unset indicator stays null and can
			// be told apart from an explicit "false".
			get;
			set;
		} // property RegistrationRemovalIndicator
		
		
		/// <summary>
		/// Element 24 holds the highest sequence number in the class; the numbers run from 1 to 24
		/// without gaps. Like ManufactureDate, it is a string under the DateTime type name, so its
		/// date text is not parsed or checked here.
		/// </summary>
		[System.ComponentModel.Description("Дата временного вывоза (для Российской Федерации)")]
		[AlbModel.AlbProperty("5.23.0", "casdo", "ExportDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 24, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "ExportDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 24, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "ExportDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 24, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "ExportDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 24, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ExportDate {
			get;
			set;
		} // property ExportDate
		
		
		
	} // type CRAutomobileDetailsType_75
	
} // urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
