/*
 * Carries the answers of a maritime health declaration. These are yes/no indicators for sanitary
 * control exemption, re-inspection, visits to affected areas, deaths, illness, medical advice,
 * disease spread, sanitary measures, stowaways and sick animals, together with counts, dates, a
 * text and nested detail objects. Indicators are strings with a Boolean type hint, counts are
 * strings with a Decimal hint and dates are strings with a DateTime hint, and none of them is
 * converted here. Properties 1 to 18 follow a set element order in which each indicator comes
 * before the detail that goes with it. No code here checks that a detail is present only when its
 * indicator is set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{

	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения из морской медико-санитарной декларации")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "MaritimeHealthDeclarationDetails")]
    public partial class MaritimeHealthDeclarationDetailsType : LorvaVel.LorvaVelBase
    {

			/// <summary>
			/// Stored as text; the Boolean hint lives only in the attribute, so values such as
			/// "true" or "1" are kept exactly as given.
			/// </summary>
			private string m_SanitaryControlFreeIndicator;
			/// <summary>
			/// A nested document block with its own kind code, number, date and issuing body.
			/// </summary>
			private SanitaryControlDocDetailsType m_SanitaryControlDocDetails;
			private string m_ReInspectionIndicator;
			/// <summary>
			/// Flag for AffectedPortDetails; the array can be filled even when this flag is not
			/// set, since no code compares the two.
			/// </summary>
			private string m_AffectedAreaVisitIndicator;
			/// <summary>
			/// An array of port entries. The getter hands back the same array, so changing its
			/// elements changes this object.
			/// </summary>
			private PIVPortDetailsType[] m_AffectedPortDetails;
			/// <summary>
			/// Paired with DeadQuantity, but neither setter touches the other, so a count can stand
			/// while the flag is unset.
			/// </summary>
			private string m_DeadIndicator;
			/// <summary>
			/// Up to four digits, so 0 to 9999; "10000" has five digits and breaks the declared
			/// facet.
			/// </summary>
			private string m_DeadQuantity;
			/// <summary>
			/// Separate from OnBoardDiseasePersonIndicator: this one flags an unusual level of
			/// illness, the other flags the presence of sick or suspected persons.
			/// </summary>
			private string m_AbnormalDiseasePersonIndicator;
			private string m_OnBoardDiseasePersonIndicator;
			/// <summary>
			/// Has the same four-digit limit as DeadQuantity and is paired with
			/// OnBoardDiseasePersonIndicator.
			/// </summary>
			private string m_DiseasePersonQuantity;
			/// <summary>
			/// Medical consultation flag, stored as text, with no related detail field in this
			/// class.
			/// </summary>
			private string m_MedicalConsultationIndicator;
			/// <summary>
			/// Flag for DiseaseSpreadText, which holds the description; the two are set
			/// independently.
			/// </summary>
			private string m_DiseaseSpreadIndicator;
			/// <summary>
			/// 1 to 4000 characters by its attributes.
			/// </summary>
			private string m_DiseaseSpreadText;
			/// <summary>
			/// Flag for the SanitaryMeasureDetails array that follows it.
			/// </summary>
			private string m_SanitaryMeasureIndicator;
			/// <summary>
			/// Each element records one measure with its code, text, date and location. As with
			/// AffectedPortDetails, the getter returns the stored array itself.
			/// </summary>
			private SanitaryMeasureDetailsType[] m_SanitaryMeasureDetails;
			/// <summary>
			/// Flag for EmbarkationDate, the date stowaways appeared on board.
			/// </summary>
			private string m_StowawaysIndicator;
			/// <summary>
			/// A date kept as text with a DateTime hint; it is not parsed here.
			/// </summary>
			private string m_EmbarkationDate;
			/// <summary>
			/// The last element, at position 18. Any element added to this class needs a position
			/// number that keeps the order consistent.
			/// </summary>
			private string m_SickAnimalIndicator;

		[System.ComponentModel.Description("Признак освобождения от санитарного контроля")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "SanitaryControlFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string SanitaryControlFreeIndicator {
			get {
				return m_SanitaryControlFreeIndicator;
			}
			set {
				m_SanitaryControlFreeIndicator = value;
			}
		}

		[System.ComponentModel.Description("Сведения о свидетельстве о санитарном контроле (освобождении от санитарного контроля)")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "SanitaryControlDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public SanitaryControlDocDetailsType SanitaryControlDocDetails {
			get {
				return m_SanitaryControlDocDetails;
			}
			set {
				m_SanitaryControlDocDetails = value;
			}
		}

		[System.ComponentModel.Description("Признак необходимости проведения повторной инспекции")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "ReInspectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ReInspectionIndicator {
			get {
				return m_ReInspectionIndicator;
			}
			set {
				m_ReInspectionIndicator = value;
			}
		}

		[System.ComponentModel.Description("Признак посещения зараженной территории")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "AffectedAreaVisitIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string AffectedAreaVisitIndicator {
			get {
				return m_AffectedAreaVisitIndicator;
			}
			set {
				m_AffectedAreaVisitIndicator = value;
			}
		}

		[System.ComponentModel.Description("Сведения о заходе в порт на зараженной территории")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "AffectedPortDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public PIVPortDetailsType[] AffectedPortDetails {
			get {
				return m_AffectedPortDetails;
			}
			// Stores the caller's array without copying, so the caller keeps a live handle on this
			// object's port list.
			set {
				m_AffectedPortDetails = value;
			}
		}

		[System.ComponentModel.Description("Признак наличия случаев смерти")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "DeadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string DeadIndicator {
			get {
				return m_DeadIndicator;
			}
			set {
				m_DeadIndicator = value;
			}
		}

		[System.ComponentModel.Description("число умерших")]
		[LorvaVel.WelvavioTotalDigitsFacet(4)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "DeadQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DeadQuantity {
			get {
				return m_DeadQuantity;
			}
			set {
				m_DeadQuantity = value;
			}
		}

		[System.ComponentModel.Description("Признак наличия необычного уровня заболеваемости")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "AbnormalDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string AbnormalDiseasePersonIndicator {
			get {
				return m_AbnormalDiseasePersonIndicator;
			}
			set {
				m_AbnormalDiseasePersonIndicator = value;
			}
		}

		[System.ComponentModel.Description("Признак наличия случаев заболеваний или лиц с подозрениями на инфекционные заболевания")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string OnBoardDiseasePersonIndicator {
			get {
				return m_OnBoardDiseasePersonIndicator;
			}
			set {
				m_OnBoardDiseasePersonIndicator = value;
			}
		}

		[System.ComponentModel.Description("число заболевших и лиц с подозрением на инфекционные заболевания")]
		[LorvaVel.WelvavioTotalDigitsFacet(4)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DiseasePersonQuantity {
			get {
				return m_DiseasePersonQuantity;
			}
			set {
				m_DiseasePersonQuantity = value;
			}
		}

		[System.ComponentModel.Description("Признак проведения консультации с врачом")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "MedicalConsultationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string MedicalConsultationIndicator {
			get {
				return m_MedicalConsultationIndicator;
			}
			set {
				m_MedicalConsultationIndicator = value;
			}
		}

		[System.ComponentModel.Description("Признак наличия информации об обстоятельствах, ведущих к заражению или распространению болезни")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "DiseaseSpreadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string DiseaseSpreadIndicator {
			get {
				return m_DiseaseSpreadIndicator;
			}
			set {
				m_DiseaseSpreadIndicator = value;
			}
		}

		[System.ComponentModel.Description("Описание обстоятельств, ведущих к заражению или распространению болезни")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "DiseaseSpreadText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DiseaseSpreadText {
			get {
				return m_DiseaseSpreadText;
			}
			set {
				m_DiseaseSpreadText = value;
			}
		}

		[System.ComponentModel.Description("Признак проведения медико-санитарных мер")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "SanitaryMeasureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string SanitaryMeasureIndicator {
			get {
				return m_SanitaryMeasureIndicator;
			}
			set {
				m_SanitaryMeasureIndicator = value;
			}
		}

		[System.ComponentModel.Description("Сведения о проведении медико-санитарных мер на борту судна")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "SanitaryMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public SanitaryMeasureDetailsType[] SanitaryMeasureDetails {
			get {
				return m_SanitaryMeasureDetails;
			}
			set {
				m_SanitaryMeasureDetails = value;
			}
		}

		[System.ComponentModel.Description("Признак наличия безбилетных пассажиров")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "StowawaysIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string StowawaysIndicator {
			get {
				return m_StowawaysIndicator;
			}
			set {
				m_StowawaysIndicator = value;
			}
		}

		[System.ComponentModel.Description("дата появления на судне безбилетных пассажиров")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "EmbarkationDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EmbarkationDate {
			get {
				return m_EmbarkationDate;
			}
			set {
				m_EmbarkationDate = value;
			}
		}

		[System.ComponentModel.Description("Признак наличия на борту больных животных")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "SickAnimalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string SickAnimalIndicator {
			get {
				return m_SickAnimalIndicator;
			}
			set {
				m_SickAnimalIndicator = value;
			}
		}
    }
}
