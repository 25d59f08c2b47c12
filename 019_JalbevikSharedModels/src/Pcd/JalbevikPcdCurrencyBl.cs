#pragma warning disable 1591

namespace Jalbevik.Shared.Models.Pcd {
	using System;
	using System.ComponentModel.DataAnnotations;
	
	/// <summary>
	/// Модель внутреннего формата документа декларирования валюты ПТД
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Модель внутреннего формата документа декларирования валюты в пассажирской таможенной декларации")]
	public class JalbevikPcdCurrencyBl : Attributes.IJalbevikSupported {
		
		#region Properties
		
		/// <summary>
		/// Тип раздела денежных средств
		/// </summary>
		[Attributes.JalbevikElement("SectionType")]
		[Display(Name="Тип раздела денежных средств")]
		public string SectionType { get; set; }
		
		/// <summary>
		/// Вид перемещаемой валюты
		/// </summary>
		[Attributes.JalbevikElement("CurrencyType", IsNullable=true)]
		[Display(Name="Вид перемещаемой валюты")]
		public string CurrencyType { get; set; }
		
		/// <summary>
		/// Вид финансовых инструментов
		/// </summary>
		[Attributes.JalbevikElement("InstrumentType", IsNullable=true)]
		[Display(Name="Вид финансовых инструментов")]
		public string InstrumentType { get; set; }
		
		/// <summary>
		/// Код валюты
		/// </summary>
		[Attributes.JalbevikElement("Code")]
		[Display(Name="Код валюты")]
		public string Code { get; set; }
		
		/// <summary>
		/// Сумма в валюте
		/// </summary>
		[Attributes.JalbevikElement("Amount", IsNullable=true)]
		[Display(Name="Сумма в валюте")]
		public decimal? Amount { get; set; }
		
		/// <summary>
		/// Вариант происхождения денег
		/// </summary>
		[Attributes.JalbevikElement("OriginType", IsNullable=true)]
		[Display(Name="Вариант происхождения наличных денежных средств и (или) денежных инструментов")]
		public string OriginType { get; set; }
		
		/// <summary>
		/// Указание происхождения при варианте 9 (прочее)
		/// </summary>
		[Attributes.JalbevikElement("OriginOther")]
		[Display(Name="Указание происхождения в случае выбора варианта 9 (прочее)")]
		public string OriginOther { get; set; }
		
		/// <summary>
		/// Наименование инструмента при типе 3 (иное)
		/// </summary>
		[Attributes.JalbevikElement("InstrumentName")]
		[Display(Name="Наименование типа инструмента в случае типа инструмента 3 - иное")]
		public string InstrumentName { get; set; }
		
		/// <summary>
		/// Номер финансового инструмента
		/// </summary>
		[Attributes.JalbevikElement("InstrumentNumber", IsNullable=true)]
		[Display(Name="Идентификационный номер инструмента")]
		public string InstrumentNumber { get; set; }
		
		/// <summary>
		/// Количество инструментов
		/// </summary>
		[Attributes.JalbevikElement("InstrumentCount", IsNullable=true)]
		[Display(Name="Количество инструментов")]
		public int? InstrumentCount { get; set; }
		
		/// <summary>
		/// Кем выпущен финансовый инструмент
		/// </summary>
		[Attributes.JalbevikElement("IssueName")]
		[Display(Name="Кем выпущен инструмент")]
		public string IssueName { get; set; }
		
		/// <summary>
		/// Дата выпуска инструмента
		/// </summary>
		[Attributes.JalbevikElement("IssueDate", typeof(DateTime?), IsNullable=true)]
		[Display(Name="Дата выпуска инструмента")]
		public DateTime? IssueDate { get; set; }
		
		/// <summary>
		/// Тип владельца валюты
		/// </summary>
		[Attributes.JalbevikElement("OwnerType", IsNullable=true)]
		[Display(Name="Тип владельца денежных средств")]
		public string OwnerType { get; set; }
		
		/// <summary>
		/// ФИО владельца валюты
		/// </summary>
		[Attributes.JalbevikElement("OwnerName")]
		[Display(Name="ФИО физ. лица владельца денежных средств")]
		public string OwnerName { get; set; }
		
		/// <summary>
		/// Почтовый индекс владельца валюты
		/// </summary>
		[Attributes.JalbevikElement("OwnerPostalCode")]
		[Display(Name="Почтовый индекс владельца денежных средств")]
		public string OwnerPostalCode { get; set; }
		
		/// <summary>
		/// Страна владельца валюты
		/// </summary>
		[Attributes.JalbevikElement("OwnerCountryCode")]
		[Display(Name="Буквенный код страны владельца денежных средств")]
		public string OwnerCountryCode { get; set; }
		
		/// <summary>
		/// Регион владельца валюты
		/// </summary>
		[Attributes.JalbevikElement("OwnerRegion")]
		[Display(Name="Регион владельца денежных средств")]
		public string OwnerRegion { get; set; }
		
		/// <summary>
		/// Населенный пункт владельца валюты
		/// </summary>
		[Attributes.JalbevikElement("OwnerCity")]
		[Display(Name="Населенный пункт владельца денежных средств")]
		public string OwnerCity { get; set; }
		
		/// <summary>
		/// Улица владельца валюты
		/// </summary>
		[Attributes.JalbevikElement("OwnerStreet")]
		[Display(Name="Улица владельца денежных средств")]
		public string OwnerStreet { get; set; }
		
		/// <summary>
		/// Дом владельца валюты
		/// </summary>
		[Attributes.JalbevikElement("OwnerHouse")]
		[Display(Name="Номер дома владельца денежных средств")]
		public string OwnerHouse { get; set; }
		
		#endregion
	}
}
#pragma warning restore 1591
