/*
 * Defines a transport document record and its nested tables as plain mutable data holders, each
 * deriving from EdDocBaseBl. The root class keeps document identity, customs registration data,
 * consignor and consignee details and identity-card data as strings. It also holds references to
 * tables of linked waybill numbers, goods-to-container links, containers and goods. Each of the
 * three table classes declared here wraps only an array of its item class. Attributes attach an
 * element name, the "priledor:docs:DO1" namespace, a sequence number, a type tag and length or
 * digit limits. The accessors only store and return fields, so instances share no state and need
 * no call order.
 */
using System;
using priledor.docs;
using LorvaVel;

using LorvaVel.Priledor;


namespace priledor.docs
{
	#region DO1TransportDoc_ITEM_168
	/// <summary>
	/// Root record of the document. Its WelvavioClass attribute gets an empty second argument, like
	/// the item classes, while the table classes below pass the namespace string there.
	/// </summary>
	[WelvavioClass( "1.0.0", "")]
	[Serializable]
	[System.ComponentModel.Description( null )]
	public class DO1TransportDoc_ITEM_168 : EdDocBaseBl
	{
		/// <summary>
		/// No field has an initializer, so a new instance reports null from every property,
		/// including the four table references, until a caller assigns it.
		/// </summary>
		private string m_DOC_ID;
		private string m_TranspDocName;
		private string m_TranspDocNum;
		/// <summary>
		/// Date-like values such as this one are held as raw strings, so any text, or null, is kept
		/// exactly as given.
		/// </summary>
		private string m_TranspDocDate;
		private string m_ModeCode;
		private string m_CustomsCode;
		private string m_CustomsRegDate;
		private string m_CustomsRegGNumber;
		private string m_CustomsWaybillNumPP;
		/// <summary>
		/// The consignor block spans sequence numbers 10 to 18. The consignee block that follows
		/// has no numeric country-code counterpart to this field.
		/// </summary>
		private string m_Consignor_CountryCodeNum3;
		private string m_Consignor_Name;
		private string m_Consignor_PostalCode;
		private string m_Consignor_CountryCode;
		private string m_Consignor_CountryName;
		private string m_Consignor_Region;
		private string m_Consignor_City;
		private string m_Consignor_StreetHouse;
		private string m_Consignor_AddressLine;
		private string m_Consignee_Name;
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
		private string m_Consignee_IdentityCardCode;
		private string m_Consignee_IdentityCardName;
		private string m_Consignee_IdentityCardSeries;
		private string m_Consignee_IdentityCardNumber;
		private string m_Consignee_IdentityCardDate;
		private string m_Consignee_IdentityCardOrgName;
		/// <summary>
		/// Two members carry linked waybill numbers: this flat string, limited to 1000 characters,
		/// and the table in the next field. Their descriptions mark the table as the old format.
		/// </summary>
		private string m_CompletteList;
		private DO1CompletteList_TABLE_7 m_DO1CompletteList;
		private string m_NoDocFlag;
		/// <summary>
		/// These three tables and the goods table are held by reference. The getters hand out the
		/// same object, so changes made through it are seen by this record.
		/// </summary>
		private DO1GoodContLinks_TABLE_203 m_DO1GoodContLinks;
		private DO1Containers_TABLE_44 m_DO1Containers;
		private DO1Goods_TABLE_160 m_DO1Goods;

		/// <summary>
		/// Every property attribute in this file passes the same namespace string, plus a sequence
		/// number that runs 1 to 41 down this class in declaration order. The "Decimal" tag
		/// describes the content, but the value is still stored as a string with no numeric check.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "DOC_ID", "priledor:docs:DO1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[System.ComponentModel.Description( null )]
		public string DOC_ID
		{
			get
			{
				return m_DOC_ID;
			}
			// The setter only assigns. It does no trimming, conversion or validation, and it
			// raises no change notification of its own.
			set
			{
				m_DOC_ID = value;
			}
		}

