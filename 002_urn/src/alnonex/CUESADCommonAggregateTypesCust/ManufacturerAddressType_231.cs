/*
 * Holds one manufacturer address as a plain data record of nineteen independent properties. Each
 * property is a private backing field with a getter that returns it and a setter that overwrites
 * it, with no logic linking one member to another and no required order of assignment. Metadata
 * carries the rest. The class and every property repeat the same eleven version tags, 5.16.0
 * through 5.26.0. Each property also adds an element name, an order number from 1 to 19, and
 * declared length bounds or a pattern. Several versions reuse an older namespace: 5.18.0 and
 * 5.19.0 point at 5.17.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

using LorvaVel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust {
	/// <summary>
	/// Сведения об адресе производителя (изготовителя)
	/// </summary>
	[WelvavioClass("5.16.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",null)]
	[WelvavioClass("5.17.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",null)]
	[WelvavioClass("5.18.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",null)]
	[WelvavioClass("5.19.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",null)]
	[WelvavioClass("5.20.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",null)]
	[WelvavioClass("5.21.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",null)]
	[WelvavioClass("5.22.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",null)]
	[WelvavioClass("5.23.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",null)]
	[WelvavioClass("5.24.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",null)]
	[WelvavioClass("5.25.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",null)]
	[WelvavioClass("5.26.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",null)]
	[Description("Сведения об адресе производителя (изготовителя)")]
	[Serializable]
	public class ManufacturerAddressType_231 : LorvaVelBase {

		/// <summary>
		/// Backing store for the address kind code. It starts as null and nothing in the class
		/// assigns a default, so a freshly created address has no kind until a caller or a
		/// deserializer sets one.
		/// </summary>
		private string m_AddressKindCode;
		/// <summary>
		/// The version-to-namespace pairs on this and every other property mirror the class tags
		/// line for line. A version tag added to the class needs a matching line on each of the 19
		/// properties to keep that alignment. The order number here is 1, the first element of the
		/// address.
		/// </summary>
		[WelvavioProperty("5.16.0","catESAD_cu","AddressKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catESAD_cu","AddressKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catESAD_cu","AddressKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catESAD_cu","AddressKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catESAD_cu","AddressKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catESAD_cu","AddressKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catESAD_cu","AddressKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catESAD_cu","AddressKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catESAD_cu","AddressKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catESAD_cu","AddressKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catESAD_cu","AddressKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description("Кодовое обозначение вида адреса: \"1\" - адрес регистрации; \"2\" - фактический адрес; \"3\" - почтовый адрес")]
		public string AddressKindCode {
			// Returns the raw string. No lookup turns the code into a kind, so callers compare
			// text directly, for example against "2" from the codes listed in the description.
			get {
				return this.m_AddressKindCode;
			}
			// Accepts any string, including null or empty. The declared bounds of 1 to 20
			// characters are metadata only and are not checked here, so "4" or a 30-character
			// string is stored unchanged.
			set {
				this.m_AddressKindCode = value;
			}
		} 

		/// <summary>
		/// The postal code is kept as a string rather than a number, so leading zeros survive:
		/// "012345" stays six characters, where an int would read back as 12345.
		/// </summary>
		private string m_PostalCode;
		/// <summary>
		/// Order 2, directly after the kind code. Across the class the order numbers run 1 through
		/// 19 in the same sequence as the property declarations, with no gaps or repeats.
		/// </summary>
		[WelvavioProperty("5.16.0","catESAD_cu","PostalCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catESAD_cu","PostalCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catESAD_cu","PostalCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catESAD_cu","PostalCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catESAD_cu","PostalCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catESAD_cu","PostalCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catESAD_cu","PostalCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catESAD_cu","PostalCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catESAD_cu","PostalCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catESAD_cu","PostalCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catESAD_cu","PostalCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(9)]
		[Description("Почтовый индекс")]
		public string PostalCode {
			get {
				return this.m_PostalCode;
			}
			// Stores the value without a length check. The declared maximum of 9 characters does
			// not stop "1234567890", which has 10 characters, from being kept as is.
			set {
				this.m_PostalCode = value;
			}
		} 

		/// <summary>
		/// Backing field for the country code. This member and three others (OKATO, TerritoryCode
		/// and CountryCode's pattern peers) carry a pattern attribute instead of the min and max
		/// length pair used elsewhere.
		/// </summary>
		private string m_CountryCode;
		/// <summary>
		/// The pattern uses the DataAnnotations RegularExpression attribute, which requires the
		/// whole value to match one alternative. "RU", "00" and "99" pass, while "ru", "R1" and
		/// "RUS" fail. That attribute treats null and empty strings as valid, so an absent code is
		/// not rejected by it.
		/// </summary>
		[WelvavioProperty("5.16.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catESAD_cu","CountryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[Description("Буквенный код страны в соответствии с классификатором стран мира")]
		public string CountryCode {
			get {
				return this.m_CountryCode;
			}
			// No pattern check happens on assignment. The pattern takes effect only when something
			// validates the object through DataAnnotations, so a lowercase "ru" is stored and read
			// back unchanged.
			set {
				this.m_CountryCode = value;
			}
		} 

		/// <summary>
		/// Backing field for the country name. The element name in the attributes below repeats the
		/// property's spelling exactly, so the property name and the element name stay identical.
		/// </summary>
		private string m_CounryName;
		/// <summary>
		/// Order 4, with declared bounds of 1 to 40 characters. Nothing derives the name from
		/// CountryCode or checks one against the other, so the two can disagree.
		/// </summary>
		[WelvavioProperty("5.16.0","catESAD_cu","CounryName","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catESAD_cu","CounryName","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catESAD_cu","CounryName","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catESAD_cu","CounryName","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catESAD_cu","CounryName","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catESAD_cu","CounryName","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catESAD_cu","CounryName","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catESAD_cu","CounryName","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catESAD_cu","CounryName","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catESAD_cu","CounryName","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catESAD_cu","CounryName","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[Description("Краткое название страны в соответствии с классификатором стран мира")]
		public string CounryName {
			// Returns null when no name was set. There is no fallback to the country code.
			get {
				return this.m_CounryName;
			}
			set {
				this.m_CounryName = value;
			}
		} 

		/// <summary>
		/// Because the class is marked Serializable, field-based formatters record these private m_
		/// field names. Renaming a backing field changes the serialized form even if the public
		/// property name stays the same.
		/// </summary>
		private string m_Region;
		/// <summary>
		/// Order 5, with a maximum of 150 characters. The same limit applies to District, Town,
		/// City and StreetHouse, so the five free-text location parts share one size.
		/// </summary>
		[WelvavioProperty("5.16.0","catESAD_cu","Region","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catESAD_cu","Region","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catESAD_cu","Region","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catESAD_cu","Region","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catESAD_cu","Region","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catESAD_cu","Region","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catESAD_cu","Region","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catESAD_cu","Region","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catESAD_cu","Region","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catESAD_cu","Region","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catESAD_cu","Region","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("Регион (Наименование единицы административно-территориального деления первого уровня)")]
		public string Region {
			get {
				return this.m_Region;
			}
			// Overwrites the previous region with no merge or trimming. Assigning null clears it,
			// and surrounding spaces are kept.
			set {
				this.m_Region = value;
			}
		} 

		/// <summary>
		/// Backing field for the second-level area name. It is independent of Region: setting one
		/// neither requires nor changes the other.
		/// </summary>
		private string m_District;
		/// <summary>
		/// Order 6, placed between Region (5) and Town (7). Bounds are 1 to 150 characters.
		/// </summary>
		[WelvavioProperty("5.16.0","catESAD_cu","District","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catESAD_cu","District","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catESAD_cu","District","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catESAD_cu","District","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catESAD_cu","District","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catESAD_cu","District","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catESAD_cu","District","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catESAD_cu","District","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catESAD_cu","District","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catESAD_cu","District","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catESAD_cu","District","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("Район (Наименование единицы административно-территориального деления второго уровня)")]
		public string District {
			get {
				return this.m_District;
			}
			// Stores the value unchanged. A 151-character district is accepted here even though it
			// exceeds the declared maximum of 150.
			set {
				this.m_District = value;
			}
		} 

		/// <summary>
		/// Backing field for the town. Town and City are separate members with separate fields, and
		/// no code copies one into the other.
		/// </summary>
		private string m_Town;
		/// <summary>
		/// Order 7, with bounds of 1 to 150 characters, matching the neighboring location parts.
		/// </summary>
		[WelvavioProperty("5.16.0","catESAD_cu","Town","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catESAD_cu","Town","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catESAD_cu","Town","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catESAD_cu","Town","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catESAD_cu","Town","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catESAD_cu","Town","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catESAD_cu","Town","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catESAD_cu","Town","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catESAD_cu","Town","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catESAD_cu","Town","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catESAD_cu","Town","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("Город")]
		public string Town {
			get {
				return this.m_Town;
			}
			// Stores whatever is given. An empty string is kept as empty rather than turned into
			// null, even though the declared minimum length is 1.
			set {
				this.m_Town = value;
			}
		} 

		/// <summary>
		/// Backing field for the settlement name. It is distinct from Town, so an address may carry
		/// both, either, or neither.
		/// </summary>
		private string m_City;
		/// <summary>
		/// Order 8, with bounds of 1 to 150 characters.
		/// </summary>
		[WelvavioProperty("5.16.0","catESAD_cu","City","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catESAD_cu","City","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catESAD_cu","City","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catESAD_cu","City","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catESAD_cu","City","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catESAD_cu","City","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catESAD_cu","City","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catESAD_cu","City","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catESAD_cu","City","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catESAD_cu","City","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catESAD_cu","City","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("Населенный пункт")]
		public string City {
			// Returns the stored settlement name, or null if none was assigned. Town is never
			// consulted as a substitute.
			get {
				return this.m_City;
			}
			set {
				this.m_City = value;
			}
		} 

		/// <summary>
		/// Backing field for the street part, held apart from House and Room. A full street line
		/// therefore has to be split across these members by whoever fills them.
		/// </summary>
		private string m_StreetHouse;
		/// <summary>
		/// Order 9, with bounds of 1 to 150 characters. It is the last of the five members sharing
		/// the 150 limit.
		/// </summary>
		[WelvavioProperty("5.16.0","catESAD_cu","StreetHouse","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catESAD_cu","StreetHouse","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catESAD_cu","StreetHouse","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catESAD_cu","StreetHouse","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catESAD_cu","StreetHouse","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catESAD_cu","StreetHouse","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catESAD_cu","StreetHouse","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catESAD_cu","StreetHouse","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catESAD_cu","StreetHouse","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catESAD_cu","StreetHouse","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catESAD_cu","StreetHouse","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("Улица (Наименование элемента улично-дорожной сети городской инфраструктуры)")]
		public string StreetHouse {
			get {
				return this.m_StreetHouse;
			}
			// Stores the street text as given. No parsing splits out a house number, so "Main St
			// 5" stays whole in this one member.
			set {
				this.m_StreetHouse = value;
			}
		} 

		/// <summary>
		/// Backing field for the building designation. It is a string, so values such as "12A" or
		/// "5/2" fit where a number would not.
		/// </summary>
		private string m_House;
		/// <summary>
		/// Order 10, with a tighter maximum of 50 characters than the 150 of the street and
		/// settlement fields.
		/// </summary>
		[WelvavioProperty("5.16.0","catESAD_cu","House","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catESAD_cu","House","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catESAD_cu","House","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catESAD_cu","House","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catESAD_cu","House","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catESAD_cu","House","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catESAD_cu","House","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catESAD_cu","House","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catESAD_cu","House","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catESAD_cu","House","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catESAD_cu","House","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description("Обозначение дома, корпуса, строения")]
		public string House {
			get {
				return this.m_House;
			}
			// Stores the value without checking the 50-character limit. It does not normalize case
			// or separators either.
			set {
				this.m_House = value;
			}
		} 

		/// <summary>
		/// Backing field for the office or flat designation. It is the narrowest free-text location
		/// part.
		/// </summary>
		private string m_Room;
		/// <summary>
		/// Order 11, with bounds of 1 to 20 characters, the same bounds as AddressKindCode, KLADR
		/// and PostOfficeBoxId.
		/// </summary>
		[WelvavioProperty("5.16.0","catESAD_cu","Room","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catESAD_cu","Room","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catESAD_cu","Room","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catESAD_cu","Room","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catESAD_cu","Room","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catESAD_cu","Room","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catESAD_cu","Room","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catESAD_cu","Room","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catESAD_cu","Room","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catESAD_cu","Room","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catESAD_cu","Room","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description("Обозначение офиса или квартиры")]
		public string Room {
			get {
				return this.m_Room;
			}
			// Assigns directly. A 21-character room string is kept even though it exceeds the
			// declared maximum of 20.
			set {
				this.m_Room = value;
			}
		} 

		/// <summary>
		/// The only array-valued member. It holds several free-form address lines instead of one
		/// string, and it is null until assigned.
		/// </summary>
		private string[] m_AddressText;
		/// <summary>
		/// The type name here is "String[]" rather than "String", marking this element as
		/// repeatable. The declared 1 and 500 bounds sit on the array property, and the setter
		/// checks neither the element count nor the length of any element.
		/// </summary>
		[WelvavioProperty("5.16.0","catESAD_cu","AddressText","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.17.0","catESAD_cu","AddressText","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.18.0","catESAD_cu","AddressText","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.19.0","catESAD_cu","AddressText","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.20.0","catESAD_cu","AddressText","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.21.0","catESAD_cu","AddressText","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.22.0","catESAD_cu","AddressText","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.23.0","catESAD_cu","AddressText","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.24.0","catESAD_cu","AddressText","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.25.0","catESAD_cu","AddressText","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.26.0","catESAD_cu","AddressText","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[Description("Набор элементов адреса, представленных в свободной форме в виде текста.")]
		public string[] AddressText {
			// Returns the stored array reference itself, not a copy. Changing an element through
			// the returned array, such as result[0] = "x", changes what this object holds.
			get {
				return this.m_AddressText;
			}
			// Keeps the caller's array reference. Later edits the caller makes to that array show
			// through this property, and null or an empty array is accepted.
			set {
				this.m_AddressText = value;
			}
		} 

		/// <summary>
		/// Backing field for the OKTMO code. It is a string, so leading zeros in the code are
		/// preserved.
		/// </summary>
		private string m_OKTMO;
		/// <summary>
		/// Order 13, with bounds of 1 to 11 characters. Unlike OKATO, this member has no digit
		/// pattern, so its declared limits cover length only.
		/// </summary>
		[WelvavioProperty("5.16.0","catESAD_cu","OKTMO","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catESAD_cu","OKTMO","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catESAD_cu","OKTMO","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catESAD_cu","OKTMO","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catESAD_cu","OKTMO","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catESAD_cu","OKTMO","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catESAD_cu","OKTMO","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catESAD_cu","OKTMO","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catESAD_cu","OKTMO","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catESAD_cu","OKTMO","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catESAD_cu","OKTMO","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(11)]
		[Description("Код ОКТМО (Общероссийский классификатор территорий муниципальных образований)")]
		public string OKTMO {
			get {
				return this.m_OKTMO;
			}
			// Stores the value unchanged, including non-digit text, since no pattern is declared
			// for this member.
			set {
				this.m_OKTMO = value;
			}
		} 

		/// <summary>
		/// Backing field for the OKATO code. It is validated by pattern rather than by min and max
		/// length attributes.
		/// </summary>
		private string m_OKATO;
		/// <summary>
		/// The whole value must be 5 to 11 digits: "12345" passes, while "1234" (4 digits),
		/// "123456789012" (12 digits) and "12 345" (with a space) fail. As with any .NET regex, \d
		/// also accepts non-ASCII Unicode digits. Null or empty values pass this attribute.
		/// </summary>
		[WelvavioProperty("5.16.0","catESAD_cu","OKATO","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catESAD_cu","OKATO","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catESAD_cu","OKATO","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catESAD_cu","OKATO","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catESAD_cu","OKATO","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catESAD_cu","OKATO","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catESAD_cu","OKATO","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catESAD_cu","OKATO","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catESAD_cu","OKATO","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catESAD_cu","OKATO","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catESAD_cu","OKATO","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[RegularExpression(@"\d{5,11}")]
		[Description("Код ОКАТО (Общероссийский классификатор объектов административно-территориального деления)")]
		public string OKATO {
			get {
				return this.m_OKATO;
			}
			// No pattern check on assignment. The digit rule applies only when the object is
			// validated through DataAnnotations.
			set {
				this.m_OKATO = value;
			}
		} 

		/// <summary>
		/// Backing field for the KLADR code. It is kept as text with no format beyond length.
		/// </summary>
		private string m_KLADR;
		/// <summary>
		/// Order 15, with bounds of 1 to 20 characters. There is no digit pattern, so any
		/// characters within that length are declared acceptable.
		/// </summary>
		[WelvavioProperty("5.16.0","catESAD_cu","KLADR","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,15,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catESAD_cu","KLADR","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,15,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catESAD_cu","KLADR","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,15,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catESAD_cu","KLADR","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,15,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catESAD_cu","KLADR","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,15,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catESAD_cu","KLADR","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,15,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catESAD_cu","KLADR","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,15,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catESAD_cu","KLADR","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,15,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catESAD_cu","KLADR","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catESAD_cu","KLADR","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catESAD_cu","KLADR","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description("Код КЛАДР")]
		public string KLADR {
			get {
				return this.m_KLADR;
			}
			// Stores the value as given. The 20-character limit is not enforced here.
			set {
				this.m_KLADR = value;
			}
		} 

		/// <summary>
		/// Backing field for the FIAS global address-object identifier. It is held as a string, not
		/// as a System.Guid, so no parsing or format check happens on set.
		/// </summary>
		private string m_AOGUID;
		/// <summary>
		/// Order 16. The maximum of 36 matches the canonical hyphenated GUID text exactly: 32 hex
		/// digits plus 4 hyphens make 36.
		/// </summary>
		[WelvavioProperty("5.16.0","catESAD_cu","AOGUID","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,16,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catESAD_cu","AOGUID","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,16,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catESAD_cu","AOGUID","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,16,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catESAD_cu","AOGUID","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,16,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catESAD_cu","AOGUID","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,16,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catESAD_cu","AOGUID","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,16,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catESAD_cu","AOGUID","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,16,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catESAD_cu","AOGUID","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,16,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catESAD_cu","AOGUID","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catESAD_cu","AOGUID","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catESAD_cu","AOGUID","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Глобальный идентификатор адресного объекта по ФИАС")]
		public string AOGUID {
			get {
				return this.m_AOGUID;
			}
			// Accepts any text, so a value in braces such as "{...}", which is 38 characters, or a
			// malformed id is stored without complaint.
			set {
				this.m_AOGUID = value;
			}
		} 

		/// <summary>
		/// Backing field for the FIAS unique address-object identifier. It is kept separately from
		/// AOGUID, and nothing compares the two.
		/// </summary>
		private string m_AOID;
		/// <summary>
		/// Order 17, with the same 1 to 36 character bounds as AOGUID.
		/// </summary>
		[WelvavioProperty("5.16.0","catESAD_cu","AOID","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catESAD_cu","AOID","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catESAD_cu","AOID","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catESAD_cu","AOID","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catESAD_cu","AOID","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catESAD_cu","AOID","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catESAD_cu","AOID","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catESAD_cu","AOID","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catESAD_cu","AOID","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catESAD_cu","AOID","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catESAD_cu","AOID","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Уникальный идентификатор адресного объекта по ФИАС")]
		public string AOID {
			get {
				return this.m_AOID;
			}
			// Stores the value unchanged. No check ties it to AOGUID or requires both to be set
			// together.
			set {
				this.m_AOID = value;
			}
		} 

		/// <summary>
		/// Backing field for the administrative-territorial unit code. It is validated by a digit
		/// pattern, like OKATO.
		/// </summary>
		private string m_TerritoryCode;
		/// <summary>
		/// The whole value must be 8 to 17 digits: "12345678" passes, while "1234567" (7 digits)
		/// and an 18-digit string fail. Null or empty values are treated as valid by the
		/// DataAnnotations pattern attribute.
		/// </summary>
		[WelvavioProperty("5.16.0","catESAD_cu","TerritoryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catESAD_cu","TerritoryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catESAD_cu","TerritoryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catESAD_cu","TerritoryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catESAD_cu","TerritoryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catESAD_cu","TerritoryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catESAD_cu","TerritoryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catESAD_cu","TerritoryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catESAD_cu","TerritoryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catESAD_cu","TerritoryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catESAD_cu","TerritoryCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[RegularExpression(@"\d{8,17}")]
		[Description("Код единицы административно-территориального деления")]
		public string TerritoryCode {
			get {
				return this.m_TerritoryCode;
			}
			// Stores without checking the digit pattern. Validation happens only when something
			// runs DataAnnotations over the object.
			set {
				this.m_TerritoryCode = value;
			}
		} 

		/// <summary>
		/// Backing field for the post office box number, the last member of the record.
		/// </summary>
		private string m_PostOfficeBoxId;
		/// <summary>
		/// Order 19, the final element under every version, with bounds of 1 to 20 characters.
		/// </summary>
		[WelvavioProperty("5.16.0","catESAD_cu","PostOfficeBoxId","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catESAD_cu","PostOfficeBoxId","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catESAD_cu","PostOfficeBoxId","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catESAD_cu","PostOfficeBoxId","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catESAD_cu","PostOfficeBoxId","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catESAD_cu","PostOfficeBoxId","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catESAD_cu","PostOfficeBoxId","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catESAD_cu","PostOfficeBoxId","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catESAD_cu","PostOfficeBoxId","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catESAD_cu","PostOfficeBoxId","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catESAD_cu","PostOfficeBoxId","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description("Номер абонентского ящика на предприятии почтовой связи")]
		public string PostOfficeBoxId {
			get {
				return this.m_PostOfficeBoxId;
			}
			// Stores the value as given. Like every other setter in the class, it has no side
			// effects on other members and no validation of the declared limits.
			set {
				this.m_PostOfficeBoxId = value;
			}
		} 
	}
}
