#pragma warning disable 1591

namespace Jalbevik.Shared.Models.Tables.Specification {
	using System;
	using System.ComponentModel.DataAnnotations;
	
	/// <summary>
	/// Модель внутреннего формата товара спецификации
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Модель внутреннего формата товара спецификации")]
	public class JalbevikSpecificationCargoBl : Attributes.IJalbevikSupported {
		
		#region Properties
		
		/// <summary>
		/// Код ТН ВЭД
		/// </summary>
		[Attributes.JalbevikElement("TnvedCode")]
		[Display(Name="Код ТН ВЭД")]
		public string TnvedCode { get; set; }
		
		/// <summary>
		/// Код по классификатору дополнительной таможенной информации
		/// </summary>
		[Attributes.JalbevikElement("TnvedAddCode")]
		[Display(Name="Код по классификатору дополнительной таможенной информации")]
		public string TnvedAddCode { get; set; }
		
		/// <summary>
		/// Описание товара
		/// </summary>
		[Attributes.JalbevikElement("CargoDescription")]
		[Display(Name="Описание товара")]
		public string CargoDescription { get; set; }
		
		/// <summary>
		/// Номер товара
		/// </summary>
		[Attributes.JalbevikElement("CargoNum")]
		[Display(Name="Номер товара")]
		public short CargoNum { get; set; }
		
		/// <summary>
		/// Количество товара в ДЕИ
		/// </summary>
		[Attributes.JalbevikElement("AddUnitsCargosCount", IsNullable=true)]
		[Display(Name="Количество товара в ДЕИ")]
		public double? AddUnitsCargosCount { get; set; }
		
		/// <summary>
		/// Наименование ДЕИ
		/// </summary>
		[Attributes.JalbevikElement("AddUnitsCargosUnitName")]
		[Display(Name="Наименование ДЕИ")]
		public string AddUnitsCargosUnitName { get; set; }
		
		/// <summary>
		/// Количество товара в ЕИ, отличной от основной и дополнительной
		/// </summary>
		[Attributes.JalbevikElement("DiffUnitsCargosCount", IsNullable=true)]
		[Display(Name="Количество товара в ЕИ, отличной от основной и дополнительной")]
		public double? DiffUnitsCargosCount { get; set; }
		
		/// <summary>
		/// Наименование ЕИ, отличной от основной и дополнительной
		/// </summary>
		[Attributes.JalbevikElement("DiffUnitsCargosUnitName")]
		[Display(Name="Наименование ЕИ, отличной от основной и дополнительной")]
		public string DiffUnitsCargosUnitName { get; set; }
		
		/// <summary>
		/// Количество мест товара
		/// </summary>
		[Attributes.JalbevikElement("CargoPlacesCount", IsNullable=true)]
		[Display(Name="Количество мест товара")]
		public int? CargoPlacesCount { get; set; }
		
		/// <summary>
		/// Поле заполняется "на лету". Если G33 принадлежит к кодам, которые запрещено объединять (ПК339 от 22.12.2005), сюда временно запишем уникальное для данного ND+G33 число для выполнения корректной группировки Количество мест товара
		/// </summary>
		[Attributes.JalbevikElement("TVZSensitiveCodesListIndex", IsNullable=true)]
		[Display(Name="Поле заполняется \"на лету\". Если G33 принадлежит к кодам, которые запрещено объединять (ПК339 от 22.12.2005), сюда временно запишем уникальное для данного ND+G33 число для выполнения корректной группировки Количество мест товара")]
		public int? TVZSensitiveCodesListIndex { get; set; }
		
		/// <summary>
		/// Количество мест частично
		/// </summary>
		[Attributes.JalbevikElement("CargoPartialPlacesCount", IsNullable=true)]
		[Display(Name="Количество мест, занимаемых товаром частично")]
		public int? CargoPartialPlacesCount { get; set; }
		
