/*
 * Holds one vehicle-passport record as 73 text values, with one private field behind each public
 * property and no logic beyond plain get and set. Each property carries a Description attribute
 * and a WelvavioProperty attribute giving its element name, the shared "priledor:docs:Pts" string,
 * a true or false flag, a sequence number from 1 to 73, the XmlElement kind and a type tag of
 * String, Decimal or DateTime. Many properties also carry length or digit attributes. The
 * properties share no state and need no call order. Each setter stores whatever it is given, null
 * included, without checking it against those attributes.
 */
using System;
using System.ComponentModel;

using LorvaVel;
using LorvaVel.Priledor;


namespace priledor.docs
{
	/// <summary>
	/// Pts
	/// </summary>
	[Serializable]
	[Description(null)]
	[WelvavioClass("1.0.0", @"", null)]
	public class PTS_ITEM_254 : EdDocBaseBl
	{
		/// <summary>
		/// Backing field for sequence 1. Its type tag is Decimal, yet it is held as a string, so an
		/// identifier such as "1024" is stored as text. Its flag is false, one of eleven properties
		/// with false, and it has no length attribute.
		/// </summary>
		private string m_DOC_ID;
		/// <summary>
		/// DOC_ID
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0","","DOC_ID",@"priledor:docs:Pts", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID { get { return m_DOC_ID; } set { m_DOC_ID = value; } }
		/// <summary>
		/// Series field, sequence 2, with a length limit of 2. A two-character series fits, and a
		/// third character exceeds the declared limit, but the setter stores it unchanged.
		/// </summary>
		private string m_SeriesCode;
		/// <summary>
		/// Серия Паспорта транспортного средства
		/// </summary>
		[Description(@"Серия Паспорта транспортного средства")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0","","SeriesCode",@"priledor:docs:Pts", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SeriesCode { get { return m_SeriesCode; } set { m_SeriesCode = value; } }
		/// <summary>
		/// Region code, sequence 3, limited to 3 characters. The same limit appears on other code
		/// fields such as MarkCode and ManufacturerCode.
		/// </summary>
		private string m_RegionCode;
		/// <summary>
		/// Код региона
		/// </summary>
		[Description(@"Код региона")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0","","RegionCode",@"priledor:docs:Pts", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegionCode { get { return m_RegionCode; } set { m_RegionCode = value; } }
		/// <summary>
		/// Passport number, sequence 4, up to 7 characters. Together with SeriesCode and RegionCode
		/// it makes up the identifying parts in sequences 2 to 4.
		/// </summary>
		private string m_RegNum;
		/// <summary>
		/// Номер Паспорта транспортного средства
		/// </summary>
		[Description(@"Номер Паспорта транспортного средства")]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("1.0.0","","RegNum",@"priledor:docs:Pts", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegNum { get { return m_RegNum; } set { m_RegNum = value; } }
		/// <summary>
		/// Issue date, tagged DateTime but kept as a string with no length attribute. This class
		/// fixes no date format, so the getter returns whatever text was assigned.
		/// </summary>
		private string m_RegDate;
		/// <summary>
		/// Дата выдачи паспорта 
		/// </summary>
		[Description(@"Дата выдачи паспорта ")]
		[WelvavioProperty("1.0.0","","RegDate",@"priledor:docs:Pts", true, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegDate { get { return m_RegDate; } set { m_RegDate = value; } }
		/// <summary>
		/// Country code, sequence 6, limited to 3 characters. The country codes in the three
		/// address blocks further down are limited to 2.
		/// </summary>
		private string m_TC_CountryCode;
		/// <summary>
		/// Код страны ввоза/вывоза ТС
		/// </summary>
		[Description(@"Код страны ввоза/вывоза ТС")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0","","TC_CountryCode",@"priledor:docs:Pts", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TC_CountryCode { get { return m_TC_CountryCode; } set { m_TC_CountryCode = value; } }
		/// <summary>
		/// Opens the issuing-organization block, sequences 7 to 13: a name of up to 150 characters,
		/// then postal code, country code, country name, region, city and street.
		/// </summary>
		private string m_Org_Name;
		/// <summary>
		/// Наименование организации, выдавшей паспорт
		/// </summary>
		[Description(@"Наименование организации, выдавшей паспорт")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0","","Org_Name",@"priledor:docs:Pts", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_Name { get { return m_Org_Name; } set { m_Org_Name = value; } }
		/// <summary>
		/// Postal code of up to 9 characters. The manufacturer and owner address blocks repeat the
		/// same field lengths, so a change here would normally be mirrored there.
		/// </summary>
		private string m_Org_PostalCode;
		/// <summary>
		/// Адрес организации: почтовый индекс
		/// </summary>
		[Description(@"Адрес организации: почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0","","Org_PostalCode",@"priledor:docs:Pts", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_PostalCode { get { return m_Org_PostalCode; } set { m_Org_PostalCode = value; } }
		/// <summary>
		/// Letter country code, 2 characters, the same length as Manufacturer_CountryCode and
		/// AutoOwner_CountryCode.
		/// </summary>
		private string m_Org_CountryCode;
		/// <summary>
		/// Адрес организации: буквенный код страны
		/// </summary>
		[Description(@"Адрес организации: буквенный код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0","","Org_CountryCode",@"priledor:docs:Pts", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_CountryCode { get { return m_Org_CountryCode; } set { m_Org_CountryCode = value; } }
		/// <summary>
		/// Country name of up to 40 characters, paired with the code above. The two are set
		/// independently, and nothing here keeps them consistent.
		/// </summary>
		private string m_Org_CountryName;
		/// <summary>
		/// Адрес организации: наименование страны
		/// </summary>
		[Description(@"Адрес организации: наименование страны")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0","","Org_CountryName",@"priledor:docs:Pts", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_CountryName { get { return m_Org_CountryName; } set { m_Org_CountryName = value; } }
		/// <summary>
		/// Region of up to 50 characters, the same length as in the other two address blocks.
		/// </summary>
		private string m_Org_Region;
		/// <summary>
		/// Адрес организации: область (регион, штат, провинция и т.п.)
		/// </summary>
		[Description(@"Адрес организации: область (регион, штат, провинция и т.п.)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0","","Org_Region",@"priledor:docs:Pts", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_Region { get { return m_Org_Region; } set { m_Org_Region = value; } }
		/// <summary>
		/// City of up to 35 characters, the shortest free-text part of each address block.
		/// </summary>
		private string m_Org_City;
		/// <summary>
		/// Адрес организации: населенный пункт
		/// </summary>
		[Description(@"Адрес организации: населенный пункт")]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0","","Org_City",@"priledor:docs:Pts", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_City { get { return m_Org_City; } set { m_Org_City = value; } }
		/// <summary>
		/// Street, house and office as one string of up to 50 characters. It closes the
		/// organization address at sequence 13.
		/// </summary>
		private string m_Org_StreetHouse;
		/// <summary>
		/// Адрес организации: улица, номер дома, номер офиса
		/// </summary>
		[Description(@"Адрес организации: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0","","Org_StreetHouse",@"priledor:docs:Pts", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_StreetHouse { get { return m_Org_StreetHouse; } set { m_Org_StreetHouse = value; } }
		/// <summary>
		/// Customs-restriction text of up to 250 characters, with flag false. Sequence 14 sits
		/// between the issuer address and the vehicle description.
		/// </summary>
		private string m_CustomsRestriction;
		/// <summary>
		/// Установленные таможенными органами ограничения по использованию и распоряжению транспортными средствами, ввозимыми на территорию Российской Федерации 
		/// </summary>
		[Description(@"Установленные таможенными органами ограничения по использованию и распоряжению транспортными средствами, ввозимыми на территорию Российской Федерации ")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0","","CustomsRestriction",@"priledor:docs:Pts", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsRestriction { get { return m_CustomsRestriction; } set { m_CustomsRestriction = value; } }
		/// <summary>
		/// Make and model, up to 100 characters. It opens the vehicle-description run that
		/// continues through sequence 34.
		/// </summary>
		private string m_Model;
		/// <summary>
		/// Марка, модель
		/// </summary>
		[Description(@"Марка, модель")]
		[WelvavioMaxLength(100)]
		[WelvavioProperty("1.0.0","","Model",@"priledor:docs:Pts", true, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Model { get { return m_Model; } set { m_Model = value; } }
		/// <summary>
		/// Make name in its original form, up to 250 characters, which is longer than the 100
		/// allowed for Model.
		/// </summary>
		private string m_Mark;
		/// <summary>
		/// Наименование марки в оригинале
		/// </summary>
		[Description(@"Наименование марки в оригинале")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0","","Mark",@"priledor:docs:Pts", true, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Mark { get { return m_Mark; } set { m_Mark = value; } }
		/// <summary>
		/// Make code, limited to 3 characters.
		/// </summary>
		private string m_MarkCode;
		/// <summary>
		/// Код марки
		/// </summary>
		[Description(@"Код марки")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0","","MarkCode",@"priledor:docs:Pts", true, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MarkCode { get { return m_MarkCode; } set { m_MarkCode = value; } }
		/// <summary>
		/// Year of manufacture as a string of up to 4 characters. It is tagged String rather than
		/// Decimal, so "2015" fits and its attributes imply no numeric handling.
		/// </summary>
		private string m_OfftakeYear;
		/// <summary>
		/// Год изготовления транспортного средства
		/// </summary>
		[Description(@"Год изготовления транспортного средства")]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("1.0.0","","OfftakeYear",@"priledor:docs:Pts", true, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OfftakeYear { get { return m_OfftakeYear; } set { m_OfftakeYear = value; } }
		/// <summary>
		/// Engine displacement in cubic centimetres, tagged Decimal, with a total-digits attribute
		/// of 6 and no fraction-digits attribute. For example, "1598" uses four of the six digits
		/// and is kept as text.
		/// </summary>
		private string m_EngineVolumeQuantity;
		/// <summary>
		/// Рабочий объем двигателя, куб. см.
		/// </summary>
		[Description(@"Рабочий объем двигателя, куб. см.")]
		[WelvavioTotalDigitsFacet(6)]
		[WelvavioProperty("1.0.0","","EngineVolumeQuantity",@"priledor:docs:Pts", true, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string EngineVolumeQuantity { get { return m_EngineVolumeQuantity; } set { m_EngineVolumeQuantity = value; } }
		/// <summary>
		/// VIN, up to 40 characters. The body, engine, chassis and cab identifiers that follow
		/// share the same 40-character limit.
		/// </summary>
		private string m_VINID;
		/// <summary>
		/// Идентификационный номер (VIN)
		/// </summary>
		[Description(@"Идентификационный номер (VIN)")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0","","VINID",@"priledor:docs:Pts", true, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VINID { get { return m_VINID; } set { m_VINID = value; } }
		/// <summary>
		/// Body or trailer identifier, 40 characters, sequence 21.
		/// </summary>
		private string m_BodyID;
		/// <summary>
		/// Идентификационный номер кузова (прицепа), присвоенные и нанесенные организацией-изготовителем
		/// </summary>
		[Description(@"Идентификационный номер кузова (прицепа), присвоенные и нанесенные организацией-изготовителем")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0","","BodyID",@"priledor:docs:Pts", true, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BodyID { get { return m_BodyID; } set { m_BodyID = value; } }
		/// <summary>
		/// Engine number, 40 characters, sequence 22. It is separate from EngineModel and
		/// EngineCode further down.
		/// </summary>
		private string m_EngineID;
		/// <summary>
		/// Присвоенный организацией-изготовителем идентификационный номер двигателя, нанесенный на блоке двигателя.
		/// </summary>
		[Description(@"Присвоенный организацией-изготовителем идентификационный номер двигателя, нанесенный на блоке двигателя.")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0","","EngineID",@"priledor:docs:Pts", true, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EngineID { get { return m_EngineID; } set { m_EngineID = value; } }
		/// <summary>
		/// Chassis or frame identifier, 40 characters, sequence 23. The property name is used as it
		/// stands.
		/// </summary>
		private string m_ShassisID;
		/// <summary>
		/// Идентификационный номер шасси (рамы), нанесенные на них организацией-изготовителем
		/// </summary>
		[Description(@"Идентификационный номер шасси (рамы), нанесенные на них организацией-изготовителем")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0","","ShassisID",@"priledor:docs:Pts", true, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShassisID { get { return m_ShassisID; } set { m_ShassisID = value; } }
		/// <summary>
		/// Cab identifier according to its description, 40 characters, sequence 24.
		/// </summary>
		private string m_NorvovexID;
		/// <summary>
		/// Идентификационный номер кабины
		/// </summary>
		[Description(@"Идентификационный номер кабины")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0","","NorvovexID",@"priledor:docs:Pts", true, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NorvovexID { get { return m_NorvovexID; } set { m_NorvovexID = value; } }
		/// <summary>
		/// Vehicle type as text of up to 50 characters, with flag false.
		/// </summary>
		private string m_Kind;
		/// <summary>
		/// Тип ТС
		/// </summary>
		[Description(@"Тип ТС")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0","","Kind",@"priledor:docs:Pts", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Kind { get { return m_Kind; } set { m_Kind = value; } }
		/// <summary>
		/// Vehicle category code, up to 3 characters.
		/// </summary>
		private string m_TransportCategoryCode;
		/// <summary>
		/// Категория транспортного средства
		/// </summary>
		[Description(@"Категория транспортного средства")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0","","TransportCategoryCode",@"priledor:docs:Pts", true, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportCategoryCode { get { return m_TransportCategoryCode; } set { m_TransportCategoryCode = value; } }
		/// <summary>
		/// Colour code, up to 3 characters.
		/// </summary>
		private string m_TransportMeansColorCode;
		/// <summary>
		/// Код цвета транспортного средства
		/// </summary>
		[Description(@"Код цвета транспортного средства")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0","","TransportMeansColorCode",@"priledor:docs:Pts", true, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportMeansColorCode { get { return m_TransportMeansColorCode; } set { m_TransportMeansColorCode = value; } }
		/// <summary>
		/// Engine model, up to 40 characters, with flag false.
		/// </summary>
		private string m_EngineModel;
		/// <summary>
		/// Модель двигателя
		/// </summary>
		[Description(@"Модель двигателя")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0","","EngineModel",@"priledor:docs:Pts", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EngineModel { get { return m_EngineModel; } set { m_EngineModel = value; } }
		/// <summary>
		/// Engine power in kilowatts, tagged Decimal, with total digits 9 and fraction digits 2. A
		/// value such as "1234567.89" uses all nine digits with two after the point, while "110.5"
		/// needs only four.
		/// </summary>
		private string m_EnginePowerKvtQuantity;
		/// <summary>
		/// Мощность двигателя в киловаттах
		/// </summary>
		[Description(@"Мощность двигателя в киловаттах")]
		[WelvavioTotalDigitsFacet(9)]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioProperty("1.0.0","","EnginePowerKvtQuantity",@"priledor:docs:Pts", true, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string EnginePowerKvtQuantity { get { return m_EnginePowerKvtQuantity; } set { m_EnginePowerKvtQuantity = value; } }
		/// <summary>
		/// Engine power in horsepower, with the same 9 and 2 digit attributes as the kilowatt
		/// field. The two values are stored separately, and nothing here converts one into the
		/// other, so 110 kW and roughly 149.6 hp must each be assigned.
		/// </summary>
		private string m_EnginePowerHPQuantity;
		/// <summary>
		/// Мощность двигателя в лошадиных силах
		/// </summary>
		[Description(@"Мощность двигателя в лошадиных силах")]
		[WelvavioTotalDigitsFacet(9)]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioProperty("1.0.0","","EnginePowerHPQuantity",@"priledor:docs:Pts", true, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string EnginePowerHPQuantity { get { return m_EnginePowerHPQuantity; } set { m_EnginePowerHPQuantity = value; } }
		/// <summary>
		/// Maximum permitted mass in kilograms, with total digits 6 and fraction digits 0. A whole
		/// number such as "3500" fits, and "999999" is the largest six-digit value.
		/// </summary>
		private string m_MaxWeightQuantity;
		/// <summary>
		/// Разрешенная максимальная масса ТС в кг
		/// </summary>
		[Description(@"Разрешенная максимальная масса ТС в кг")]
		[WelvavioTotalDigitsFacet(6)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("1.0.0","","MaxWeightQuantity",@"priledor:docs:Pts", true, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string MaxWeightQuantity { get { return m_MaxWeightQuantity; } set { m_MaxWeightQuantity = value; } }
		/// <summary>
		/// Unladen mass in kilograms, with the same digit attributes as MaxWeightQuantity. The
		/// class does not compare the two masses.
		/// </summary>
		private string m_MinWeightQuantity;
		/// <summary>
		/// Масса без нагрузки в кг
		/// </summary>
		[Description(@"Масса без нагрузки в кг")]
		[WelvavioTotalDigitsFacet(6)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("1.0.0","","MinWeightQuantity",@"priledor:docs:Pts", true, 32, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string MinWeightQuantity { get { return m_MinWeightQuantity; } set { m_MinWeightQuantity = value; } }
		/// <summary>
		/// Engine type code, up to 2 characters, with flag false.
		/// </summary>
		private string m_EngineCode;
		/// <summary>
		/// Код типа двигателя
		/// </summary>
		[Description(@"Код типа двигателя")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0","","EngineCode",@"priledor:docs:Pts", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EngineCode { get { return m_EngineCode; } set { m_EngineCode = value; } }
		/// <summary>
		/// Ecological class as a single character. The description lists "0" through "5" as the
		/// expected values, but the setter accepts any string.
		/// </summary>
		private string m_Ekoclass;
		/// <summary>
		/// Экологический класс ("0"-нулевой, "1" - первый, "2" - второй, "3" - третий, "4" - четвертый, "5" - пятый)
		/// </summary>
		[Description(@"Экологический класс (""0""-нулевой, ""1"" - первый, ""2"" - второй, ""3"" - третий, ""4"" - четвертый, ""5"" - пятый)")]
		[WelvavioMaxLength(1)]
		[WelvavioProperty("1.0.0","","Ekoclass",@"priledor:docs:Pts", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Ekoclass { get { return m_Ekoclass; } set { m_Ekoclass = value; } }
		/// <summary>
		/// Opens the type-approval or certificate block, sequences 35 to 37, with a document
		/// identifier of up to 36 characters.
		/// </summary>
		private string m_DocumentNumber;
		/// <summary>
		/// Реквизиты Одобрения типа ТС /Сертификата соответствия: Идентификатор документа
		/// </summary>
		[Description(@"Реквизиты Одобрения типа ТС /Сертификата соответствия: Идентификатор документа")]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("1.0.0","","DocumentNumber",@"priledor:docs:Pts", true, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentNumber { get { return m_DocumentNumber; } set { m_DocumentNumber = value; } }
		/// <summary>
		/// Issue date of that document, tagged DateTime and held as text with no length attribute.
		/// </summary>
		private string m_DocumentDate;
		/// <summary>
		/// Реквизиты Одобрения типа ТС /Сертификата соответствия: Дата выдачи документа
		/// </summary>
		[Description(@"Реквизиты Одобрения типа ТС /Сертификата соответствия: Дата выдачи документа")]
		[WelvavioProperty("1.0.0","","DocumentDate",@"priledor:docs:Pts", true, 36, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocumentDate { get { return m_DocumentDate; } set { m_DocumentDate = value; } }
		/// <summary>
		/// Body that issued that document, up to 150 characters.
		/// </summary>
		private string m_DocumentOrg;
		/// <summary>
		/// Реквизиты Одобрения типа ТС /Сертификата соответствия: Наименование органа, выдавшего документ
		/// </summary>
		[Description(@"Реквизиты Одобрения типа ТС /Сертификата соответствия: Наименование органа, выдавшего документ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0","","DocumentOrg",@"priledor:docs:Pts", true, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentOrg { get { return m_DocumentOrg; } set { m_DocumentOrg = value; } }
		/// <summary>
		/// Manufacturer name, up to 150 characters. It opens the manufacturer block, which runs to
		/// sequence 46.
		/// </summary>
		private string m_ManufacturerName;
		/// <summary>
		/// Наименование изготовителя.
		/// </summary>
		[Description(@"Наименование изготовителя.")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0","","ManufacturerName",@"priledor:docs:Pts", true, 38, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ManufacturerName { get { return m_ManufacturerName; } set { m_ManufacturerName = value; } }
		/// <summary>
		/// Manufacturer code, 3 characters.
		/// </summary>
		private string m_ManufacturerCode;
		/// <summary>
		/// Код изготовителя.
		/// </summary>
		[Description(@"Код изготовителя.")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0","","ManufacturerCode",@"priledor:docs:Pts", true, 39, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ManufacturerCode { get { return m_ManufacturerCode; } set { m_ManufacturerCode = value; } }
		/// <summary>
		/// Alpha-2 country of manufacture, 2 characters. It is separate from
		/// Manufacturer_CountryCode in the address below, and each is assigned on its own.
		/// </summary>
		private string m_ManufacturerCountryCode;
		/// <summary>
		/// Код альфа-2 страны изготовления
		/// </summary>
		[Description(@"Код альфа-2 страны изготовления")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0","","ManufacturerCountryCode",@"priledor:docs:Pts", true, 40, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ManufacturerCountryCode { get { return m_ManufacturerCountryCode; } set { m_ManufacturerCountryCode = value; } }
		/// <summary>
		/// Manufacturer address postal code, up to 9 characters, the same as in the organization
		/// and owner blocks.
		/// </summary>
		private string m_Manufacturer_PostalCode;
		/// <summary>
		/// Изготовитель: почтовый индекс
		/// </summary>
		[Description(@"Изготовитель: почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0","","Manufacturer_PostalCode",@"priledor:docs:Pts", true, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_PostalCode { get { return m_Manufacturer_PostalCode; } set { m_Manufacturer_PostalCode = value; } }
		/// <summary>
		/// Manufacturer address letter country code, 2 characters.
		/// </summary>
		private string m_Manufacturer_CountryCode;
		/// <summary>
		/// Изготовитель: буквенный код страны
		/// </summary>
		[Description(@"Изготовитель: буквенный код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0","","Manufacturer_CountryCode",@"priledor:docs:Pts", true, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_CountryCode { get { return m_Manufacturer_CountryCode; } set { m_Manufacturer_CountryCode = value; } }
		/// <summary>
		/// Manufacturer address country name, 40 characters.
		/// </summary>
		private string m_Manufacturer_CountryName;
		/// <summary>
		/// Изготовитель: наименование страны
		/// </summary>
		[Description(@"Изготовитель: наименование страны")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0","","Manufacturer_CountryName",@"priledor:docs:Pts", true, 43, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_CountryName { get { return m_Manufacturer_CountryName; } set { m_Manufacturer_CountryName = value; } }
		/// <summary>
		/// Manufacturer address region, 50 characters.
		/// </summary>
		private string m_Manufacturer_Region;
		/// <summary>
		/// Изготовитель: область (регион, штат, провинция и т.п.)
		/// </summary>
		[Description(@"Изготовитель: область (регион, штат, провинция и т.п.)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0","","Manufacturer_Region",@"priledor:docs:Pts", true, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_Region { get { return m_Manufacturer_Region; } set { m_Manufacturer_Region = value; } }
		/// <summary>
		/// Manufacturer address city, 35 characters.
		/// </summary>
		private string m_Manufacturer_City;
		/// <summary>
		/// Изготовитель: населенный пункт
		/// </summary>
		[Description(@"Изготовитель: населенный пункт")]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0","","Manufacturer_City",@"priledor:docs:Pts", true, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_City { get { return m_Manufacturer_City; } set { m_Manufacturer_City = value; } }
		/// <summary>
		/// Manufacturer address street, house and office, 50 characters. It closes the block at
		/// sequence 46.
		/// </summary>
		private string m_Manufacturer_StreetHouse;
		/// <summary>
		/// Изготовитель: улица, номер дома, номер офиса
		/// </summary>
		[Description(@"Изготовитель: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0","","Manufacturer_StreetHouse",@"priledor:docs:Pts", true, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_StreetHouse { get { return m_Manufacturer_StreetHouse; } set { m_Manufacturer_StreetHouse = value; } }
		/// <summary>
		/// Owner type as one character. The description names "Ю" for a legal entity and "Ф" for an
		/// individual, and each Cyrillic letter counts as one character against the limit of 1.
		/// </summary>
		private string m_AutoOwner_Indicator;
		/// <summary>
		/// Код типа владельца (юрид.-"Ю",физич.-"Ф")
		/// </summary>
		[Description(@"Код типа владельца (юрид.-""Ю"",физич.-""Ф"")")]
		[WelvavioMaxLength(1)]
		[WelvavioProperty("1.0.0","","AutoOwner_Indicator",@"priledor:docs:Pts", true, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AutoOwner_Indicator { get { return m_AutoOwner_Indicator; } set { m_AutoOwner_Indicator = value; } }
		/// <summary>
		/// Owner organization name, up to 150 characters. It is followed by the OGRN, INN and KPP
		/// fields and then the person-name fields, all with flag true.
		/// </summary>
		private string m_AutoOwner_Org;
		/// <summary>
		/// Собственник: Наименование организации
		/// </summary>
		[Description(@"Собственник: Наименование организации")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0","","AutoOwner_Org",@"priledor:docs:Pts", true, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AutoOwner_Org { get { return m_AutoOwner_Org; } set { m_AutoOwner_Org = value; } }
		/// <summary>
		/// Owner OGRN, up to 15 characters. It is kept as text, so leading zeros are preserved.
		/// </summary>
		private string m_AutoOwner_OGRN;
		/// <summary>
		/// Собственник: ОГРН
		/// </summary>
		[Description(@"Собственник: ОГРН")]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("1.0.0","","AutoOwner_OGRN",@"priledor:docs:Pts", true, 49, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AutoOwner_OGRN { get { return m_AutoOwner_OGRN; } set { m_AutoOwner_OGRN = value; } }
		/// <summary>
		/// Owner INN, up to 12 characters, also stored as text.
		/// </summary>
		private string m_AutoOwner_INN;
		/// <summary>
		/// Собственник: ИНН
		/// </summary>
		[Description(@"Собственник: ИНН")]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("1.0.0","","AutoOwner_INN",@"priledor:docs:Pts", true, 50, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AutoOwner_INN { get { return m_AutoOwner_INN; } set { m_AutoOwner_INN = value; } }
		/// <summary>
		/// Owner KPP, up to 9 characters.
		/// </summary>
		private string m_AutoOwner_KPP;
		/// <summary>
		/// Собственник: КПП
		/// </summary>
		[Description(@"Собственник: КПП")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0","","AutoOwner_KPP",@"priledor:docs:Pts", true, 51, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AutoOwner_KPP { get { return m_AutoOwner_KPP; } set { m_AutoOwner_KPP = value; } }
		/// <summary>
		/// Owner first name according to its description, up to 150 characters. The name ending in
		/// 2 is used as it stands.
		/// </summary>
		private string m_AutoOwner_PersonName2;
		/// <summary>
		/// Собственник: Имя
		/// </summary>
		[Description(@"Собственник: Имя")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0","","AutoOwner_PersonName2",@"priledor:docs:Pts", true, 52, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AutoOwner_PersonName2 { get { return m_AutoOwner_PersonName2; } set { m_AutoOwner_PersonName2 = value; } }
		/// <summary>
		/// Owner patronymic, up to 150 characters.
		/// </summary>
		private string m_AutoOwner_PersonMiddleName;
		/// <summary>
		/// Собственник: Отчество
		/// </summary>
		[Description(@"Собственник: Отчество")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0","","AutoOwner_PersonMiddleName",@"priledor:docs:Pts", true, 53, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AutoOwner_PersonMiddleName { get { return m_AutoOwner_PersonMiddleName; } set { m_AutoOwner_PersonMiddleName = value; } }
		/// <summary>
		/// Described as the owner's full name, up to 150 characters. Its sequence number 54 places
		/// it after the first-name and patronymic fields.
		/// </summary>
		private string m_AutoOwner_PersonName;
		/// <summary>
		/// Собственник: ФИО
		/// </summary>
		[Description(@"Собственник: ФИО")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0","","AutoOwner_PersonName",@"priledor:docs:Pts", true, 54, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AutoOwner_PersonName { get { return m_AutoOwner_PersonName; } set { m_AutoOwner_PersonName = value; } }
		/// <summary>
		/// Opens the owner identity-document block, sequences 55 to 60, with a document kind code
		/// of up to 7 characters.
		/// </summary>
		private string m_IdentityCardCode;
		/// <summary>
		/// Собственник: Код вида документа, удостоверяющего личность
		/// </summary>
		[Description(@"Собственник: Код вида документа, удостоверяющего личность")]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("1.0.0","","IdentityCardCode",@"priledor:docs:Pts", true, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IdentityCardCode { get { return m_IdentityCardCode; } set { m_IdentityCardCode = value; } }
		/// <summary>
		/// Identity document name, up to 250 characters, with flag true like the kind code above.
		/// </summary>
		private string m_IdentityCardName;
		/// <summary>
		/// Собственник: Наименование документа, удостоверяющего личность
		/// </summary>
		[Description(@"Собственник: Наименование документа, удостоверяющего личность")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0","","IdentityCardName",@"priledor:docs:Pts", true, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IdentityCardName { get { return m_IdentityCardName; } set { m_IdentityCardName = value; } }
		/// <summary>
		/// Identity document series, up to 11 characters, with flag false. The remaining fields of
		/// this block also have flag false.
		/// </summary>
		private string m_IdentityCardSeries;
		/// <summary>
		/// Собственник: Серия документа, удостоверяющего личность.
		/// </summary>
		[Description(@"Собственник: Серия документа, удостоверяющего личность.")]
		[WelvavioMaxLength(11)]
		[WelvavioProperty("1.0.0","","IdentityCardSeries",@"priledor:docs:Pts", false, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IdentityCardSeries { get { return m_IdentityCardSeries; } set { m_IdentityCardSeries = value; } }
		/// <summary>
		/// Identity document number, up to 25 characters, with flag false.
		/// </summary>
		private string m_IdentityCardNumber;
		/// <summary>
		/// Собственник: Номер документа, удостоверяющего личность
		/// </summary>
		[Description(@"Собственник: Номер документа, удостоверяющего личность")]
		[WelvavioMaxLength(25)]
		[WelvavioProperty("1.0.0","","IdentityCardNumber",@"priledor:docs:Pts", false, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IdentityCardNumber { get { return m_IdentityCardNumber; } set { m_IdentityCardNumber = value; } }
		/// <summary>
		/// Identity document issue date, tagged DateTime, with flag false, and held as text.
		/// </summary>
		private string m_IdentityCardDate;
		/// <summary>
		/// Собственник: Дата выдачи документа, удостоверяющего личность.
		/// </summary>
		[Description(@"Собственник: Дата выдачи документа, удостоверяющего личность.")]
		[WelvavioProperty("1.0.0","","IdentityCardDate",@"priledor:docs:Pts", false, 59, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string IdentityCardDate { get { return m_IdentityCardDate; } set { m_IdentityCardDate = value; } }
		/// <summary>
		/// Organization that issued the identity document, 150 characters, with flag false. It ends
		/// the block at sequence 60.
		/// </summary>
		private string m_IdentityCardOrgName;
		/// <summary>
		/// Собственник: Наименование организации, выдавшей документ
		/// </summary>
		[Description(@"Собственник: Наименование организации, выдавшей документ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0","","IdentityCardOrgName",@"priledor:docs:Pts", false, 60, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IdentityCardOrgName { get { return m_IdentityCardOrgName; } set { m_IdentityCardOrgName = value; } }
		/// <summary>
		/// Opens the owner address block, sequences 61 to 66, which uses the same lengths as the
		/// other two address blocks, starting with a 9-character postal code.
		/// </summary>
		private string m_AutoOwner_PostalCode;
		/// <summary>
		/// Собственник: почтовый индекс
		/// </summary>
		[Description(@"Собственник: почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0","","AutoOwner_PostalCode",@"priledor:docs:Pts", true, 61, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AutoOwner_PostalCode { get { return m_AutoOwner_PostalCode; } set { m_AutoOwner_PostalCode = value; } }
		/// <summary>
		/// Owner letter country code, 2 characters.
		/// </summary>
		private string m_AutoOwner_CountryCode;
		/// <summary>
		/// Собственник: буквенный код страны
		/// </summary>
		[Description(@"Собственник: буквенный код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0","","AutoOwner_CountryCode",@"priledor:docs:Pts", true, 62, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AutoOwner_CountryCode { get { return m_AutoOwner_CountryCode; } set { m_AutoOwner_CountryCode = value; } }
		/// <summary>
		/// Owner country name, 40 characters.
		/// </summary>
		private string m_AutoOwner_CountryName;
		/// <summary>
		/// Собственник: наименование страны
		/// </summary>
		[Description(@"Собственник: наименование страны")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0","","AutoOwner_CountryName",@"priledor:docs:Pts", true, 63, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AutoOwner_CountryName { get { return m_AutoOwner_CountryName; } set { m_AutoOwner_CountryName = value; } }
		/// <summary>
		/// Owner region, 50 characters.
		/// </summary>
		private string m_AutoOwner_Region;
		/// <summary>
		/// Собственник: область (регион, штат, провинция и т.п.)
		/// </summary>
		[Description(@"Собственник: область (регион, штат, провинция и т.п.)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0","","AutoOwner_Region",@"priledor:docs:Pts", true, 64, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AutoOwner_Region { get { return m_AutoOwner_Region; } set { m_AutoOwner_Region = value; } }
		/// <summary>
		/// Owner city, 35 characters.
		/// </summary>
		private string m_AutoOwner_City;
		/// <summary>
		/// Собственник: населенный пункт
		/// </summary>
		[Description(@"Собственник: населенный пункт")]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0","","AutoOwner_City",@"priledor:docs:Pts", true, 65, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AutoOwner_City { get { return m_AutoOwner_City; } set { m_AutoOwner_City = value; } }
		/// <summary>
		/// Owner street, house and office, 50 characters, ending the address block at sequence 66.
		/// </summary>
		private string m_AutoOwner_StreetHouse;
		/// <summary>
		/// Собственник: улица, номер дома, номер офиса
		/// </summary>
		[Description(@"Собственник: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0","","AutoOwner_StreetHouse",@"priledor:docs:Pts", true, 66, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AutoOwner_StreetHouse { get { return m_AutoOwner_StreetHouse; } set { m_AutoOwner_StreetHouse = value; } }
		/// <summary>
		/// Opens the DT/TPO/other document block, sequences 67 to 73, with a document type tagged
		/// Decimal. It has flag false and no digit attribute, so any assigned text is kept as is.
		/// </summary>
		private string m_Doc_Code;
		/// <summary>
		/// ДТ/ТПО/Иное:Тип документа 
		/// </summary>
		[Description(@"ДТ/ТПО/Иное:Тип документа ")]
		[WelvavioProperty("1.0.0","","Doc_Code",@"priledor:docs:Pts", false, 67, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Doc_Code { get { return m_Doc_Code; } set { m_Doc_Code = value; } }
		/// <summary>
		/// Document name, up to 250 characters.
		/// </summary>
		private string m_Doc_Name;
		/// <summary>
		/// ДТ/ТПО/Иное: Наименование документа
		/// </summary>
		[Description(@"ДТ/ТПО/Иное: Наименование документа")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0","","Doc_Name",@"priledor:docs:Pts", true, 68, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Doc_Name { get { return m_Doc_Name; } set { m_Doc_Name = value; } }
		/// <summary>
		/// Document number, up to 250 characters.
		/// </summary>
		private string m_Doc_Num;
		/// <summary>
		/// ДТ/ТПО/Иное: Номер документа
		/// </summary>
		[Description(@"ДТ/ТПО/Иное: Номер документа")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0","","Doc_Num",@"priledor:docs:Pts", true, 69, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Doc_Num { get { return m_Doc_Num; } set { m_Doc_Num = value; } }
		/// <summary>
		/// Document date, tagged DateTime and held as text.
		/// </summary>
		private string m_Doc_Date;
		/// <summary>
		/// ДТ/ТПО/Иное: Дата документа
		/// </summary>
		[Description(@"ДТ/ТПО/Иное: Дата документа")]
		[WelvavioProperty("1.0.0","","Doc_Date",@"priledor:docs:Pts", true, 70, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string Doc_Date { get { return m_Doc_Date; } set { m_Doc_Date = value; } }
		/// <summary>
		/// TD number according to its description, up to 23 characters, the same limit as TPO_Num.
		/// </summary>
		private string m_GTD;
		/// <summary>
		/// ДТ/ТПО/Иное: Номер ТД
		/// </summary>
		[Description(@"ДТ/ТПО/Иное: Номер ТД")]
		[WelvavioMaxLength(23)]
		[WelvavioProperty("1.0.0","","GTD",@"priledor:docs:Pts", true, 71, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GTD { get { return m_GTD; } set { m_GTD = value; } }
		/// <summary>
		/// TPO series, 2 characters.
		/// </summary>
		private string m_TPO_Ser;
		/// <summary>
		/// ДТ/ТПО/Иное: Серия ТПО
		/// </summary>
		[Description(@"ДТ/ТПО/Иное: Серия ТПО")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0","","TPO_Ser",@"priledor:docs:Pts", true, 72, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TPO_Ser { get { return m_TPO_Ser; } set { m_TPO_Ser = value; } }
		/// <summary>
		/// TPO number, up to 23 characters. Sequence 73 is the last element of the record.
		/// </summary>
		private string m_TPO_Num;
		/// <summary>
		/// ДТ/ТПО/Иное: Номер ТПО
		/// </summary>
		[Description(@"ДТ/ТПО/Иное: Номер ТПО")]
		[WelvavioMaxLength(23)]
		[WelvavioProperty("1.0.0","","TPO_Num",@"priledor:docs:Pts", true, 73, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TPO_Num { get { return m_TPO_Num; } set { m_TPO_Num = value; } }
	}
}