		/// <summary>
		/// WelvavioMaxLength(250) is metadata only. A 300-character name passes through this setter
		/// unchanged, so any length check must happen wherever the attributes are read.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "TranspDocName", "priledor:docs:DO1", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 250 )]
		[System.ComponentModel.Description( "Наименование документа" )]
		public string TranspDocName
		{
			get
			{
				return m_TranspDocName;
			}
			set
			{
				m_TranspDocName = value;
			}
		}

		[LorvaVel.WelvavioProperty( "1.0.0", "", "TranspDocNum", "priledor:docs:DO1", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 50 )]
		[System.ComponentModel.Description( "Номер документа" )]
		public string TranspDocNum
		{
			get
			{
				return m_TranspDocNum;
			}
			set
			{
				m_TranspDocNum = value;
			}
		}

		/// <summary>
		/// Tagged "DateTime" but typed string. No parsing happens here, so the stored text keeps
		/// whatever date format the caller used.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "TranspDocDate", "priledor:docs:DO1", true, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[System.ComponentModel.Description( "Дата документа" )]
		public string TranspDocDate
		{
			get
			{
				return m_TranspDocDate;
			}
			set
			{
				m_TranspDocDate = value;
			}
		}

		/// <summary>
		/// Holds the code of the kind of document presented, at most 5 characters per its
		/// attribute.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "ModeCode", "priledor:docs:DO1", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 5 )]
		[System.ComponentModel.Description( "Код вида предоставляемого документа в соответствии с гр.44" )]
		public string ModeCode
		{
			get
			{
				return m_ModeCode;
			}
			set
			{
				m_ModeCode = value;
			}
		}

		/// <summary>
		/// Holds the code of the customs office that registered the document, limited to 8
		/// characters.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "CustomsCode", "priledor:docs:DO1", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 8 )]
		[System.ComponentModel.Description( "Код таможенного органа, зарегистрировавшего документ " )]
		public string CustomsCode
		{
			get
			{
				return m_CustomsCode;
			}
			set
			{
				m_CustomsCode = value;
			}
		}

		/// <summary>
		/// Registration date of the document, kept as unparsed text like the other DateTime-tagged
		/// members.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "CustomsRegDate", "priledor:docs:DO1", true, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[System.ComponentModel.Description( "Дата регистрации документа" )]
		public string CustomsRegDate
		{
			get
			{
				return m_CustomsRegDate;
			}
			set
			{
				m_CustomsRegDate = value;
			}
		}

		/// <summary>
		/// Holds the entry's ordinal in the registration journal, at most 7 characters, so
		/// "1234567" fits and "12345678" exceeds the limit.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "CustomsRegGNumber", "priledor:docs:DO1", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 7 )]
		[System.ComponentModel.Description( "Порядковый номер по журналу регистрации" )]
		public string CustomsRegGNumber
		{
			get
			{
				return m_CustomsRegGNumber;
			}
			set
			{
				m_CustomsRegGNumber = value;
			}
		}

		/// <summary>
		/// Holds the transport document's ordinal in the registration journal, limited to 3
		/// characters: "999" fits and "1000" does not.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "CustomsWaybillNumPP", "priledor:docs:DO1", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 3 )]
		[System.ComponentModel.Description( "Порядковый номер транспортного документа по журналу регистрации" )]
		public string CustomsWaybillNumPP
		{
			get
			{
				return m_CustomsWaybillNumPP;
			}
			set
			{
				m_CustomsWaybillNumPP = value;
			}
		}

		/// <summary>
		/// Holds the consignor's numeric country code, at most 3 characters. It sits alongside the
		/// 2-letter code and the country name below, and nothing here keeps the three consistent.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignor_CountryCodeNum3", "priledor:docs:DO1", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 3 )]
		[System.ComponentModel.Description( "Цифровой код страны отправителя:  ( по справочнику ОКСМ)" )]
		public string Consignor_CountryCodeNum3
		{
			get
			{
				return m_Consignor_CountryCodeNum3;
			}
			set
			{
				m_Consignor_CountryCodeNum3 = value;
			}
		}

