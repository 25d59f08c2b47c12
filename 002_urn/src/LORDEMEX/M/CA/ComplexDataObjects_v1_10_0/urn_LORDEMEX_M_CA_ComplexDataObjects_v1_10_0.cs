// Automatically generated code. Do not edit manually

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
	/// <summary>
	/// Компоненты, представляющие сведения о регистрационном номере сертификата обеспечения
	/// </summary>
	[global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GuaranteeCertificateIdDetails")]
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о регистрационном номере сертификата обеспечения")]
	public class GuaranteeCertificateIdDetailsType_144: global::AlbModel.AlbModelBase {
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение таможенного органа")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsOfficeCode {
			get {
				return this.m_CustomsOfficeCode;
			}
			set {
				this.m_CustomsOfficeCode = value;
			}
		}
		private string m_CustomsOfficeCode;
		
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.DescriptionAttribute(@"Дата регистрации документа")]
		public string DocCreationDate {
			get {
				return this.m_DocCreationDate;
			}
			set {
				this.m_DocCreationDate = value;
			}
		}
		private string m_DocCreationDate;
		
		/// <summary>
		/// Порядковый номер сертификата обеспечения
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "casdo", "GuaranteeCertificateRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(8)]
		[global::System.ComponentModel.DescriptionAttribute(@"Порядковый номер сертификата обеспечения")]
		public string GuaranteeCertificateRegId {
			get {
				return this.m_GuaranteeCertificateRegId;
			}
			set {
				this.m_GuaranteeCertificateRegId = value;
			}
		}
		private string m_GuaranteeCertificateRegId;
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения для указания диапазона порядковых номеров
	/// </summary>
	[global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ReferenceConsignmentItemRangeDetails")]
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения для указания диапазона порядковых номеров")]
	public class OrdinalRangeDetailsType_141: global::AlbModel.AlbModelBase {
		/// <summary>
		/// Первый номер диапазона порядковых номеров
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "casdo", "FirstReferenceOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbTotalDigitsFacet(3)]
		[global::System.ComponentModel.DescriptionAttribute(@"Первый номер диапазона порядковых номеров")]
		public string FirstReferenceOrdinal {
			get {
				return this.m_FirstReferenceOrdinal;
			}
			set {
				this.m_FirstReferenceOrdinal = value;
			}
		}
		private string m_FirstReferenceOrdinal;
		
		/// <summary>
		/// Последний номер диапазона порядковых номеров
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "casdo", "LastReferenceOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbTotalDigitsFacet(3)]
		[global::System.ComponentModel.DescriptionAttribute(@"Последний номер диапазона порядковых номеров")]
		public string LastReferenceOrdinal {
			get {
				return this.m_LastReferenceOrdinal;
			}
			set {
				this.m_LastReferenceOrdinal = value;
			}
		}
		private string m_LastReferenceOrdinal;
	}
	
	/// <summary>
	/// Унифицированные реквизиты таможенного органа
	/// </summary>
	[global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DepartureCustomsOfficeDetails")]
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute(@"Унифицированные реквизиты таможенного органа")]
	public class UnifiedCustomsOfficeDetailsType_48: global::AlbModel.AlbModelBase {
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение таможенного органа")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsOfficeCode {
			get {
				return this.m_CustomsOfficeCode;
			}
			set {
				this.m_CustomsOfficeCode = value;
			}
		}
		private string m_CustomsOfficeCode;
		
		/// <summary>
		/// Наименование таможенного органа
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(50)]
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование таможенного органа")]
		public string CustomsOfficeName {
			get {
				return this.m_CustomsOfficeName;
			}
			set {
				this.m_CustomsOfficeName = value;
			}
		}
		private string m_CustomsOfficeName;
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение страны")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
	}
	
	/// <summary>
	/// компоненты, представляющие информацию об идентификационных номерах транспортного средства
	/// </summary>
	[global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DependTransportMeansIdDetails")]
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute(@"компоненты, представляющие информацию об идентификационных номерах транспортного средства")]
	public class TransportMeansIDDetailsType_131: global::AlbModel.AlbModelBase {
		/// <summary>
		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(17)]
		[global::System.ComponentModel.DescriptionAttribute(@"Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleId {
			get {
				return this.m_VehicleId;
			}
			set {
				this.m_VehicleId = value;
			}
		}
		private string m_VehicleId;
		
		/// <summary>
		/// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(20)]
		[global::System.ComponentModel.DescriptionAttribute(@"Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		public string VehicleChassisId {
			get {
				return this.m_VehicleChassisId;
			}
			set {
				this.m_VehicleChassisId = value;
			}
		}
		private string m_VehicleChassisId;
		
		/// <summary>
		/// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(20)]
		[global::System.ComponentModel.DescriptionAttribute(@"Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleBodyId {
			get {
				return this.m_VehicleBodyId;
			}
			set {
				this.m_VehicleBodyId = value;
			}
		}
		private string m_VehicleBodyId;
		
		/// <summary>
		/// Регистрационный номер транспортного средства
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Регистрационный номер транспортного средства")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 TransportMeansRegId {
			get {
				return this.m_TransportMeansRegId;
			}
			set {
				this.m_TransportMeansRegId = value;
			}
		}
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 m_TransportMeansRegId;
	}
	
	/// <summary>
	/// компоненты, представляющие сведения о реквизитах таможенного органа
	/// </summary>
	[global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "BorderCustomsOfficeDetails")]
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute(@"компоненты, представляющие сведения о реквизитах таможенного органа")]
	public class CustomsOfficeDetailsType_39: global::AlbModel.AlbModelBase {
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение таможенного органа")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsOfficeCode {
			get {
				return this.m_CustomsOfficeCode;
			}
			set {
				this.m_CustomsOfficeCode = value;
			}
		}
		private string m_CustomsOfficeCode;
		
		/// <summary>
		/// Наименование таможенного органа
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(50)]
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование таможенного органа")]
		public string CustomsOfficeName {
			get {
				return this.m_CustomsOfficeName;
			}
			set {
				this.m_CustomsOfficeName = value;
			}
		}
		private string m_CustomsOfficeName;
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение страны")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о месте посадки на транспортное средство или высадки с транспортного средства
	/// </summary>
	[global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DisembarkationPlaceDetails")]
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о месте посадки на транспортное средство или высадки с транспортного средства")]
	public class EmbarkationPlaceDetailsType_120: global::AlbModel.AlbModelBase {
		/// <summary>
		/// Кодовое обозначение места посадки/высадки
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение места посадки/высадки")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.LocationCodeType_207 LocationCode {
			get {
				return this.m_LocationCode;
			}
			set {
				this.m_LocationCode = value;
			}
		}
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.LocationCodeType_207 m_LocationCode;
		
		/// <summary>
		/// Дата посадки/высадки
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.DescriptionAttribute(@"Дата посадки/высадки")]
		public string EventDate {
			get {
				return this.m_EventDate;
			}
			set {
				this.m_EventDate = value;
			}
		}
		private string m_EventDate;
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения об обеззараживании (дезинфекции)
	/// </summary>
	[global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DisinfectionDetails")]
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения об обеззараживании (дезинфекции)")]
	public class DisinfectionDetailsType_244: global::AlbModel.AlbModelBase {
		/// <summary>
		/// Дата проведения обеззараживания (дезинфекции)
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.DescriptionAttribute(@"Дата проведения обеззараживания (дезинфекции)")]
		public string EventDate {
			get {
				return this.m_EventDate;
			}
			set {
				this.m_EventDate = value;
			}
		}
		private string m_EventDate;
		
		/// <summary>
		/// продолжительность проведения обеззараживания (экспозиция)
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "casdo", "ExpositionDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[global::System.ComponentModel.DescriptionAttribute(@"продолжительность проведения обеззараживания (экспозиция)")]
		public string ExpositionDuration {
			get {
				return this.m_ExpositionDuration;
			}
			set {
				this.m_ExpositionDuration = value;
			}
		}
		private string m_ExpositionDuration;
		
		/// <summary>
		/// Описание способа обработки
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "casdo", "DisinfectionMethodName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(250)]
		[global::System.ComponentModel.DescriptionAttribute(@"Описание способа обработки")]
		public string DisinfectionMethodName {
			get {
				return this.m_DisinfectionMethodName;
			}
			set {
				this.m_DisinfectionMethodName = value;
			}
		}
		private string m_DisinfectionMethodName;
		
		/// <summary>
		/// Наименование химиката (действующего вещества)
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(250)]
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование химиката (действующего вещества)")]
		public string ChemicalName {
			get {
				return this.m_ChemicalName;
			}
			set {
				this.m_ChemicalName = value;
			}
		}
		private string m_ChemicalName;
		
		/// <summary>
		/// температура при проведении обеззараживания (дезинфекции)
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "casdo", "TemperatureMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbTotalDigitsFacet(4)]
		[global::AlbModel.AlbFractionDigitsFacet(1)]
		[global::System.ComponentModel.DescriptionAttribute(@"температура при проведении обеззараживания (дезинфекции)")]
		public string TemperatureMeasure {
			get {
				return this.m_TemperatureMeasure;
			}
			set {
				this.m_TemperatureMeasure = value;
			}
		}
		private string m_TemperatureMeasure;
		
		/// <summary>
		/// Концентрация химиката (действующего вещества), примененного при обеззараживании (дезинфекции)
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "casdo", "ConcentrationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Концентрация химиката (действующего вещества), примененного при обеззараживании (дезинфекции)")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 ConcentrationMeasure {
			get {
				return this.m_ConcentrationMeasure;
			}
			set {
				this.m_ConcentrationMeasure = value;
			}
		}
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_ConcentrationMeasure;
		
		/// <summary>
		/// Доза химиката (действующего вещества), примененного при обеззараживании (дезинфекции)
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "casdo", "DoseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Доза химиката (действующего вещества), примененного при обеззараживании (дезинфекции)")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 DoseMeasure {
			get {
				return this.m_DoseMeasure;
			}
			set {
				this.m_DoseMeasure = value;
			}
		}
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_DoseMeasure;
		
		/// <summary>
		/// Дополнительная информация
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(4000)]
		[global::System.ComponentModel.DescriptionAttribute(@"Дополнительная информация")]
		public string DescriptionText {
			get {
				return this.m_DescriptionText;
			}
			set {
				this.m_DescriptionText = value;
			}
		}
		private string m_DescriptionText;
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о проведении дезинсекции
	/// </summary>
	[global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DisinfestationDetails")]
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о проведении дезинсекции")]
	public class DisinfestationDetailsType_93: global::AlbModel.AlbModelBase {
		/// <summary>
		/// Кодовое обозначение вида дезинсекции
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида дезинсекции")]
		public string DisinfestationKindCode {
			get {
				return this.m_DisinfestationKindCode;
			}
			set {
				this.m_DisinfestationKindCode = value;
			}
		}
		private string m_DisinfestationKindCode;
		
		/// <summary>
		/// Описание метода дезинсекции
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(4000)]
		[global::System.ComponentModel.DescriptionAttribute(@"Описание метода дезинсекции")]
		public string DisinfestationMethodText {
			get {
				return this.m_DisinfestationMethodText;
			}
			set {
				this.m_DisinfestationMethodText = value;
			}
		}
		private string m_DisinfestationMethodText;
		
		/// <summary>
		/// Дата проведения дезинсекции
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.DescriptionAttribute(@"Дата проведения дезинсекции")]
		public string EventDate {
			get {
				return this.m_EventDate;
			}
			set {
				this.m_EventDate = value;
			}
		}
		private string m_EventDate;
		
		/// <summary>
		/// Описание места транспортного средства, в котором проводилась дезинсекция
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "casdo", "DisinfestationPlaceText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(4000)]
		[global::System.ComponentModel.DescriptionAttribute(@"Описание места транспортного средства, в котором проводилась дезинсекция")]
		public string DisinfestationPlaceText {
			get {
				return this.m_DisinfestationPlaceText;
			}
			set {
				this.m_DisinfestationPlaceText = value;
			}
		}
		private string m_DisinfestationPlaceText;
	}
	
	/// <summary>
	/// Компоненты, представляющие содержимое текстового раздела произвольного документа
	/// </summary>
	[global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DocumentTextSectionDetails")]
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие содержимое текстового раздела произвольного документа")]
	public class DocumentTextSectionDetailsType_220: global::AlbModel.AlbModelBase {
		/// <summary>
		/// Название раздела документа
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "casdo", "DocumentSectionTitleName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(1000)]
		[global::System.ComponentModel.DescriptionAttribute(@"Название раздела документа")]
		public string DocumentSectionTitleName {
			get {
				return this.m_DocumentSectionTitleName;
			}
			set {
				this.m_DocumentSectionTitleName = value;
			}
		}
		private string m_DocumentSectionTitleName;
		
		/// <summary>
		/// Содержимое раздела документа
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(4000)]
		[global::System.ComponentModel.DescriptionAttribute(@"Содержимое раздела документа")]
		public string[] DescriptionText {
			get {
				return this.m_DescriptionText;
			}
			set {
				this.m_DescriptionText = value;
			}
		}
		private string[] m_DescriptionText;
	}
	
	/// <summary>
	/// Компоненты, предоставляющие информацию о водителе транспортного средства
	/// </summary>
	[global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DriverDetails")]
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, предоставляющие информацию о водителе транспортного средства")]
	public class DriverDetailsType_137: global::AlbModel.AlbModelBase {
		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Фамилия, имя, отчество")]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 FullNameDetails {
			get {
				return this.m_FullNameDetails;
			}
			set {
				this.m_FullNameDetails = value;
			}
		}
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 m_FullNameDetails;
		
		/// <summary>
		/// Наименование должности сотрудника
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(120)]
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование должности сотрудника")]
		public string PositionName {
			get {
				return this.m_PositionName;
			}
			set {
				this.m_PositionName = value;
			}
		}
		private string m_PositionName;
		
		/// <summary>
		/// Контактный реквизит должностного лица
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Контактный реквизит должностного лица")]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] CommunicationDetails {
			get {
				return this.m_CommunicationDetails;
			}
			set {
				this.m_CommunicationDetails = value;
			}
		}
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] m_CommunicationDetails;
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о документе, удостоверяющем личность физического лица")]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 IdentityDocV3Details {
			get {
				return this.m_IdentityDocV3Details;
			}
			set {
				this.m_IdentityDocV3Details = value;
			}
		}
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 m_IdentityDocV3Details;
		
		/// <summary>
		/// Адрес объекта
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Адрес объекта")]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.AddressDetailsV4Type_195 AddressV4Details {
			get {
				return this.m_AddressV4Details;
			}
			set {
				this.m_AddressV4Details = value;
			}
		}
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.AddressDetailsV4Type_195 m_AddressV4Details;
		
		/// <summary>
		/// гражданство
		/// </summary>
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"гражданство")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
	}
}
