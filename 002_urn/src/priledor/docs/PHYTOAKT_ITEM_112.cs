using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using AlbModel.Priledor;
namespace priledor.docs {
	//1.0.0 
	/// <summary>
	/// Акт о карантинном (фитосанитарном) состоянии подкарантинной продукции
	/// </summary>
	[System.SerializableAttribute()]
	[DescriptionAttribute(null)]
	[AlbClass("1.0.0","",null)]
	public class PHYTOAKT_ITEM_112 : EdDocBaseBl {
		/// <summary>
		/// DOC_ID
		/// </summary>
		private string m_DOC_ID;
		/// <summary>
		/// Номер акта
		/// </summary>
		private string m_RegNum;
		/// <summary>
		/// Дата заключения
		/// </summary>
		private string m_RegDate;
		/// <summary>
		/// Регион полномочий министерства сельского хозяйства и продовольствия
		/// </summary>
		private string m_AgricultureDep_Region;
		/// <summary>
		/// Регион полномочий инспектора-составителя акта
		/// </summary>
		private string m_Insp_Region;
		/// <summary>
		/// ФИО инспектора-составителя акта
		/// </summary>
		private string m_Insp_FIO;
		/// <summary>
		/// Имя инспектора-составителя акта
		/// </summary>
		private string m_Insp_Name2;
		/// <summary>
		/// Отчество инспектора-составителя акта
		/// </summary>
		private string m_Insp_MiddleName;
		/// <summary>
		/// Должность инспектора
		/// </summary>
		private string m_Insp_Range;
		/// <summary>
		/// Описание груза
		/// </summary>
		private priledor.docs.PHYTOAKTGoods_TABLE_131 m_PHYTOAKTGoods;
		/// <summary>
		/// Описание транспортного средства
		/// </summary>
		private priledor.docs.PhytoAktTransportMeans_TABLE_203 m_PhytoAktTransportMeans;
		/// <summary>
		/// Номер фитосанитарного сертификата
		/// </summary>
		private string m_PhytoSertifNum;
		/// <summary>
		/// Дата фитосанитарного сертификата
		/// </summary>
		private string m_PhytoSertifDate;
		/// <summary>
		/// Кем выдаг фитосанитарный сертификат
		/// </summary>
		private string m_PlantsProtectOrg_Name;
		/// <summary>
		/// Экспортер: Наименование
		/// </summary>
		private string m_Exporter_Name;
		/// <summary>
		/// Экспортер: буквенный код страны
		/// </summary>
		private string m_Exporter_CountryCode;
		/// <summary>
		/// Экспортер: наименование страны
		/// </summary>
		private string m_Exporter_CountryName;
		/// <summary>
		/// Экспортер: почтовый индекс
		/// </summary>
		private string m_Exporter_PostalCode;
		/// <summary>
		/// Экспортер: область (регион, штат, провинция и т.п.)
		/// </summary>
		private string m_Exporter_Region;
		/// <summary>
		/// Экспортер: населенный пункт
		/// </summary>
		private string m_Exporter_City;
		/// <summary>
		/// Экспортер: улица, номер дома, номер офиса
		/// </summary>
		private string m_Exporter_StreetHouse;
		/// <summary>
		/// Импортер: Наименование
		/// </summary>
		private string m_Importer_Name;
		/// <summary>
		/// Импортер: буквенный код страны
		/// </summary>
		private string m_Importer_CountryCode;
		/// <summary>
		/// Импортер: наименование страны
		/// </summary>
		private string m_Importer_CountryName;
		/// <summary>
		/// Импортер: почтовый индекс
		/// </summary>
		private string m_Importer_PostalCode;
		/// <summary>
		/// Импортер: область (регион, штат, провинция и т.п.)
		/// </summary>
		private string m_Importer_Region;
		/// <summary>
		/// Импортер: населенный пункт
		/// </summary>
		private string m_Importer_City;
		/// <summary>
		/// Импортер: улица, номер дома, номер офиса
		/// </summary>
		private string m_Importer_StreetHouse;
		/// <summary>
		/// Сведения по обеззараживанию груза
		/// </summary>
		private string m_Desinfection;
		/// <summary>
		/// Обеззараживание: способ обработки
		/// </summary>
		private string m_TreatmentMethod;
		/// <summary>
		/// Обеззараживание: химикат (длействующее вещество)
		/// </summary>
		private string m_Chemical;
		/// <summary>
		/// Обеззараживание: экспозиция
		/// </summary>
		private string m_Duration;
		/// <summary>
		/// Обеззараживание: температура
		/// </summary>
		private string m_Temperature;
		/// <summary>
		/// Обеззараживание: концентрация
		/// </summary>
		private string m_Concentration;
		/// <summary>
		/// Обеззараживание: дата 
		/// </summary>
		private string m_DesinfectionDate;
		/// <summary>
		/// Карантинное состояние в результате досмотра
		/// </summary>
		private string m_QuarantineState;
		/// <summary>
		/// Образцы, отобранные  для экспертизы
		/// </summary>
		private string m_Specimens;
		/// <summary>
		/// Образцы  после   проведения   экспертизы: 1-возращены, 2-уничтожены, 
		///3-оставлены на хранение.
		/// </summary>
		private string m_SpecimensProcType;
		/// <summary>
		/// Карантинные мероприятия и срок их проведения
		/// </summary>
		private string m_QuarantineActions;
		/// <summary>
		/// ФИО представителя
		/// </summary>
		private string m_Representative_FIO;
		/// <summary>
		/// Имя представителя
		/// </summary>
		private string m_Representative_Name2;
		/// <summary>
		/// Отчество представителя
		/// </summary>
		private string m_Representative_MiddleName;
		/// <summary>
		/// Должность представителя (транспорта, груза), в присутствии которого составлен акт
		/// </summary>
		private string m_Representative_Range;
		/// <summary>
		/// Empty constructor over the base one, so serializers and the schema mapping can create
		/// the act before filling it. Every field starts null, including the goods and transport
		/// tables, and nothing is set here.
		/// </summary>
		public PHYTOAKT_ITEM_112() : 
				base() {
		}
		/// <summary>
		/// DOC_ID
		/// </summary>
		[DescriptionAttribute(null)]
		[AlbPropertyAttribute("1.0.0","","DOC_ID","priledor:docs:PhytoAkt",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public string DOC_ID {
			// DOC_ID is a string, but its metadata declares the schema type "Decimal". The setter
			// does not parse or check it, so any text stored here reaches the mapping unchanged.
			// Its order number 1 puts it first among the act's elements.
			get {
				return this.m_DOC_ID;
			}
			set {
				this.m_DOC_ID = value;
			}
		}
		/// <summary>
		/// Номер акта
		/// </summary>
		[DescriptionAttribute(@"Номер акта")]
		[AlbMaxLength(50)]
		[AlbPropertyAttribute("1.0.0","","RegNum","priledor:docs:PhytoAkt",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		public string RegNum {
			// The act number carries AlbMaxLength(50). The setter does not enforce it, so a longer
			// value stays in the object until whatever reads the metadata checks it.
			get {
				return this.m_RegNum;
			}
			set {
				this.m_RegNum = value;
			}
		}
		/// <summary>
		/// Дата заключения
		/// </summary>
		[DescriptionAttribute(@"Дата заключения")]
		[AlbPropertyAttribute("1.0.0","","RegDate","priledor:docs:PhytoAkt",true,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		public string RegDate {
			// RegDate is a string while its metadata says "DateTime". The format is whatever the
			// caller supplies, because the setter converts nothing. Its fifth attribute argument
			// is true, unlike RegNum and DOC_ID.
			get {
				return this.m_RegDate;
			}
			set {
				this.m_RegDate = value;
			}
		}
		/// <summary>
		/// Регион полномочий министерства сельского хозяйства и продовольствия
		/// </summary>
		[DescriptionAttribute(@"Регион полномочий министерства сельского хозяйства и продовольствия")]
		[AlbMaxLength(250)]
		[AlbPropertyAttribute("1.0.0","","AgricultureDep_Region","priledor:docs:PhytoAkt",true,4,AlbPropertyAttributeKind.XmlElement,"String")]
		public string AgricultureDep_Region {
			// The order number 4 in the property attribute fixes this element's position.
			// Renumbering any property in this class changes the element sequence the mapping
			// relies on.
			get {
				return this.m_AgricultureDep_Region;
			}
			set {
				this.m_AgricultureDep_Region = value;
			}
		}
		/// <summary>
		/// Регион полномочий инспектора-составителя акта
		/// </summary>
		[DescriptionAttribute(@"Регион полномочий инспектора-составителя акта")]
		[AlbMaxLength(250)]
		[AlbPropertyAttribute("1.0.0","","Insp_Region","priledor:docs:PhytoAkt",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Insp_Region {
			// The four inspector name and post fields share one pattern: a full-name string and
			// separate first-name and middle-name parts, each limited to 150. The setters never
			// build one from the others, so they can disagree.
			get {
				return this.m_Insp_Region;
			}
			set {
				this.m_Insp_Region = value;
			}
		}
		/// <summary>
		/// ФИО инспектора-составителя акта
		/// </summary>
		[DescriptionAttribute(@"ФИО инспектора-составителя акта")]
		[AlbMaxLength(150)]
		[AlbPropertyAttribute("1.0.0","","Insp_FIO","priledor:docs:PhytoAkt",false,6,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Insp_FIO {
			get {
				return this.m_Insp_FIO;
			}
			set {
				this.m_Insp_FIO = value;
			}
		}
		/// <summary>
		/// Имя инспектора-составителя акта
		/// </summary>
		[DescriptionAttribute(@"Имя инспектора-составителя акта")]
		[AlbMaxLength(150)]
		[AlbPropertyAttribute("1.0.0","","Insp_Name2","priledor:docs:PhytoAkt",false,7,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Insp_Name2 {
			get {
				return this.m_Insp_Name2;
			}
			set {
				this.m_Insp_Name2 = value;
			}
		}
		/// <summary>
		/// Отчество инспектора-составителя акта
		/// </summary>
		[DescriptionAttribute(@"Отчество инспектора-составителя акта")]
		[AlbMaxLength(150)]
		[AlbPropertyAttribute("1.0.0","","Insp_MiddleName","priledor:docs:PhytoAkt",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Insp_MiddleName {
			get {
				return this.m_Insp_MiddleName;
			}
			set {
				this.m_Insp_MiddleName = value;
			}
		}
		/// <summary>
		/// Должность инспектора
		/// </summary>
		[DescriptionAttribute(@"Должность инспектора")]
		[AlbMaxLength(250)]
		[AlbPropertyAttribute("1.0.0","","Insp_Range","priledor:docs:PhytoAkt",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Insp_Range {
			// The inspector's post allows 250 characters, more than the 150 allowed for the name
			// parts.
			get {
				return this.m_Insp_Range;
			}
			set {
				this.m_Insp_Range = value;
			}
		}
		/// <summary>
		/// Описание груза
		/// </summary>
		[DescriptionAttribute(@"Описание груза")]
		[AlbPropertyAttribute("1.0.0","","PHYTOAKTGoods","priledor:docs:PhytoAkt",false,10,AlbPropertyAttributeKind.XmlElement,null)]
		public priledor.docs.PHYTOAKTGoods_TABLE_131 PHYTOAKTGoods {
			// This is a nested table object, not a string, so its metadata type name is null. It
			// stays null until a caller assigns it; the getter never creates an empty table.
			get {
				return this.m_PHYTOAKTGoods;
			}
			set {
				this.m_PHYTOAKTGoods = value;
			}
		}
		/// <summary>
		/// Описание транспортного средства
		/// </summary>
		[DescriptionAttribute(@"Описание транспортного средства")]
		[AlbPropertyAttribute("1.0.0","","PhytoAktTransportMeans","priledor:docs:PhytoAkt",false,11,AlbPropertyAttributeKind.XmlElement,null)]
		public priledor.docs.PhytoAktTransportMeans_TABLE_203 PhytoAktTransportMeans {
			// The transport table, like the goods table, is null by default and is returned as the
			// same instance that was assigned.
			get {
				return this.m_PhytoAktTransportMeans;
			}
			set {
				this.m_PhytoAktTransportMeans = value;
			}
		}
		/// <summary>
		/// Номер фитосанитарного сертификата
		/// </summary>
		[DescriptionAttribute(@"Номер фитосанитарного сертификата")]
		[AlbMaxLength(50)]
		[AlbPropertyAttribute("1.0.0","","PhytoSertifNum","priledor:docs:PhytoAkt",false,12,AlbPropertyAttributeKind.XmlElement,"String")]
		public string PhytoSertifNum {
			get {
				return this.m_PhytoSertifNum;
			}
			set {
				this.m_PhytoSertifNum = value;
			}
		}
		/// <summary>
		/// Дата фитосанитарного сертификата
		/// </summary>
		[DescriptionAttribute(@"Дата фитосанитарного сертификата")]
		[AlbPropertyAttribute("1.0.0","","PhytoSertifDate","priledor:docs:PhytoAkt",false,13,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		public string PhytoSertifDate {
			// This is stored as text although its metadata says "DateTime", so the same rules
			// apply as for RegDate.
			get {
				return this.m_PhytoSertifDate;
			}
			set {
				this.m_PhytoSertifDate = value;
			}
		}
		/// <summary>
		/// Кем выдаг фитосанитарный сертификат
		/// </summary>
		[DescriptionAttribute(@"Кем выдаг фитосанитарный сертификат")]
		[AlbMaxLength(250)]
		[AlbPropertyAttribute("1.0.0","","PlantsProtectOrg_Name","priledor:docs:PhytoAkt",false,14,AlbPropertyAttributeKind.XmlElement,"String")]
		public string PlantsProtectOrg_Name {
			get {
				return this.m_PlantsProtectOrg_Name;
			}
			set {
				this.m_PlantsProtectOrg_Name = value;
			}
		}
		/// <summary>
		/// Экспортер: Наименование
		/// </summary>
		[DescriptionAttribute(@"Экспортер: Наименование")]
		[AlbMaxLength(250)]
		[AlbPropertyAttribute("1.0.0","","Exporter_Name","priledor:docs:PhytoAkt",false,15,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Exporter_Name {
			get {
				return this.m_Exporter_Name;
			}
			set {
				this.m_Exporter_Name = value;
			}
		}
		/// <summary>
		/// Экспортер: буквенный код страны
		/// </summary>
		[DescriptionAttribute(@"Экспортер: буквенный код страны")]
		[AlbMaxLength(2)]
		[AlbPropertyAttribute("1.0.0","","Exporter_CountryCode","priledor:docs:PhytoAkt",true,16,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Exporter_CountryCode {
			// The country code is limited to 2 characters by AlbMaxLength(2). The exporter address
			// fields from here on all carry true as the fifth attribute argument, while the
			// exporter name does not.
			get {
				return this.m_Exporter_CountryCode;
			}
			set {
				this.m_Exporter_CountryCode = value;
			}
		}
		/// <summary>
		/// Экспортер: наименование страны
		/// </summary>
		[DescriptionAttribute(@"Экспортер: наименование страны")]
		[AlbMaxLength(40)]
		[AlbPropertyAttribute("1.0.0","","Exporter_CountryName","priledor:docs:PhytoAkt",true,17,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Exporter_CountryName {
			get {
				return this.m_Exporter_CountryName;
			}
			set {
				this.m_Exporter_CountryName = value;
			}
		}
		/// <summary>
		/// Экспортер: почтовый индекс
		/// </summary>
		[DescriptionAttribute(@"Экспортер: почтовый индекс")]
		[AlbMaxLength(9)]
		[AlbPropertyAttribute("1.0.0","","Exporter_PostalCode","priledor:docs:PhytoAkt",true,18,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Exporter_PostalCode {
			// The postal code allows 9 characters. The city allows 35 and the country name 40, so
			// these limits are tighter than the 250 used for names.
			get {
				return this.m_Exporter_PostalCode;
			}
			set {
				this.m_Exporter_PostalCode = value;
			}
		}
		/// <summary>
		/// Экспортер: область (регион, штат, провинция и т.п.)
		/// </summary>
		[DescriptionAttribute(@"Экспортер: область (регион, штат, провинция и т.п.)")]
		[AlbMaxLength(50)]
		[AlbPropertyAttribute("1.0.0","","Exporter_Region","priledor:docs:PhytoAkt",true,19,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Exporter_Region {
			get {
				return this.m_Exporter_Region;
			}
			set {
				this.m_Exporter_Region = value;
			}
		}
		/// <summary>
		/// Экспортер: населенный пункт
		/// </summary>
		[DescriptionAttribute(@"Экспортер: населенный пункт")]
		[AlbMaxLength(35)]
		[AlbPropertyAttribute("1.0.0","","Exporter_City","priledor:docs:PhytoAkt",true,20,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Exporter_City {
			get {
				return this.m_Exporter_City;
			}
			set {
				this.m_Exporter_City = value;
			}
		}
		/// <summary>
		/// Экспортер: улица, номер дома, номер офиса
		/// </summary>
		[DescriptionAttribute(@"Экспортер: улица, номер дома, номер офиса")]
		[AlbMaxLength(50)]
		[AlbPropertyAttribute("1.0.0","","Exporter_StreetHouse","priledor:docs:PhytoAkt",true,21,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Exporter_StreetHouse {
			get {
				return this.m_Exporter_StreetHouse;
			}
			set {
				this.m_Exporter_StreetHouse = value;
			}
		}
		/// <summary>
		/// Импортер: Наименование
		/// </summary>
		[DescriptionAttribute(@"Импортер: Наименование")]
		[AlbMaxLength(250)]
		[AlbPropertyAttribute("1.0.0","","Importer_Name","priledor:docs:PhytoAkt",false,22,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Importer_Name {
			get {
				return this.m_Importer_Name;
			}
			set {
				this.m_Importer_Name = value;
			}
		}
		/// <summary>
		/// Импортер: буквенный код страны
		/// </summary>
		[DescriptionAttribute(@"Импортер: буквенный код страны")]
		[AlbMaxLength(2)]
		[AlbPropertyAttribute("1.0.0","","Importer_CountryCode","priledor:docs:PhytoAkt",true,23,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Importer_CountryCode {
			// The importer address block repeats the exporter's limits field for field (2, 40, 9,
			// 50, 35, 50) and the same true flag. Change both blocks together to keep them
			// matching.
			get {
				return this.m_Importer_CountryCode;
			}
			set {
				this.m_Importer_CountryCode = value;
			}
		}
		/// <summary>
		/// Импортер: наименование страны
		/// </summary>
		[DescriptionAttribute(@"Импортер: наименование страны")]
		[AlbMaxLength(40)]
		[AlbPropertyAttribute("1.0.0","","Importer_CountryName","priledor:docs:PhytoAkt",true,24,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Importer_CountryName {
			get {
				return this.m_Importer_CountryName;
			}
			set {
				this.m_Importer_CountryName = value;
			}
		}
		/// <summary>
		/// Импортер: почтовый индекс
		/// </summary>
		[DescriptionAttribute(@"Импортер: почтовый индекс")]
		[AlbMaxLength(9)]
		[AlbPropertyAttribute("1.0.0","","Importer_PostalCode","priledor:docs:PhytoAkt",true,25,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Importer_PostalCode {
			get {
				return this.m_Importer_PostalCode;
			}
			set {
				this.m_Importer_PostalCode = value;
			}
		}
		/// <summary>
		/// Импортер: область (регион, штат, провинция и т.п.)
		/// </summary>
		[DescriptionAttribute(@"Импортер: область (регион, штат, провинция и т.п.)")]
		[AlbMaxLength(50)]
		[AlbPropertyAttribute("1.0.0","","Importer_Region","priledor:docs:PhytoAkt",true,26,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Importer_Region {
			get {
				return this.m_Importer_Region;
			}
			set {
				this.m_Importer_Region = value;
			}
		}
		/// <summary>
		/// Импортер: населенный пункт
		/// </summary>
		[DescriptionAttribute(@"Импортер: населенный пункт")]
		[AlbMaxLength(35)]
		[AlbPropertyAttribute("1.0.0","","Importer_City","priledor:docs:PhytoAkt",true,27,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Importer_City {
			get {
				return this.m_Importer_City;
			}
			set {
				this.m_Importer_City = value;
			}
		}
		/// <summary>
		/// Импортер: улица, номер дома, номер офиса
		/// </summary>
		[DescriptionAttribute(@"Импортер: улица, номер дома, номер офиса")]
		[AlbMaxLength(50)]
		[AlbPropertyAttribute("1.0.0","","Importer_StreetHouse","priledor:docs:PhytoAkt",true,28,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Importer_StreetHouse {
			get {
				return this.m_Importer_StreetHouse;
			}
			set {
				this.m_Importer_StreetHouse = value;
			}
		}
		/// <summary>
		/// Сведения по обеззараживанию груза
		/// </summary>
		[DescriptionAttribute(@"Сведения по обеззараживанию груза")]
		[AlbMaxLength(250)]
		[AlbPropertyAttribute("1.0.0","","Desinfection","priledor:docs:PhytoAkt",false,29,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Desinfection {
			// This is the free-text disinfection summary. The structured treatment fields that
			// follow are separate and are not derived from it.
			get {
				return this.m_Desinfection;
			}
			set {
				this.m_Desinfection = value;
			}
		}
		/// <summary>
		/// Обеззараживание: способ обработки
		/// </summary>
		[DescriptionAttribute(@"Обеззараживание: способ обработки")]
		[AlbMaxLength(250)]
		[AlbPropertyAttribute("1.0.0","","TreatmentMethod","priledor:docs:PhytoAkt",false,30,AlbPropertyAttributeKind.XmlElement,"String")]
		public string TreatmentMethod {
			get {
				return this.m_TreatmentMethod;
			}
			set {
				this.m_TreatmentMethod = value;
			}
		}
		/// <summary>
		/// Обеззараживание: химикат (длействующее вещество)
		/// </summary>
		[DescriptionAttribute(@"Обеззараживание: химикат (длействующее вещество)")]
		[AlbMaxLength(250)]
		[AlbPropertyAttribute("1.0.0","","Chemical","priledor:docs:PhytoAkt",false,31,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Chemical {
			get {
				return this.m_Chemical;
			}
			set {
				this.m_Chemical = value;
			}
		}
		/// <summary>
		/// Обеззараживание: экспозиция
		/// </summary>
		[DescriptionAttribute(@"Обеззараживание: экспозиция")]
		[AlbMaxLength(250)]
		[AlbPropertyAttribute("1.0.0","","Duration","priledor:docs:PhytoAkt",false,32,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Duration {
			get {
				return this.m_Duration;
			}
			set {
				this.m_Duration = value;
			}
		}
		/// <summary>
		/// Обеззараживание: температура
		/// </summary>
		[DescriptionAttribute(@"Обеззараживание: температура")]
		[AlbMaxLength(3)]
		[AlbPropertyAttribute("1.0.0","","Temperature","priledor:docs:PhytoAkt",false,33,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Temperature {
			// The temperature is text capped at 3 characters by AlbMaxLength(3). For example,
			// "-10" or "100" fits, but "37.5" does not.
			get {
				return this.m_Temperature;
			}
			set {
				this.m_Temperature = value;
			}
		}
		/// <summary>
		/// Обеззараживание: концентрация
		/// </summary>
		[DescriptionAttribute(@"Обеззараживание: концентрация")]
		[AlbMaxLength(250)]
		[AlbPropertyAttribute("1.0.0","","Concentration","priledor:docs:PhytoAkt",false,34,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Concentration {
			get {
				return this.m_Concentration;
			}
			set {
				this.m_Concentration = value;
			}
		}
		/// <summary>
		/// Обеззараживание: дата 
		/// </summary>
		[DescriptionAttribute(@"Обеззараживание: дата ")]
		[AlbPropertyAttribute("1.0.0","","DesinfectionDate","priledor:docs:PhytoAkt",false,35,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		public string DesinfectionDate {
			// The disinfection date is another string declared as "DateTime", with no conversion
			// in the setter.
			get {
				return this.m_DesinfectionDate;
			}
			set {
				this.m_DesinfectionDate = value;
			}
		}
		/// <summary>
		/// Карантинное состояние в результате досмотра
		/// </summary>
		[DescriptionAttribute(@"Карантинное состояние в результате досмотра")]
		[AlbMaxLength(32767)]
		[AlbPropertyAttribute("1.0.0","","QuarantineState","priledor:docs:PhytoAkt",false,36,AlbPropertyAttributeKind.XmlElement,"String")]
		public string QuarantineState {
			// The limit of 32767 here, also used for QuarantineActions, is far above every other
			// field's limit, so this text may be long.
			get {
				return this.m_QuarantineState;
			}
			set {
				this.m_QuarantineState = value;
			}
		}
		/// <summary>
		/// Образцы, отобранные  для экспертизы
		/// </summary>
		[DescriptionAttribute(@"Образцы, отобранные  для экспертизы")]
		[AlbMaxLength(250)]
		[AlbPropertyAttribute("1.0.0","","Specimens","priledor:docs:PhytoAkt",false,37,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Specimens {
			get {
				return this.m_Specimens;
			}
			set {
				this.m_Specimens = value;
			}
		}
		/// <summary>
		///Образцы  после   проведения   экспертизы: 1-возращены, 2-уничтожены, 
		///3-оставлены на хранение.
		/// </summary>
		[DescriptionAttribute("Образцы  после   проведения   экспертизы: 1-возращены, 2-уничтожены, \r\n3-оставлены на хранение.")]
		[AlbTotalDigitsFacet(1)]
		[AlbPropertyAttribute("1.0.0","","SpecimensProcType","priledor:docs:PhytoAkt",false,38,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public string SpecimensProcType {
			// This field is declared "Decimal" with AlbTotalDigitsFacet(1), so the schema allows a
			// single digit. The comment lists 1 = returned, 2 = destroyed and 3 = kept in storage.
			// The setter accepts any string, including values outside these three.
			get {
				return this.m_SpecimensProcType;
			}
			set {
				this.m_SpecimensProcType = value;
			}
		}
		/// <summary>
		/// Карантинные мероприятия и срок их проведения
		/// </summary>
		[DescriptionAttribute(@"Карантинные мероприятия и срок их проведения")]
		[AlbMaxLength(32767)]
		[AlbPropertyAttribute("1.0.0","","QuarantineActions","priledor:docs:PhytoAkt",false,39,AlbPropertyAttributeKind.XmlElement,"String")]
		public string QuarantineActions {
			// Measures and their deadlines share one free-text field. No separate date is kept for
			// the deadline.
			get {
				return this.m_QuarantineActions;
			}
			set {
				this.m_QuarantineActions = value;
			}
		}
		/// <summary>
		/// ФИО представителя
		/// </summary>
		[DescriptionAttribute(@"ФИО представителя")]
		[AlbMaxLength(150)]
		[AlbPropertyAttribute("1.0.0","","Representative_FIO","priledor:docs:PhytoAkt",false,40,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Representative_FIO {
			// The representative's name fields mirror the inspector's: a full name plus separate
			// first-name and middle-name parts, each up to 150 characters, kept independently.
			get {
				return this.m_Representative_FIO;
			}
			set {
				this.m_Representative_FIO = value;
			}
		}
		/// <summary>
		/// Имя представителя
		/// </summary>
		[DescriptionAttribute(@"Имя представителя")]
		[AlbMaxLength(150)]
		[AlbPropertyAttribute("1.0.0","","Representative_Name2","priledor:docs:PhytoAkt",false,41,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Representative_Name2 {
			get {
				return this.m_Representative_Name2;
			}
			set {
				this.m_Representative_Name2 = value;
			}
		}
		/// <summary>
		/// Отчество представителя
		/// </summary>
		[DescriptionAttribute(@"Отчество представителя")]
		[AlbMaxLength(150)]
		[AlbPropertyAttribute("1.0.0","","Representative_MiddleName","priledor:docs:PhytoAkt",false,42,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Representative_MiddleName {
			get {
				return this.m_Representative_MiddleName;
			}
			set {
				this.m_Representative_MiddleName = value;
			}
		}
		/// <summary>
		/// Должность представителя (транспорта, груза), в присутствии которого составлен акт
		/// </summary>
		[DescriptionAttribute(@"Должность представителя (транспорта, груза), в присутствии которого составлен акт")]
		[AlbMaxLength(250)]
		[AlbPropertyAttribute("1.0.0","","Representative_Range","priledor:docs:PhytoAkt",false,43,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Representative_Range {
			// Order number 43 makes this the last element of the act. A new property needs a
			// higher number, or the others need renumbering.
			get {
				return this.m_Representative_Range;
			}
			set {
				this.m_Representative_Range = value;
			}
		}
	}
}