		/// <summary>
		/// Страна происхождения
		/// </summary>
		[Attributes.JalbevikElement("CountryCode")]
		[Display(Name="Код страны происхождения")]
		public string CountryCode { get; set; }
		
		/// <summary>
		/// Код страны происхождения с учетом принадлежности к экономическому Союзу/сообществу (в частности, ЕС)
		/// </summary>
		[Attributes.JalbevikElement("UnionCountryCode")]
		[Display(Name="Код страны происхождения с учетом принадлежности к экономическому союзу/сообществу (в частности, ЕС)")]
		public string UnionCountryCode { get; set; }
		
		/// <summary>
		/// Производитель
		/// </summary>
		[Attributes.JalbevikElement("ManufacturerName")]
		[Display(Name="Наименование фирмы-изготовителя")]
		public string ManufacturerName { get; set; }
		
		/// <summary>
		/// ИНН производителя
		/// </summary>
		[Attributes.JalbevikElement("ManufacturerInn")]
		[Display(Name="ИНН изготовителя")]
		public string ManufacturerInn { get; set; }
		
		/// <summary>
		/// КПП производителя
		/// </summary>
		[Attributes.JalbevikElement("ManufacturerKpp")]
		[Display(Name="КПП изготовителя")]
		public string ManufacturerKpp { get; set; }
		
		/// <summary>
		/// ОКАТО производителя
		/// </summary>
		[Attributes.JalbevikElement("ManufacturerOkato")]
		[Display(Name="ОКАТО изготовителя")]
		public string ManufacturerOkato { get; set; }
		
		/// <summary>
		/// Вес брутто
		/// </summary>
		[Attributes.JalbevikElement("BruttoWeight", IsNullable=true)]
		[Display(Name="Вес брутто, кг")]
		public double? BruttoWeight { get; set; }
		
		/// <summary>
		/// Вес нетто
		/// </summary>
		[Attributes.JalbevikElement("NettoWeight", IsNullable=true)]
		[Display(Name="Вес нетто, кг")]
		public double? NettoWeight { get; set; }
		
		/// <summary>
		/// Вес нетто без упаковки
		/// </summary>
		[Attributes.JalbevikElement("NettoWeightWithoutContainer", IsNullable=true)]
		[Display(Name="Вес нетто без учета  упаковки, кг")]
		public double? NettoWeightWithoutContainer { get; set; }
		
		/// <summary>
		/// Цена единицы товара
		/// </summary>
		[Attributes.JalbevikElement("PricePerUnit", IsNullable=true)]
		public double? PricePerUnit { get; set; }
		
		/// <summary>
		/// Цена товара
		/// </summary>
		[Attributes.JalbevikElement("CargoPrice", IsNullable=true)]
		[Display(Name="Цена товара")]
		public double? CargoPrice { get; set; }
		
		/// <summary>
		/// Таможенная стоимость
		/// </summary>
		[Attributes.JalbevikElement("CustomsPrice", IsNullable=true)]
		[Display(Name="Таможенная стоимость")]
		public double? CustomsPrice { get; set; }
		
		/// <summary>
		/// Статистическая стоимость
		/// </summary>
		[Attributes.JalbevikElement("StatisticPrice", IsNullable=true)]
		[Display(Name="Статистическая стоимость")]
		public double? StatisticPrice { get; set; }
		
		/// <summary>
		/// Номер группы товаров
		/// </summary>
		[Attributes.JalbevikElement("GroupNum", IsNullable=true)]
		[Display(Name="Номер группы товаров")]
		public int? GroupNum { get; set; }
		
		/// <summary>
		/// Описание группы товаров
		/// </summary>
		[Attributes.JalbevikElement("GroupDescription")]
		[Display(Name="Описание группы товаров")]
		public string GroupDescription { get; set; }
		
		/// <summary>
		/// Товарный знак
		/// </summary>
		[Attributes.JalbevikElement("Trademark")]
		[Display(Name="Товарный знак, объект авторского права")]
		public string Trademark { get; set; }
		
