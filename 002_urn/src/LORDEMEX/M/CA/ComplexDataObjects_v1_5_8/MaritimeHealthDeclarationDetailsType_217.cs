/*
 * Holds answers from a maritime health declaration, per its description, as eighteen properties
 * backed by private fields with no logic in their accessors. Yes/no answers are strings marked
 * Boolean in their AlbProperty attributes, counts are strings marked Decimal, and the embarkation
 * date is a string marked DateTime. Conversion and validation therefore depend on code that reads
 * those attributes. Several answers pair an indicator with a detail value, such as DeadIndicator
 * with DeadQuantity, but the class never checks that a detail is present only when its indicator
 * says so. Two properties hold arrays of nested detail objects.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// Компоненты, представляющие сведения из морской медико-санитарной декларации
	/// </summary>
	[Serializable()]
	[Description(@"Компоненты, представляющие сведения из морской медико-санитарной декларации")]
	[AlbClass("5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"MaritimeHealthDeclarationDetails")]
	public class MaritimeHealthDeclarationDetailsType_217 : AlbModelBase {
		
		//SanitaryControlFreeIndicator
		private string m_SanitaryControlFreeIndicator;
		
		//SanitaryControlDocDetails
		private SanitaryControlDocDetailsType_99 m_SanitaryControlDocDetails;
		
		//ReInspectionIndicator
		private string m_ReInspectionIndicator;
		
		//AffectedAreaVisitIndicator
		private string m_AffectedAreaVisitIndicator;
		
		//AffectedPortDetails
		private PIVPortDetailsType_254[] m_AffectedPortDetails;
		
		//DeadIndicator
		private string m_DeadIndicator;
		
		//DeadQuantity
		private string m_DeadQuantity;
		
		//AbnormalDiseasePersonIndicator
		private string m_AbnormalDiseasePersonIndicator;
		
		//OnBoardDiseasePersonIndicator
		private string m_OnBoardDiseasePersonIndicator;
		
		//DiseasePersonQuantity
		private string m_DiseasePersonQuantity;
		
		//MedicalConsultationIndicator
		private string m_MedicalConsultationIndicator;
		
		//DiseaseSpreadIndicator
		private string m_DiseaseSpreadIndicator;
		
		//DiseaseSpreadText
		private string m_DiseaseSpreadText;
		
		//SanitaryMeasureIndicator
		private string m_SanitaryMeasureIndicator;
		
		//SanitaryMeasureDetails
		private SanitaryMeasureDetailsType_186[] m_SanitaryMeasureDetails;
		
		//StowawaysIndicator
		private string m_StowawaysIndicator;
		
		//EmbarkationDate
		private string m_EmbarkationDate;
		
		//SickAnimalIndicator
		private string m_SickAnimalIndicator;
		
		/// <summary>
		/// Признак освобождения от санитарного контроля
		/// </summary>
		[Description(@"Признак освобождения от санитарного контроля")]
		[AlbProperty("5.21.0", "casdo", "SanitaryControlFreeIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string SanitaryControlFreeIndicator {
			get {
				return this.m_SanitaryControlFreeIndicator;
			}
			// Stored as a string although its attribute types it Boolean. The setter does not
			// check that the text reads as true or false, so any text, such as "yes", is kept.
			set {
				this.m_SanitaryControlFreeIndicator = value;
			}
		}
		
		/// <summary>
		/// Сведения о свидетельстве о санитарном контроле (освобождении от санитарного контроля)
		/// </summary>
		[Description(@"Сведения о свидетельстве о санитарном контроле (освобождении от санитарного контроля)")]
		[AlbProperty("5.21.0", "cacdo", "SanitaryControlDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public SanitaryControlDocDetailsType_99 SanitaryControlDocDetails {
			get {
				return this.m_SanitaryControlDocDetails;
			}
			// Filled independently of SanitaryControlFreeIndicator; this class rejects neither a
			// null here with the indicator set nor the reverse.
			set {
				this.m_SanitaryControlDocDetails = value;
			}
		}
		
		/// <summary>
		/// Признак необходимости проведения повторной инспекции
		/// </summary>
		[Description(@"Признак необходимости проведения повторной инспекции")]
		[AlbProperty("5.21.0", "casdo", "ReInspectionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string ReInspectionIndicator {
			get {
				return this.m_ReInspectionIndicator;
			}
			// A Boolean-typed string like the other indicators, stored without any check.
			set {
				this.m_ReInspectionIndicator = value;
			}
		}
		
		/// <summary>
		/// Признак посещения зараженной территории
		/// </summary>
		[Description(@"Признак посещения зараженной территории")]
		[AlbProperty("5.21.0", "casdo", "AffectedAreaVisitIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string AffectedAreaVisitIndicator {
			get {
				return this.m_AffectedAreaVisitIndicator;
			}
			// Paired with AffectedPortDetails, but the two are set separately and no consistency
			// between them is enforced here.
			set {
				this.m_AffectedAreaVisitIndicator = value;
			}
		}
		
		/// <summary>
		/// Сведения о заходе в порт на зараженной территории
		/// </summary>
		[Description(@"Сведения о заходе в порт на зараженной территории")]
		[AlbProperty("5.21.0", "cacdo", "AffectedPortDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public PIVPortDetailsType_254[] AffectedPortDetails {
			// Returns the stored array itself, not a copy, so changing an element of the returned
			// array changes this object's data. The result is null until an array is assigned.
			get {
				return this.m_AffectedPortDetails;
			}
			// Keeps the caller's array reference, so later edits the caller makes to that array
			// are seen here. Null and an empty array are both stored as given and stay distinct.
			set {
				this.m_AffectedPortDetails = value;
			}
		}
		
		/// <summary>
		/// Признак наличия случаев смерти
		/// </summary>
		[Description(@"Признак наличия случаев смерти")]
		[AlbProperty("5.21.0", "casdo", "DeadIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string DeadIndicator {
			get {
				return this.m_DeadIndicator;
			}
			// Death indicator; it is never compared with DeadQuantity.
			set {
				this.m_DeadIndicator = value;
			}
		}
		
		/// <summary>
		/// число умерших
		/// </summary>
		[Description(@"число умерших")]
		[AlbTotalDigitsFacet(4)]
		[AlbProperty("5.21.0", "casdo", "DeadQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DeadQuantity {
			get {
				return this.m_DeadQuantity;
			}
			// A total-digits facet of 4 caps the count at four digits, so "9999" fits and "10000"
			// does not. The string is not parsed here, so "abc" is also stored.
			set {
				this.m_DeadQuantity = value;
			}
		}
		
		/// <summary>
		/// Признак наличия необычного уровня заболеваемости
		/// </summary>
		[Description(@"Признак наличия необычного уровня заболеваемости")]
		[AlbProperty("5.21.0", "casdo", "AbnormalDiseasePersonIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string AbnormalDiseasePersonIndicator {
			get {
				return this.m_AbnormalDiseasePersonIndicator;
			}
			// Stored unchecked, like the other Boolean-typed strings.
			set {
				this.m_AbnormalDiseasePersonIndicator = value;
			}
		}
		
		/// <summary>
		/// Признак наличия случаев заболеваний или лиц с подозрениями на инфекционные заболевания
		/// </summary>
		[Description(@"Признак наличия случаев заболеваний или лиц с подозрениями на инфекционные заболевания")]
		[AlbProperty("5.21.0", "casdo", "OnBoardDiseasePersonIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string OnBoardDiseasePersonIndicator {
			get {
				return this.m_OnBoardDiseasePersonIndicator;
			}
			// Independent of DiseasePersonQuantity; no rule here links a true indicator to a
			// non-empty count.
			set {
				this.m_OnBoardDiseasePersonIndicator = value;
			}
		}
		
		/// <summary>
		/// число заболевших и лиц с подозрением на инфекционные заболевания
		/// </summary>
		[Description(@"число заболевших и лиц с подозрением на инфекционные заболевания")]
		[AlbTotalDigitsFacet(4)]
		[AlbProperty("5.21.0", "casdo", "DiseasePersonQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DiseasePersonQuantity {
			get {
				return this.m_DiseasePersonQuantity;
			}
			// Same four-digit facet as DeadQuantity, allowing at most 9999 persons; the value is
			// stored as an unparsed string.
			set {
				this.m_DiseasePersonQuantity = value;
			}
		}
		
		/// <summary>
		/// Признак проведения консультации с врачом
		/// </summary>
		[Description(@"Признак проведения консультации с врачом")]
		[AlbProperty("5.21.0", "casdo", "MedicalConsultationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string MedicalConsultationIndicator {
			get {
				return this.m_MedicalConsultationIndicator;
			}
			// A Boolean-typed string stored without conversion.
			set {
				this.m_MedicalConsultationIndicator = value;
			}
		}
		
		/// <summary>
		/// Признак наличия информации об обстоятельствах, ведущих к заражению или распространению болезни
		/// </summary>
		[Description(@"Признак наличия информации об обстоятельствах, ведущих к заражению или распространению болезни")]
		[AlbProperty("5.21.0", "casdo", "DiseaseSpreadIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string DiseaseSpreadIndicator {
			get {
				return this.m_DiseaseSpreadIndicator;
			}
			// Paired with DiseaseSpreadText, but setting one neither affects nor requires the
			// other.
			set {
				this.m_DiseaseSpreadIndicator = value;
			}
		}
		
		/// <summary>
		/// Описание обстоятельств, ведущих к заражению или распространению болезни
		/// </summary>
		[Description(@"Описание обстоятельств, ведущих к заражению или распространению болезни")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.21.0", "casdo", "DiseaseSpreadText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DiseaseSpreadText {
			get {
				return this.m_DiseaseSpreadText;
			}
			// The 1 to 4000 character limit in the attributes is not applied on assignment. An
			// empty string or longer text is kept until something validates the attributes.
			set {
				this.m_DiseaseSpreadText = value;
			}
		}
		
		/// <summary>
		/// Признак проведения медико-санитарных мер
		/// </summary>
		[Description(@"Признак проведения медико-санитарных мер")]
		[AlbProperty("5.21.0", "casdo", "SanitaryMeasureIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string SanitaryMeasureIndicator {
			get {
				return this.m_SanitaryMeasureIndicator;
			}
			// Indicator for SanitaryMeasureDetails; changing it neither clears nor requires the
			// array.
			set {
				this.m_SanitaryMeasureIndicator = value;
			}
		}
		
		/// <summary>
		/// Сведения о проведении медико-санитарных мер на борту судна
		/// </summary>
		[Description(@"Сведения о проведении медико-санитарных мер на борту судна")]
		[AlbProperty("5.21.0", "cacdo", "SanitaryMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public SanitaryMeasureDetailsType_186[] SanitaryMeasureDetails {
			// Returns the live array, not a copy, so a caller that replaces an element alters this
			// object. A null result means no array was assigned.
			get {
				return this.m_SanitaryMeasureDetails;
			}
			// Stores the given array reference unchanged; both null and empty arrays are accepted.
			set {
				this.m_SanitaryMeasureDetails = value;
			}
		}
		
		/// <summary>
		/// Признак наличия безбилетных пассажиров
		/// </summary>
		[Description(@"Признак наличия безбилетных пассажиров")]
		[AlbProperty("5.21.0", "casdo", "StowawaysIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 16, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string StowawaysIndicator {
			get {
				return this.m_StowawaysIndicator;
			}
			// Paired with EmbarkationDate, with no check linking the two.
			set {
				this.m_StowawaysIndicator = value;
			}
		}
		
		/// <summary>
		/// дата появления на судне безбилетных пассажиров
		/// </summary>
		[Description(@"дата появления на судне безбилетных пассажиров")]
		[AlbProperty("5.21.0", "casdo", "EmbarkationDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EmbarkationDate {
			get {
				return this.m_EmbarkationDate;
			}
			// Marked DateTime in its attribute but kept as a string; no date format is parsed or
			// checked here.
			set {
				this.m_EmbarkationDate = value;
			}
		}
		
		/// <summary>
		/// Признак наличия на борту больных животных
		/// </summary>
		[Description(@"Признак наличия на борту больных животных")]
		[AlbProperty("5.21.0", "casdo", "SickAnimalIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string SickAnimalIndicator {
			get {
				return this.m_SickAnimalIndicator;
			}
			// Last property, numbered 18 in its attribute; stored as an unchecked Boolean-typed
			// string.
			set {
				this.m_SickAnimalIndicator = value;
			}
		}
	}
}
