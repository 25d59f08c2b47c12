/*
 * Holds details of one person taken ill as 14 properties in XML order 1 to 14. Each property is a
 * plain getter and setter over a private field, with no checks on assignment. The name,
 * nationality and the two place records are typed objects. Age, date and flags are strings whose
 * intended types (TimeSpan, DateTime, Boolean) are named only in the LorvaVel property attribute.
 * Length limits come from LorvaVel min and max length attributes and from DataAnnotations
 * StringLength, which applies only when a validator runs.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	
	
	/// <summary>
	/// Ties the class to the element PIVDiseasedPersonDetails in the v1.5.8 complex-objects
	/// namespace. Field types are written fully qualified rather than imported.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о заболевшем лице")]
	[LorvaVel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIVDiseasedPersonDetails")]
	public class PIVDiseasedPersonDetailsType_14 : LorvaVel.LorvaVelBase {
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
		
		private string m_RoleCode;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_NationalityCountryCode;
		
		/// <summary>
		/// Embarkation and disembarkation both use EmbarkationPlaceDetailsType_65, so only the
		/// field and element name tell the two records apart.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.EmbarkationPlaceDetailsType_65 m_EmbarkationPlaceDetails;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.EmbarkationPlaceDetailsType_65 m_DisembarkationPlaceDetails;
		
		/// <summary>
		/// Age is kept as text although the attribute names TimeSpan, so no conversion happens when
		/// it is set or read.
		/// </summary>
		private string m_AgeDuration;
		
		private string m_SexCode;
		
		/// <summary>
		/// This code and the outcome and location codes below are each capped by StringLength(1) at
		/// one character. That attribute treats null as valid, and an empty string also passes
		/// because the minimum length is zero.
		/// </summary>
		private string m_DiseaseConfirmCode;
		
		private string m_DiseaseDescriptionText;
		
		/// <summary>
		/// The date is stored as a string although its attribute names DateTime, so no date parsing
		/// or range check happens here.
		/// </summary>
		private string m_DiseaseDate;
		
		private string m_TreatmentDescriptionText;
		
		/// <summary>
		/// Named Boolean by its attribute but stored as a string, so the setter accepts any text.
		/// </summary>
		private string m_InformationIndicator;
		
		private string m_DiseaseOutcomeCode;
		
		private string m_DiseasedPersonLocationCode;
		
		/// <summary>
		/// Uses the ccdo prefix with the general v0.4.11 namespace. NationalityCountryCode,
		/// AgeDuration and SexCode also come from v0.4.11 under csdo; every other property uses a
		/// v1.5.8 namespace.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
			get {
				return this.m_FullNameDetails;
			}
			// Plain assignment with no checks: the attributes on each property are metadata and do
			// nothing when a value is set.
			set {
				this.m_FullNameDetails = value;
			}
		}
		
		/// <summary>
		/// Allows 1 to 20 characters by its LorvaVel length attributes.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение роли лица на борту судна")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(20)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RoleCode {
			get {
				return this.m_RoleCode;
			}
			set {
				this.m_RoleCode = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны гражданства")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 NationalityCountryCode {
			get {
				return this.m_NationalityCountryCode;
			}
			set {
				this.m_NationalityCountryCode = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("сведения о месте и дате посадки на борт транспортного средства")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.EmbarkationPlaceDetailsType_65 EmbarkationPlaceDetails {
			get {
				return this.m_EmbarkationPlaceDetails;
			}
			set {
				this.m_EmbarkationPlaceDetails = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Сведения о месте и дате высадки с борта транспортного средства")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.EmbarkationPlaceDetailsType_65 DisembarkationPlaceDetails {
			get {
				return this.m_DisembarkationPlaceDetails;
			}
			set {
				this.m_DisembarkationPlaceDetails = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Возраст")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		public string AgeDuration {
			get {
				return this.m_AgeDuration;
			}
			set {
				this.m_AgeDuration = value;
			}
		}
		
		/// <summary>
		/// Allows 1 to 5 characters by its LorvaVel length attributes.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Пол")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(5)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string SexCode {
			get {
				return this.m_SexCode;
			}
			set {
				this.m_SexCode = value;
			}
		}
		
		/// <summary>
		/// With StringLength(1), "1" passes and "12" fails once a validator runs.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак подтверждения заболевания")]
		[StringLength(1)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DiseaseConfirmCode {
			get {
				return this.m_DiseaseConfirmCode;
			}
			set {
				this.m_DiseaseConfirmCode = value;
			}
		}
		
		/// <summary>
		/// This and the treatment text each allow 1 to 4000 characters.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Описание характера болезни")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(4000)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DiseaseDescriptionText {
			get {
				return this.m_DiseaseDescriptionText;
			}
			set {
				this.m_DiseaseDescriptionText = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Дата проявления симптомов болезни")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DiseaseDate {
			get {
				return this.m_DiseaseDate;
			}
			set {
				this.m_DiseaseDate = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Описание лечения и назначенных лекарственных средств")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(4000)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TreatmentDescriptionText {
			get {
				return this.m_TreatmentDescriptionText;
			}
			set {
				this.m_TreatmentDescriptionText = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Признак информирования врача в порту")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string InformationIndicator {
			get {
				return this.m_InformationIndicator;
			}
			set {
				this.m_InformationIndicator = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение исхода болезни")]
		[StringLength(1)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DiseaseOutcomeCode {
			get {
				return this.m_DiseaseOutcomeCode;
			}
			set {
				this.m_DiseaseOutcomeCode = value;
			}
		}
		
		/// <summary>
		/// Last element in the order, number 14, and another one-character code.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение места нахождения больного")]
		[StringLength(1)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DiseasedPersonLocationCode {
			get {
				return this.m_DiseasedPersonLocationCode;
			}
			set {
				this.m_DiseasedPersonLocationCode = value;
			}
		}
	}
}