		/// <summary>
		/// Марка
		/// </summary>
		[Attributes.JalbevikElement("Brand")]
		[Display(Name="Марка")]
		public string Brand { get; set; }
		
		/// <summary>
		/// Модель
		/// </summary>
		[Attributes.JalbevikElement("Model")]
		[Display(Name="Модель")]
		public string Model { get; set; }
		
		/// <summary>
		/// Артикул
		/// </summary>
		[Attributes.JalbevikElement("VendorCode")]
		[Display(Name="Артикул")]
		public string VendorCode { get; set; }
		
		/// <summary>
		/// Стандарт (ГОСТ, ОСТ,СПП, СТО, ТУ)
		/// </summary>
		[Attributes.JalbevikElement("Standard")]
		[Display(Name="Стандарт (ГОСТ, ОСТ,СПП, СТО, ТУ)")]
		public string Standard { get; set; }
		
		/// <summary>
		/// Сорт или группа сортов (для лесо- и пиломатериалов)
		/// </summary>
		[Attributes.JalbevikElement("Variety")]
		[Display(Name="Сорт или группа сортов (для лесо- и пиломатериалов)")]
		public string Variety { get; set; }
		
		/// <summary>
		/// Наименование сортимента (для лесоматериалов товарной позиции 4403)
		/// </summary>
		[Attributes.JalbevikElement("AssortmentName")]
		[Display(Name="Наименование сортимента (для лесоматериалов товарной позиции 4403)")]
		public string AssortmentName { get; set; }
		
		/// <summary>
		/// Порода древесины
		/// </summary>
		[Attributes.JalbevikElement("WoodSpecies")]
		[Display(Name="Порода древесины")]
		public string WoodSpecies { get; set; }
		
		/// <summary>
		/// Размеры
		/// </summary>
		[Attributes.JalbevikElement("SizesFull")]
		[Display(Name="Размеры")]
		public string SizesFull { get; set; }
		
		/// <summary>
		/// Серийные номера
		/// </summary>
		[Attributes.JalbevikElement("SerialNumbers")]
		[Display(Name="Серийные номера")]
		public string SerialNumbers { get; set; }
		
		/// <summary>
		/// Количество в группе
		/// </summary>
		[Attributes.JalbevikElement("GroupUnitsCount", IsNullable=true)]
		[Display(Name="Количество в группе")]
		public double? GroupUnitsCount { get; set; }
		
		/// <summary>
		/// ЕИ количества в группе
		/// </summary>
		[Attributes.JalbevikElement("GroupUnitsUnitName")]
		[Display(Name="ЕИ количества в группе")]
		public string GroupUnitsUnitName { get; set; }
		
		/// <summary>
		/// Свободный текст
		/// </summary>
		[Attributes.JalbevikElement("GroupsComment")]
		[Display(Name="Свободный текст")]
		public string GroupsComment { get; set; }
		
		/// <summary>
		/// Контейнер
		/// </summary>
		[Attributes.JalbevikElement("ContainerNum")]
		[Display(Name="Номер контейнера")]
		public string ContainerNum { get; set; }
		
		/// <summary>
		/// Контейнер заполнен
		/// </summary>
		[Attributes.JalbevikElement("ContainerState", IsNullable=true)]
		[Display(Name="Признак заполненности контейнера")]
		public char? ContainerState { get; set; }
		
		/// <summary>
		/// Упаковка товара
		/// </summary>
		[Attributes.JalbevikElement("ContainerPackageCode")]
		[Display(Name="Код типа контейнера")]
		public string ContainerPackageCode { get; set; }
		
		/// <summary>
		/// Информация об инвойсе
		/// </summary>
		[Attributes.JalbevikElement("InvoiceInfo")]
		[Display(Name="Информация об инвойсе")]
		public Declaration.JalbevikPresentedDocumentBl InvoiceInfo { get; set; }
		