		/// <summary>
		/// Holds the consignor name, up to 150 characters, and opens the structured consignor
		/// address fields that follow.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignor_Name", "priledor:docs:DO1", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 150 )]
		[System.ComponentModel.Description( "Отправитель: наименование " )]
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

		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignor_PostalCode", "priledor:docs:DO1", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 9 )]
		[System.ComponentModel.Description( "Отправитель: почтовый индекс" )]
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

		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignor_CountryCode", "priledor:docs:DO1", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 2 )]
		[System.ComponentModel.Description( "Отправитель: буквенный код страны" )]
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

		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignor_CountryName", "priledor:docs:DO1", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 40 )]
		[System.ComponentModel.Description( "Отправитель: наименование страны" )]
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

		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignor_Region", "priledor:docs:DO1", true, 15, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 50 )]
		[System.ComponentModel.Description( "Отправитель: область (регион, штат, провинция и т.п.)" )]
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

		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignor_City", "priledor:docs:DO1", true, 16, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 35 )]
		[System.ComponentModel.Description( "Отправитель: населенный пункт" )]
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

		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignor_StreetHouse", "priledor:docs:DO1", true, 17, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 50 )]
		[System.ComponentModel.Description( "Отправитель: улица, номер дома, номер офиса" )]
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
		/// Holds the full address as one line of up to 250 characters, next to the separate postal
		/// code, region, city and street parts. These classes do not derive either form from the
		/// other.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignor_AddressLine", "priledor:docs:DO1", true, 18, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 250 )]
		[System.ComponentModel.Description( "Отправитель: адресс полностью." )]
		public string Consignor_AddressLine
		{
			get
			{
				return m_Consignor_AddressLine;
			}
			set
			{
				m_Consignor_AddressLine = value;
			}
		}

		/// <summary>
		/// The consignee block starts here at sequence 19. Compared with the consignor block, it
		/// adds OGRN, INN and KPP identifiers and identity-card fields.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignee_Name", "priledor:docs:DO1", true, 19, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 150 )]
		[System.ComponentModel.Description( "Получатель: наименование " )]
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

		/// <summary>
		/// Holds the consignee's OGRN, limited to 15 characters, stored as text so leading zeros
		/// survive.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignee_OGRN", "priledor:docs:DO1", true, 20, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 15 )]
		[System.ComponentModel.Description( "Получатель: ОГРН" )]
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

		/// <summary>
		/// Holds the consignee's INN, up to 12 characters. Like every other field, it is stored as
		/// given.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignee_INN", "priledor:docs:DO1", true, 21, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 12 )]
		[System.ComponentModel.Description( "Получатель: ИНН" )]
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

		/// <summary>
		/// Holds the consignee's KPP, limited to 9 characters.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignee_KPP", "priledor:docs:DO1", true, 22, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 9 )]
		[System.ComponentModel.Description( "Получатель: КПП" )]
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

		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignee_PostalCode", "priledor:docs:DO1", true, 23, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 9 )]
		[System.ComponentModel.Description( "Получатель: почтовый индекс" )]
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

		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignee_CountryCode", "priledor:docs:DO1", true, 24, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 2 )]
		[System.ComponentModel.Description( "Получатель: буквенный код страны" )]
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

		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignee_CountryName", "priledor:docs:DO1", true, 25, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 40 )]
		[System.ComponentModel.Description( "Получатель: наименование страны" )]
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

		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignee_Region", "priledor:docs:DO1", true, 26, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 50 )]
		[System.ComponentModel.Description( "Получатель: область (регион, штат, провинция и т.п.)" )]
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

		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignee_City", "priledor:docs:DO1", true, 27, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 35 )]
		[System.ComponentModel.Description( "Получатель: населенный пункт" )]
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

		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignee_StreetHouse", "priledor:docs:DO1", true, 28, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 50 )]
		[System.ComponentModel.Description( "Получатель: улица, номер дома, номер офиса" )]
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

		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignee_AddressLine", "priledor:docs:DO1", true, 29, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 250 )]
		[System.ComponentModel.Description( "Получатель: адресс полностью." )]
		public string Consignee_AddressLine
		{
			get
			{
				return m_Consignee_AddressLine;
			}
			set
			{
				m_Consignee_AddressLine = value;
			}
		}

