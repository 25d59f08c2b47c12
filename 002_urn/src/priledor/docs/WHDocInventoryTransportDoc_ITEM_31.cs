/*
 * Models one transport-document row of an inventory document: the document's own identity, its
 * customs registration, sender and receiver details, an identity-card block for the receiver, a
 * no-documents flag, and two nested tables for containers and goods. Each scalar is a string field
 * behind a pass-through property. Values tagged Decimal or DateTime are therefore kept as text,
 * and this class does no conversion, length check or digit check. The AlbProperty order numbers
 * run from 1 to 39 in declaration order, with the nested tables last.
 * WHDocInventoryTransportDoc_TABLE_242 holds arrays of this row, so rows sit one level below that
 * table.
 */
using System;

namespace priledor.docs
{
	//  XML element name: WHDocInventoryTransportDoc_ITEM
	[System.Serializable()]
	[System.ComponentModel.Description(null)]
	[LorvaVel.AlbClass("1.0.0", "", null)]
	public class WHDocInventoryTransportDoc_ITEM_31: LorvaVel.Priledor.EdDocBaseBl
	{
		
		/// <summary>
		/// Tagged Decimal in its attribute but held as a string, so an input such as "0012" keeps
		/// its leading zeros. Non-numeric text is accepted just as readily, because nothing here
		/// parses it.
		/// </summary>
		private string m_DOC_ID;
		
		/// <summary>
		/// Capped at 250 characters by AlbMaxLength. Together with the number (cap 50) and the date
		/// below, it gives the document's own identity at order numbers 2 to 4.
		/// </summary>
		private string m_TranspDocName;
		
		private string m_TranspDocNum;
		
		/// <summary>
		/// Tagged DateTime but kept as text in whatever format the caller passes. Two rows carrying
		/// the same date written differently, for example with and without a time part, compare as
		/// different strings.
		/// </summary>
		private string m_TranspDocDate;
		
		/// <summary>
		/// Capped at 5 characters. It is a separate member from the ModeCode of
		/// WHDocInventoryTransports_ITEM_29, which has its own cap of 2, so a value valid there is
		/// not necessarily checked against this one or the reverse.
		/// </summary>
		private string m_ModeCode;
		
		/// <summary>
		/// CustomsCode (cap 8), CustomsRegDate, CustomsRegGNumber (cap 7) and CustomsWaybillNumPP
		/// (cap 3) together describe the registration, but each is set on its own, so a row can
		/// carry any partial subset of them.
		/// </summary>
		private string m_CustomsCode;
		
		private string m_CustomsRegDate;
		
		private string m_CustomsRegGNumber;
		
		/// <summary>
		/// Capped at 3 characters. A value like "1000" already exceeds the declared limit, yet the
		/// setter stores it unchanged, so any limit check must run outside this class.
		/// </summary>
		private string m_CustomsWaybillNumPP;
		
		/// <summary>
		/// Up to 3 characters of text. It sits beside the 2-character Consignor_CountryCode and the
		/// country name, and nothing in this class keeps the three describing the same country.
		/// </summary>
		private string m_Consignor_CountryCodeNum3;
		
		private string m_Consignor_Name;
		
		/// <summary>
		/// Capped at 9 characters and held as text, so postal codes with letters, spaces or leading
		/// zeros survive as written.
		/// </summary>
		private string m_Consignor_PostalCode;
		
		private string m_Consignor_CountryCode;
		
		private string m_Consignor_CountryName;
		
		private string m_Consignor_Region;
		
		private string m_Consignor_City;
		
		private string m_Consignor_StreetHouse;
		
		/// <summary>
		/// The full address line (cap 250) is stored apart from the postal code, region, city and
		/// street fields. Neither form is built from the other here, so updating one leaves the
		/// other as it was.
		/// </summary>
		private string m_Consignor_AddressLine;
		
