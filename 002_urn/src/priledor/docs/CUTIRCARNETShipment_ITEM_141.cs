/*
 * Holds one shipment as a flat record of forty-six string properties followed by references to two
 * nested tables. Each property is backed by a private field that its getter returns and its setter
 * overwrites, with no conversion or checking in between. Because values pass through unchanged,
 * numeric and date fields stay as text and remain null until they are assigned. Lengths, digit
 * counts and element positions exist only as attributes, so code elsewhere must read those
 * attributes to enforce them. The strings run in blocks: identifiers and container data, a sender
 * block, a receiver block that mirrors it, and the destination. The goods table and the seals
 * table come after them. Because the class is [Serializable], its fields, including both table
 * references, take part in runtime serialization.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// One shipment in the carnet document. Each property's WelvavioProperty attribute gives its
	/// XML element name, its position in the element sequence, and a type label. Keep the sequence
	/// numbers contiguous and unique when adding or moving a property, because they fix the order
	/// of the serialized elements.
	/// </summary>
	[Serializable]
	[Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	public class CUTIRCARNETShipment_ITEM_141 : EdDocBaseBl
    {
		/// <summary>
		/// This field is labelled "Decimal" but typed as string, so the setter keeps any text
		/// exactly as given, including non-digits or null. Whatever reads the type label has to
		/// parse the value. It carries no description and no length or digit facet.
		/// </summary>
		string m_DOC_ID;
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:CutirCarnet", false,
					 1, WelvavioPropertyAttributeKind.XmlElement,
					 "Decimal")]
		public string DOC_ID
		{
			// Every getter and setter in this class only reads or writes its backing field. An
			// unset property therefore returns null, and a later assignment silently replaces the
			// earlier value.
			get
			{
				return m_DOC_ID;
			}
			set
			{
				// No check runs here. A value longer than a declared WelvavioMaxLength, or with
				// more digits than a WelvavioTotalDigitsFacet allows, is stored as is and can only
				// be caught by code that inspects those attributes.
				m_DOC_ID = value;
			}
		}

		/// <summary>
		/// The value is stored as text despite the "Decimal" label, so the digits keep their exact
		/// form. For example, "007" stays "007" and is not reduced to 7, and "7.0" is not made
		/// equal to "7".
		/// </summary>
		string m_GoodsNum;
		[Description("Номер партии")]
		[RegularExpression(@"")]
		[WelvavioProperty("1.0.0", "", "GoodsNum", "priledor:docs:CutirCarnet", true,
					 2, WelvavioPropertyAttributeKind.XmlElement,
					 "Decimal")]
		public string GoodsNum
		{
			get
			{
				return m_GoodsNum;
			}
			set
			{
				m_GoodsNum = value;
			}
		}

		/// <summary>
		/// The one-digit total limit allows a single digit such as "0" or "1". A value of "10" has
		/// two digits and exceeds the limit, but only code that reads the facet attribute would
		/// notice.
		/// </summary>
		string m_ContainerIndicator;
		[Description("Признак контейнерных перевозок.")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioProperty("1.0.0", "", "ContainerIndicator", "priledor:docs:CutirCarnet", false,
					 3, WelvavioPropertyAttributeKind.XmlElement,
					 "Decimal")]
		public string ContainerIndicator
		{
			get
			{
				return m_ContainerIndicator;
			}
			set
			{
				m_ContainerIndicator = value;
			}
		}

		/// <summary>
		/// The whole comma-separated list is held in one string, and nothing here splits or trims
		/// it. The 65536 limit counts the joined text, so three 11-character numbers with two
		/// commas use 35 characters.
		/// </summary>
		string m_ContainerNum;
		[Description("Номера контейнеров. Указываются через запятую.")]
		[WelvavioMaxLength(65536)]
		[WelvavioProperty("1.0.0", "", "ContainerNum", "priledor:docs:CutirCarnet", true,
					 4, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string ContainerNum
		{
			get
			{
				return m_ContainerNum;
			}
			set
			{
				m_ContainerNum = value;
			}
		}

		/// <summary>
		/// With an eight-digit limit, the largest whole count that fits is 99999999, while
		/// 100000000 needs nine digits. Being a string, the field also accepts text that is not a
		/// number at all.
		/// </summary>
		string m_TotalPlacesQuantity;
		[Description("Общее количество грузовых  мест")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty("1.0.0", "", "TotalPlacesQuantity", "priledor:docs:CutirCarnet", false,
					 5, WelvavioPropertyAttributeKind.XmlElement,
					 "Decimal")]
		public string TotalPlacesQuantity
		{
			get
			{
				return m_TotalPlacesQuantity;
			}
			set
			{
				m_TotalPlacesQuantity = value;
			}
		}

		/// <summary>
		/// Positions 6 to 21 form the sender block: name, registration and tax codes, address, then
		/// the identity document fields. Every field in the block has a max length except the
		/// document date at position 20.
		/// </summary>
		string m_Consignor_Name;
		[Description("Отправитель: наименование ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Consignor_Name", "priledor:docs:CutirCarnet", true,
					 6, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignor_Name
		{
			get
			{
				return m_Consignor_Name;
			}
			set
			{
				m_Consignor_Name = value;
			}
		}

		/// <summary>
		/// Max lengths are upper bounds only, so a shorter code passes. For example, a 10-character
		/// value fits under the 12 allowed for INN, and a 13-character value fits under the 15
		/// allowed here.
		/// </summary>
		string m_Consignor_OGRN;
		[Description("Отправитель: ОГРН")]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("1.0.0", "", "Consignor_OGRN", "priledor:docs:CutirCarnet", true,
					 7, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignor_OGRN
		{
			get
			{
				return m_Consignor_OGRN;
			}
			set
			{
				m_Consignor_OGRN = value;
			}
		}

		string m_Consignor_INN;
		[Description("Отправитель: ИНН")]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("1.0.0", "", "Consignor_INN", "priledor:docs:CutirCarnet", true,
					 8, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignor_INN
		{
			get
			{
				return m_Consignor_INN;
			}
			set
			{
				m_Consignor_INN = value;
			}
		}

		string m_Consignor_KPP;
		[Description("Отправитель: КПП")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Consignor_KPP", "priledor:docs:CutirCarnet", true,
					 9, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignor_KPP
		{
			get
			{
				return m_Consignor_KPP;
			}
			set
			{
				m_Consignor_KPP = value;
			}
		}

		/// <summary>
		/// Nine characters fit a six-digit code with room to spare. Because the label is "String",
		/// letters and spaces count toward the limit just like digits.
		/// </summary>
		string m_Consignor_PostalCode;
		[Description("Отправитель: почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Consignor_PostalCode", "priledor:docs:CutirCarnet", true,
					 10, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignor_PostalCode
		{
			get
			{
				return m_Consignor_PostalCode;
			}
			set
			{
				m_Consignor_PostalCode = value;
			}
		}

		/// <summary>
		/// Two characters fit a two-letter country code. A three-letter code would exceed the
		/// limit, yet the setter would still store it.
		/// </summary>
		string m_Consignor_CountryCode;
		[Description("Отправитель: буквенный код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "Consignor_CountryCode", "priledor:docs:CutirCarnet", true,
					 11, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignor_CountryCode
		{
			get
			{
				return m_Consignor_CountryCode;
			}
			set
			{
				m_Consignor_CountryCode = value;
			}
		}

		string m_Consignor_CountryName;
		[Description("Отправитель: наименование страны")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "Consignor_CountryName", "priledor:docs:CutirCarnet", true,
					 12, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignor_CountryName
		{
			get
			{
				return m_Consignor_CountryName;
			}
			set
			{
				m_Consignor_CountryName = value;
			}
		}

		string m_Consignor_Region;
		[Description("Отправитель: область (регион, штат, провинция и т.п.)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Consignor_Region", "priledor:docs:CutirCarnet", true,
					 13, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignor_Region
		{
			get
			{
				return m_Consignor_Region;
			}
			set
			{
				m_Consignor_Region = value;
			}
		}

		string m_Consignor_City;
		[Description("Отправитель: населенный пункт")]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0", "", "Consignor_City", "priledor:docs:CutirCarnet", true,
					 14, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignor_City
		{
			get
			{
				return m_Consignor_City;
			}
			set
			{
				m_Consignor_City = value;
			}
		}

		string m_Consignor_StreetHouse;
		[Description("Отправитель: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Consignor_StreetHouse", "priledor:docs:CutirCarnet", true,
					 15, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignor_StreetHouse
		{
			get
			{
				return m_Consignor_StreetHouse;
			}
			set
			{
				m_Consignor_StreetHouse = value;
			}
		}

		/// <summary>
		/// Positions 16 to 21 describe the sender's identity document. The code, name, series,
		/// number and issuing body are limited text, and the date sits between the number and the
		/// issuer at position 20.
		/// </summary>
		string m_Consignor_IdentityCardCode;
		[Description("Отправитель: код вида документа, удостоверяющего его личность")]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("1.0.0", "", "Consignor_IdentityCardCode", "priledor:docs:CutirCarnet", true,
					 16, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignor_IdentityCardCode
		{
			get
			{
				return m_Consignor_IdentityCardCode;
			}
			set
			{
				m_Consignor_IdentityCardCode = value;
			}
		}

		/// <summary>
		/// At 250 characters, this is the largest limit in the sender block, above the 150 allowed
		/// for both the sender name and the issuing body.
		/// </summary>
		string m_Consignor_IdentityCardName;
		[Description("Отправитель: наименование документа, удостоверяющего его личность")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "Consignor_IdentityCardName", "priledor:docs:CutirCarnet", true,
					 17, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignor_IdentityCardName
		{
			get
			{
				return m_Consignor_IdentityCardName;
			}
			set
			{
				m_Consignor_IdentityCardName = value;
			}
		}

		string m_Consignor_IdentityCardSeries;
		[Description("Отправитель: серия документа, удостоверяющего его личность")]
		[WelvavioMaxLength(11)]
		[WelvavioProperty("1.0.0", "", "Consignor_IdentityCardSeries", "priledor:docs:CutirCarnet", true,
					 18, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignor_IdentityCardSeries
		{
			get
			{
				return m_Consignor_IdentityCardSeries;
			}
			set
			{
				m_Consignor_IdentityCardSeries = value;
			}
		}

		string m_Consignor_IdentityCardNumber;
		[Description("Отправитель: номер документа, удостоверяющего его личность")]
		[WelvavioMaxLength(25)]
		[WelvavioProperty("1.0.0", "", "Consignor_IdentityCardNumber", "priledor:docs:CutirCarnet", true,
					 19, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignor_IdentityCardNumber
		{
			get
			{
				return m_Consignor_IdentityCardNumber;
			}
			set
			{
				m_Consignor_IdentityCardNumber = value;
			}
		}

		/// <summary>
		/// This field is labelled "DateTime" but is kept as a raw string with no max length. No
		/// date format is imposed by this class, so the value is stored in whatever form the caller
		/// supplied.
		/// </summary>
		string m_Consignor_IdentityCardDate;
		[Description("Отправитель: дата документа, удостоверяющего его личность")]
		[WelvavioProperty("1.0.0", "", "Consignor_IdentityCardDate", "priledor:docs:CutirCarnet", true,
					 20, WelvavioPropertyAttributeKind.XmlElement,
					 "DateTime")]
		public string Consignor_IdentityCardDate
		{
			get
			{
				return m_Consignor_IdentityCardDate;
			}
			set
			{
				m_Consignor_IdentityCardDate = value;
			}
		}

		string m_Consignor_IdentityCardOrgName;
		[Description("Отправитель: наименование организации, выдавшей документ, удостоверяющий его личность")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Consignor_IdentityCardOrgName", "priledor:docs:CutirCarnet", true,
					 21, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignor_IdentityCardOrgName
		{
			get
			{
				return m_Consignor_IdentityCardOrgName;
			}
			set
			{
				m_Consignor_IdentityCardOrgName = value;
			}
		}

		/// <summary>
		/// Positions 22 to 37 repeat the sender fields for the receiver, in the same order and with
		/// the same max lengths. Each receiver position equals the matching sender position plus
		/// 16. For example, Consignor_Name at 6 pairs with Consignee_Name at 22, and
		/// Consignor_IdentityCardOrgName at 21 pairs with Consignee_IdentityCardOrgName at 37.
		/// Changing a limit on one side alone makes the two parties accept different sizes.
		/// </summary>
		string m_Consignee_Name;
		[Description("Получатель: наименование ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Consignee_Name", "priledor:docs:CutirCarnet", true,
					 22, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignee_Name
		{
			get
			{
				return m_Consignee_Name;
			}
			set
			{
				m_Consignee_Name = value;
			}
		}

		string m_Consignee_OGRN;
		[Description("Получатель: ОГРН")]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("1.0.0", "", "Consignee_OGRN", "priledor:docs:CutirCarnet", true,
					 23, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignee_OGRN
		{
			get
			{
				return m_Consignee_OGRN;
			}
			set
			{
				m_Consignee_OGRN = value;
			}
		}

		string m_Consignee_INN;
		[Description("Получатель: ИНН")]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("1.0.0", "", "Consignee_INN", "priledor:docs:CutirCarnet", true,
					 24, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignee_INN
		{
			get
			{
				return m_Consignee_INN;
			}
			set
			{
				m_Consignee_INN = value;
			}
		}

		string m_Consignee_KPP;
		[Description("Получатель: КПП")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Consignee_KPP", "priledor:docs:CutirCarnet", true,
					 25, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignee_KPP
		{
			get
			{
				return m_Consignee_KPP;
			}
			set
			{
				m_Consignee_KPP = value;
			}
		}

		string m_Consignee_PostalCode;
		[Description("Получатель: почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Consignee_PostalCode", "priledor:docs:CutirCarnet", true,
					 26, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignee_PostalCode
		{
			get
			{
				return m_Consignee_PostalCode;
			}
			set
			{
				m_Consignee_PostalCode = value;
			}
		}

		string m_Consignee_CountryCode;
		[Description("Получатель: буквенный код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "Consignee_CountryCode", "priledor:docs:CutirCarnet", true,
					 27, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignee_CountryCode
		{
			get
			{
				return m_Consignee_CountryCode;
			}
			set
			{
				m_Consignee_CountryCode = value;
			}
		}

		string m_Consignee_CountryName;
		[Description("Получатель: наименование страны")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "Consignee_CountryName", "priledor:docs:CutirCarnet", true,
					 28, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignee_CountryName
		{
			get
			{
				return m_Consignee_CountryName;
			}
			set
			{
				m_Consignee_CountryName = value;
			}
		}

		string m_Consignee_Region;
		[Description("Получатель: область (регион, штат, провинция и т.п.)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Consignee_Region", "priledor:docs:CutirCarnet", true,
					 29, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignee_Region
		{
			get
			{
				return m_Consignee_Region;
			}
			set
			{
				m_Consignee_Region = value;
			}
		}

		string m_Consignee_City;
		[Description("Получатель: населенный пункт")]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0", "", "Consignee_City", "priledor:docs:CutirCarnet", true,
					 30, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignee_City
		{
			get
			{
				return m_Consignee_City;
			}
			set
			{
				m_Consignee_City = value;
			}
		}

		string m_Consignee_StreetHouse;
		[Description("Получатель: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:CutirCarnet", true,
					 31, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignee_StreetHouse
		{
			get
			{
				return m_Consignee_StreetHouse;
			}
			set
			{
				m_Consignee_StreetHouse = value;
			}
		}

		/// <summary>
		/// The receiver's identity document occupies positions 32 to 37, in the same order as the
		/// sender's document at 16 to 21.
		/// </summary>
		string m_Consignee_IdentityCardCode;
		[Description("Получатель: код вида документа, удостоверяющего его личность")]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("1.0.0", "", "Consignee_IdentityCardCode", "priledor:docs:CutirCarnet", true,
					 32, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignee_IdentityCardCode
		{
			get
			{
				return m_Consignee_IdentityCardCode;
			}
			set
			{
				m_Consignee_IdentityCardCode = value;
			}
		}

		string m_Consignee_IdentityCardName;
		[Description("Получатель: наименование документа, удостоверяющего его личность")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "Consignee_IdentityCardName", "priledor:docs:CutirCarnet", true,
					 33, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignee_IdentityCardName
		{
			get
			{
				return m_Consignee_IdentityCardName;
			}
			set
			{
				m_Consignee_IdentityCardName = value;
			}
		}

		string m_Consignee_IdentityCardSeries;
		[Description("Получатель: серия документа, удостоверяющего его личность")]
		[WelvavioMaxLength(11)]
		[WelvavioProperty("1.0.0", "", "Consignee_IdentityCardSeries", "priledor:docs:CutirCarnet", true,
					 34, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignee_IdentityCardSeries
		{
			get
			{
				return m_Consignee_IdentityCardSeries;
			}
			set
			{
				m_Consignee_IdentityCardSeries = value;
			}
		}

		string m_Consignee_IdentityCardNumber;
		[Description("Получатель: номер документа, удостоверяющего его личность")]
		[WelvavioMaxLength(25)]
		[WelvavioProperty("1.0.0", "", "Consignee_IdentityCardNumber", "priledor:docs:CutirCarnet", true,
					 35, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignee_IdentityCardNumber
		{
			get
			{
				return m_Consignee_IdentityCardNumber;
			}
			set
			{
				m_Consignee_IdentityCardNumber = value;
			}
		}

		/// <summary>
		/// Like the sender's date at position 20, this DateTime-labelled value has no length limit
		/// and is stored as unparsed text.
		/// </summary>
		string m_Consignee_IdentityCardDate;
		[Description("Получатель: дата документа, удостоверяющего его личность")]
		[WelvavioProperty("1.0.0", "", "Consignee_IdentityCardDate", "priledor:docs:CutirCarnet", true,
					 36, WelvavioPropertyAttributeKind.XmlElement,
					 "DateTime")]
		public string Consignee_IdentityCardDate
		{
			get
			{
				return m_Consignee_IdentityCardDate;
			}
			set
			{
				m_Consignee_IdentityCardDate = value;
			}
		}

		string m_Consignee_IdentityCardOrgName;
		[Description("Получатель: наименование организации, выдавшей документ, удостоверяющий его личность")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Consignee_IdentityCardOrgName", "priledor:docs:CutirCarnet", true,
					 37, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string Consignee_IdentityCardOrgName
		{
			get
			{
				return m_Consignee_IdentityCardOrgName;
			}
			set
			{
				m_Consignee_IdentityCardOrgName = value;
			}
		}

		/// <summary>
		/// Positions 38 to 46 hold the destination: two customs codes of up to 8 characters, a
		/// name, then an address. The address limits (9, 2, 40, 50, 35, 50) match the party address
		/// fields, so an address accepted for either party also fits here.
		/// </summary>
		string m_DestPlace_CustomsCode;
		[Description("Место назначения/доставки: код таможни назначения")]
		[WelvavioMaxLength(8)]
		[WelvavioProperty("1.0.0", "", "DestPlace_CustomsCode", "priledor:docs:CutirCarnet", true,
					 38, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string DestPlace_CustomsCode
		{
			get
			{
				return m_DestPlace_CustomsCode;
			}
			set
			{
				m_DestPlace_CustomsCode = value;
			}
		}

		/// <summary>
		/// This field shares the 8-character limit of the customs code at position 38, so a code
		/// valid for one field also fits the other by length.
		/// </summary>
		string m_DestPlace_DelivCustomsPostCode;
		[Description("Место назначения/доставки: код поста места доставки")]
		[WelvavioMaxLength(8)]
		[WelvavioProperty("1.0.0", "", "DestPlace_DelivCustomsPostCode", "priledor:docs:CutirCarnet", true,
					 39, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string DestPlace_DelivCustomsPostCode
		{
			get
			{
				return m_DestPlace_DelivCustomsPostCode;
			}
			set
			{
				m_DestPlace_DelivCustomsPostCode = value;
			}
		}

		/// <summary>
		/// The fifth WelvavioProperty argument here is false, while every other destination field
		/// has true. Copying attributes from a neighbouring field would change that flag.
		/// </summary>
		string m_DestPlace_Name;
		[Description("Место назначания/доставки: наименование")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "DestPlace_Name", "priledor:docs:CutirCarnet", false,
					 40, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string DestPlace_Name
		{
			get
			{
				return m_DestPlace_Name;
			}
			set
			{
				m_DestPlace_Name = value;
			}
		}

		string m_DestPlace_PostalCode;
		[Description("Место назначения/доставки: почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "DestPlace_PostalCode", "priledor:docs:CutirCarnet", true,
					 41, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string DestPlace_PostalCode
		{
			get
			{
				return m_DestPlace_PostalCode;
			}
			set
			{
				m_DestPlace_PostalCode = value;
			}
		}

		string m_DestPlace_CountryCode;
		[Description("Место назначения/доставки: буквенный код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "DestPlace_CountryCode", "priledor:docs:CutirCarnet", true,
					 42, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string DestPlace_CountryCode
		{
			get
			{
				return m_DestPlace_CountryCode;
			}
			set
			{
				m_DestPlace_CountryCode = value;
			}
		}

		string m_DestPlace_CountryName;
		[Description("Место назначения/доставки: наименование страны")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "DestPlace_CountryName", "priledor:docs:CutirCarnet", true,
					 43, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string DestPlace_CountryName
		{
			get
			{
				return m_DestPlace_CountryName;
			}
			set
			{
				m_DestPlace_CountryName = value;
			}
		}

		string m_DestPlace_Region;
		[Description("Место назначения/доставки: область (регион, штат, провинция и т.п.)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "DestPlace_Region", "priledor:docs:CutirCarnet", true,
					 44, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string DestPlace_Region
		{
			get
			{
				return m_DestPlace_Region;
			}
			set
			{
				m_DestPlace_Region = value;
			}
		}

		string m_DestPlace_City;
		[Description("Место назначения/доставки: населенный пункт")]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0", "", "DestPlace_City", "priledor:docs:CutirCarnet", true,
					 45, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string DestPlace_City
		{
			get
			{
				return m_DestPlace_City;
			}
			set
			{
				m_DestPlace_City = value;
			}
		}

		string m_DestPlace_StreetHouse;
		[Description("Место назначения/доставки: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "DestPlace_StreetHouse", "priledor:docs:CutirCarnet", true,
					 46, WelvavioPropertyAttributeKind.XmlElement,
					 "String")]
		public string DestPlace_StreetHouse
		{
			get
			{
				return m_DestPlace_StreetHouse;
			}
			set
			{
				m_DestPlace_StreetHouse = value;
			}
		}

		/// <summary>
		/// This is a reference to the goods table rather than a string, so its attribute has no
		/// type label. It stays null until assigned, and position 47 places it after all forty-six
		/// string fields.
		/// </summary>
		CUTIRCARNETGood_TABLE_229 m_CUTIRCARNETGood;
		[Description("Сведения о товарной партии")]
		[WelvavioProperty("1.0.0", "", "CUTIRCARNETGood", "priledor:docs:CutirCarnet", false,
					 47, WelvavioPropertyAttributeKind.XmlElement)]
		public CUTIRCARNETGood_TABLE_229 CUTIRCARNETGood
		{
			// The getter returns the stored table itself, so changes made through it show up in
			// this shipment and in anything else holding the same instance.
			get
			{
				return m_CUTIRCARNETGood;
			}
			set
			{
				m_CUTIRCARNETGood = value;
			}
		}

		/// <summary>
		/// This is the last element, at position 48. Like the goods table, it is a reference that
		/// stays null until set, and its getter and setter share the instance rather than copying
		/// it.
		/// </summary>
		CUTIRCARNETGoodIdentity_TABLE_109 m_CUTIRCARNETGoodIdentity;
		[Description("Пломбы или опознавательные знаки")]
		[WelvavioProperty("1.0.0", "", "CUTIRCARNETGoodIdentity", "priledor:docs:CutirCarnet", false,
					 48, WelvavioPropertyAttributeKind.XmlElement)]
		public CUTIRCARNETGoodIdentity_TABLE_109 CUTIRCARNETGoodIdentity
		{
			get
			{
				return m_CUTIRCARNETGoodIdentity;
			}
			set
			{
				m_CUTIRCARNETGoodIdentity = value;
			}
		}
  		

     }
}
