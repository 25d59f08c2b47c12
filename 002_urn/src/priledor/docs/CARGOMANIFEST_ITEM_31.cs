using System;
using LorvaVel.Priledor;
using LorvaVel;
using System.ComponentModel;
namespace priledor.docs
{
    /// <summary>
    /// One air cargo manifest. Every value is kept as a string, and the Type in each property
    /// attribute (Decimal, DateTime, String) tells the mapping how to read it.
    /// </summary>
    [Serializable]
    [Description(null)]
    [WelvavioClass(WelvavioVersion = "1.0.0", XmlType = @"", Super = null)]
	public class CARGOMANIFEST_ITEM_31 : EdDocBaseBl
	{		
		/// <summary>
		/// Идентификатор документа
		/// </summary>
		private string m_DOC_ID;

		/// <summary>
		/// Идентификатор документа
		/// </summary>
		[Description(null)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"DOC_ID", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = false, GroupPosition = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"Decimal")]
		public string DOC_ID
		{
			// Declared Decimal but held as text, so any string passes through this getter
			// unchecked.
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID = value;
			}
		}

		/// <summary>
		/// Номер документа
		/// </summary>
		private string m_RegNum;

		/// <summary>
		/// Номер документа
		/// </summary>
		[Description(@"Номер документа")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"RegNum", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = true, GroupPosition = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string RegNum
		{
			get
			{
				return this.m_RegNum;
			}
			set
			{
				this.m_RegNum = value;
			}
		}

		/// <summary>
		/// Дата заполнения манифеста (ДД.ММ.ГГГГ)
		/// </summary>
		private string m_RegDate;

		/// <summary>
		/// Дата заполнения манифеста (ДД.ММ.ГГГГ)
		/// </summary>
		[Description(@"Дата заполнения манифеста")]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"RegDate", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = true, GroupPosition = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"DateTime")]
		public string RegDate
		{
			// Typed DateTime for mapping, but the text form is whatever the caller stored; the
			// summary names DD.MM.YYYY.
			get
			{
				return this.m_RegDate;
			}
			set
			{
				this.m_RegDate = value;
			}
		}

		/// <summary>
		/// Наименование перевозчика. Полное наименование перевозчика для юридических лиц, наименование юридического лица и Ф. И. О. руководителя для юридических лиц иностранного государства;  Ф. И. О. для физических лиц, в том числе для предпринимателей без образования юридического лица.
		/// </summary>
		private string m_Carrier_Name;

		/// <summary>
		/// Наименование перевозчика. Полное наименование перевозчика для юридических лиц, наименование юридического лица и Ф. И. О. руководителя для юридических лиц иностранного государства;  Ф. И. О. для физических лиц, в том числе для предпринимателей без образования юридического лица.
		/// </summary>
		[Description(@"Наименование перевозчика")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"Carrier_Name", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = true, GroupPosition = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string Carrier_Name
		{
			get
			{
				return this.m_Carrier_Name;
			}
			set
			{
				this.m_Carrier_Name = value;
			}
		}

		/// <summary>
		/// Код организации (двузначный код, указываемый перевозчиком, от которого поступил манифест).
		/// </summary>
		private string m_Carrier_Code;

		/// <summary>
		/// Код организации (двузначный код, указываемый перевозчиком, от которого поступил манифест).
		/// </summary>
		[Description(@"Двухсимвольный код перевозчика")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"Carrier_Code", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = false, GroupPosition = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string Carrier_Code
		{
			// Required and limited to 2 characters by WelvavioMaxLength(2); nothing in the setter
			// enforces it.
			get
			{
				return this.m_Carrier_Code;
			}
			set
			{
				this.m_Carrier_Code = value;
			}
		}

		/// <summary>
		/// Код языка документа (русский – RU, английский – EN)
		/// </summary>
		private string m_LanguageCode;

		/// <summary>
		/// Код языка документа (русский – RU, английский – EN)
		/// </summary>
		[Description(@"Код языка документа (двузначный буквенный)")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"LanguageCode", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = true, GroupPosition = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string LanguageCode
		{
			// Limited to 2 characters by WelvavioMaxLength; the summary lists RU and EN as the
			// values.
			get
			{
				return this.m_LanguageCode;
			}
			set
			{
				this.m_LanguageCode = value;
			}
		}

		/// <summary>
		/// Номер рейса (max 7 символов)
		/// </summary>
		private string m_FlNumber;

		/// <summary>
		/// Номер рейса (max 7 символов)
		/// </summary>
		[Description(@"Номер рейса")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"FlNumber", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = true, GroupPosition = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string FlNumber
		{
			// The only field here with a minimum length too: between 1 and 7 characters, so an
			// empty string breaks the rule while null is just an absent optional value.
			get
			{
				return this.m_FlNumber;
			}
			set
			{
				this.m_FlNumber = value;
			}
		}

		/// <summary>
		/// Дата рейса (ДД.ММ.ГГГГ).
		/// </summary>
		private string m_FlDate;

		/// <summary>
		/// Дата рейса (ДД.ММ.ГГГГ).
		/// </summary>
		[Description(@"Дата рейса")]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"FlDate", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = true, GroupPosition = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"DateTime")]
		public string FlDate
		{
			// Stored as text and mapped as DateTime, like RegDate.
			get
			{
				return this.m_FlDate;
			}
			set
			{
				this.m_FlDate = value;
			}
		}

		/// <summary>
		/// Тип воздушного судна
		/// </summary>
		private string m_AirplaneMark;

		/// <summary>
		/// Тип воздушного судна
		/// </summary>
		[Description(@"Тип воздушного судна")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"AirplaneMark", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = false, GroupPosition = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string AirplaneMark
		{
			get
			{
				return this.m_AirplaneMark;
			}
			set
			{
				this.m_AirplaneMark = value;
			}
		}

		/// <summary>
		/// Бортовой номер воздушного судна
		/// </summary>
		private string m_AirplaneRegNumber;

		/// <summary>
		/// Бортовой номер воздушного судна
		/// </summary>
		[Description(@"Бортовой номер воздушного судна")]
		[WelvavioMaxLength(10)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"AirplaneRegNumber", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = false, GroupPosition = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string AirplaneRegNumber
		{
			get
			{
				return this.m_AirplaneRegNumber;
			}
			set
			{
				this.m_AirplaneRegNumber = value;
			}
		}

		/// <summary>
		/// Время вылета рейса (чч:мм:сс).
		/// </summary>
		private string m_FlTime;

		/// <summary>
		/// Время вылета рейса (чч:мм:сс).
		/// </summary>
		[Description(@"Время вылета рейса (чч:мм:сс)")]
		[WelvavioMaxLength(8)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"FlTime", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = true, GroupPosition = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string FlTime
		{
			// Mapped as String, not DateTime; the 8-character limit fits exactly "hh:mm:ss", e.g.
			// "14:05:00".
			get
			{
				return this.m_FlTime;
			}
			set
			{
				this.m_FlTime = value;
			}
		}

		/// <summary>
		/// Название аэропорта отправления (max 50 символов)
		/// </summary>
		private string m_DepartureAirport;

		/// <summary>
		/// Название аэропорта отправления (max 50 символов)
		/// </summary>
		[Description(@"Название аэропорта отправления")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"DepartureAirport", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = false, GroupPosition = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string DepartureAirport
		{
			get
			{
				return this.m_DepartureAirport;
			}
			set
			{
				this.m_DepartureAirport = value;
			}
		}

		/// <summary>
		/// Код ИАТА аэропорта отправления (max 3 символов)
		/// </summary>
		private string m_DepartureAirport_IATACode;

		/// <summary>
		/// Код ИАТА аэропорта отправления (max 3 символов)
		/// </summary>
		[Description(@"Код ИАТА аэропорта отправления")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"DepartureAirport_IATACode", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = false, GroupPosition = 13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string DepartureAirport_IATACode
		{
			// Required, at most 3 characters; the setter does not check length.
			get
			{
				return this.m_DepartureAirport_IATACode;
			}
			set
			{
				this.m_DepartureAirport_IATACode = value;
			}
		}

		/// <summary>
		/// Признак nil-манифеста.
		/// </summary>
		private string m_NilCargoSign;

		/// <summary>
		/// Признак nil-манифеста.
		/// </summary>
		[Description(@"Признак nil-манифеста: 0 - нет, 1 - да.")]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"NilCargoSign", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = false, GroupPosition = 14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"Decimal")]
		public string NilCargoSign
		{
			// Mapped as Decimal; the Description names 0 for no and 1 for yes.
			get
			{
				return this.m_NilCargoSign;
			}
			set
			{
				this.m_NilCargoSign = value;
			}
		}

		/// <summary>
		/// Информация о разгрузке товара
		/// </summary>
		private CARGOMANIFESTDestInfo_TABLE_212 m_CARGOMANIFESTDestInfo;

		/// <summary>
		/// Информация о разгрузке товара
		/// </summary>
		[Description(@"Информация о разгрузке товара")]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"CARGOMANIFESTDestInfo", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = false, GroupPosition = 15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = null)]
		public CARGOMANIFESTDestInfo_TABLE_212 CARGOMANIFESTDestInfo
		{
			// Required, and holds the list of unloading points; GroupPosition 15 places it between
			// the departure data and the destination airport.
			get
			{
				return this.m_CARGOMANIFESTDestInfo;
			}
			set
			{
				this.m_CARGOMANIFESTDestInfo = value;
			}
		}

		/// <summary>
		/// Название аэропорта назначения (max 50 символов)
		/// </summary>
		private string m_DestinationAirport;

		/// <summary>
		/// Название аэропорта назначения (max 50 символов)
		/// </summary>
		[Description(@"Название аэропорта прилёта")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"DestinationAirport", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = false, GroupPosition = 16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string DestinationAirport
		{
			get
			{
				return this.m_DestinationAirport;
			}
			set
			{
				this.m_DestinationAirport = value;
			}
		}

		/// <summary>
		/// Код ИАТА аэропорта назначения (max 3 символов)
		/// </summary>
		private string m_DestinationAirport_IATACode;

		/// <summary>
		/// Код ИАТА аэропорта назначения (max 3 символов)
		/// </summary>
		[Description(@"Код ИАТА аэропорта прилёта")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"DestinationAirport_IATACode", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = false, GroupPosition = 17, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string DestinationAirport_IATACode
		{
			// Required, at most 3 characters, like the departure code.
			get
			{
				return this.m_DestinationAirport_IATACode;
			}
			set
			{
				this.m_DestinationAirport_IATACode = value;
			}
		}
    }
}
