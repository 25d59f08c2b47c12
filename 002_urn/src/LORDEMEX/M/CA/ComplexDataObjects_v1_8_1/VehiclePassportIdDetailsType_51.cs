/*
 * Holds the number printed on a vehicle passport form as three strings: a region code, a short
 * series and a registration number. Each property only wraps its field. The format rules sit in
 * attributes: DataAnnotations RegularExpression attributes on the region code and number, and
 * Welvavio length attributes on the series. Setting a property never checks those rules, so a
 * value is tested only when some validator reads the attributes. VehiclePassportRegDetailsType_105
 * holds one instance of this class in its VehiclePasportIdDetails property, which uses the same
 * spelling as this class's own WelvavioClass attributes.
 */
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	
	/// <summary>
	/// Номер бланка паспорта транспортного средства, паспорта шасси транспортного средства
	/// Pattern for source type: CA/ComplexDataObjects/VehiclePassportIdDetailsType
	/// </summary>
		[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VehiclePasportIdDetails")]
		[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VehiclePasportIdDetails")]
		[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VehiclePasportIdDetails")]
		[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VehiclePasportIdDetails")]
		[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VehiclePasportIdDetails")]
	[DescriptionAttribute("Номер бланка паспорта транспортного средства, паспорта шасси транспортного средст" +
		"ва")]
	[Serializable()]
	public class VehiclePassportIdDetailsType_51 : LorvaVelBase
	{
		
		/// <summary>
		/// Raw text, not a number, so leading zeros stay as written; for example "05" keeps both
		/// characters.
		/// </summary>
		private string m_AutoRegionCode;
		/// <summary>
		/// The series length is limited to 1 to 2 characters by the WelvavioMinLength and
		/// WelvavioMaxLength attributes, not by a pattern, so any characters are allowed.
		/// </summary>
		private string m_VehicleDocSeriesId;
		/// <summary>
		/// Kept as a string of digits with no numeric conversion, so a value such as "0123456"
		/// keeps its leading zero.
		/// </summary>
		private string m_VehicleRegistrationId;
		
		/// <summary>
		/// Код региона
		/// Pattern for source type: casd:CARegionType
		/// </summary>
		[RegularExpression("\\d{2,3}")]
		[WelvavioProperty("5.22.0","casdo","AutoRegionCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0","casdo","AutoRegionCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0","casdo","AutoRegionCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","casdo","AutoRegionCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","casdo","AutoRegionCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Код региона")]
		public string AutoRegionCode
		{
			get
			{
				// Returns exactly what was stored, including null or a value that fails the
				// pattern.
				return this.m_AutoRegionCode;
			}
			set
			{
				// No check runs on assignment; the \d{2,3} rule is tested only when validation
				// reads the attribute. RegularExpressionAttribute needs the whole string to match,
				// so "77" and "177" pass while "7" and "1770" fail. A null or empty value is
				// treated as valid.
				this.m_AutoRegionCode = value;
			}
		}

		/// <summary>
		/// серия номера бланка паспорта транспортного средства, паспорта шасси транспортного средства
		/// Pattern for source type: casd:VehicleSDocIdType
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("5.22.0","casdo","VehicleDocSeriesId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0","casdo","VehicleDocSeriesId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0","casdo","VehicleDocSeriesId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","casdo","VehicleDocSeriesId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","casdo","VehicleDocSeriesId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("серия номера бланка паспорта транспортного средства, паспорта шасси транспортно" +
			"го средства")]
		public string VehicleDocSeriesId
		{
			get
			{
				// Returns the series as stored. A three-character value can be held here, because
				// the length attributes do not act on the setter.
				return this.m_VehicleDocSeriesId;
			}
			set
			{
				// Stores the value as given, without trimming or any length check.
				this.m_VehicleDocSeriesId = value;
			}
		}

		/// <summary>
		/// номер бланка паспорта транспортного средства, паспорта шасси транспортного средства
		/// Pattern for source type: casd:CAVehicleRegistrationIdType
		/// </summary>
		[RegularExpression("\\d{6,7}")]
		[WelvavioProperty("5.22.0","casdo","VehicleRegistrationId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0","casdo","VehicleRegistrationId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0","casdo","VehicleRegistrationId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","casdo","VehicleRegistrationId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","casdo","VehicleRegistrationId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("номер бланка паспорта транспортного средства, паспорта шасси транспортного сре" +
			"дства")]
		public string VehicleRegistrationId
		{
			get
			{
				// Returns the number unchanged, so a caller can read back a value that the pattern
				// would reject.
				return this.m_VehicleRegistrationId;
			}
			set
			{
				// The \d{6,7} rule applies only on validation and must match the whole string.
				// "123456" and "1234567" pass, "12345" and "12345678" fail, and null or empty
				// counts as valid.
				this.m_VehicleRegistrationId = value;
			}
		}
	}
}
