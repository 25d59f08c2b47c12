/*
 * Holds one address as fifteen independent string properties. Each property is a plain accessor
 * over its own field, so whatever is assigned is stored unchanged, including null or an over-long
 * value. The length bounds and the sequence numbers 1 to 15 exist only as attributes, and any code
 * that needs them has to read those attributes. Per the class description, a caller gives either
 * the structured parts (index, region, street, house and so on) or FullAddress as one free-form
 * line. Nothing in the class enforces that choice or links the fields to each other.
 */
namespace urn.alnonex.TROISIntellectualProperty
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System.Xml;
	using LorvaVel;

	/// <summary>
	/// Both version tags, 5.25.0 and 5.26.0, point at the same namespace URI ending in 5.25.0, and
	/// every property repeats that pairing. Element names, sequence numbers and namespace are
	/// therefore identical under either version, and supporting another version means adding a
	/// matching tag here and on each of the fifteen properties.
	/// </summary>
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
	[System.SerializableAttribute()]
	[DescriptionAttribute("Блок полей адреса организации / физического лица согласно КЛАДР/ФИАС либо свободная строка адреса")]
	public class AddressType_114 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// One backing field per property, each starting as null until its setter runs; no field
		/// depends on another.
		/// </summary>
		private string m_FullAddress;
		
		private string m_Index;
		
		private string m_Region;
		
		private string m_Area;
		
		private string m_City;
		
		private string m_CityArea;
		
		private string m_Place;
		
		private string m_Street;
		
		private string m_AdditionalArea;
		
		private string m_AdditionalStreet;
		
		private string m_House;
		
		private string m_Building1;
		
		private string m_Building2;
		
		private string m_Apartment;
		
		private string m_AdditionalInformation;
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(1000)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "FullAddress", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "FullAddress", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Адрес")]
		public string FullAddress {
			// FullAddress has the widest bounds in the class, 1 to 1000 characters, and sequence
			// number 1, ahead of every structured part. The setter does not check length, so a
			// 1001-character string is stored and only a check that reads the attributes would
			// reject it.
			get => this.m_FullAddress;
			set => this.m_FullAddress = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(20)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "Index", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "Index", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Почтовый индекс")]
		public string Index {
			// The postal index is capped at 20 characters and kept as a string, so leading zeros
			// survive: "012345" stays six characters, where an int would turn it into 12345.
			get => this.m_Index;
			set => this.m_Index = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "Region", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "Region", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Область (регион, штат, провинция и т.п.)")]
		public string Region {
			// Bounds across the class: positions 3 to 10 and 15 allow 1 to 250 characters,
			// positions 2 and 11 to 14 allow 1 to 20, and position 1 allows 1 to 1000.
			get => this.m_Region;
			set => this.m_Region = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "Area", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "Area", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Район")]
		public string Area {
			// The sequence numbers follow declaration order and run from the largest unit down to
			// the flat: region 3, area 4, city 5. Keep them in step with the declarations when
			// inserting a property.
			get => this.m_Area;
			set => this.m_Area = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "City", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "City", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Город")]
		public string City {
			// City and Place (position 7) are separate slots with the same 250 limit, and the
			// class lets both be set at once.
			get => this.m_City;
			set => this.m_City = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "CityArea", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "CityArea", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Внутригородской район")]
		public string CityArea {
			// The district inside a city sits at position 6, between City and Place.
			get => this.m_CityArea;
			set => this.m_CityArea = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "Place", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "Place", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Населенный пункт")]
		public string Place {
			// Per its description, Place names a settlement; it is independent of City and is not
			// derived from it.
			get => this.m_Place;
			set => this.m_Place = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "Street", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "Street", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Улица")]
		public string Street {
			// Street and AdditionalStreet are independent. Their descriptions pair
			// AdditionalStreet with AdditionalArea, but setting one does not require the other.
			get => this.m_Street;
			set => this.m_Street = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "AdditionalArea", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "AdditionalArea", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Доп. территория")]
		public string AdditionalArea {
			// The additional territory sits at position 9, after Street and before the street that
			// lies on it.
			get => this.m_AdditionalArea;
			set => this.m_AdditionalArea = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "AdditionalStreet", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "AdditionalStreet", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Улица на доп. территории")]
		public string AdditionalStreet {
			// The street on the additional territory, position 10, is the last of the
			// 250-character place names before the short building parts.
			get => this.m_AdditionalStreet;
			set => this.m_AdditionalStreet = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(20)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "House", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "House", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Дом")]
		public string House {
			// House, Building1, Building2 and Apartment are strings capped at 20 characters, so
			// values such as "12А" or "3/1" fit, where a numeric type would not hold them.
			get => this.m_House;
			set => this.m_House = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(20)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "Building1", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "Building1", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Корпус")]
		public string Building1 {
			// Per their descriptions, Building1 and Building2 are two different building
			// designators, a block and a structure, kept at positions 12 and 13 rather than merged
			// into one string.
			get => this.m_Building1;
			set => this.m_Building1 = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(20)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "Building2", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "Building2", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Строение")]
		public string Building2 {
			get => this.m_Building2;
			set => this.m_Building2 = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(20)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "Apartment", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "Apartment", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Номер квартиры, офиса")]
		public string Apartment {
			// Per its description, Apartment also holds an office number; position 14.
			get => this.m_Apartment;
			set => this.m_Apartment = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "AdditionalInformation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "AdditionalInformation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Дополнительная информация по адресу")]
		public string AdditionalInformation {
			// AdditionalInformation takes the last position, 15, and gives 250 characters for
			// address notes that fit no other slot.
			get => this.m_AdditionalInformation;
			set => this.m_AdditionalInformation = value;
		}
	}
}