		/// <summary>
		/// The consignee block mirrors the consignor block in name, postal code, country and
		/// address fields. It adds OGRN, INN and KPP and has no counterpart to
		/// Consignor_CountryCodeNum3, so the two sides do not match field for field.
		/// </summary>
		private string m_Consignee_Name;
		
		/// <summary>
		/// OGRN, INN and KPP are capped at 15, 12 and 9 characters. Being strings, they keep
		/// leading zeros, and no checksum or format test is run on them here.
		/// </summary>
		private string m_Consignee_OGRN;
		
		private string m_Consignee_INN;
		
		private string m_Consignee_KPP;
		
		private string m_Consignee_PostalCode;
		
		private string m_Consignee_CountryCode;
		
		private string m_Consignee_CountryName;
		
		private string m_Consignee_Region;
		
		private string m_Consignee_City;
		
		private string m_Consignee_StreetHouse;
		
		private string m_Consignee_AddressLine;
		
		/// <summary>
		/// The six consignee identity-card fields are independent strings: code (cap 7), name
		/// (250), series (11), number (25), date, and issuing body (150). Setting a number without
		/// a series, or the reverse, is accepted.
		/// </summary>
		private string m_Consignee_IdentityCardCode;
		
		private string m_Consignee_IdentityCardName;
		
		private string m_Consignee_IdentityCardSeries;
		
		private string m_Consignee_IdentityCardNumber;
		
		/// <summary>
		/// Tagged DateTime but stored as a string, like the other date fields in this row. An empty
		/// string and null are both possible and stay distinct.
		/// </summary>
		private string m_Consignee_IdentityCardDate;
		
		private string m_Consignee_IdentityCardOrgName;
		
		/// <summary>
		/// The widest text field in the row, at 1000 characters. It holds a single string, so any
		/// separation of several related numbers inside it is not handled by this class.
		/// </summary>
		private string m_CompletteList;
		
		/// <summary>
		/// Tagged Decimal with AlbTotalDigitsFacet(1). A one-digit value such as "1" fits the
		/// facet, while "10" breaks it, and the setter stores either without complaint.
		/// </summary>
		private string m_NoDocFlag;
		
		/// <summary>
		/// The nested container table is null until assigned. A row with no containers can hold
		/// either null or a table whose item array is null or empty, and readers have to handle all
		/// three cases.
		/// </summary>
		private priledor.docs.WHDocInventoryContainers_TABLE_133 m_WHDocInventoryContainers;
		
		/// <summary>
		/// Holds a reference to a WHDocInventoryGoods_TABLE_95 instance. The setter stores that
		/// reference, so two rows given the same table share it and an edit made through one row
		/// shows in the other.
		/// </summary>
		private priledor.docs.WHDocInventoryGoods_TABLE_95 m_WHDocInventoryGoods;
		
		//  XML element name: DOC_ID
		[System.ComponentModel.Description(null)]
		[LorvaVel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:WHDocInventory", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			// Returns the stored string as is, null included, for every getter in this class.
			get
			{
				return this.m_DOC_ID;
			}
			// Each setter in this class is the same plain store, with no trimming, length check or
			// change notification. The value read back is exactly the one written, and a null
			// written over a value simply replaces it.
			set
			{
				this.m_DOC_ID = value;
			}
		}
		
