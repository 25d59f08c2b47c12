/*
 * Holds one barter passport as a flat set of string properties, numbered 1 to 41 in the Alb
 * attributes in declaration order. Two nested goods tables hang off it. The fields cover the
 * registration, the issuing office, the Russian and foreign parties, the contract, its currency
 * and settlement terms, and two groups of signer details. Goods reach the passport through
 * PASSPORTBARTERCARGOIM and PASSPORTBARTERCARGOEX, each a table object whose array holds import or
 * export item instances. No accessor converts, validates or cross-links values, so the declared
 * lengths, digit limits and value types live only in the attributes.
 */
using priledor.docs;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace priledor.docs
{
	///<summary>
	///<para>Бартерный паспорт</para>
	///<para>id: PASSPORTBARTER</para>
	///<para>namespace: priledor:docs:PassportBarter</para>
	///</summary>
	[Serializable,Description(null)]
	[AlbClass("1.0.0", "", null)]
	public class PASSPORTBARTER_ITEM_56 : AlbModel.Priledor.EdDocBaseBl
	{
		#region id=DOC_ID
		/// <summary>
		/// Kept as text despite its Decimal tag. The fifth attribute argument is false here, for
		/// both goods tables and for ExportAmount and ImportAmount; every other property in this
		/// class carries true.
		/// </summary>
		private string m_DOC_ID;

		///<summary>
		///<para>Номер документа</para>
		///</summary>
		[Description(null)]
		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:PassportBarter", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
		#endregion

		#region id=RegNum
		/// <summary>
		/// The 25-character cap on the passport number is declared, not enforced, by this accessor.
		/// </summary>
		private string m_RegNum;

		///<summary>
		///<para>Номер паспорта</para>
		///</summary>
		[Description("Номер паспорта")]
		[AlbProperty("1.0.0", "", "RegNum", "priledor:docs:PassportBarter", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(25)]
		public string RegNum
		{
			get
			{
				return m_RegNum;
			}
			set
			{
				m_RegNum = value;
			}
		}
		#endregion

		#region id=RegDate
		/// <summary>
		/// DateTime appears only in the attribute. The string is stored unparsed, so its format
		/// depends on whoever fills it. The same holds for ContractDate, PB_D_END, PB_D_LIZ, PBY3
		/// and PBY6.
		/// </summary>
		private string m_RegDate;

		///<summary>
		///<para>Дата паспорта</para>
		///</summary>
		[Description("Дата паспорта")]
		[AlbProperty("1.0.0", "", "RegDate", "priledor:docs:PassportBarter", true, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegDate
		{
			get
			{
				return m_RegDate;
			}
			set
			{
				m_RegDate = value;
			}
		}
		#endregion

		#region id=PB_UPR
		/// <summary>
		/// The office, the Russian party and the foreign party each have a name and an address
		/// field with their own caps. The office and the Russian party each allow 150 for the name
		/// and 250 for the address, while the foreign party allows 120 and 85.
		/// </summary>
		private string m_PB_UPR;

		///<summary>
		///<para>Наименование Управления уполномоченного МВЭС России</para>
		///</summary>
		[Description("Наименование Управления уполномоченного МВЭС России")]
		[AlbProperty("1.0.0", "", "PB_UPR", "priledor:docs:PassportBarter", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(150)]
		public string PB_UPR
		{
			get
			{
				return m_PB_UPR;
			}
			set
			{
				m_PB_UPR = value;
			}
		}
		#endregion

		#region id=PB_ADRU
		private string m_PB_ADRU;

		///<summary>
		///<para>Адрес Управления уполномоченного МВЭС России</para>
		///</summary>
		[Description("Адрес Управления уполномоченного МВЭС России")]
		[AlbProperty("1.0.0", "", "PB_ADRU", "priledor:docs:PassportBarter", true, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(250)]
		public string PB_ADRU
		{
			get
			{
				return m_PB_ADRU;
			}
			set
			{
				m_PB_ADRU = value;
			}
		}
		#endregion

		#region id=PB_NAMER
		private string m_PB_NAMER;

		///<summary>
		///<para>Наименование российского лица</para>
		///</summary>
		[Description("Наименование российского лица")]
		[AlbProperty("1.0.0", "", "PB_NAMER", "priledor:docs:PassportBarter", true, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(150)]
		public string PB_NAMER
		{
			get
			{
				return m_PB_NAMER;
			}
			set
			{
				m_PB_NAMER = value;
			}
		}
		#endregion

		#region id=PB_ADRR
		private string m_PB_ADRR;

		///<summary>
		///<para>Адрес российского лица</para>
		///</summary>
		[Description("Адрес российского лица")]
		[AlbProperty("1.0.0", "", "PB_ADRR", "priledor:docs:PassportBarter", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(250)]
		public string PB_ADRR
		{
			get
			{
				return m_PB_ADRR;
			}
			set
			{
				m_PB_ADRR = value;
			}
		}
		#endregion

		#region id=PB_OKPOR
		/// <summary>
		/// The 10-character OKPO cap and the 12-character INN cap below are attribute metadata
		/// only; the setters store any string, including one with non-digit characters.
		/// </summary>
		private string m_PB_OKPOR;

		///<summary>
		///<para>ОКПО российского лица</para>
		///</summary>
		[Description("ОКПО российского лица")]
		[AlbProperty("1.0.0", "", "PB_OKPOR", "priledor:docs:PassportBarter", true, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(10)]
		public string PB_OKPOR
		{
			get
			{
				return m_PB_OKPOR;
			}
			set
			{
				m_PB_OKPOR = value;
			}
		}
		#endregion

		#region id=PB_INNR
		private string m_PB_INNR;

		///<summary>
		///<para>ИНН российского лица</para>
		///</summary>
		[Description("ИНН российского лица")]
		[AlbProperty("1.0.0", "", "PB_INNR", "priledor:docs:PassportBarter", true, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(12)]
		public string PB_INNR
		{
			get
			{
				return m_PB_INNR;
			}
			set
			{
				m_PB_INNR = value;
			}
		}
		#endregion

		#region id=PB_NAMEP
		private string m_PB_NAMEP;

		///<summary>
		///<para>Наименование иностранного лица</para>
		///</summary>
		[Description("Наименование иностранного лица")]
		[AlbProperty("1.0.0", "", "PB_NAMEP", "priledor:docs:PassportBarter", true, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(120)]
		public string PB_NAMEP
		{
			get
			{
				return m_PB_NAMEP;
			}
			set
			{
				m_PB_NAMEP = value;
			}
		}
		#endregion

		#region id=PB_ADRP
		private string m_PB_ADRP;

		///<summary>
		///<para>Адрес иностранного лица</para>
		///</summary>
		[Description("Адрес иностранного лица")]
		[AlbProperty("1.0.0", "", "PB_ADRP", "priledor:docs:PassportBarter", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(85)]
		public string PB_ADRP
		{
			get
			{
				return m_PB_ADRP;
			}
			set
			{
				m_PB_ADRP = value;
			}
		}
		#endregion

		#region id=PB_KSTRP
		/// <summary>
		/// The three-character country code and the country name in PB_NSTRP are separate fields,
		/// and nothing here keeps them consistent with each other.
		/// </summary>
		private string m_PB_KSTRP;

		///<summary>
		///<para>Код страны иностранного лица</para>
		///</summary>
		[Description("Код страны иностранного лица")]
		[AlbProperty("1.0.0", "", "PB_KSTRP", "priledor:docs:PassportBarter", true, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(3)]
		public string PB_KSTRP
		{
			get
			{
				return m_PB_KSTRP;
			}
			set
			{
				m_PB_KSTRP = value;
			}
		}
		#endregion

		#region id=PB_NSTRP
		private string m_PB_NSTRP;

		///<summary>
		///<para>Наименование  страны иностранного лица</para>
		///</summary>
		[Description("Наименование  страны иностранного лица")]
		[AlbProperty("1.0.0", "", "PB_NSTRP", "priledor:docs:PassportBarter", true, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(35)]
		public string PB_NSTRP
		{
			get
			{
				return m_PB_NSTRP;
			}
			set
			{
				m_PB_NSTRP = value;
			}
		}
		#endregion

		#region id=ContractNum
		/// <summary>
		/// The contract number allows 50 characters. Its date and amount follow as positions 15 and
		/// 16.
		/// </summary>
		private string m_ContractNum;

		///<summary>
		///<para>Номер договора</para>
		///</summary>
		[Description("Номер договора")]
		[AlbProperty("1.0.0", "", "ContractNum", "priledor:docs:PassportBarter", true, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(50)]
		public string ContractNum
		{
			get
			{
				return m_ContractNum;
			}
			set
			{
				m_ContractNum = value;
			}
		}
		#endregion

		#region id=ContractDate
		private string m_ContractDate;

		/// <summary>
		/// Unlike most date fields here, this property has no XML summary, only the attribute
		/// description; it is still a raw string.
		/// </summary>
		[Description("Дата подписания договора")]
		[AlbProperty("1.0.0", "", "ContractDate", "priledor:docs:PassportBarter", true, 15, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ContractDate
		{
			get
			{
				return m_ContractDate;
			}
			set
			{
				m_ContractDate = value;
			}
		}
		#endregion

		#region id=PB_OSUMK
		/// <summary>
		/// The contract sum is declared with 16 total and 2 fractional digits, so up to 14 digits
		/// before the point. Unlike the other Decimal-tagged fields, it carries true in the fifth
		/// attribute argument.
		/// </summary>
		private string m_PB_OSUMK;

		///<summary>
		///<para>Сумма договора</para>
		///</summary>
		[Description("Сумма договора")]
		[AlbProperty("1.0.0", "", "PB_OSUMK", "priledor:docs:PassportBarter", true, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(16)]
		[AlbFractionDigitsFacet(2)]
		public string PB_OSUMK
		{
			get
			{
				return m_PB_OSUMK;
			}
			set
			{
				m_PB_OSUMK = value;
			}
		}
		#endregion

		#region id=PB_NWALK
		/// <summary>
		/// The currency name (up to 17 characters) and the three-character currency code in
		/// PB_KWALK are set independently; a mismatched pair is stored as is.
		/// </summary>
		private string m_PB_NWALK;

		///<summary>
		///<para>Наименование валюты цены</para>
		///</summary>
		[Description("Наименование валюты цены")]
		[AlbProperty("1.0.0", "", "PB_NWALK", "priledor:docs:PassportBarter", true, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(17)]
		public string PB_NWALK
		{
			get
			{
				return m_PB_NWALK;
			}
			set
			{
				m_PB_NWALK = value;
			}
		}
		#endregion

		#region id=PB_KWALK
		private string m_PB_KWALK;

		///<summary>
		///<para>Код валюты цены.</para>
		///</summary>
		[Description("Код валюты цены.")]
		[AlbProperty("1.0.0", "", "PB_KWALK", "priledor:docs:PassportBarter", true, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(3)]
		public string PB_KWALK
		{
			get
			{
				return m_PB_KWALK;
			}
			set
			{
				m_PB_KWALK = value;
			}
		}
		#endregion

		#region id=PB_D_END
		private string m_PB_D_END;

		///<summary>
		///<para>Последняя дата</para>
		///</summary>
		[Description("Последняя дата")]
		[AlbProperty("1.0.0", "", "PB_D_END", "priledor:docs:PassportBarter", true, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PB_D_END
		{
			get
			{
				return m_PB_D_END;
			}
			set
			{
				m_PB_D_END = value;
			}
		}
		#endregion

		#region id=PB_FORMA
		/// <summary>
		/// The settlement form code and the counter-delivery term in PB_CROK are both capped at 2
		/// characters.
		/// </summary>
		private string m_PB_FORMA;

		///<summary>
		///<para>Код формы расчетов</para>
		///</summary>
		[Description("Код формы расчетов")]
		[AlbProperty("1.0.0", "", "PB_FORMA", "priledor:docs:PassportBarter", true, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(2)]
		public string PB_FORMA
		{
			get
			{
				return m_PB_FORMA;
			}
			set
			{
				m_PB_FORMA = value;
			}
		}
		#endregion

		#region id=PB_CROK
		private string m_PB_CROK;

		///<summary>
		///<para>Срок встречной поставки</para>
		///</summary>
		[Description("Срок встречной поставки")]
		[AlbProperty("1.0.0", "", "PB_CROK", "priledor:docs:PassportBarter", true, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(2)]
		public string PB_CROK
		{
			get
			{
				return m_PB_CROK;
			}
			set
			{
				m_PB_CROK = value;
			}
		}
		#endregion

		#region id=PB_N_LIZ
		/// <summary>
		/// The permit number and its date in PB_D_LIZ are independent strings; one can be set
		/// without the other.
		/// </summary>
		private string m_PB_N_LIZ;

		///<summary>
		///<para>Номер разрешения МВЭС России</para>
		///</summary>
		[Description("Номер разрешения МВЭС России")]
		[AlbProperty("1.0.0", "", "PB_N_LIZ", "priledor:docs:PassportBarter", true, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(50)]
		public string PB_N_LIZ
		{
			get
			{
				return m_PB_N_LIZ;
			}
			set
			{
				m_PB_N_LIZ = value;
			}
		}
		#endregion

		#region id=PB_D_LIZ
		private string m_PB_D_LIZ;

		///<summary>
		///<para>Дата разрешения МВЭС России</para>
		///</summary>
		[Description("Дата разрешения МВЭС России")]
		[AlbProperty("1.0.0", "", "PB_D_LIZ", "priledor:docs:PassportBarter", true, 23, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PB_D_LIZ
		{
			get
			{
				return m_PB_D_LIZ;
			}
			set
			{
				m_PB_D_LIZ = value;
			}
		}
		#endregion

		#region id=PB_OTCROK
		/// <summary>
		/// The deferral is free text of up to 250 characters, not a number or a date.
		/// </summary>
		private string m_PB_OTCROK;

		///<summary>
		///<para>Отсрочка</para>
		///</summary>
		[Description("Отсрочка")]
		[AlbProperty("1.0.0", "", "PB_OTCROK", "priledor:docs:PassportBarter", true, 24, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(250)]
		public string PB_OTCROK
		{
			get
			{
				return m_PB_OTCROK;
			}
			set
			{
				m_PB_OTCROK = value;
			}
		}
		#endregion

		#region id=PBY1
		private string m_PBY1;

		/// <summary>
		/// PBY1 through PBY3 describe the office's signer: position, surname, first name,
		/// patronymic and signing date, at positions 25 to 29. PBY4 through PBY6 mirror this for
		/// the Russian party at positions 30 to 34.
		/// </summary>
		[Description("От Управления уполномоченного МВЭС: должность.")]
		[AlbProperty("1.0.0", "", "PBY1", "priledor:docs:PassportBarter", true, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(250)]
		public string PBY1
		{
			get
			{
				return m_PBY1;
			}
			set
			{
				m_PBY1 = value;
			}
		}
		#endregion

		#region id=PBY2
		private string m_PBY2;

		[Description("От Управления уполномоченного МВЭС: фамилия")]
		[AlbProperty("1.0.0", "", "PBY2", "priledor:docs:PassportBarter", true, 26, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(150)]
		public string PBY2
		{
			get
			{
				return m_PBY2;
			}
			set
			{
				m_PBY2 = value;
			}
		}
		#endregion

		#region id=PBY2_Name
		private string m_PBY2_Name;

		[Description("От Управления уполномоченного МВЭС: имя")]
		[AlbProperty("1.0.0", "", "PBY2_Name", "priledor:docs:PassportBarter", true, 27, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(150)]
		public string PBY2_Name
		{
			get
			{
				return m_PBY2_Name;
			}
			set
			{
				m_PBY2_Name = value;
			}
		}
		#endregion

		#region id=PBY2_MiddleName
		private string m_PBY2_MiddleName;

		[Description("От Управления уполномоченного МВЭС: отчество")]
		[AlbProperty("1.0.0", "", "PBY2_MiddleName", "priledor:docs:PassportBarter", true, 28, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(150)]
		public string PBY2_MiddleName
		{
			get
			{
				return m_PBY2_MiddleName;
			}
			set
			{
				m_PBY2_MiddleName = value;
			}
		}
		#endregion

		#region id=PBY3
		/// <summary>
		/// The office signer's date is a raw string tagged DateTime, like every other date in this
		/// class.
		/// </summary>
		private string m_PBY3;

		[Description("От Управления уполномоченного МВЭС: дата подписи.")]
		[AlbProperty("1.0.0", "", "PBY3", "priledor:docs:PassportBarter", true, 29, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PBY3
		{
			get
			{
				return m_PBY3;
			}
			set
			{
				m_PBY3 = value;
			}
		}
		#endregion

		#region id=PBY4
		private string m_PBY4;

		/// <summary>
		/// This starts the Russian party's signer group, which uses the same lengths as the office
		/// group: 250 for the position and 150 for each name part.
		/// </summary>
		[Description("От российского лица: должность.")]
		[AlbProperty("1.0.0", "", "PBY4", "priledor:docs:PassportBarter", true, 30, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(250)]
		public string PBY4
		{
			get
			{
				return m_PBY4;
			}
			set
			{
				m_PBY4 = value;
			}
		}
		#endregion

		#region id=PBY5
		private string m_PBY5;

		[Description("От российского лица: фамилия")]
		[AlbProperty("1.0.0", "", "PBY5", "priledor:docs:PassportBarter", true, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(150)]
		public string PBY5
		{
			get
			{
				return m_PBY5;
			}
			set
			{
				m_PBY5 = value;
			}
		}
		#endregion

		#region id=PBY5_Name
		private string m_PBY5_Name;

		[Description("От российского лица: имя")]
		[AlbProperty("1.0.0", "", "PBY5_Name", "priledor:docs:PassportBarter", true, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(150)]
		public string PBY5_Name
		{
			get
			{
				return m_PBY5_Name;
			}
			set
			{
				m_PBY5_Name = value;
			}
		}
		#endregion

		#region id=PBY5_MiddleName
		private string m_PBY5_MiddleName;

		[Description("От российского лица: отчество")]
		[AlbProperty("1.0.0", "", "PBY5_MiddleName", "priledor:docs:PassportBarter", true, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(150)]
		public string PBY5_MiddleName
		{
			get
			{
				return m_PBY5_MiddleName;
			}
			set
			{
				m_PBY5_MiddleName = value;
			}
		}
		#endregion

		#region id=PBY6
		private string m_PBY6;

		[Description("От российского лица: дата подписи.")]
		[AlbProperty("1.0.0", "", "PBY6", "priledor:docs:PassportBarter", true, 34, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PBY6
		{
			get
			{
				return m_PBY6;
			}
			set
			{
				m_PBY6 = value;
			}
		}
		#endregion

		#region id=PB_PRIM
		/// <summary>
		/// Special notes are free text capped at 250 characters in the attribute.
		/// </summary>
		private string m_PB_PRIM;

		///<summary>
		///<para>Особые отметки</para>
		///</summary>
		[Description("Особые отметки")]
		[AlbProperty("1.0.0", "", "PB_PRIM", "priledor:docs:PassportBarter", true, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(250)]
		public string PB_PRIM
		{
			get
			{
				return m_PB_PRIM;
			}
			set
			{
				m_PB_PRIM = value;
			}
		}
		#endregion

		#region id=PASSPORTBARTERCARGOIM
		/// <summary>
		/// The import goods table is null until assigned, and the empty constructor does not create
		/// it. A caller must assign a PASSPORTBARTERCARGOIM_TABLE_194 before import items can be
		/// placed in its array.
		/// </summary>
		private PASSPORTBARTERCARGOIM_TABLE_194 m_PASSPORTBARTERCARGOIM;

		[Description("Товары, импорт")]
		[AlbProperty("1.0.0", "", "PASSPORTBARTERCARGOIM", "priledor:docs:PassportBarter", false, 36, AlbPropertyAttributeKind.XmlElement, null)]
		public PASSPORTBARTERCARGOIM_TABLE_194 PASSPORTBARTERCARGOIM
		{
			get
			{
				return m_PASSPORTBARTERCARGOIM;
			}
			set
			{
				m_PASSPORTBARTERCARGOIM = value;
			}
		}
		#endregion

		#region id=PASSPORTBARTERCARGOEX
		/// <summary>
		/// The export goods table follows the same rule: it is null by default and needs a
		/// PASSPORTBARTERCARGOEX_TABLE_123 instance before export items can be attached.
		/// </summary>
		private PASSPORTBARTERCARGOEX_TABLE_123 m_PASSPORTBARTERCARGOEX;

		[Description("Товары, экспорт")]
		[AlbProperty("1.0.0", "", "PASSPORTBARTERCARGOEX", "priledor:docs:PassportBarter", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
		public PASSPORTBARTERCARGOEX_TABLE_123 PASSPORTBARTERCARGOEX
		{
			get
			{
				return m_PASSPORTBARTERCARGOEX;
			}
			set
			{
				m_PASSPORTBARTERCARGOEX = value;
			}
		}
		#endregion

		#region id=ExportAmount
		private string m_ExportAmount;

		/// <summary>
		/// This is the executed export part, in thousands, with 18 total and 3 fractional digits,
		/// which leaves 15 before the point. Nothing here sums it from the PRICE values of the
		/// export items; ImportAmount below works the same way.
		/// </summary>
		[Description("Исполненная часть экспорта (тыс. единиц)")]
		[AlbProperty("1.0.0", "", "ExportAmount", "priledor:docs:PassportBarter", false, 38, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(18)]
		[AlbFractionDigitsFacet(3)]
		public string ExportAmount
		{
			get
			{
				return m_ExportAmount;
			}
			set
			{
				m_ExportAmount = value;
			}
		}
		#endregion

		#region id=ImportAmount
		private string m_ImportAmount;

		[Description("Исполненная часть импорта (тыс. единиц)")]
		[AlbProperty("1.0.0", "", "ImportAmount", "priledor:docs:PassportBarter", false, 39, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(18)]
		[AlbFractionDigitsFacet(3)]
		public string ImportAmount
		{
			get
			{
				return m_ImportAmount;
			}
			set
			{
				m_ImportAmount = value;
			}
		}
		#endregion

		#region id=ImportTermsCode
		private string m_ImportTermsCode;

		/// <summary>
		/// The whole comma-separated list, commas included, shares the 20-character cap. For
		/// example, if the codes are three letters each, five of them with four commas take 19
		/// characters, and a sixth would reach 23. ExportTermsCode follows the same rule.
		/// </summary>
		[Description("Список кодов условий поставки через запятую, импорт")]
		[AlbProperty("1.0.0", "", "ImportTermsCode", "priledor:docs:PassportBarter", true, 40, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(20)]
		public string ImportTermsCode
		{
			get
			{
				return m_ImportTermsCode;
			}
			set
			{
				m_ImportTermsCode = value;
			}
		}
		#endregion

		#region id=ExportTermsCode
		private string m_ExportTermsCode;

		[Description("Список кодов условий поставки через запятую, экспорт")]
		[AlbProperty("1.0.0", "", "ExportTermsCode", "priledor:docs:PassportBarter", true, 41, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(20)]
		public string ExportTermsCode
		{
			get
			{
				return m_ExportTermsCode;
			}
			set
			{
				m_ExportTermsCode = value;
			}
		}
		#endregion
		#region struct
		/// <summary>
		/// The constructor only runs the base class's parameterless constructor. Every field starts
		/// null, the two goods tables included.
		/// </summary>
		public PASSPORTBARTER_ITEM_56()
		{
		}
		#endregion
	}
}