		/// <summary>
		/// Identity-card fields run from sequence 30 to 35: a kind code (7), name (250), series
		/// (11), number (25), issue date and issuing organisation (150).
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignee_IdentityCardCode", "priledor:docs:DO1", true, 30, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 7 )]
		[System.ComponentModel.Description( "Получатель: код вида документа, удостоверяющего его личность" )]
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

		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignee_IdentityCardName", "priledor:docs:DO1", true, 31, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 250 )]
		[System.ComponentModel.Description( "Получатель: наименование документа, удостоверяющего его личность" )]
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

		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignee_IdentityCardSeries", "priledor:docs:DO1", true, 32, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 11 )]
		[System.ComponentModel.Description( "Получатель: серия документа, удостоверяющего его личность" )]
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

		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignee_IdentityCardNumber", "priledor:docs:DO1", true, 33, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 25 )]
		[System.ComponentModel.Description( "Получатель: номер документа, удостоверяющего его личность" )]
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
		/// The identity card's issue date, tagged "DateTime" yet held as unparsed text.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignee_IdentityCardDate", "priledor:docs:DO1", true, 34, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[System.ComponentModel.Description( "Получатель: дата документа, удостоверяющего его личность" )]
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

		[LorvaVel.WelvavioProperty( "1.0.0", "", "Consignee_IdentityCardOrgName", "priledor:docs:DO1", true, 35, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 150 )]
		[System.ComponentModel.Description( "Получатель: наименование организации, выдавшей документ, удостоверяющий его личность" )]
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
		/// Holds linked waybill numbers in the flat form. The 1000-character limit is far wider
		/// than the 50 allowed per number in the old-format table item, so several numbers can fit
		/// in this one string.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "CompletteList", "priledor:docs:DO1", true, 36, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 1000 )]
		[System.ComponentModel.Description( "Номер связанных ТТН (с 21.01.16)" )]
		public string CompletteList
		{
			get
			{
				return m_CompletteList;
			}
			set
			{
				m_CompletteList = value;
			}
		}

		/// <summary>
		/// Holds the old-format table of linked waybill numbers. Its attribute has no type tag, and
		/// its boolean argument is false, matching DOC_ID and DO1Goods rather than most other
		/// properties.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "DO1CompletteList", "priledor:docs:DO1", false, 37, WelvavioPropertyAttributeKind.XmlElement )]
		[System.ComponentModel.Description( "Номера связанных ТТН (старый формат до 21.01.16)" )]
		public DO1CompletteList_TABLE_7 DO1CompletteList
		{
			get
			{
				return m_DO1CompletteList;
			}
			set
			{
				m_DO1CompletteList = value;
			}
		}

		/// <summary>
		/// WelvavioTotalDigitsFacet(1) allows a single digit, so "1" fits and "10" does not. The
		/// flag marks cargo that arrived without documents.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "NoDocFlag", "priledor:docs:DO1", true, 38, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		[System.ComponentModel.Description( "Признак прилета груза без документов" )]
		public string NoDocFlag
		{
			get
			{
				return m_NoDocFlag;
			}
			set
			{
				m_NoDocFlag = value;
			}
		}

		/// <summary>
		/// Links goods to containers through ordinal numbers. The linked rows are not checked
		/// against the DO1Goods or DO1Containers contents here.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "DO1GoodContLinks", "priledor:docs:DO1", true, 39, WelvavioPropertyAttributeKind.XmlElement )]
		[System.ComponentModel.Description( "Сведения о размещении товаров в контейнерах" )]
		public DO1GoodContLinks_TABLE_203 DO1GoodContLinks
		{
			get
			{
				return m_DO1GoodContLinks;
			}
			set
			{
				m_DO1GoodContLinks = value;
			}
		}