		//  XML element name: TranspDocName
		[System.ComponentModel.Description("Наименование документа")]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("1.0.0", "", "TranspDocName", "priledor:docs:WHDocInventory", true, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TranspDocName
		{
			get
			{
				return this.m_TranspDocName;
			}
			set
			{
				this.m_TranspDocName = value;
			}
		}
		
		//  XML element name: TranspDocNum
		[System.ComponentModel.Description("Номер документа")]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("1.0.0", "", "TranspDocNum", "priledor:docs:WHDocInventory", true, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TranspDocNum
		{
			get
			{
				return this.m_TranspDocNum;
			}
			set
			{
				this.m_TranspDocNum = value;
			}
		}
		
		//  XML element name: TranspDocDate
		[System.ComponentModel.Description("Дата документа")]
		[LorvaVel.AlbProperty("1.0.0", "", "TranspDocDate", "priledor:docs:WHDocInventory", true, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string TranspDocDate
		{
			get
			{
				return this.m_TranspDocDate;
			}
			// Any text is accepted, for example "31.02", even though the attribute marks the
			// element as DateTime.
			set
			{
				this.m_TranspDocDate = value;
			}
		}
		
		//  XML element name: ModeCode
		[System.ComponentModel.Description("Код вида предоставляемого документа в соответствии с гр.44")]
		[LorvaVel.AlbMaxLength(5)]
		[LorvaVel.AlbProperty("1.0.0", "", "ModeCode", "priledor:docs:WHDocInventory", true, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ModeCode
		{
			get
			{
				return this.m_ModeCode;
			}
			set
			{
				this.m_ModeCode = value;
			}
		}
		
		//  XML element name: CustomsCode
		[System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ ")]
		[LorvaVel.AlbMaxLength(8)]
		[LorvaVel.AlbProperty("1.0.0", "", "CustomsCode", "priledor:docs:WHDocInventory", true, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			get
			{
				return this.m_CustomsCode;
			}
			set
			{
				this.m_CustomsCode = value;
			}
		}
		
		//  XML element name: CustomsRegDate
		[System.ComponentModel.Description("Дата регистрации документа")]
		[LorvaVel.AlbProperty("1.0.0", "", "CustomsRegDate", "priledor:docs:WHDocInventory", true, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string CustomsRegDate
		{
			get
			{
				return this.m_CustomsRegDate;
			}
			set
			{
				this.m_CustomsRegDate = value;
			}
		}
		
		//  XML element name: CustomsRegGNumber
		[System.ComponentModel.Description("Порядковый номер по журналу регистрации")]
		[LorvaVel.AlbMaxLength(7)]
		[LorvaVel.AlbProperty("1.0.0", "", "CustomsRegGNumber", "priledor:docs:WHDocInventory", true, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsRegGNumber
		{
			get
			{
				return this.m_CustomsRegGNumber;
			}
			set
			{
				this.m_CustomsRegGNumber = value;
			}
		}
		
		//  XML element name: CustomsWaybillNumPP
		[System.ComponentModel.Description("Порядковый номер транспортного документа по журналу регистрации")]
		[LorvaVel.AlbMaxLength(3)]
		[LorvaVel.AlbProperty("1.0.0", "", "CustomsWaybillNumPP", "priledor:docs:WHDocInventory", true, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsWaybillNumPP
		{
			get
			{
				return this.m_CustomsWaybillNumPP;
			}
			set
			{
				// Stores any length. With the cap of 3, a value such as "0001" still goes in as
				// four characters.
				this.m_CustomsWaybillNumPP = value;
			}
		}
		
		//  XML element name: Consignor_CountryCodeNum3
		[System.ComponentModel.Description("Цифровой код страны отправителя:  ( по справочнику ОКСМ)")]
		[LorvaVel.AlbMaxLength(3)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignor_CountryCodeNum3", "priledor:docs:WHDocInventory", true, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_CountryCodeNum3
		{
			get
			{
				return this.m_Consignor_CountryCodeNum3;
			}
			set
			{
				this.m_Consignor_CountryCodeNum3 = value;
			}
		}
		
		//  XML element name: Consignor_Name
		[System.ComponentModel.Description("Отправитель: наименование ")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignor_Name", "priledor:docs:WHDocInventory", true, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_Name
		{
			get
			{
				return this.m_Consignor_Name;
			}
			set
			{
				this.m_Consignor_Name = value;
			}
		}
		
		//  XML element name: Consignor_PostalCode
		[System.ComponentModel.Description("Отправитель: почтовый индекс")]
		[LorvaVel.AlbMaxLength(9)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignor_PostalCode", "priledor:docs:WHDocInventory", true, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_PostalCode
		{
			get
			{
				return this.m_Consignor_PostalCode;
			}
			set
			{
				this.m_Consignor_PostalCode = value;
			}
		}
		
		//  XML element name: Consignor_CountryCode
		[System.ComponentModel.Description("Отправитель: буквенный код страны")]
		[LorvaVel.AlbMaxLength(2)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignor_CountryCode", "priledor:docs:WHDocInventory", true, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_CountryCode
		{
			get
			{
				return this.m_Consignor_CountryCode;
			}
			set
			{
				this.m_Consignor_CountryCode = value;
			}
		}
		
		//  XML element name: Consignor_CountryName
		[System.ComponentModel.Description("Отправитель: наименование страны")]
		[LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignor_CountryName", "priledor:docs:WHDocInventory", true, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_CountryName
		{
			get
			{
				return this.m_Consignor_CountryName;
			}
			set
			{
				this.m_Consignor_CountryName = value;
			}
		}
		
		//  XML element name: Consignor_Region
		[System.ComponentModel.Description("Отправитель: область (регион, штат, провинция и т.п.)")]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignor_Region", "priledor:docs:WHDocInventory", true, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_Region
		{
			get
			{
				return this.m_Consignor_Region;
			}
			set
			{
				this.m_Consignor_Region = value;
			}
		}
		
		//  XML element name: Consignor_City
		[System.ComponentModel.Description("Отправитель: населенный пункт")]
		[LorvaVel.AlbMaxLength(35)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignor_City", "priledor:docs:WHDocInventory", true, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_City
		{
			get
			{
				return this.m_Consignor_City;
			}
			set
			{
				this.m_Consignor_City = value;
			}
		}
		
		//  XML element name: Consignor_StreetHouse
		[System.ComponentModel.Description("Отправитель: улица, номер дома, номер офиса")]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignor_StreetHouse", "priledor:docs:WHDocInventory", true, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_StreetHouse
		{
			get
			{
				return this.m_Consignor_StreetHouse;
			}
			set
			{
				this.m_Consignor_StreetHouse = value;
			}
		}
		
		//  XML element name: Consignor_AddressLine
		[System.ComponentModel.Description("Отправитель: адресс полностью.")]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignor_AddressLine", "priledor:docs:WHDocInventory", true, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_AddressLine
		{
			get
			{
				return this.m_Consignor_AddressLine;
			}
			set
			{
				this.m_Consignor_AddressLine = value;
			}
		}
		
		//  XML element name: Consignee_Name
		[System.ComponentModel.Description("Получатель: наименование ")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignee_Name", "priledor:docs:WHDocInventory", true, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_Name
		{
			get
			{
				return this.m_Consignee_Name;
			}
			set
			{
				this.m_Consignee_Name = value;
			}
		}
		
		//  XML element name: Consignee_OGRN
		[System.ComponentModel.Description("Получатель: ОГРН")]
		[LorvaVel.AlbMaxLength(15)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignee_OGRN", "priledor:docs:WHDocInventory", true, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_OGRN
		{
			get
			{
				return this.m_Consignee_OGRN;
			}
			set
			{
				this.m_Consignee_OGRN = value;
			}
		}
		
		//  XML element name: Consignee_INN
		[System.ComponentModel.Description("Получатель: ИНН")]
		[LorvaVel.AlbMaxLength(12)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignee_INN", "priledor:docs:WHDocInventory", true, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_INN
		{
			get
			{
				return this.m_Consignee_INN;
			}
			set
			{
				// Stored verbatim, so "7701 234 567" with spaces stays different from "7701234567"
				// in any string comparison.
				this.m_Consignee_INN = value;
			}
		}
		
		//  XML element name: Consignee_KPP
		[System.ComponentModel.Description("Получатель: КПП")]
		[LorvaVel.AlbMaxLength(9)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignee_KPP", "priledor:docs:WHDocInventory", true, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_KPP
		{
			get
			{
				return this.m_Consignee_KPP;
			}
			set
			{
				this.m_Consignee_KPP = value;
			}
		}
		
		//  XML element name: Consignee_PostalCode
		[System.ComponentModel.Description("Получатель: почтовый индекс")]
		[LorvaVel.AlbMaxLength(9)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignee_PostalCode", "priledor:docs:WHDocInventory", true, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_PostalCode
		{
			get
			{
				return this.m_Consignee_PostalCode;
			}
			set
			{
				this.m_Consignee_PostalCode = value;
			}
		}
		
		//  XML element name: Consignee_CountryCode
		[System.ComponentModel.Description("Получатель: буквенный код страны")]
		[LorvaVel.AlbMaxLength(2)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignee_CountryCode", "priledor:docs:WHDocInventory", true, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_CountryCode
		{
			get
			{
				return this.m_Consignee_CountryCode;
			}
			set
			{
				this.m_Consignee_CountryCode = value;
			}
		}
		
		//  XML element name: Consignee_CountryName
		[System.ComponentModel.Description("Получатель: наименование страны")]
		[LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignee_CountryName", "priledor:docs:WHDocInventory", true, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_CountryName
		{
			get
			{
				return this.m_Consignee_CountryName;
			}
			set
			{
				this.m_Consignee_CountryName = value;
			}
		}
		
		//  XML element name: Consignee_Region
		[System.ComponentModel.Description("Получатель: область (регион, штат, провинция и т.п.)")]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignee_Region", "priledor:docs:WHDocInventory", true, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_Region
		{
			get
			{
				return this.m_Consignee_Region;
			}
			set
			{
				this.m_Consignee_Region = value;
			}
		}
		
		//  XML element name: Consignee_City
		[System.ComponentModel.Description("Получатель: населенный пункт")]
		[LorvaVel.AlbMaxLength(35)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignee_City", "priledor:docs:WHDocInventory", true, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_City
		{
			get
			{
				return this.m_Consignee_City;
			}
			set
			{
				this.m_Consignee_City = value;
			}
		}
		
		//  XML element name: Consignee_StreetHouse
		[System.ComponentModel.Description("Получатель: улица, номер дома, номер офиса")]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:WHDocInventory", true, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_StreetHouse
		{
			get
			{
				return this.m_Consignee_StreetHouse;
			}
			set
			{
				this.m_Consignee_StreetHouse = value;
			}
		}
		
		//  XML element name: Consignee_AddressLine
		[System.ComponentModel.Description("Получатель: адресс полностью.")]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignee_AddressLine", "priledor:docs:WHDocInventory", true, 29, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_AddressLine
		{
			get
			{
				return this.m_Consignee_AddressLine;
			}
			set
			{
				this.m_Consignee_AddressLine = value;
			}
		}
		
		//  XML element name: Consignee_IdentityCardCode
		[System.ComponentModel.Description("Получатель: код вида документа, удостоверяющего его личность")]
		[LorvaVel.AlbMaxLength(7)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignee_IdentityCardCode", "priledor:docs:WHDocInventory", true, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_IdentityCardCode
		{
			get
			{
				return this.m_Consignee_IdentityCardCode;
			}
			set
			{
				this.m_Consignee_IdentityCardCode = value;
			}
		}
		
		//  XML element name: Consignee_IdentityCardName
		[System.ComponentModel.Description("Получатель: наименование документа, удостоверяющего его личность")]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignee_IdentityCardName", "priledor:docs:WHDocInventory", true, 31, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_IdentityCardName
		{
			get
			{
				return this.m_Consignee_IdentityCardName;
			}
			set
			{
				this.m_Consignee_IdentityCardName = value;
			}
		}
		
		//  XML element name: Consignee_IdentityCardSeries
		[System.ComponentModel.Description("Получатель: серия документа, удостоверяющего его личность")]
		[LorvaVel.AlbMaxLength(11)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignee_IdentityCardSeries", "priledor:docs:WHDocInventory", true, 32, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_IdentityCardSeries
		{
			get
			{
				return this.m_Consignee_IdentityCardSeries;
			}
			set
			{
				this.m_Consignee_IdentityCardSeries = value;
			}
		}
		
		//  XML element name: Consignee_IdentityCardNumber
		[System.ComponentModel.Description("Получатель: номер документа, удостоверяющего его личность")]
		[LorvaVel.AlbMaxLength(25)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignee_IdentityCardNumber", "priledor:docs:WHDocInventory", true, 33, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_IdentityCardNumber
		{
			get
			{
				return this.m_Consignee_IdentityCardNumber;
			}
			set
			{
				this.m_Consignee_IdentityCardNumber = value;
			}
		}
		
		//  XML element name: Consignee_IdentityCardDate
		[System.ComponentModel.Description("Получатель: дата документа, удостоверяющего его личность")]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignee_IdentityCardDate", "priledor:docs:WHDocInventory", true, 34, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string Consignee_IdentityCardDate
		{
			get
			{
				return this.m_Consignee_IdentityCardDate;
			}
			set
			{
				// The identity-card date is stored apart from the card number and series. Setting
				// it alone leaves the other card fields as they were.
				this.m_Consignee_IdentityCardDate = value;
			}
		}
		
		//  XML element name: Consignee_IdentityCardOrgName
		[System.ComponentModel.Description("Получатель: наименование организации, выдавшей документ, удостоверяющий его личность")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "Consignee_IdentityCardOrgName", "priledor:docs:WHDocInventory", true, 35, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_IdentityCardOrgName
		{
			get
			{
				return this.m_Consignee_IdentityCardOrgName;
			}
			set
			{
				this.m_Consignee_IdentityCardOrgName = value;
			}
		}
		
		//  XML element name: CompletteList
		[System.ComponentModel.Description("Номер связанных ТТН")]
		[LorvaVel.AlbMaxLength(1000)]
		[LorvaVel.AlbProperty("1.0.0", "", "CompletteList", "priledor:docs:WHDocInventory", true, 36, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CompletteList
		{
			get
			{
				return this.m_CompletteList;
			}
			set
			{
				// Replaces the whole string. Appending another number means reading the current
				// value, extending it and writing it back.
				this.m_CompletteList = value;
			}
		}
		
		//  XML element name: NoDocFlag
		[System.ComponentModel.Description("Признак прилета груза без документов")]
		[LorvaVel.AlbTotalDigitsFacet(1)]
		[LorvaVel.AlbProperty("1.0.0", "", "NoDocFlag", "priledor:docs:WHDocInventory", true, 37, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string NoDocFlag
		{
			get
			{
				return this.m_NoDocFlag;
			}
			set
			{
				// Accepts text such as "yes" despite the Decimal tag, because the value is held
				// only as a string.
				this.m_NoDocFlag = value;
			}
		}
		
		//  XML element name: WHDocInventoryContainers
		[System.ComponentModel.Description("Сведения о контейнерах")]
		[LorvaVel.AlbProperty("1.0.0", "", "WHDocInventoryContainers", "priledor:docs:WHDocInventory", true, 38, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public priledor.docs.WHDocInventoryContainers_TABLE_133 WHDocInventoryContainers
		{
			get
			{
				// Returns the table object itself, not a copy. Replacing that table's item array
				// therefore changes what this row reports.
				return this.m_WHDocInventoryContainers;
			}
			set
			{
				this.m_WHDocInventoryContainers = value;
			}
		}
		
		//  XML element name: WHDocInventoryGoods
		[System.ComponentModel.Description("Сведения о товарах")]
		[LorvaVel.AlbProperty("1.0.0", "", "WHDocInventoryGoods", "priledor:docs:WHDocInventory", false, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public priledor.docs.WHDocInventoryGoods_TABLE_95 WHDocInventoryGoods
		{
			get
			{
				return this.m_WHDocInventoryGoods;
			}
			// Assigning null detaches the goods table from this row. The containers table and all
			// scalar fields are left untouched.
			set
			{
				this.m_WHDocInventoryGoods = value;
			}
		}
		
	
	}
}
