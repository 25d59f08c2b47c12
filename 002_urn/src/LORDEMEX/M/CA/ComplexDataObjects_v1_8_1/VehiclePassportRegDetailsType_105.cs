/*
 * Holds registration details for a vehicle passport: a customs office code, a document date, the
 * passport form number as a nested VehiclePassportIdDetailsType_51 object, and an electronic
 * passport number. Data moves only through the four properties, which store and return values with
 * no conversion or checking, so the nested object is shared by reference with whoever assigned it.
 * The format rules for the office code and the electronic passport number are DataAnnotations
 * RegularExpression attributes and apply only when a validator reads them. The integer argument of
 * the property attributes runs 1 to 4 in declaration order. The nested object's attributes use the
 * ComplexDataObjects namespace, while the other three use SimpleDataObjects.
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
	/// Детальная информация о регистрации ПТС (ПШТС) (для Российской Федерации)
	/// Pattern for source type: CA/ComplexDataObjects/VehiclePassportRegDetailsType
	/// </summary>
		[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VehiclePassportRegDetails")]
		[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VehiclePassportRegDetails")]
		[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VehiclePassportRegDetails")]
		[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VehiclePassportRegDetails")]
		[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VehiclePassportRegDetails")]
	[DescriptionAttribute("Детальная информация о регистрации ПТС (ПШТС) (для Российской Федерации)")]
	[Serializable()]
	public class VehiclePassportRegDetailsType_105 : LorvaVelBase
	{
		
		/// <summary>
		/// A string, not an integer, so codes with leading zeros such as "00" or "00100" keep their
		/// length, which the length-based pattern depends on.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// A date kept as text and never parsed by this class. Its attributes pass "DateTime" as
		/// the last argument, where the other string fields pass "String".
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// References a separate object that carries its own attribute rules, and it is null until
		/// one is assigned.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.VehiclePassportIdDetailsType_51 m_VehiclePasportIdDetails;
		/// <summary>
		/// Fifteen characters when it matches the pattern on its property, and stored as text so
		/// its leading digit and inner zero are kept.
		/// </summary>
		private string m_VehicleEPassportId;
		
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// Pattern for source type: csd:CustomsOfficeCodeType
		/// </summary>
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.22.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Кодовое обозначение таможенного органа")]
		public string CustomsOfficeCode
		{
			get
			{
				// Returns the code as stored, whether valid or not.
				return this.m_CustomsOfficeCode;
			}
			set
			{
				// The pattern applies only on validation and must match the whole string: exactly
				// two, five or eight digits. "10" and "10005" pass, the six-digit "100050" fails,
				// and null or empty counts as valid.
				this.m_CustomsOfficeCode = value;
			}
		}

		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// Pattern for source type: csd:DateTimeType
		/// </summary>
		[WelvavioProperty("5.22.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate
		{
			get
			{
				// Returns the text exactly as assigned, in whatever format the caller used.
				return this.m_DocCreationDate;
			}
			set
			{
				// Accepts any string, including one that is not a date at all, because no parsing
				// happens here.
				this.m_DocCreationDate = value;
			}
		}

		/// <summary>
		/// сведения о номере бланка паспорта транспортного средства, паспорта шасси транспортного средства
		/// Pattern for source type: cac:VehiclePassportIdDetailsType
		/// </summary>
		[WelvavioProperty("5.22.0","cacdo","VehiclePasportIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0","cacdo","VehiclePasportIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0","cacdo","VehiclePasportIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0","cacdo","VehiclePasportIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","cacdo","VehiclePasportIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("сведения о номере бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.VehiclePassportIdDetailsType_51 VehiclePasportIdDetails
		{
			get
			{
				// Returns the same nested object, so setting one of its properties through the
				// result changes this record.
				return this.m_VehiclePasportIdDetails;
			}
			set
			{
				// Stores the reference only. If the same VehiclePassportIdDetailsType_51 instance
				// is assigned to two records, both see later edits to it.
				this.m_VehiclePasportIdDetails = value;
			}
		}

		/// <summary>
		/// номер паспорта транспортного средства (шасси транспортного средства, самоходной машины и других видов техники) в системах электронных паспортов
		/// Pattern for source type: csd:DocPassportType
		/// </summary>
		[RegularExpression("[1-3][0-9]{3}0[1-4][0-9]{9}")]
		[WelvavioProperty("5.22.0","csdo","VehicleEPassportId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0","csdo","VehicleEPassportId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0","csdo","VehicleEPassportId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","csdo","VehicleEPassportId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","csdo","VehicleEPassportId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("номер паспорта транспортного средства (шасси транспортного средства, самоходной м" +
			"ашины и других видов техники) в системах электронных паспортов")]
		public string VehicleEPassportId
		{
			get
			{
				// Returns the number unchanged and unchecked.
				return this.m_VehicleEPassportId;
			}
			set
			{
				// Validation of [1-3][0-9]{3}0[1-4][0-9]{9} needs exactly 15 characters: one digit
				// from 1 to 3, three digits, a literal 0, one digit from 1 to 4, then nine digits.
				// For example, "200002123456789" passes. "400002123456789" fails on its first
				// digit, and "200012123456789" fails because its fifth character is not 0. Null or
				// empty counts as valid.
				this.m_VehicleEPassportId = value;
			}
		}
	}
}