		/// <summary>
		/// Holds the container table, sequence 40. Each item records weight and placement data for
		/// one container.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "DO1Containers", "priledor:docs:DO1", true, 40, WelvavioPropertyAttributeKind.XmlElement )]
		[System.ComponentModel.Description( "Сведения о контейнерах" )]
		public DO1Containers_TABLE_44 DO1Containers
		{
			get
			{
				return m_DO1Containers;
			}
			set
			{
				m_DO1Containers = value;
			}
		}

		/// <summary>
		/// Holds the goods table, the last element at sequence 41. Like DO1CompletteList, it is
		/// declared with a false boolean argument.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "DO1Goods", "priledor:docs:DO1", false, 41, WelvavioPropertyAttributeKind.XmlElement )]
		[System.ComponentModel.Description( "Сведения о товарах" )]
		public DO1Goods_TABLE_160 DO1Goods
		{
			get
			{
				return m_DO1Goods;
			}
			set
			{
				m_DO1Goods = value;
			}
		}
	}
	#endregion
	#region DO1CompletteList_TABLE_7
	/// <summary>
	/// Table wrapper for linked waybill numbers. It holds only an array of items, and its class
	/// attribute carries the namespace string.
	/// </summary>
	[WelvavioClass( "1.0.0", "priledor:docs:DO1")]
	[Serializable]
	[System.ComponentModel.Description( "Номера связанных ТТН" )]
	public class DO1CompletteList_TABLE_7 : EdDocBaseBl
	{
		/// <summary>
		/// The array starts null. Callers reading DO1CompletteList_ITEM must handle both null and
		/// an empty array, since nothing here substitutes one for the other.
		/// </summary>
		private DO1CompletteList_ITEM_206[] m_DO1CompletteList_ITEM;

		[LorvaVel.WelvavioProperty( "1.0.0", "", "DO1CompletteList_ITEM", "priledor:docs:DO1", false, 1, WelvavioPropertyAttributeKind.XmlElement )]
		[System.ComponentModel.Description( "Номера связанных ТТН" )]
		public DO1CompletteList_ITEM_206[] DO1CompletteList_ITEM
		{
			// Returns the stored array itself, not a copy, so changes to its elements are visible
			// through this table.
			get
			{
				return m_DO1CompletteList_ITEM;
			}
			set
			{
				m_DO1CompletteList_ITEM = value;
			}
		}
	}
	#endregion
	#region DO1CompletteList_ITEM_206
	/// <summary>
	/// One linked waybill number row, paired with a DOC_ID like every item class in this file.
	/// </summary>
	[WelvavioClass( "1.0.0", "")]
	[Serializable]
	[System.ComponentModel.Description( null )]
	public class DO1CompletteList_ITEM_206 : EdDocBaseBl
	{
		private string m_DOC_ID;
		private string m_CompletteList;

		/// <summary>
		/// Item-level DOC_ID uses sequence 1, a "Decimal" tag and a false boolean argument, the
		/// same as the root's DOC_ID.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "DOC_ID", "priledor:docs:DO1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[System.ComponentModel.Description( null )]
		public string DOC_ID
		{
			get
			{
				return m_DOC_ID;
			}
			set
			{
				m_DOC_ID = value;
			}
		}

		/// <summary>
		/// Holds a single linked waybill number, at most 50 characters.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "CompletteList", "priledor:docs:DO1", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 50 )]
		[System.ComponentModel.Description( "Номер связанных ТТН" )]
		public string CompletteList
		{
			get
			{
				return m_CompletteList;
			}
			set
			{
				m_CompletteList = value;
			}
		}
	}
	#endregion
	#region DO1GoodContLinks_TABLE_203
	/// <summary>
	/// Table wrapper for goods-to-container placement rows. Its only member is the item array,
	/// which is null until assigned.
	/// </summary>
	[WelvavioClass( "1.0.0", "priledor:docs:DO1")]
	[Serializable]
	[System.ComponentModel.Description( "Сведения о размещении товаров в контейнерах" )]
	public class DO1GoodContLinks_TABLE_203 : EdDocBaseBl
	{
		private DO1GoodContLinks_ITEM_127[] m_DO1GoodContLinks_ITEM;

