/*
 * Holds one wood shipment specification as flat string properties plus two nested tables. Each
 * property carries Welvavio attributes giving its element name, a boolean flag, an order number
 * and a type hint. Accessors only store and return what they are given: nothing here parses,
 * trims, validates or fills a default, so a new instance has every value null. Length caps and
 * digit facets exist only as attributes, and attributes are reached through reflection, so any
 * check they describe happens in whatever code reads them. The goods rows hang off
 * WoodSpecificationGoods_TABLE_152, whose array property holds the item rows.
 */
namespace priledor.docs
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel.Priledor;


	/// <summary>Атрибуты спецификации</summary>
	[Serializable()]
	[System.ComponentModel.Description(null)]
	[LorvaVel.WelvavioClass("1.0.0", "", null)]
	public class WoodSpecification_ITEM_56 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Backing fields hold raw text for every value, including dates and numbers, so nothing
		/// here parses or checks a value when it is assigned; any format or length rule applies
		/// only where the Welvavio attributes on the properties are read.
		/// </summary>
		private string m_DOC_ID;
		
		/**
        <summary>Номер отгрузочной спецификации</summary>
		**/
		private string m_RegNum;
		
		/**
        <summary>Дата отгрузки</summary>
		**/
		private string m_RegDate;
		
		/**
        <summary>Номер ж\д накладной</summary>
		**/
		private string m_TranspDocNum;
		
		/**
        <summary>Номер вагона</summary>
		**/
		private string m_WagonNum;
		
		/**
        <summary>Дополнительная маркировка</summary>
		**/
		private string m_AdditionalMarking;
		
		/**
        <summary>Общее количество в натуральных единицах (шт.)</summary>
		**/
		private string m_TotalQuantity;
		
		/**
        <summary>Общий объем в куб. метрах</summary>
		**/
		private string m_TotalVolume;
		
		/**
        <summary>Наименование контракта</summary>
		**/
		private string m_ContractName;
		
		/**
        <summary>Номер контракта</summary>
		**/
		private string m_ContractNum;
		
		/**
        <summary>Дата контракта</summary>
		**/
		private string m_ContractDate;
		
		/**
        <summary>Отправитель: наименование </summary>
		**/
		private string m_Consignor_Name;

        /**
        <summary>Отправитель: ОГРН</summary>
        **/
        private string m_Consignor_OGRN;

        /**
        <summary>Отправитель: ИНН</summary>
        **/
        private string m_Consignor_INN;

        /**
        <summary>Отправитель: КПП</summary>
        **/
        private string m_Consignor_KPP;
		
		/**
        <summary>Отправитель: почтовый индекс</summary>
		**/
		private string m_Consignor_PostalCode;
		
		/**
        <summary>Отправитель: буквенный код страны</summary>
		**/
		private string m_Consignor_CountryCode;
		
		/**
        <summary>Отправитель: наименование страны</summary>
		**/
		private string m_Consignor_CountryName;
		
		/**
        <summary>Отправитель: область (регион, штат, провинция и т.п.)</summary>
		**/
		private string m_Consignor_Region;
		
		/**
        <summary>Отправитель: населенный пункт</summary>
		**/
		private string m_Consignor_City;
		
		/**
        <summary>Отправитель: улица, номер дома, номер офиса</summary>
		**/
		private string m_Consignor_StreetHouse;
		
		/**
        <summary>Отправитель: Наименование станции</summary>
        **/
		private string m_Consignor_StationName;
		
		/**
        <summary>Получатель: наименование </summary>
		**/
		private string m_Consignee_Name;

        /**
        <summary>Получатель: ОГРН</summary>
        **/
        private string m_Consignee_OGRN;

        /**
        <summary>Получатель: ИНН</summary>
        **/
        private string m_Consignee_INN;

        /**
        <summary>Получатель: КПП</summary>
        **/
        private string m_Consignee_KPP;
		
		/**
        <summary>Получатель: почтовый индекс</summary>
		**/
		private string m_Consignee_PostalCode;
		
		/**
        <summary>Получатель: буквенный код страны</summary>
		**/
		private string m_Consignee_CountryCode;
		
		/**
        <summary>Получатель: наименование страны</summary>
		**/
		private string m_Consignee_CountryName;
		
		/**
        <summary>Получатель: область (регион, штат, провинция и т.п.)</summary>
		**/
		private string m_Consignee_Region;
		
		/**
        <summary>Получатель: населенный пункт</summary>
		**/
		private string m_Consignee_City;
		
		/**
        <summary>Получатель: улица, номер дома, номер офиса</summary>
		**/
		private string m_Consignee_StreetHouse;
		
		/**
        <summary>Получатель: Наименование станции</summary>
        **/
		private string m_Consignee_StationName;
		
		/**
        <summary>Номер ГОСТа</summary>
		**/
		private string m_StandardNum;
		
		/**
        <summary>Порода</summary>
		**/
		private string m_WoodSpecies;
		
		/**
        <summary>Влажность</summary>
		**/
		private string m_Wetness;
		
		/**
        <summary>Переводной коэффициент</summary>
		**/
		private string m_Рercent;
		
		/**
        <summary>Масса груза в тоннах</summary>
		**/
		private string m_GrossWeightQuantity;
		
		/**
        <summary>Сведения о товарах</summary>
		**/
        private WoodSpecificationGoods_TABLE_152 m_WoodSpecificationGoods;
		
		/**
        <summary>Общая информация по длине</summary>
		**/
        private WoodSpecificationTotalLength_TABLE_118 m_WoodSpecificationTotalLength;
		
		/**
        <summary>Учетчик: ФИО</summary>
		**/
		private string m_DocSig_PersonName;
		
		/**
        <summary>Учетчик: Имя</summary>
		**/
		private string m_DocSig_PersonName2;
		
		/**
        <summary>Учетчик: Отчество</summary>
		**/
		private string m_DocSig_PersonMiddleName;
		
		/**
        <summary>Учетчик: должность</summary>
		**/
		private string m_DocSig_PersonPost;
		
		/**
        <summary>Начальник цеха: ФИО</summary>
		**/
		private string m_Director_PersonName;
		
		/**
        <summary>Начальник цеха: Имя</summary>
		**/
		private string m_Director_PersonName2;
		
		/**
        <summary>Начальник цеха: Отчество</summary>
		**/
		private string m_Director_PersonMiddleName;
		
		/**
        <summary>Начальник цеха: должность</summary>
		**/
		private string m_Director_PersonPost;
		
		/**
        <summary>Мастер погрузки: ФИО</summary>
		**/
		private string m_Loader_PersonName;
		
		/**
        <summary>Мастер погрузки:Имя</summary>
		**/
		private string m_Loader_PersonName2;
		
		/**
        <summary>Мастер погрузки: Отчество</summary>
		**/
		private string m_Loader_PersonMiddleName;
		
		/**
        <summary>Мастер погрузки: должность</summary>
		**/
		private string m_Loader_PersonPost;
		
		/// <summary>
		/// DOC_ID is first in the order sequence and carries the Decimal hint, but it has no digit
		/// facets and no length cap, and its flag is false, unlike RegNum and RegDate after it. A
		/// non-numeric string is stored exactly as given.
		/// </summary>
		[System.ComponentModel.Description(null)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:WoodSpecification", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get
			{
				return m_DOC_ID;
			}
			set
			{
				// Assignment is direct: null, empty and whitespace values are all kept, and no
				// validation or notification runs; every other setter in this class follows the
				// same pattern.
				m_DOC_ID = value;
				
			}
		}
		
		/// <summary>
		/// The order numbers in the WelvavioProperty attributes rise from 1 at DOC_ID to 52 at
		/// Loader_PersonPost, each used once and in declaration order. A property inserted between
		/// two others needs its own number, and the numbers after it shifted up, to keep that
		/// sequence. RegNum is capped at 50 characters and its flag is true.
		/// </summary>
		[System.ComponentModel.Description("Номер отгрузочной спецификации")]
		
		
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:WoodSpecification", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		
		/// <summary>
		/// RegDate has the DateTime hint but is kept as text with no length cap, so the setter
		/// accepts any format, including an empty string. Turning it into a date is left to
		/// whatever reads the hint.
		/// </summary>
		[System.ComponentModel.Description("Дата отгрузки")]
		
		[LorvaVel.WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:WoodSpecification", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
		
		/// <summary>
		/// The string literal doubles the backslash, so the description holds a single backslash
		/// and matches the field comment above. TranspDocNum has a 10-character cap and a false
		/// flag.
		/// </summary>
		[System.ComponentModel.Description("Номер ж\\д накладной")]
		
		
		[LorvaVel.WelvavioMaxLength(10)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "TranspDocNum", "priledor:docs:WoodSpecification", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		/// WagonNum allows up to 32767 characters, the widest cap in this class, compared with 10
		/// for the document number just above it.
		/// </summary>
		[System.ComponentModel.Description("Номер вагона")]
		
		
		[LorvaVel.WelvavioMaxLength(32767)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "WagonNum", "priledor:docs:WoodSpecification", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string WagonNum
		{
			get
			{
				return m_WagonNum;
			}
			set
			{
				m_WagonNum = value;
				
			}
		}
		
		/// <summary>
		/// AdditionalMarking allows 250 characters, the same as ContractName and the three
		/// PersonPost fields, and its flag is false.
		/// </summary>
		[System.ComponentModel.Description("Дополнительная маркировка")]
		
		
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "AdditionalMarking", "priledor:docs:WoodSpecification", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AdditionalMarking
		{
			get
			{
				return m_AdditionalMarking;
			}
			set
			{
				m_AdditionalMarking = value;
				
			}
		}
		
		/// <summary>
		/// TotalQuantity, TotalVolume, Wetness and GrossWeightQuantity share the Decimal hint with
		/// 24 total digits and 6 fraction digits. Read as XML Schema totalDigits and
		/// fractionDigits, that leaves up to 18 digits before the point. For example, "1234.5" has
		/// 5 digits, 1 after the point, and fits, while "0.1234567" has 7 digits after the point
		/// and does not.
		/// </summary>
		[System.ComponentModel.Description("Общее количество в натуральных единицах (шт.)")]
		
		
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "TotalQuantity", "priledor:docs:WoodSpecification", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalQuantity
		{
			get
			{
				return m_TotalQuantity;
			}
			set
			{
				m_TotalQuantity = value;
				
			}
		}
		
		/// <summary>
		/// Same facets and true flag as TotalQuantity. Nothing here ties this total to the goods
		/// rows, so a total that disagrees with the rows is stored without complaint.
		/// </summary>
		[System.ComponentModel.Description("Общий объем в куб. метрах")]
		
		
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "TotalVolume", "priledor:docs:WoodSpecification", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalVolume
		{
			get
			{
				return m_TotalVolume;
			}
			set
			{
				m_TotalVolume = value;
				
			}
		}
		
		/// <summary>
		/// ContractName, ContractNum and ContractDate all have false flags, unlike RegNum, RegDate
		/// and the two totals above, which have true.
		/// </summary>
		[System.ComponentModel.Description("Наименование контракта")]
		
		
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "ContractName", "priledor:docs:WoodSpecification", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ContractName
		{
			get
			{
				return m_ContractName;
			}
			set
			{
				m_ContractName = value;
				
			}
		}
		
		/// <summary>
		/// The contract number shares the 50-character cap of RegNum but not its true flag.
		/// </summary>
		[System.ComponentModel.Description("Номер контракта")]
		
		
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "ContractNum", "priledor:docs:WoodSpecification", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		
		/// <summary>
		/// ContractDate, like RegDate, is plain text with the DateTime hint and no length cap.
		/// </summary>
		[System.ComponentModel.Description("Дата контракта")]
		
		[LorvaVel.WelvavioProperty("1.0.0", "", "ContractDate", "priledor:docs:WoodSpecification", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
		
		/// <summary>
		/// The sender block runs from Consignor_Name (order 12) to Consignor_StationName (order
		/// 22). It matches the receiver block field for field, with the same caps and flags, but
		/// each side has its own attributes, so editing one side leaves the other unchanged.
		/// </summary>
		[System.ComponentModel.Description("Отправитель: наименование ")]
		
		
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_Name", "priledor:docs:WoodSpecification", true, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Capped at 15 characters and required; the setter does not check length, so an over-long
        /// value is only caught by whatever enforces WelvavioMaxLength.
        /// </summary>
        [System.ComponentModel.Description("Отправитель: ОГРН")]
        [LorvaVel.WelvavioMaxLength(15)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_OGRN", "priledor:docs:WoodSpecification", true, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Capped at 12 characters. No attribute here sets a minimum, so a shorter value still
        /// meets the cap.
        /// </summary>
        [System.ComponentModel.Description("Отправитель: ИНН")]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_INN", "priledor:docs:WoodSpecification", true, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Nine characters at most, the same cap as the postal code that follows.
        /// </summary>
        [System.ComponentModel.Description("Отправитель: КПП")]
        [LorvaVel.WelvavioMaxLength(9)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_KPP", "priledor:docs:WoodSpecification", true, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		/// The postal code shares the 9-character cap of the KPP above. Like every field in this
		/// block except the station name, it has a true flag.
		/// </summary>
		[System.ComponentModel.Description("Отправитель: почтовый индекс")]
		
		
		[LorvaVel.WelvavioMaxLength(9)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_PostalCode", "priledor:docs:WoodSpecification", true, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		/// Two characters at most: "RU" fits, but a three-letter code such as "RUS" exceeds the
		/// cap.
		/// </summary>
		[System.ComponentModel.Description("Отправитель: буквенный код страны")]
		
		
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_CountryCode", "priledor:docs:WoodSpecification", true, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		
		/// <summary>
		/// The country name allows 40 characters and is stored separately from the code above.
		/// Nothing here checks that the two agree.
		/// </summary>
		[System.ComponentModel.Description("Отправитель: наименование страны")]
		
		
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_CountryName", "priledor:docs:WoodSpecification", true, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		
		/// <summary>
		/// Region and StreetHouse both allow 50 characters.
		/// </summary>
		[System.ComponentModel.Description("Отправитель: область (регион, штат, провинция и т.п.)")]
		
		
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_Region", "priledor:docs:WoodSpecification", true, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		
		/// <summary>
		/// The city cap of 35 is narrower than the 50 allowed for region and street on either side.
		/// </summary>
		[System.ComponentModel.Description("Отправитель: населенный пункт")]
		
		
		[LorvaVel.WelvavioMaxLength(35)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_City", "priledor:docs:WoodSpecification", true, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		
		[System.ComponentModel.Description("Отправитель: улица, номер дома, номер офиса")]
		
		
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_StreetHouse", "priledor:docs:WoodSpecification", true, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		/// The station name is the only sender field with a false flag. Its 150-character cap
		/// matches the sender name.
		/// </summary>
		[System.ComponentModel.Description("Отправитель: Наименование станции")]
		
		
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_StationName", "priledor:docs:WoodSpecification", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_StationName
		{
			get
			{
				return m_Consignor_StationName;
			}
			set
			{
				m_Consignor_StationName = value;
				
			}
		}
		
		/// <summary>
		/// The receiver block starts here at order 23, eleven places after Consignor_Name at 12.
		/// Every receiver field sits exactly eleven places after its sender twin; for example, OGRN
		/// goes from 13 to 24.
		/// </summary>
		[System.ComponentModel.Description("Получатель: наименование ")]
		
		
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_Name", "priledor:docs:WoodSpecification", true, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Same 15-character cap and true flag as Consignor_OGRN. Both are plain text, so leading
        /// zeros are kept unchanged.
        /// </summary>
        [System.ComponentModel.Description("Получатель: ОГРН")]
        [LorvaVel.WelvavioMaxLength(15)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_OGRN", "priledor:docs:WoodSpecification", true, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        [System.ComponentModel.Description("Получатель: ИНН")]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_INN", "priledor:docs:WoodSpecification", true, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        [System.ComponentModel.Description("Получатель: КПП")]
        [LorvaVel.WelvavioMaxLength(9)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_KPP", "priledor:docs:WoodSpecification", true, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		
		[System.ComponentModel.Description("Получатель: почтовый индекс")]
		
		
		[LorvaVel.WelvavioMaxLength(9)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_PostalCode", "priledor:docs:WoodSpecification", true, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		
		/// <summary>
		/// Same two-character cap as the sender country code.
		/// </summary>
		[System.ComponentModel.Description("Получатель: буквенный код страны")]
		
		
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_CountryCode", "priledor:docs:WoodSpecification", true, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		
		/// <summary>
		/// Forty characters at most, mirroring Consignor_CountryName at order 18.
		/// </summary>
		[System.ComponentModel.Description("Получатель: наименование страны")]
		
		
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_CountryName", "priledor:docs:WoodSpecification", true, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		
		[System.ComponentModel.Description("Получатель: область (регион, штат, провинция и т.п.)")]
		
		
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_Region", "priledor:docs:WoodSpecification", true, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		
		[System.ComponentModel.Description("Получатель: населенный пункт")]
		
		
		[LorvaVel.WelvavioMaxLength(35)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_City", "priledor:docs:WoodSpecification", true, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		
		[System.ComponentModel.Description("Получатель: улица, номер дома, номер офиса")]
		
		
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:WoodSpecification", true, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		/// Like its sender twin, the receiver station is the only field in its block with a false
		/// flag.
		/// </summary>
		[System.ComponentModel.Description("Получатель: Наименование станции")]
		
		
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_StationName", "priledor:docs:WoodSpecification", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_StationName
		{
			get
			{
				return m_Consignee_StationName;
			}
			set
			{
				m_Consignee_StationName = value;
				
			}
		}
		
		/// <summary>
		/// StandardNum is capped at 10 and WoodSpecies at 150, both with false flags. The three
		/// numeric fields after them all have true flags.
		/// </summary>
		[System.ComponentModel.Description("Номер ГОСТа")]
		
		
		[LorvaVel.WelvavioMaxLength(10)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "StandardNum", "priledor:docs:WoodSpecification", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string StandardNum
		{
			get
			{
				return m_StandardNum;
			}
			set
			{
				m_StandardNum = value;
				
			}
		}
		
		[System.ComponentModel.Description("Порода")]
		
		
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "WoodSpecies", "priledor:docs:WoodSpecification", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string WoodSpecies
		{
			get
			{
				return m_WoodSpecies;
			}
			set
			{
				m_WoodSpecies = value;
				
			}
		}
		
		/// <summary>
		/// Wetness uses the same 24 and 6 digit facets as the totals: "12.5" fits, and so does an
		/// integer written without a point.
		/// </summary>
		[System.ComponentModel.Description("Влажность")]
		
		
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Wetness", "priledor:docs:WoodSpecification", true, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Wetness
		{
			get
			{
				return m_Wetness;
			}
			set
			{
				m_Wetness = value;
				
			}
		}
		
		/// <summary>
		/// Рercent has the tightest facets in the class, 5 total digits and 2 after the point.
		/// "12.34" fits, "1.234" has 3 fractional digits and does not, and "123456" has 6 digits
		/// and does not. The property, its field and the element name string all begin with the
		/// same Cyrillic letter, so they match each other but not a name typed with a Latin P.
		/// </summary>
		[System.ComponentModel.Description("Переводной коэффициент")]
		
		
		[LorvaVel.WelvavioTotalDigitsFacet(5)]
		
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Рercent", "priledor:docs:WoodSpecification", true, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Рercent
		{
			get
			{
				return m_Рercent;
			}
			set
			{
				m_Рercent = value;
				
			}
		}
		
		/// <summary>
		/// GrossWeightQuantity goes back to the 24 and 6 facets and is the last flat value before
		/// the two nested tables at orders 39 and 40.
		/// </summary>
		[System.ComponentModel.Description("Масса груза в тоннах")]
		
		
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:WoodSpecification", true, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
		/// The goods table has a null type hint, as does the length table after it, and a false
		/// flag. An item can therefore exist with this left null.
		/// </summary>
		[System.ComponentModel.Description("Сведения о товарах")]
		
		
		[LorvaVel.WelvavioProperty("1.0.0", "", "WoodSpecificationGoods", "priledor:docs:WoodSpecification", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public WoodSpecificationGoods_TABLE_152 WoodSpecificationGoods
		{
			get
			{
				return m_WoodSpecificationGoods;
			}
			// Only the reference is stored, so later changes made to the same table object, or to
			// its item array, through another reference are visible here too.
			set
			{
				m_WoodSpecificationGoods = value;
				
			}
		}
		
		/// <summary>
		/// WoodSpecificationTotalLength_TABLE_118 is held the same way as the goods table, null
		/// until assigned, and its setter stores what it receives.
		/// </summary>
		[System.ComponentModel.Description("Общая информация по длине")]
		
		
		[LorvaVel.WelvavioProperty("1.0.0", "", "WoodSpecificationTotalLength", "priledor:docs:WoodSpecification", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public WoodSpecificationTotalLength_TABLE_118 WoodSpecificationTotalLength
		{
			get
			{
				return m_WoodSpecificationTotalLength;
			}
			set
			{
				m_WoodSpecificationTotalLength = value;
				
			}
		}
		
		/// <summary>
		/// Three people are recorded with the same four-part layout, at orders 41 to 44, 45 to 48
		/// and 49 to 52. PersonName, PersonName2 and PersonMiddleName are capped at 150 and
		/// PersonPost at 250, all with false flags.
		/// </summary>
		[System.ComponentModel.Description("Учетчик: ФИО")]
		
		
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:WoodSpecification", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonName
		{
			get
			{
				return m_DocSig_PersonName;
			}
			set
			{
				m_DocSig_PersonName = value;
				
			}
		}
		
		/// <summary>
		/// Nothing links this value to PersonName or PersonMiddleName, so any of the three can be
		/// filled on its own or left null.
		/// </summary>
		[System.ComponentModel.Description("Учетчик: Имя")]
		
		
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:WoodSpecification", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonName2
		{
			get
			{
				return m_DocSig_PersonName2;
			}
			set
			{
				m_DocSig_PersonName2 = value;
				
			}
		}
		
		/// <summary>
		/// A middle name longer than 150 characters is stored anyway, since only the attribute
		/// records the cap.
		/// </summary>
		[System.ComponentModel.Description("Учетчик: Отчество")]
		
		
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:WoodSpecification", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonMiddleName
		{
			get
			{
				return m_DocSig_PersonMiddleName;
			}
			set
			{
				m_DocSig_PersonMiddleName = value;
				
			}
		}
		
		[System.ComponentModel.Description("Учетчик: должность")]
		
		
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:WoodSpecification", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonPost
		{
			get
			{
				return m_DocSig_PersonPost;
			}
			set
			{
				m_DocSig_PersonPost = value;
				
			}
		}
		
		/// <summary>
		/// The second person block repeats the caps and flags of the first exactly.
		/// </summary>
		[System.ComponentModel.Description("Начальник цеха: ФИО")]
		
		
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Director_PersonName", "priledor:docs:WoodSpecification", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Director_PersonName
		{
			get
			{
				return m_Director_PersonName;
			}
			set
			{
				m_Director_PersonName = value;
				
			}
		}
		
		[System.ComponentModel.Description("Начальник цеха: Имя")]
		
		
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Director_PersonName2", "priledor:docs:WoodSpecification", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Director_PersonName2
		{
			get
			{
				return m_Director_PersonName2;
			}
			set
			{
				m_Director_PersonName2 = value;
				
			}
		}
		
		/// <summary>
		/// Same 150-character cap as the other name parts of this person.
		/// </summary>
		[System.ComponentModel.Description("Начальник цеха: Отчество")]
		
		
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Director_PersonMiddleName", "priledor:docs:WoodSpecification", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Director_PersonMiddleName
		{
			get
			{
				return m_Director_PersonMiddleName;
			}
			set
			{
				m_Director_PersonMiddleName = value;
				
			}
		}
		
		[System.ComponentModel.Description("Начальник цеха: должность")]
		
		
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Director_PersonPost", "priledor:docs:WoodSpecification", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Director_PersonPost
		{
			get
			{
				return m_Director_PersonPost;
			}
			set
			{
				m_Director_PersonPost = value;
				
			}
		}
		
		/// <summary>
		/// The third person block, with the same caps, closes the order sequence.
		/// </summary>
		[System.ComponentModel.Description("Мастер погрузки: ФИО")]
		
		
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Loader_PersonName", "priledor:docs:WoodSpecification", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Loader_PersonName
		{
			get
			{
				return m_Loader_PersonName;
			}
			set
			{
				m_Loader_PersonName = value;
				
			}
		}
		
		[System.ComponentModel.Description("Мастер погрузки:Имя")]
		
		
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Loader_PersonName2", "priledor:docs:WoodSpecification", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Loader_PersonName2
		{
			get
			{
				return m_Loader_PersonName2;
			}
			set
			{
				m_Loader_PersonName2 = value;
				
			}
		}
		
		/// <summary>
		/// Order 51 of 52; only Loader_PersonPost follows.
		/// </summary>
		[System.ComponentModel.Description("Мастер погрузки: Отчество")]
		
		
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Loader_PersonMiddleName", "priledor:docs:WoodSpecification", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Loader_PersonMiddleName
		{
			get
			{
				return m_Loader_PersonMiddleName;
			}
			set
			{
				m_Loader_PersonMiddleName = value;
				
			}
		}
		
		/// <summary>
		/// Loader_PersonPost has order 52, the highest number in the class. A property added after
		/// it would take 53.
		/// </summary>
		[System.ComponentModel.Description("Мастер погрузки: должность")]
		
		
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Loader_PersonPost", "priledor:docs:WoodSpecification", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Loader_PersonPost
		{
			get
			{
				return m_Loader_PersonPost;
			}
			set
			{
				m_Loader_PersonPost = value;
				
			}
		}
		
		/// <summary>
		/// The constructor sets nothing, so every string and both tables start null, and no
		/// true-flagged value gets a default. The EdDocBaseBl constructor runs first, as it does
		/// for any derived class.
		/// </summary>
		public WoodSpecification_ITEM_56()
		{
		}
	}
}
