/*
 * Holds a loading or unloading place as six string properties: a place code, a country code, a
 * place name, a railway station code, a customs office code and a date. Each property wraps a
 * private field with no logic, so values go in and come out unchanged. Length and pattern limits
 * appear only as attributes, and the setters enforce none of them. Every property carries one
 * WelvavioPropertyAttribute for each version from 5.23.0 to 5.26.0, and the 5.25.0 and 5.26.0
 * entries reuse the 5.24.0 namespace, as the class attributes do.
 */
#region using

using System.Xml;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml.Schema;

#endregion

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
	/// <summary>
	/// Сведения о месте погрузки/ разгрузки товаров
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о месте погрузки/ разгрузки товаров")]
	[WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
	[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	public class PI_LORDEMEX_CargoLocationDetailsType_153 : LorvaVelBase
	{

        #region string LocationCode
        /// <summary>
        /// Backing field; it starts as null, so LocationCode reads null until it is set. The
        /// attributes give a length range of 1 to 5, but the setter does not check it, so a value
        /// such as "ABCDEF" is stored as is.
        /// </summary>
        string m_LocationCode;
		/// <summary>
		/// Кодовое обозначение места
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение места")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(5)]
		[WelvavioPropertyAttribute(
			"5.23.0",
			"catpi_ru",
			"LocationCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",
			false,
			1,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.24.0",
			"catpi_ru",
			"LocationCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			1,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.25.0",
			"catpi_ru",
			"LocationCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			1,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.26.0",
			"catpi_ru",
			"LocationCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			1,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		public string LocationCode
		{
			get
			{
				return this.m_LocationCode;
			}
			set
			{
				// Stores the reference as given, including null and empty strings; no trimming or
				// length check happens here.
				this.m_LocationCode = value;
			}
		}
#endregion
#region string UnifiedCountryCode
        /// <summary>
        /// Backing field for the country code. The RegularExpression attribute treats null or empty
        /// as valid when DataAnnotations validation runs, and it requires the whole string to
        /// match: "RU", "00" and "99" pass, while "ru", "09" and "RUS" fail.
        /// </summary>
        string m_UnifiedCountryCode;
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioPropertyAttribute(
			"5.23.0",
			"catpi_ru",
			"UnifiedCountryCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",
			false,
			2,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.24.0",
			"catpi_ru",
			"UnifiedCountryCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			2,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.25.0",
			"catpi_ru",
			"UnifiedCountryCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			2,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.26.0",
			"catpi_ru",
			"UnifiedCountryCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			2,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		public string UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				// No validation runs on assignment; the pattern only takes effect when a
				// DataAnnotations validator is run over the object.
				this.m_UnifiedCountryCode = value;
			}
		}
#endregion
#region string PlaceName
        /// <summary>
        /// Backing field for the place name; the attributes give a length range of 1 to 150
        /// characters, which the setter does not enforce.
        /// </summary>
        string m_PlaceName;
		/// <summary>
		/// Наименование места
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование места")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(150)]
		[WelvavioPropertyAttribute(
			"5.23.0",
			"catpi_ru",
			"PlaceName",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",
			false,
			3,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.24.0",
			"catpi_ru",
			"PlaceName",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			3,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.25.0",
			"catpi_ru",
			"PlaceName",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			3,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.26.0",
			"catpi_ru",
			"PlaceName",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			3,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		public string PlaceName
		{
			get
			{
				return this.m_PlaceName;
			}
			set
			{
				// Like the other setters, this keeps the reference unchanged, so an empty string
				// is stored even though the attributes ask for at least one character.
				this.m_PlaceName = value;
			}
		}
#endregion
#region string RailwayStationCode
        /// <summary>
        /// Backing field for the station code. Its anchored pattern accepts exactly five or six
        /// digits: "12345" and "123456" pass, while "1234" and "1234567" fail. A null value passes
        /// DataAnnotations validation because that attribute skips null and empty input.
        /// </summary>
        string m_RailwayStationCode;
		/// <summary>
		/// Кодовое обозначение железнодорожной станции
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение железнодорожной станции")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
		[WelvavioPropertyAttribute(
			"5.23.0",
			"catpi_ru",
			"RailwayStationCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",
			false,
			4,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.24.0",
			"catpi_ru",
			"RailwayStationCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			4,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.25.0",
			"catpi_ru",
			"RailwayStationCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			4,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.26.0",
			"catpi_ru",
			"RailwayStationCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			4,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		public string RailwayStationCode
		{
			get
			{
				return this.m_RailwayStationCode;
			}
			set
			{
				this.m_RailwayStationCode = value;
			}
		}
#endregion
#region string CustomsOfficeCode
        /// <summary>
        /// Backing field for the customs office code, whose pattern allows only 2, 5 or 8 digits:
        /// "10" and "10005" pass, while "100" or any 6-digit value fails because no alternative
        /// covers those lengths.
        /// </summary>
        string m_CustomsOfficeCode;
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioPropertyAttribute(
			"5.23.0",
			"catpi_ru",
			"CustomsOfficeCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",
			false,
			5,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.24.0",
			"catpi_ru",
			"CustomsOfficeCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			5,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.25.0",
			"catpi_ru",
			"CustomsOfficeCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			5,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.26.0",
			"catpi_ru",
			"CustomsOfficeCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			5,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		public string CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}
#endregion
#region DateTime EventDate
        /// <summary>
        /// Backing field for the date. The attribute's type argument is "DateTime", but the value
        /// is held as a string, and nothing here parses or formats it, so the text is stored and
        /// returned exactly as assigned.
        /// </summary>
        string m_EventDate;
		/// <summary>
		/// Дата
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата")]
		[WelvavioPropertyAttribute(
			"5.23.0",
			"catpi_ru",
			"EventDate",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",
			false,
			6,
			WelvavioPropertyAttributeKind.XmlElement,
			"DateTime"
			)]
		[WelvavioPropertyAttribute(
			"5.24.0",
			"catpi_ru",
			"EventDate",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			6,
			WelvavioPropertyAttributeKind.XmlElement,
			"DateTime"
			)]
		[WelvavioPropertyAttribute(
			"5.25.0",
			"catpi_ru",
			"EventDate",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			6,
			WelvavioPropertyAttributeKind.XmlElement,
			"DateTime"
			)]
		[WelvavioPropertyAttribute(
			"5.26.0",
			"catpi_ru",
			"EventDate",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			6,
			WelvavioPropertyAttributeKind.XmlElement,
			"DateTime"
			)]
		public string EventDate
		{
			get
			{
				return this.m_EventDate;
			}
			set
			{
				// Any string is accepted, including one that is not a date; a caller that needs a
				// DateTime has to convert the text itself.
				this.m_EventDate = value;
			}
		}
#endregion
	}
}