		[LorvaVel.WelvavioProperty( "1.0.0", "", "DO1GoodContLinks_ITEM", "priledor:docs:DO1", false, 1, WelvavioPropertyAttributeKind.XmlElement )]
		[System.ComponentModel.Description( null )]
		public DO1GoodContLinks_ITEM_127[] DO1GoodContLinks_ITEM
		{
			get
			{
				return m_DO1GoodContLinks_ITEM;
			}
			set
			{
				m_DO1GoodContLinks_ITEM = value;
			}
		}
	}
	#endregion
	#region DO1GoodContLinks_ITEM_127
	/// <summary>
	/// One goods-to-container link. It holds the goods ordinal and the container ordinal inside the
	/// transport document.
	/// </summary>
	[WelvavioClass( "1.0.0", "")]
	[Serializable]
	[System.ComponentModel.Description( null )]
	public class DO1GoodContLinks_ITEM_127 : EdDocBaseBl
	{
		private string m_DOC_ID;
		private string m_GoodNumber;
		private string m_ContainerNumber;

		[LorvaVel.WelvavioProperty( "1.0.0", "", "DOC_ID", "priledor:docs:DO1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[System.ComponentModel.Description( null )]
		public string DOC_ID
		{
			get
			{
				return m_DOC_ID;
			}
			set
			{
				m_DOC_ID = value;
			}
		}

		/// <summary>
		/// Holds the goods ordinal as a string of up to 10 characters.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "GoodNumber", "priledor:docs:DO1", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 10 )]
		[System.ComponentModel.Description( "Порядковый номер товара в транспортном документе" )]
		public string GoodNumber
		{
			get
			{
				return m_GoodNumber;
			}
			set
			{
				m_GoodNumber = value;
			}
		}

		/// <summary>
		/// Tagged "Decimal" with 10 total digits, so "9999999999" is the largest value that fits.
		/// Per its description this is the container's ordinal in the document, unlike the
		/// 17-character string of the same name on DO1Containers_ITEM_203.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "ContainerNumber", "priledor:docs:DO1", true, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[LorvaVel.WelvavioTotalDigitsFacet(10)]
		[System.ComponentModel.Description( "Порядковый номер контейненера  в транспортном документе" )]
		public string ContainerNumber
		{
			get
			{
				return m_ContainerNumber;
			}
			set
			{
				m_ContainerNumber = value;
			}
		}
	}
	#endregion
	#region DO1Containers_TABLE_44
	/// <summary>
	/// Table wrapper for container rows. As with the other tables, the array it exposes is returned
	/// by reference and starts null.
	/// </summary>
	[WelvavioClass( "1.0.0", "priledor:docs:DO1")]
	[Serializable]
	[System.ComponentModel.Description( "Сведения о контейнерах" )]
	public class DO1Containers_TABLE_44 : EdDocBaseBl
	{
		private DO1Containers_ITEM_203[] m_DO1Containers_ITEM;

		[LorvaVel.WelvavioProperty( "1.0.0", "", "DO1Containers_ITEM", "priledor:docs:DO1", false, 1, WelvavioPropertyAttributeKind.XmlElement )]
		[System.ComponentModel.Description( null )]
		public DO1Containers_ITEM_203[] DO1Containers_ITEM
		{
			get
			{
				return m_DO1Containers_ITEM;
			}
			set
			{
				m_DO1Containers_ITEM = value;
			}
		}
	}
	#endregion
	#region DO1Containers_ITEM_203
	/// <summary>
	/// One container row with its gross weight and where it is placed.
	/// </summary>
	[WelvavioClass( "1.0.0", "")]
	[Serializable]
	[System.ComponentModel.Description( null )]
	public class DO1Containers_ITEM_203 : EdDocBaseBl
	{
		private string m_DOC_ID;
		private string m_ContainerNumber;
		private string m_GrossWeightQuantity;
		private string m_Area;
		private string m_Parking;
		private string m_Square;
		private string m_PlaceComments;
		private string m_Angar;
		private string m_WHPackind;
		private string m_Cell;

		[LorvaVel.WelvavioProperty( "1.0.0", "", "DOC_ID", "priledor:docs:DO1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[System.ComponentModel.Description( null )]
		public string DOC_ID
		{
			get
			{
				return m_DOC_ID;
			}
			set
			{
				m_DOC_ID = value;
			}
		}

		/// <summary>
		/// Holds the container's own number as text of up to 17 characters, which is a different
		/// value from the numeric ordinal used in the link rows.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "ContainerNumber", "priledor:docs:DO1", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 17 )]
		[System.ComponentModel.Description( "Номер котейнера" )]
		public string ContainerNumber
		{
			get
			{
				return m_ContainerNumber;
			}
			set
			{
				m_ContainerNumber = value;
			}
		}

		/// <summary>
		/// Total 19 digits with 6 fractional leaves at most 13 integer digits. For example,
		/// "1250.500000" fits, while a value with 14 digits before the point does not.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "GrossWeightQuantity", "priledor:docs:DO1", true, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[LorvaVel.WelvavioTotalDigitsFacet(19)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[System.ComponentModel.Description( "Вес брутто (кг) всех товаров в контейнере" )]
		public string GrossWeightQuantity
		{
			get
			{
				return m_GrossWeightQuantity;
			}
			set
			{
				m_GrossWeightQuantity = value;
			}
		}

		/// <summary>
		/// Area, Parking, Angar, WHPackind and Cell are placement text fields, each capped at 15
		/// characters.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "Area", "priledor:docs:DO1", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 15 )]
		[System.ComponentModel.Description( "Номер площадки / зоны" )]
		public string Area
		{
			get
			{
				return m_Area;
			}
			set
			{
				m_Area = value;
			}
		}

		[LorvaVel.WelvavioProperty( "1.0.0", "", "Parking", "priledor:docs:DO1", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 15 )]
		[System.ComponentModel.Description( "Парковочное место" )]
		public string Parking
		{
			get
			{
				return m_Parking;
			}
			set
			{
				m_Parking = value;
			}
		}

		/// <summary>
		/// Total 14 digits with 2 fractional leaves 12 integer digits, so "25.50" fits and "25.505"
		/// exceeds the fraction limit.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "Square", "priledor:docs:DO1", true, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[LorvaVel.WelvavioTotalDigitsFacet(14)]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[System.ComponentModel.Description( "Занимаемая площадь в кв.м." )]
		public string Square
		{
			get
			{
				return m_Square;
			}
			set
			{
				m_Square = value;
			}
		}

		/// <summary>
		/// Holds a free-text remark on placement, up to 250 characters.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "PlaceComments", "priledor:docs:DO1", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 250 )]
		[System.ComponentModel.Description( "Комментарий к размещению" )]
		public string PlaceComments
		{
			get
			{
				return m_PlaceComments;
			}
			set
			{
				m_PlaceComments = value;
			}
		}

		[LorvaVel.WelvavioProperty( "1.0.0", "", "Angar", "priledor:docs:DO1", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 15 )]
		[System.ComponentModel.Description( "Ангар" )]
		public string Angar
		{
			get
			{
				return m_Angar;
			}
			set
			{
				m_Angar = value;
			}
		}

		/// <summary>
		/// Per its description, this holds a rack or shelf number for goods, or a place number in
		/// the hangar for a container.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "WHPackind", "priledor:docs:DO1", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 15 )]
		[System.ComponentModel.Description( "номер стеллажа или полкаи (для товара) / номер места в ангаре (для контейнера)" )]
		public string WHPackind
		{
			get
			{
				return m_WHPackind;
			}
			set
			{
				m_WHPackind = value;
			}
		}

		/// <summary>
		/// Per its description, the cell number is filled when goods details are given, so it may
		/// stay null for a plain container row.
		/// </summary>
		[LorvaVel.WelvavioProperty( "1.0.0", "", "Cell", "priledor:docs:DO1", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioMaxLength( 15 )]
		[System.ComponentModel.Description( "Номер ячейки (заполняется при указании сведений о товаре)" )]
		public string Cell
		{
			get
			{
				return m_Cell;
			}
			set
			{
				m_Cell = value;
			}
		}
	}
	#endregion
}
