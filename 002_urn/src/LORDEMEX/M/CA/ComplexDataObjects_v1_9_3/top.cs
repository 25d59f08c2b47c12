/*
 * Defines two serializable data holders for a maritime health declaration.
 * MaritimeHealthDeclarationDetailsType_24 carries eighteen properties: flags, counts, free text, a
 * date and two arrays of records. It nests one SanitaryControlDocDetailsType_146, which has six
 * properties describing a document and the authority that issued it. Both classes derive from
 * LorvaVelBase and keep every value in a private field behind a plain get/set pair, with no checks
 * or conversions. Each class and property carries three Welvavio attributes, one each for versions
 * 5.24.0, 5.25.0 and 5.26.0. These give a namespace, an element name, a position number and a type
 * hint such as Boolean, Decimal or DateTime, while the C# values themselves stay strings or object
 * references.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;
	using LorvaVel;


	/// <summary>
	/// Компоненты, представляющие сведения из морской медико-санитарной декларации
	/// </summary>
	[System.SerializableAttribute()]
	[Description("Компоненты, представляющие сведения из морской медико-санитарной декларации")]
	[WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "MaritimeHealthDeclarationDetails")]
	[WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "MaritimeHealthDeclarationDetails")]
	[WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "MaritimeHealthDeclarationDetails")]
	public class MaritimeHealthDeclarationDetailsType_24 : LorvaVelBase {

		/// <summary>
		/// Holds the flag as text even though its property's attributes give a Boolean type hint.
		/// Nothing in this class turns it into a bool, so whatever string is set, including null,
		/// is what the getter returns.
		/// </summary>
		private string m_SanitaryControlFreeIndicator;
		/// <summary>
		/// This is the single nested document record, at position 2. It stays null until assigned,
		/// because neither a constructor nor a field initializer creates one.
		/// </summary>
		private SanitaryControlDocDetailsType_146 m_SanitaryControlDocDetails;
		/// <summary>
		/// Like every other indicator here, this is stored as a string, and its attributes give a
		/// Boolean hint.
		/// </summary>
		private string m_ReInspectionIndicator;
		private string m_AffectedAreaVisitIndicator;
		/// <summary>
		/// Array of port records at position 5. A null array and an empty array are separate
		/// states, and the getter passes either through unchanged.
		/// </summary>
		private PIVPortDetailsType_36[] m_AffectedPortDetails;
		private string m_DeadIndicator;
		/// <summary>
		/// Count held as a string. Its property carries a Decimal type hint and a total-digits
		/// facet of 4, but no parsing or digit check happens in this class.
		/// </summary>
		private string m_DeadQuantity;
		private string m_AbnormalDiseasePersonIndicator;
		private string m_OnBoardDiseasePersonIndicator;
		/// <summary>
		/// Same shape as m_DeadQuantity: string text with a Decimal hint and a total-digits facet
		/// of 4.
		/// </summary>
		private string m_DiseasePersonQuantity;
		private string m_MedicalConsultationIndicator;
		private string m_DiseaseSpreadIndicator;
		/// <summary>
		/// Free text whose property has minimum-length 1 and maximum-length 4000 attributes. The
		/// field itself accepts any string.
		/// </summary>
		private string m_DiseaseSpreadText;
		private string m_SanitaryMeasureIndicator;
		/// <summary>
		/// Second array of records, at position 15. It has the same null-versus-empty behaviour as
		/// m_AffectedPortDetails.
		/// </summary>
		private SanitaryMeasureDetailsType_246[] m_SanitaryMeasureDetails;
		private string m_StowawaysIndicator;
		/// <summary>
		/// Date kept as text under a DateTime hint. No format is imposed by this class.
		/// </summary>
		private string m_EmbarkationDate;
		/// <summary>
		/// Last element of the declaration, at position 18 in its attributes.
		/// </summary>
		private string m_SickAnimalIndicator;

		/// <summary>
		/// Признак освобождения от санитарного контроля
		/// </summary>
		[Description("Признак освобождения от санитарного контроля")]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "SanitaryControlFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "SanitaryControlFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "SanitaryControlFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string SanitaryControlFreeIndicator {
			// Returns the stored text unchanged. The position numbers in the attribute blocks run
			// 1 through 18 in the same order as the fields, starting with this property at 1.
			get { return m_SanitaryControlFreeIndicator; }
			// Stores the value as given, with no check against the Boolean hint, so a string such
			// as "yes" is kept as it is.
			set { m_SanitaryControlFreeIndicator = value; }
		}

		/// <summary>
		/// Сведения о свидетельстве о санитарном контроле (освобождении от санитарного контроля)
		/// </summary>
		[Description("Сведения о свидетельстве о санитарном контроле (освобождении от санитарного контроля)")]
		[WelvavioPropertyAttribute("5.24.0", "cacdo", "SanitaryControlDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", "cacdo", "SanitaryControlDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "SanitaryControlDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SanitaryControlDocDetailsType_146 SanitaryControlDocDetails {
			// Returns the same nested object reference, so changes made through it appear in this
			// declaration. The class attributes of SanitaryControlDocDetailsType_146 name the
			// element SanitaryControlDocDetails, which is the same name this property's attributes
			// use under the cacdo prefix.
			get { return m_SanitaryControlDocDetails; }
			// Replaces the reference. Assigning null drops the nested record from this
			// declaration.
			set { m_SanitaryControlDocDetails = value; }
		}

		/// <summary>
		/// Признак необходимости проведения повторной инспекции
		/// </summary>
		[Description("Признак необходимости проведения повторной инспекции")]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "ReInspectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "ReInspectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "ReInspectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ReInspectionIndicator {
			// Each property repeats its element name, namespace and position in three version
			// entries. Changing one entry without the other two leaves the versions disagreeing.
			get { return m_ReInspectionIndicator; }
			// Accepts any string, as the other indicator setters do.
			set { m_ReInspectionIndicator = value; }
		}

		/// <summary>
		/// Признак посещения зараженной территории
		/// </summary>
		[Description("Признак посещения зараженной территории")]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "AffectedAreaVisitIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "AffectedAreaVisitIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "AffectedAreaVisitIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string AffectedAreaVisitIndicator {
			get { return m_AffectedAreaVisitIndicator; }
			set { m_AffectedAreaVisitIndicator = value; }
		}

		/// <summary>
		/// Сведения о заходе в порт на зараженной территории
		/// </summary>
		[Description("Сведения о заходе в порт на зараженной территории")]
		[WelvavioPropertyAttribute("5.24.0", "cacdo", "AffectedPortDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", "cacdo", "AffectedPortDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "AffectedPortDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIVPortDetailsType_36[] AffectedPortDetails {
			// Hands back the field's own array, not a copy, so writing an element through the
			// result changes this object. If the property was never set, the result is null.
			get { return m_AffectedPortDetails; }
			// Keeps the caller's array reference, so later edits the caller makes to that array
			// are seen through this property as well.
			set { m_AffectedPortDetails = value; }
		}

		/// <summary>
		/// Признак наличия случаев смерти
		/// </summary>
		[Description("Признак наличия случаев смерти")]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "DeadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "DeadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "DeadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string DeadIndicator {
			// Returns the death-case flag text as stored. Its relationship to DeadQuantity is not
			// enforced here, so the two can disagree.
			get { return m_DeadIndicator; }
			set { m_DeadIndicator = value; }
		}

		/// <summary>
		/// число умерших
		/// </summary>
		[Description("число умерших")]
		[WelvavioTotalDigitsFacet(4)]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "DeadQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "DeadQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "DeadQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DeadQuantity {
			// Returns the count text untouched. Any parsing to a number is left to whoever reads
			// it.
			get { return m_DeadQuantity; }
			// Accepts any text, so a value such as "12345" is stored even though the property's
			// facet attribute says 4 digits.
			set { m_DeadQuantity = value; }
		}

		/// <summary>
		/// Признак наличия необычного уровня заболеваемости
		/// </summary>
		[Description("Признак наличия необычного уровня заболеваемости")]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "AbnormalDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "AbnormalDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "AbnormalDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string AbnormalDiseasePersonIndicator {
			get { return m_AbnormalDiseasePersonIndicator; }
			set { m_AbnormalDiseasePersonIndicator = value; }
		}

		/// <summary>
		/// Признак наличия случаев заболеваний или лиц с подозрениями на инфекционные заболевания
		/// </summary>
		[Description("Признак наличия случаев заболеваний или лиц с подозрениями на инфекционные заболевания")]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string OnBoardDiseasePersonIndicator {
			// The flag and DiseasePersonQuantity below are independent fields. Setting one does
			// not change or check the other.
			get { return m_OnBoardDiseasePersonIndicator; }
			set { m_OnBoardDiseasePersonIndicator = value; }
		}

		/// <summary>
		/// число заболевших и лиц с подозрением на инфекционные заболевания
		/// </summary>
		[Description("число заболевших и лиц с подозрением на инфекционные заболевания")]
		[WelvavioTotalDigitsFacet(4)]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DiseasePersonQuantity {
			// Mirrors DeadQuantity: string storage, a Decimal hint, a total-digits facet of 4 and
			// no conversion on read.
			get { return m_DiseasePersonQuantity; }
			// Stores the count text exactly as given.
			set { m_DiseasePersonQuantity = value; }
		}

		/// <summary>
		/// Признак проведения консультации с врачом
		/// </summary>
		[Description("Признак проведения консультации с врачом")]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "MedicalConsultationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "MedicalConsultationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "MedicalConsultationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string MedicalConsultationIndicator {
			get { return m_MedicalConsultationIndicator; }
			// Stores the consultation flag text as given, with no link to any other property.
			set { m_MedicalConsultationIndicator = value; }
		}

		/// <summary>
		/// Признак наличия информации об обстоятельствах, ведущих к заражению или распространению болезни
		/// </summary>
		[Description("Признак наличия информации об обстоятельствах, ведущих к заражению или распространению болезни")]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "DiseaseSpreadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "DiseaseSpreadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "DiseaseSpreadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string DiseaseSpreadIndicator {
			get { return m_DiseaseSpreadIndicator; }
			set { m_DiseaseSpreadIndicator = value; }
		}

		/// <summary>
		/// Описание обстоятельств, ведущих к заражению или распространению болезни
		/// </summary>
		[Description("Описание обстоятельств, ведущих к заражению или распространению болезни")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(4000)]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "DiseaseSpreadText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "DiseaseSpreadText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "DiseaseSpreadText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DiseaseSpreadText {
			// Returns the description text as stored, with no trimming.
			get { return m_DiseaseSpreadText; }
			// The 1 and 4000 length attributes sit on this property, but the setter does not
			// consult them, so a 5000-character string is stored whole.
			set { m_DiseaseSpreadText = value; }
		}

		/// <summary>
		/// Признак проведения медико-санитарных мер
		/// </summary>
		[Description("Признак проведения медико-санитарных мер")]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "SanitaryMeasureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "SanitaryMeasureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "SanitaryMeasureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string SanitaryMeasureIndicator {
			// The flag and the SanitaryMeasureDetails array are kept separately. An indicator can
			// be set while the array stays null, and the reverse is also possible.
			get { return m_SanitaryMeasureIndicator; }
			set { m_SanitaryMeasureIndicator = value; }
		}

		/// <summary>
		/// Сведения о проведении медико-санитарных мер на борту судна
		/// </summary>
		[Description("Сведения о проведении медико-санитарных мер на борту судна")]
		[WelvavioPropertyAttribute("5.24.0", "cacdo", "SanitaryMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", "cacdo", "SanitaryMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "SanitaryMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SanitaryMeasureDetailsType_246[] SanitaryMeasureDetails {
			// Returns the field's own array reference, so callers share it rather than getting a
			// copy.
			get { return m_SanitaryMeasureDetails; }
			// Stores the given array reference. Null clears the list of measures.
			set { m_SanitaryMeasureDetails = value; }
		}

		/// <summary>
		/// Признак наличия безбилетных пассажиров
		/// </summary>
		[Description("Признак наличия безбилетных пассажиров")]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "StowawaysIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "StowawaysIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "StowawaysIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string StowawaysIndicator {
			// The stowaways flag and EmbarkationDate are unrelated as far as this class goes.
			// Neither setter touches the other.
			get { return m_StowawaysIndicator; }
			set { m_StowawaysIndicator = value; }
		}

		/// <summary>
		/// дата появления на судне безбилетных пассажиров
		/// </summary>
		[Description("дата появления на судне безбилетных пассажиров")]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "EmbarkationDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "EmbarkationDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "EmbarkationDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EmbarkationDate {
			// Returns the date text exactly as stored, with no DateTime conversion.
			get { return m_EmbarkationDate; }
			// Accepts any string under the DateTime hint. Validation, if any, must happen outside
			// this class.
			set { m_EmbarkationDate = value; }
		}

		/// <summary>
		/// Признак наличия на борту больных животных
		/// </summary>
		[Description("Признак наличия на борту больных животных")]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "SickAnimalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "SickAnimalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "SickAnimalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string SickAnimalIndicator {
			// Final property of the declaration, at position 18 in all three version entries.
			get { return m_SickAnimalIndicator; }
			// Stores the flag text as given, like the other indicators.
			set { m_SickAnimalIndicator = value; }
		}
	}


	/// <summary>
	/// Компоненты, представляющие сведения о свидетельстве о санитарном контроле или об освобождении от санитарного контроля
	/// </summary>
	[System.SerializableAttribute()]
	[Description("Компоненты, представляющие сведения о свидетельстве о санитарном контроле или об освобождении от санитарного контроля")]
	[WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SanitaryControlDocDetails")]
	[WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SanitaryControlDocDetails")]
	[WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SanitaryControlDocDetails")]
	public class SanitaryControlDocDetailsType_146 : LorvaVelBase {

		/// <summary>
		/// Held by reference to a type from the SimpleDataObjects_v0_4_15 namespace. Its attributes
		/// use the csdo prefix and that namespace's URN with a null type hint, unlike the string
		/// members beside it, which give String or DateTime.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
		/// <summary>
		/// Document name, whose property has length attributes of 1 to 500.
		/// </summary>
		private string m_DocName;
		/// <summary>
		/// Registration identifier, whose property has length attributes of 1 to 50.
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// Date text under a DateTime hint, stored with no format enforced.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Issuing authority name, whose property has length attributes of 1 to 300.
		/// </summary>
		private string m_AuthorityName;
		/// <summary>
		/// Authority identifier, whose property has length attributes of 1 to 20, the tightest
		/// limit in this class.
		/// </summary>
		private string m_AuthorityId;

		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[Description("Кодовое обозначение вида документа")]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode {
			// Returns the shared code object reference, not a copy.
			get { return m_DocKindCode; }
			// Replaces the code object reference. Null leaves the document without a kind code.
			set { m_DocKindCode = value; }
		}

		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(500)]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocName {
			// Returns the name text as stored.
			get { return m_DocName; }
			// The 1 to 500 length attributes are not checked here, so any string, longer ones
			// included, is kept.
			set { m_DocName = value; }
		}

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(50)]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocId {
			// Returns the identifier text as stored.
			get { return m_DocId; }
			// Stores the identifier without checking the 1 to 50 limits given in its attributes.
			set { m_DocId = value; }
		}

		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {
			// Returns the creation date text unchanged.
			get { return m_DocCreationDate; }
			// Accepts any string despite the DateTime hint.
			set { m_DocCreationDate = value; }
		}

		/// <summary>
		/// наименование органа либо организации, выдавшей документ
		/// </summary>
		[Description("наименование органа либо организации, выдавшей документ")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(300)]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityName {
			// Returns the authority name text as stored.
			get { return m_AuthorityName; }
			// Stores the name without consulting the 1 to 300 length attributes.
			set { m_AuthorityName = value; }
		}

		/// <summary>
		/// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
		/// </summary>
		[Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(20)]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityId {
			// Returns the authority identifier as stored.
			get { return m_AuthorityId; }
			// Last setter in the class. It stores any string, and the 20-character maximum in its
			// attributes is not applied here.
			set { m_AuthorityId = value; }
		}
	}
}