		/// <summary>
		/// Транспортная информация
		/// </summary>
		[Attributes.JalbevikElement("SpecTransportInfo")]
		[Display(Name="Информация о транспортных документах с индексом 1")]
		public Declaration.JalbevikPresentedDocumentBl SpecTransportInfo { get; set; }
		
		/// <summary>
		/// Информация о сертификатах
		/// </summary>
		[Attributes.JalbevikElement("SpecCertificatesInfo")]
		[Display(Name="Информация о лицензиях/сертификатах с индексом 2")]
		public Declaration.JalbevikPresentedDocumentBl SpecCertificatesInfo { get; set; }
		
		/// <summary>
		/// Информация о классификационных решениях
		/// </summary>
		[Attributes.JalbevikElement("SpecClassifInfo")]
		[Display(Name="Информация о классификационных решениях с индексом 3")]
		public Declaration.JalbevikPresentedDocumentBl SpecClassifInfo { get; set; }
		
		/// <summary>
		/// Код наличия упаковки для товара
		/// </summary>
		[Attributes.JalbevikElement("PackageExistanceCode", IsNullable=true)]
		[Display(Name="Код наличия упаковки товара")]
		public char? PackageExistanceCode { get; set; }
		
		/// <summary>
		/// Упаковка
		/// </summary>
		[Attributes.JalbevikElement("Pack")]
		[Display(Name="Информация об упаковках")]
		public JalbevikPackageBl Pack { get; set; }
		
		/// <summary>
		/// Тара
		/// </summary>
		[Attributes.JalbevikElement("Tare")]
		[Display(Name="Информация о тарах")]
		public JalbevikPackageBl Tare { get; set; }
		
		/// <summary>
		/// Грузы
		/// </summary>
		[Attributes.JalbevikElement("Goods")]
		[Display(Name="Информация о грузах")]
		public JalbevikPackageBl Goods { get; set; }
		
		/// <summary>
		/// Поддоны
		/// </summary>
		[Attributes.JalbevikElement("Pallet")]
		[Display(Name="Информация о поддонах")]
		public JalbevikPackageBl Pallet { get; set; }
		
		/// <summary>
		/// Индивидуальные упаковки
		/// </summary>
		[Attributes.JalbevikElement("Individuals")]
		[Display(Name="Информация об индивидуальных упаковках")]
		public JalbevikPackageBl Individuals { get; set; }
		
		/// <summary>
		/// Код вида предшествующего документа
		/// </summary>
		[Attributes.JalbevikElement("PrevDocType")]
		[Display(Name="Код вида предшествующего документа")]
		public string PrevDocType { get; set; }
		
		/// <summary>
		/// Номер предшествующего документа
		/// </summary>
		[Attributes.JalbevikElement("PrevDocNum")]
		[Display(Name="Номер предшествующего документа")]
		public string PrevDocNum { get; set; }
		
		/// <summary>
		/// Номер товара в предшествующем документе
		/// </summary>
		[Attributes.JalbevikElement("PrevDocCargoNum", IsNullable=true)]
		[Display(Name="Номер товара в предшествующем документе")]
		public short? PrevDocCargoNum { get; set; }
		
		/// <summary>
		/// Дополнительный признак группировки
		/// </summary>
		[Attributes.JalbevikElement("SignGrouping")]
		[Display(Name="Дополнительный признак группировки")]
		public string SignGrouping { get; set; }
		
		/// <summary>
		/// Сумма транспортных расходов
		/// </summary>
		[Attributes.JalbevikElement("VehicleExpensesCount", IsNullable=true)]
		[Display(Name="Сумма транспортных расходов")]
		public double? VehicleExpensesCount { get; set; }
		
		/// <summary>
		/// Код валюты транспортных расходов
		/// </summary>
		[Attributes.JalbevikElement("VehicleExpensesUnitCode")]
		[Display(Name="Код валюты транспортных расходов")]
		public string VehicleExpensesUnitCode { get; set; }
		
