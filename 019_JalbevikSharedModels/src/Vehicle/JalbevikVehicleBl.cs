using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Jalbevik.Shared.Models.Vehicle
{
	/// <summary>
	/// Транспортное средство
	/// </summary>
	[Serializable]
	[Description("Модель внутреннего формата сведений о транспортном средстве")]
	public class JalbevikVehicleBl : Attributes.IJalbevikSupported
	{
		#region POST

		/// <summary>
		/// Тип документа транспортных средств
		/// </summary>
		[Attributes.JalbevikElement("Type")]
		[Display(Name = "Тип документа транспортных средств")]
		public string Type { get; set; }

		/// <summary>
		/// Порядковый номер (поле сортировки)
		/// </summary>
		[Attributes.JalbevikElement("SortOrder")]
		[Display(Name = "Порядковый номер (поле сортировки)")]
		public int SortOrder { get; set; }

		/// <summary>
		/// Номер карточки
		/// </summary>
		[Attributes.JalbevikElement("CardNum")]
		[Display(Name = "Номер карточки")]
		public string CardNum { get; set; }

		/// <summary>
		/// Свободный текст 1
		/// </summary>
		[Attributes.JalbevikElement("CommentOne")]
		[Display(Name = "Свободный текст")]
		public string CommentOne { get; set; }

		/// <summary>
		/// Свободный текст 2
		/// </summary>
		[Attributes.JalbevikElement("CommentTwo")]
		[Display(Name = "Свободный текст - 2")]
		public string CommentTwo { get; set; }

		/// <summary>
		/// Свободный текст 3
		/// </summary>
		[Attributes.JalbevikElement("CommentThree")]
		[Display(Name = "Свободный текст - 3")]
		public string CommentThree { get; set; }

		/// <summary>
		/// VIN
		/// </summary>
		[Attributes.JalbevikElement("Vin")]
		[Display(Name = "Идентификационный номер ТС (VIN)")]
		public string Vin { get; set; }

		/// <summary>
		/// Модель ТС
		/// </summary>
		[Attributes.JalbevikElement("Model")]
		[Display(Name = "Модель ТС")]
		public string Model { get; set; }

		/// <summary>
		/// Количество мест, включая водителя
		/// </summary>
		[Attributes.JalbevikElement("SeatsQuantity", IsNullable = true)]
		[Display(Name = "Количество мест, включая водителя")]
		public short? SeatsQuantity { get; set; }

		/// <summary>
		/// Год изготовления
		/// </summary>
		[Attributes.JalbevikElement("OfftakeYear", IsNullable = true)]
		[Display(Name = "Год изготовления")]
		public short? OfftakeYear { get; set; }

		/// <summary>
		/// Технически допустимая максимальная масса, кг
		/// </summary>
		[Attributes.JalbevikElement("MaxMass", IsNullable = true)]
		[Display(Name = "Технически допустимая максимальная масса, кг")]
		public int? MaxMass { get; set; }

		/// <summary>
		/// Грузоподъемность в тоннах
		/// </summary>
		[Attributes.JalbevikElement("CargoCapacity", IsNullable = true)]
		[Display(Name = "Грузоподъемность в тоннах")]
		public double? CargoCapacity { get; set; }

		/// <summary>
		/// Масса без нагрузки, кг
		/// </summary>
		[Attributes.JalbevikElement("MinMass", IsNullable = true)]
		[Display(Name = "Масса без нагрузки, кг")]
		public int? MinMass { get; set; }

		/// <summary>
		/// Номер шасси (рамы)
		/// </summary>
		[Attributes.JalbevikElement("ChassisNum")]
		[Display(Name = "Номер шасси (рамы)")]
		public string ChassisNum { get; set; }

		/// <summary>
		/// Номер кузова (прицепа)
		/// </summary>
		[Attributes.JalbevikElement("CarcaseNum")]
		[Display(Name = "Номер кузова (прицепа)")]
		public string CarcaseNum { get; set; }

		/// <summary>
		/// Тип кузова (прицепа)
		/// </summary>
		[Attributes.JalbevikElement("CarcaseType")]
		[Display(Name = "Тип кузова (прицепа)")]
		public string CarcaseType { get; set; }

		/// <summary>
		/// Номер кабины
		/// </summary>
		[Attributes.JalbevikElement("CabinNum")]
		[Display(Name = "Номер кабины")]
		public string CabinNum { get; set; }

		/// <summary>
		/// Номер коробки передач
		/// </summary>
		[Attributes.JalbevikElement("GearboxNum")]
		[Display(Name = "Номер коробки передач")]
		public string GearboxNum { get; set; }

		/// <summary>
		/// Список номеров мостов
		/// </summary>
		[Attributes.JalbevikElement("AxleNumList")]
		[Display(Name = "Номер(а) моста(ов) через запятую")]
		public string AxleNumList { get; set; }

		/// <summary>
		/// Максимальная конструктивная скорость
		/// </summary>
		[Attributes.JalbevikElement("MaxSpeed", IsNullable = true)]
		[Display(Name = "Максимальная конструктивная скорость")]
		public short? MaxSpeed { get; set; }

		/// <summary>
		/// Ширина, мм
		/// </summary>
		[Attributes.JalbevikElement("Width", IsNullable = true)]
		[Display(Name = "Ширина, мм")]
		public int? Width { get; set; }

		/// <summary>
		/// Высота, мм
		/// </summary>
		[Attributes.JalbevikElement("Height", IsNullable = true)]
		[Display(Name = "Высота, мм")]
		public int? Height { get; set; }

		/// <summary>
		/// Длина, мм
		/// </summary>
		[Attributes.JalbevikElement("Length", IsNullable = true)]
		[Display(Name = "Длина, мм")]
		public int? Length { get; set; }

		/// <summary>
		/// Длина, м
		/// </summary>
		[Attributes.JalbevikElement("LengthInMeter", IsNullable = true)]
		[Display(Name = "Длина, м")]
		public double? LengthInMeter { get; set; }

		/// <summary>
		/// К моменту выдачи паспорта отработано/пройдено моточасов/километров (пробег)
		/// </summary>
		[Attributes.JalbevikElement("PassedKilometer", IsNullable = true)]
		[Display(Name = "К моменту выдачи паспорта отработано/пройдено моточасов/километров (пробег)")]
		public int? PassedKilometer { get; set; }

		/// <summary>
		/// Список кодов цветов через запятую. Заполняется для ТС, шасси, если код цвета = 905 (многоцветный)
		/// </summary>
		[Attributes.JalbevikElement("ColorCodeList")]
		[Display(Name = "Список кодов цветов через запятую. Заполняется для ТС, шасси, если код цвета = 905 (многоцветный)")]
		public string ColorCodeList { get; set; }

		/// <summary>
		/// Идентификационный номер устройства (системы) вызова экстренных оперативных служб
		/// </summary>
		[Attributes.JalbevikElement("EmergencyDeviceId")]
		[Display(Name = "Идентификационный номер устройства (системы) вызова экстренных оперативных служб")]
		public string EmergencyDeviceId { get; set; }

		/// <summary>
		/// Таможенные ограничения (свободный текст)
		/// </summary>
		[Attributes.JalbevikElement("CustomsRestr")]
		[Display(Name = "Таможенные ограничения (свободный текст)")]
		public string CustomsRestr { get; set; }

		/// <summary>
		/// Таможенная/фактурная стоимость ТС
		/// </summary>
		[Attributes.JalbevikElement("TsCost", IsNullable = true)]
		[Display(Name = "Таможенная/фактурная стоимость ТС")]
		public double? TsCost { get; set; }

		/// <summary>
		/// Стоимость ТС: валюта
		/// </summary>
		[Attributes.JalbevikElement("TsCostCurrencyCode")]
		[Display(Name = "Стоимость ТС: валюта")]
		public string TsCostCurrencyCode { get; set; }

		/// <summary>
		/// Тип собственника
		/// </summary>
		[Attributes.JalbevikElement("OwnerType", IsNullable = true)]
		[Display(Name = "Тип собственника")]
		public string OwnerType { get; set; }

		/// <summary>
		/// Код ТН ВЭД
		/// </summary>
		[Attributes.JalbevikElement("TnvedCode")]
		[Display(Name = "Код ТН ВЭД")]
		public string TnvedCode { get; set; }

		/// <summary>
		/// Регистрационный номер ТС
		/// </summary>
		[Attributes.JalbevikElement("RegId")]
		[Display(Name = "Рег. номер ТС")]
		public string RegId { get; set; }

		/// <summary>
		/// Код назначения ТС
		/// </summary>
		[Attributes.JalbevikElement("PurposeType", IsNullable = true)]
		[Display(Name = "Код назначения ТС")]
		public string PurposeType { get; set; }

		/// <summary>
		/// Номер товара в документе (таможенной декларации, птс)
		/// </summary>
		[Attributes.JalbevikElement("MainDocCargoNum")]
		[Display(Name = "Номер товара в документе (таможенной декларации, птс)")]
		public short MainDocCargoNum { get; set; }

		/// <summary>
		/// Наименование документа (таможенной декларации, птс)
		/// </summary>
		[Attributes.JalbevikElement("MainDocName")]
		[Display(Name = "Наименование документа (таможенной декларации, птс)")]
		public string MainDocName { get; set; }

		/// <summary>
		/// Номер документа (таможенной декларации, птс)
		/// </summary>
		[Attributes.JalbevikElement("MainDocNum")]
		[Display(Name = "Номер документа (таможенной декларации, птс)")]
		public string MainDocNum { get; set; }

		/// <summary>
		/// Дата документа (таможенной декларации, птс)
		/// </summary>
		[Attributes.JalbevikElement("MainDocDate", Type = typeof(DateTime?), IsNullable = true)]
		[Display(Name = "Дата документа (таможенной декларации, птс)")]
		public DateTime? MainDocDate { get; set; }

		/// <summary>
		/// Описание документа (таможенной декларации, птс)
		/// </summary>
		[Attributes.JalbevikElement("MainDocDescription")]
		[Display(Name = "Описание документа (таможенной декларации, птс)")]
		public string MainDocDescription { get; set; }

		/// <summary>
		/// Код марки ТС
		/// </summary>
		[Attributes.JalbevikElement("BrandCode")]
		[Display(Name = "Код марки ТС")]
		public string BrandCode { get; set; }

		/// <summary>
		/// Наименование марки ТС
		/// </summary>
		[Attributes.JalbevikElement("BrandName")]
		[Display(Name = "Наименование марки ТС на русском языке")]
		public string BrandName { get; set; }

		/// <summary>
		/// Код типа ТС
		/// </summary>
		[Attributes.JalbevikElement("TsTypeCode")]
		[Display(Name = "Код типа ТС")]
		public string TsTypeCode { get; set; }

		/// <summary>
		/// Тип ТС
		/// </summary>
		[Attributes.JalbevikElement("TsTypeName")]
		[Display(Name = "Тип ТС")]
		public string TsTypeName { get; set; }

		/// <summary>
		/// Категория ТС
		/// </summary>
		[Attributes.JalbevikElement("TsCategoryCode", IsNullable = true)]
		[Display(Name = "Категория ТС")]
		public char? TsCategoryCode { get; set; }

		/// <summary>
		/// Наименование категории ТС
		/// </summary>
		[Attributes.JalbevikElement("TsCategoryName")]
		[Display(Name = "Наименование категории ТС")]
		public string TsCategoryName { get; set; }

		/// <summary>
		/// Признак ТС, шасси ТС, самоходной машины
		/// </summary>
		[Attributes.JalbevikElement("TsTokenCode", IsNullable = true)]
		[Display(Name = "Признак ТС, шасси ТС, самоходной машины")]
		public char? TsTokenCode { get; set; }

		/// <summary>
		/// Наименование признака ТС, шасси ТС, самоходной машины
		/// </summary>
		[Attributes.JalbevikElement("TsTokenName")]
		[Display(Name = "Наименование признака ТС, шасси ТС, самоходной машины")]
		public string TsTokenName { get; set; }

		/// <summary>
		/// Код цвета кузова
		/// </summary>
		[Attributes.JalbevikElement("CarcaseColorCode")]
		[Display(Name = "Код цвета кузова")]
		public string CarcaseColorCode { get; set; }

		/// <summary>
		/// Цвет кузова
		/// </summary>
		[Attributes.JalbevikElement("CarcaseColorName")]
		[Display(Name = "Цвет кузова")]
		public string CarcaseColorName { get; set; }

		/// <summary>
		/// Номер товара в электронном ПТС
		/// </summary>
		[Attributes.JalbevikElement("PtsDocCargoNum")]
		[Display(Name = "Номер товара в электронном ПТС")]
		public short PtsDocCargoNum { get; set; }

		/// <summary>
		/// Наименование электронного ПТС
		/// </summary>
		[Attributes.JalbevikElement("PtsDocName")]
		[Display(Name = "Наименование электронного ПТС")]
		public string PtsDocName { get; set; }

		/// <summary>
		/// Номер электронного ПТС
		/// </summary>
		[Attributes.JalbevikElement("PtsDocNum")]
		[Display(Name = "Номер электронного ПТС")]
		public string PtsDocNum { get; set; }

		/// <summary>
		/// Дата электронного ПТС
		/// </summary>
		[Attributes.JalbevikElement("PtsDocDate", Type = typeof(DateTime?), IsNullable = true)]
		[Display(Name = "Дата электронного ПТС")]
		public DateTime? PtsDocDate { get; set; }

		/// <summary>
		/// Описание электронного ПТС
		/// </summary>
		[Attributes.JalbevikElement("PtsDocDescription")]
		[Display(Name = "Описание электронного ПТС")]
		public string PtsDocDescription { get; set; }

		/// <summary>
		/// Номер товара в сведениях об одобрении типа ТС/заключении о соответствии/сертификате соответствия
		/// </summary>
		[Attributes.JalbevikElement("ApprovalDocCargoNum")]
		[Display(Name = "Номер товара в сведениях об одобрении типа ТС/заключении о соответствии/сертификате соответствия")]
		public short ApprovalDocCargoNum { get; set; }

		/// <summary>
		/// Наименование сведений об одобрении типа ТС/заключения о соответствии/сертификата соответствия
		/// </summary>
		[Attributes.JalbevikElement("ApprovalDocName")]
		[Display(Name = "Наименование в сведениях об одобрении типа ТС/заключении о соответствии/сертификате соответствия")]
		public string ApprovalDocName { get; set; }

		/// <summary>
		/// Номер сведений об одобрении типа ТС/заключения о соответствии/сертификата соответствия
		/// </summary>
		[Attributes.JalbevikElement("ApprovalDocNum")]
		[Display(Name = "Номер сведений об одобрении типа ТС/заключения о соответствии/сертификата соответствия")]
		public string ApprovalDocNum { get; set; }

		/// <summary>
		/// Дата сведений об одобрении типа ТС/заключения о соответствии/сертификата соответствия
		/// </summary>
		[Attributes.JalbevikElement("ApprovalDocDate", Type = typeof(DateTime?), IsNullable = true)]
		[Display(Name = "Дата сведений об одобрении типа ТС/заключения о соответствии/сертификата соответствия")]
		public DateTime? ApprovalDocDate { get; set; }

		/// <summary>
		/// Описание сведений об одобрении типа ТС/заключения о соответствии/сертификата соответствия
		/// </summary>
		[Attributes.JalbevikElement("ApprovalDocDescription")]
		[Display(Name = "Описание сведений об одобрении типа ТС/заключения о соответствии/сертификата соответствия")]
		public string ApprovalDocDescription { get; set; }

		/// <summary>
		/// Код страны вывоза
		/// </summary>
		[Attributes.JalbevikElement("ExportCountryCode")]
		[Display(Name = "Код страны вывоза")]
		public string ExportCountryCode { get; set; }

		/// <summary>
		/// Код страны происхождения
		/// </summary>
		[Attributes.JalbevikElement("CountryOfOriginCode")]
		[Display(Name = "Код страны происхождения")]
		public string CountryOfOriginCode { get; set; }

		/// <summary>
		/// Код вида движителя
		/// </summary>
		[Attributes.JalbevikElement("MoverTypeCode")]
		[Display(Name = "Код вида движителя")]
		public string MoverTypeCode { get; set; }

		/// <summary>
		/// Наименование вида движителя
		/// </summary>
		[Attributes.JalbevikElement("MoverTypeName")]
		[Display(Name = "Наименование вида движителя")]
		public string MoverTypeName { get; set; }

		/// <summary>
		/// Номер двигателя 1
		/// </summary>
		[Attributes.JalbevikElement("EngineOneNumber")]
		[Display(Name = "Номер двигателя 1")]
		public string EngineOneNumber { get; set; }

		/// <summary>
		/// Код типа двигателя 1
		/// </summary>
		[Attributes.JalbevikElement("EngineOneTypeCode", IsNullable = true)]
		[Display(Name = "Код типа двигателя 1")]
		public char? EngineOneTypeCode { get; set; }

		/// <summary>
		/// Наименование типа двигателя 1
		/// </summary>
		[Attributes.JalbevikElement("EngineOneTypeName")]
		[Display(Name = "Наименование типа двигателя 1")]
		public string EngineOneTypeName { get; set; }

		/// <summary>
		/// Тип двигателя 1
		/// </summary>
		[Attributes.JalbevikElement("EngineOneTypeInfo")]
		[Display(Name = "Тип двигателя 1")]
		public string EngineOneTypeInfo { get; set; }

		/// <summary>
		/// Тип топлива двигателя 1
		/// </summary>
		[Attributes.JalbevikElement("EngineOneFuelType")]
		[Display(Name = "Тип топлива двигателя 1")]
		public string EngineOneFuelType { get; set; }

		/// <summary>
		/// Мощность л. с. двигателя 1
		/// </summary>
		[Attributes.JalbevikElement("EngineOnePowerHp", IsNullable = true)]
		[Display(Name = "Мощность л. с. двигателя 1")]
		public double? EngineOnePowerHp { get; set; }

		/// <summary>
		/// Мощность кВт двигателя 1
		/// </summary>
		[Attributes.JalbevikElement("EngineOnePowerKwt", IsNullable = true)]
		[Display(Name = "Мощность кВт двигателя 1")]
		public double? EngineOnePowerKwt { get; set; }

		/// <summary>
		/// Рабочий объем в куб.см двигателя 1
		/// </summary>
		[Attributes.JalbevikElement("EngineOneVolume", IsNullable = true)]
		[Display(Name = "Рабочий объем в куб.см двигателя 1")]
		public double? EngineOneVolume { get; set; }

		/// <summary>
		/// Модель двигателя 1
		/// </summary>
		[Attributes.JalbevikElement("EngineOneModel")]
		[Display(Name = "Модель двигателя 1")]
		public string EngineOneModel { get; set; }

		/// <summary>
		/// Код экологического класса двигателя 1
		/// </summary>
		[Attributes.JalbevikElement("EngineOneEcoClassCode", IsNullable = true)]
		[Display(Name = "Код экологического класса двигателя 1")]
		public short? EngineOneEcoClassCode { get; set; }

		/// <summary>
		/// Наименование экологического класса двигателя 1
		/// </summary>
		[Attributes.JalbevikElement("EngineOneEcoClassName")]
		[Display(Name = "Наименование экологического класса двигателя 1")]
		public string EngineOneEcoClassName { get; set; }

		/// <summary>
		/// Номер двигателя 2
		/// </summary>
		[Attributes.JalbevikElement("EngineTwoNumber")]
		[Display(Name = "Номер двигателя 2")]
		public string EngineTwoNumber { get; set; }

		/// <summary>
		/// Код типа двигателя 2
		/// </summary>
		[Attributes.JalbevikElement("EngineTwoTypeCode", IsNullable = true)]
		[Display(Name = "Код типа двигателя 2")]
		public char? EngineTwoTypeCode { get; set; }

		/// <summary>
		/// Наименование типа двигателя 2
		/// </summary>
		[Attributes.JalbevikElement("EngineTwoTypeName")]
		[Display(Name = "Наименование типа двигателя 2")]
		public string EngineTwoTypeName { get; set; }

		/// <summary>
		/// Тип двигателя 2
		/// </summary>
		[Attributes.JalbevikElement("EngineTwoTypeInfo")]
		[Display(Name = "Тип двигателя 2")]
		public string EngineTwoTypeInfo { get; set; }

		/// <summary>
		/// Тип топлива двигателя 2
		/// </summary>
		[Attributes.JalbevikElement("EngineTwoFuelType")]
		[Display(Name = "Тип топлива двигателя 2")]
		public string EngineTwoFuelType { get; set; }

		/// <summary>
		/// Мощность л. с. двигателя 2
		/// </summary>
		[Attributes.JalbevikElement("EngineTwoPowerHp", IsNullable = true)]
		[Display(Name = "Мощность л. с. двигателя 2")]
		public double? EngineTwoPowerHp { get; set; }

		/// <summary>
		/// Мощность кВт двигателя 2
		/// </summary>
		[Attributes.JalbevikElement("EngineTwoPowerKwt", IsNullable = true)]
		[Display(Name = "Мощность кВт двигателя 2")]
		public double? EngineTwoPowerKwt { get; set; }

		/// <summary>
		/// Рабочий объем в куб.см двигателя 2
		/// </summary>
		[Attributes.JalbevikElement("EngineTwoVolume", IsNullable = true)]
		[Display(Name = "Рабочий объем в куб.см двигателя 2")]
		public double? EngineTwoVolume { get; set; }

		/// <summary>
		/// Модель двигателя 2
		/// </summary>
		[Attributes.JalbevikElement("EngineTwoModel")]
		[Display(Name = "Модель двигателя 2")]
		public string EngineTwoModel { get; set; }

		/// <summary>
		/// Код экологического класса двигателя 2
		/// </summary>
		[Attributes.JalbevikElement("EngineTwoEcoClassCode", IsNullable = true)]
		[Display(Name = "Код экологического класса двигателя 2")]
		public short? EngineTwoEcoClassCode { get; set; }

		/// <summary>
		/// Наименование экологического класса двигателя 2
		/// </summary>
		[Attributes.JalbevikElement("EngineTwoEcoClassName")]
		[Display(Name = "Наименование экологического класса двигателя 2")]
		public string EngineTwoEcoClassName { get; set; }

		/// <summary>
		/// Номер двигателя 3
		/// </summary>
		[Attributes.JalbevikElement("EngineThreeNumber")]
		[Display(Name = "Номер двигателя 3")]
		public string EngineThreeNumber { get; set; }

		/// <summary>
		/// Код типа двигателя 3
		/// </summary>
		[Attributes.JalbevikElement("EngineThreeTypeCode", IsNullable = true)]
		[Display(Name = "Код типа двигателя 3")]
		public char? EngineThreeTypeCode { get; set; }

		/// <summary>
		/// Наименование типа двигателя 3
		/// </summary>
		[Attributes.JalbevikElement("EngineThreeTypeName")]
		[Display(Name = "Наименование типа двигателя 3")]
		public string EngineThreeTypeName { get; set; }

		/// <summary>
		/// Тип двигателя 3
		/// </summary>
		[Attributes.JalbevikElement("EngineThreeTypeInfo")]
		[Display(Name = "Тип двигателя 3")]
		public string EngineThreeTypeInfo { get; set; }

		/// <summary>
		/// Тип топлива двигателя 3
		/// </summary>
		[Attributes.JalbevikElement("EngineThreeFuelType")]
		[Display(Name = "Тип топлива двигателя 3")]
		public string EngineThreeFuelType { get; set; }

		/// <summary>
		/// Мощность л. с. двигателя 3
		/// </summary>
		[Attributes.JalbevikElement("EngineThreePowerHp", IsNullable = true)]
		[Display(Name = "Мощность л. с. двигателя 3")]
		public double? EngineThreePowerHp { get; set; }

		/// <summary>
		/// Мощность кВт двигателя 3
		/// </summary>
		[Attributes.JalbevikElement("EngineThreePowerKwt", IsNullable = true)]
		[Display(Name = "Мощность кВт двигателя 3")]
		public double? EngineThreePowerKwt { get; set; }

		/// <summary>
		/// Рабочий объем в куб.см двигателя 3
		/// </summary>
		[Attributes.JalbevikElement("EngineThreeVolume", IsNullable = true)]
		[Display(Name = "Рабочий объем в куб.см двигателя 3")]
		public double? EngineThreeVolume { get; set; }

		/// <summary>
		/// Модель двигателя 3
		/// </summary>
		[Attributes.JalbevikElement("EngineThreeModel")]
		[Display(Name = "Модель двигателя 3")]
		public string EngineThreeModel { get; set; }

		/// <summary>
		/// Код экологического класса двигателя 3
		/// </summary>
		[Attributes.JalbevikElement("EngineThreeEcoClassCode", IsNullable = true)]
		[Display(Name = "Код экологического класса двигателя 3")]
		public short? EngineThreeEcoClassCode { get; set; }

		/// <summary>
		/// Наименование экологического класса двигателя 3
		/// </summary>
		[Attributes.JalbevikElement("EngineThreeEcoClassName")]
		[Display(Name = "Наименование экологического класса двигателя 3")]
		public string EngineThreeEcoClassName { get; set; }

		/// <summary>
		/// Код типа гибридного двигателя
		/// </summary>
		[Attributes.JalbevikElement("HybridEngineTypeCode", IsNullable = true)]
		[Display(Name = "Код типа гибридного двигателя")]
		public char? HybridEngineTypeCode { get; set; }

		/// <summary>
		/// Мощность кВт гибридного двигателя
		/// </summary>
		[Attributes.JalbevikElement("HybridEnginePowerKwt", IsNullable = true)]
		[Display(Name = "Мощность кВт гибридного двигателя")]
		public double? HybridEnginePowerKwt { get; set; }

		/// <summary>
		/// Цифровой код организации-изготовителя
		/// </summary>
		[Attributes.JalbevikElement("ManufacturerDigCode")]
		[Display(Name = "Цифровой код организации-изготовителя")]
		public string ManufacturerDigCode { get; set; }

		/// <summary>
		/// Букв. код организации-изготовителя
		/// </summary>
		[Attributes.JalbevikElement("ManufacturerLetCode")]
		[Display(Name = "Первые символы VIN (букв. код) организации-изготовителя")]
		public string ManufacturerLetCode { get; set; }

		/// <summary>
		/// Наименование организации-изготовителя
		/// </summary>
		[Attributes.JalbevikElement("ManufacturerName")]
		[Display(Name = "Наименование организации-изготовителя")]
		public string ManufacturerName { get; set; }

		/// <summary>
		/// Индекс организации-изготовителя
		/// </summary>
		[Attributes.JalbevikElement("ManufacturerPostalCode")]
		[Display(Name = "Индекс организации-изготовителя")]
		public string ManufacturerPostalCode { get; set; }

		/// <summary>
		/// Регион организации-изготовителя
		/// </summary>
		[Attributes.JalbevikElement("ManufacturerRegion")]
		[Display(Name = "Регион, область, штат организации-изготовителя")]
		public string ManufacturerRegion { get; set; }

		/// <summary>
		/// Город организации-изготовителя
		/// </summary>
		[Attributes.JalbevikElement("ManufacturerCity")]
		[Display(Name = "Населенный пункт организации-изготовителя")]
		public string ManufacturerCity { get; set; }

		/// <summary>
		/// Улица, дом организации-изготовителя
		/// </summary>
		[Attributes.JalbevikElement("ManufacturerStreet")]
		[Display(Name = "Улица, № дома/строения/офиса организации-изготовителя")]
		public string ManufacturerStreet { get; set; }

		/// <summary>
		/// № дома организации-изготовителя
		/// </summary>
		[Attributes.JalbevikElement("ManufacturerHouse")]
		[Display(Name = "№ дома/строения/офиса организации-изготовителя")]
		public string ManufacturerHouse { get; set; }

		/// <summary>
		/// Полный адрес организации-изготовителя
		/// </summary>
		[Attributes.JalbevikElement("ManufacturerAddressString")]
		[Display(Name = "Полный адрес организации-изготовителя")]
		public string ManufacturerAddressString { get; set; }

		/// <summary>
		/// Код страны (территории) производителя
		/// </summary>
		[Attributes.JalbevikElement("ManufacturerCountryCode")]
		[Display(Name = " Код страны (территории) производителя")]
		public string ManufacturerCountryCode { get; set; }

		/// <summary>
		/// Собственник
		/// </summary>
		[Attributes.JalbevikElement("Owner")]
		[Display(Name = "Собственник")]
		public Common.JalbevikContragentBl Owner { get; set; }

		/// <summary>
		/// Утилизационный сбор
		/// </summary>
		[Attributes.JalbevikElement("CarRecyclingTax")]
		[Display(Name = "Утилизационный сбор")]
		public JalbevikCarRecyclingTaxBl CarRecyclingTax { get; set; }

		/// <summary>
		/// Код вида ТС
		/// </summary>
		[Attributes.JalbevikElement("KindCode")]
		[Display(Name = "Код вида ТС")]
		public string KindCode { get; set; }

		/// <summary>
		/// Вид ТС
		/// </summary>
		[Attributes.JalbevikElement("KindName")]
		[Display(Name = "Вид ТС")]
		public string KindName { get; set; }

		/// <summary>
		/// Печатать на обороте
		/// </summary>
		[Attributes.JalbevikElement("IsBackSide")]
		[Display(Name = "Печатать на обороте")]
		public bool IsBackSide { get; set; }

		/// <summary>
		/// Номер записи на листе Дополнений для ссылки "см.доп.N на листе M"
		/// </summary>
		[Attributes.JalbevikElement("SupplementRecordNum", IsNullable = true)]
		[Display(Name = "Номер записи на листе Дополнений для ссылки \"см.доп.N на листе M\"")]
		public short? SupplementRecordNum { get; set; }

		/// <summary>
		/// Номер листа Дополнений для ссылки "см.доп.N на листе M"
		/// </summary>
		[Attributes.JalbevikElement("SupplementPageNum", IsNullable = true)]
		[Display(Name = "Номер листа Дополнений для ссылки \"см.доп.N на листе M\"")]
		public short? SupplementPageNum { get; set; }

		#endregion

		#region GET

		/// <summary>
		/// Текст для отображения
		/// </summary>
		[Browsable(false)]
		public string DisplayText => string.Empty;

		#endregion
	}
}
