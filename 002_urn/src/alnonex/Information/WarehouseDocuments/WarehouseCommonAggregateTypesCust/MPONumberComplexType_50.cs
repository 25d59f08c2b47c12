/*
 * Holds the three parts of an МПО number as separate strings: a service indicator, a serial number
 * and a country code. Each is a plain stored value with no checks in its accessors. The
 * WelvavioProperty attributes give every release version its element name and namespace, and the
 * integers 1, 2 and 3 follow the declared order of the three properties. The length and pattern
 * limits sit in attributes, so a value breaks them only when some validator reads those
 * attributes; setting a property never fails.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust
{
	/// <summary>
	/// Номер МПО в форме комплексного типа
	/// </summary>
	[WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", null)]
	[Serializable]
	[System.ComponentModel.Description("Номер МПО в форме комплексного типа")]
	public class MPONumberComplexType_50 : LorvaVelBase
	{
		/// <summary>
		/// Backing store for ServiceIndicator, null until assigned. The class is Serializable, so
		/// binary serialization records this field, like the other two, under its field name.
		/// </summary>
		private string m_ServiceIndicator;

		/// <summary>
		/// Backing store for SerialNumber, null until assigned, and neither trimmed nor padded on
		/// the way in or out.
		/// </summary>
		private string m_SerialNumber;

		/// <summary>
		/// Backing store for CountryCode. It holds whatever was assigned, including values that the
		/// pattern on the property would reject.
		/// </summary>
		private string m_CountryCode;

		/// <summary>
		/// Указатель сервиса
		/// </summary>
		[WelvavioProperty("5.18.0", "catWH_ru", "ServiceIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catWH_ru", "ServiceIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catWH_ru", "ServiceIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catWH_ru", "ServiceIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catWH_ru", "ServiceIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catWH_ru", "ServiceIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catWH_ru", "ServiceIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catWH_ru", "ServiceIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catWH_ru", "ServiceIndicator", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Указатель сервиса")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		public string ServiceIndicator
		{
			// Returns the stored value unchanged, so a string of length 0, or one longer than 2,
			// comes back as it went in despite the MinLength and MaxLength attributes.
			get
			{
				return this.m_ServiceIndicator;
			}
			// No length check runs here; the declared range of 1 to 2 characters applies only
			// where the attributes are read.
			set
			{
				this.m_ServiceIndicator = value;
			}
		}

		/// <summary>
		/// Порядковый номер
		/// </summary>
		[WelvavioProperty("5.18.0", "catWH_ru", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catWH_ru", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catWH_ru", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catWH_ru", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catWH_ru", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catWH_ru", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catWH_ru", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catWH_ru", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catWH_ru", "SerialNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Порядковый номер")]
		[System.ComponentModel.DataAnnotations.StringLength(9)]
		public string SerialNumber
		{
			// Returns the stored serial number exactly as set; a null value is returned as null.
			get
			{
				return this.m_SerialNumber;
			}
			// StringLength(9) sets a maximum of 9 characters and no minimum. In DataAnnotations
			// validation "123456789" passes, "1234567890" fails, and null passes because that
			// attribute treats null as valid. The setter itself does not check any of this.
			set
			{
				// Stores the value untrimmed, so spaces count toward the 9-character limit: "
				// 12345678 " is 10 characters and fails StringLength.
				this.m_SerialNumber = value;
			}
		}

		/// <summary>
		/// Код страны
		/// </summary>
		[WelvavioProperty("5.18.0", "catWH_ru", "CountryCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catWH_ru", "CountryCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catWH_ru", "CountryCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catWH_ru", "CountryCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catWH_ru", "CountryCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catWH_ru", "CountryCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catWH_ru", "CountryCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catWH_ru", "CountryCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catWH_ru", "CountryCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Код страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		public string CountryCode
		{
			// Returns the stored code unchanged, without upper-casing, so "ru" stays "ru".
			get
			{
				return this.m_CountryCode;
			}
			// In DataAnnotations validation the pattern must match the whole value. Two capital
			// Latin letters such as "RU" pass, as do exactly "00" and "99", while "ru", "R1",
			// "RUS" and "0" fail. Null and empty strings count as valid for that attribute.
			// Nothing here enforces the pattern on assignment.
			set
			{
				// Stores the string as given; this accessor applies neither the pattern nor any
				// case change.
				this.m_CountryCode = value;
			}
		}
	}
}