		/// <summary>
		/// Сумма страхования
		/// </summary>
		[Attributes.JalbevikElement("InsuranceCount", IsNullable=true)]
		[Display(Name="Сумма страхования")]
		public double? InsuranceCount { get; set; }
		
		/// <summary>
		/// Код валюты суммы страхования
		/// </summary>
		[Attributes.JalbevikElement("InsuranceUnitCode")]
		[Display(Name="Код валюты суммы страхования")]
		public string InsuranceUnitCode { get; set; }
		
		/// <summary>
		/// Сумма платежа за ОИС
		/// </summary>
		[Attributes.JalbevikElement("LicenseCount", IsNullable=true)]
		[Display(Name="Сумма платежа за ОИС")]
		public double? LicenseCount { get; set; }
		
		/// <summary>
		/// Сумма платежа за ОИС
		/// </summary>
		[Attributes.JalbevikElement("LicenseUnitCode")]
		[Display(Name="Сумма платежа за ОИС")]
		public string LicenseUnitCode { get; set; }
		
		/// <summary>
		/// Тип реестра ОИС
		/// </summary>
		[Attributes.JalbevikElement("LicenseType", IsNullable=true)]
		[Display(Name="Тип реестра ОИС")]
		public int? LicenseType { get; set; }
		
		/// <summary>
		/// Номер ОИС
		/// </summary>
		[Attributes.JalbevikElement("LicenseRegNum")]
		[Display(Name="Номер ОИС")]
		public string LicenseRegNum { get; set; }
		
		/// <summary>
		/// Код страны ОИС
		/// </summary>
		[Attributes.JalbevikElement("LicenseCountryCode")]
		[Display(Name="Код страны ОИС")]
		public string LicenseCountryCode { get; set; }
		
		/// <summary>
		/// Место происхождения
		/// </summary>
		[Attributes.JalbevikElement("ProductionPlace")]
		[Display(Name="Место происхождения")]
		public string ProductionPlace { get; set; }
		
		/// <summary>
		/// Размер: длина
		/// </summary>
		[Attributes.JalbevikElement("SizeLength", IsNullable=true)]
		[Display(Name="Размер: длина")]
		public double? SizeLength { get; set; }
		
		/// <summary>
		/// Размер: ширина
		/// </summary>
		[Attributes.JalbevikElement("SizeWidth", IsNullable=true)]
		[Display(Name="Размер: ширина")]
		public double? SizeWidth { get; set; }
		
		/// <summary>
		/// Размер: высота
		/// </summary>
		[Attributes.JalbevikElement("SizeHeight", IsNullable=true)]
		[Display(Name="Размер: высота")]
		public double? SizeHeight { get; set; }
		
		/// <summary>
		/// Стоимость для группы
		/// </summary>
		[Attributes.JalbevikElement("GroupPrice", IsNullable=true)]
		[Display(Name="Стоимость")]
		public double? GroupPrice { get; set; }
		
		/// <summary>
		/// Количество товара, подлежащего прослеживаемости
		/// </summary>
		[Attributes.JalbevikElement("TrackedUnitsCount", IsNullable=true)]
		[Display(Name="Количество товара, подлежащего прослеживаемости")]
		public double? TrackedUnitsCount { get; set; }
		
		/// <summary>
		/// Наименование ЕИ количества товара, подлежащего прослеживаемости
		/// </summary>
		[Attributes.JalbevikElement("TrackedUnitsName")]
		[Display(Name="Наименование ЕИ количества товара, подлежащего прослеживаемости")]
		public string TrackedUnitsName { get; set; }
		
		/// <summary>
		/// Номер грузового места
		/// </summary>
		[Attributes.JalbevikElement("CargoSpaceNum")]
		[Display(Name="Номер грузового места")]
		public string CargoSpaceNum { get; set; }
		
		#endregion
	}
}
#pragma warning restore 1591
