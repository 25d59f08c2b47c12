/*
 * Carries the answers of a maritime health declaration as eighteen XML elements, numbered 1 to 18
 * in the AlbProperty attributes. Most members are yes/no indicators stored as strings with a
 * Boolean type hint. Several indicators are followed by a detail member that fills in the answer:
 * a count, a text, a date or a list of nested records. The accessors only store and return values,
 * so nothing ties an indicator to its details; a true DeadIndicator with a null DeadQuantity, or
 * the reverse, is accepted.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// Nested members use this same cacdo namespace, while every scalar member here uses casdo of
	/// SimpleDataObjects v1.5.6.
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения из морской медико-санитарной декларации")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "MaritimeHealthDeclarationDetails")]
	public class MaritimeHealthDeclarationDetailsType_85: AlbModelBase
	{

		/// <summary>
		/// The backing fields below follow the same order as the element numbers 1 to 18 on the
		/// properties.
		/// </summary>
		private string m_SanitaryControlFreeIndicator;

		private SanitaryControlDocDetailsType_109 m_SanitaryControlDocDetails;

		private string m_ReInspectionIndicator;

		private string m_AffectedAreaVisitIndicator;

		private PIVPortDetailsType_235[] m_AffectedPortDetails;

		private string m_DeadIndicator;

		private string m_DeadQuantity;

		private string m_AbnormalDiseasePersonIndicator;

		private string m_OnBoardDiseasePersonIndicator;

		private string m_DiseasePersonQuantity;

		private string m_MedicalConsultationIndicator;

		private string m_DiseaseSpreadIndicator;

		private string m_DiseaseSpreadText;

		private string m_SanitaryMeasureIndicator;

		private SanitaryMeasureDetailsType_238[] m_SanitaryMeasureDetails;

		private string m_StowawaysIndicator;

		private string m_EmbarkationDate;

		private string m_SickAnimalIndicator;
		/// <summary>
		/// Indicator values are plain text; the XSD boolean type named by the hint accepts true,
		/// false, 1 and 0, but no form is checked here.
		/// </summary>
		[Description("Признак освобождения от санитарного контроля")]
		[AlbProperty("5.20.0", "casdo", "SanitaryControlFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string SanitaryControlFreeIndicator
		{
			get
			{
				return this.m_SanitaryControlFreeIndicator;
			}
			set
			{
				this.m_SanitaryControlFreeIndicator = value;
			}
		}
		/// <summary>
		/// Holds the certificate details that go with the sanitary control answers; nothing here
		/// requires this to be set when the indicator is true.
		/// </summary>
		[Description("Сведения о свидетельстве о санитарном контроле (освобождении от санитарного контроля)")]
		[AlbProperty("5.20.0", "cacdo", "SanitaryControlDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public SanitaryControlDocDetailsType_109 SanitaryControlDocDetails
		{
			get
			{
				return this.m_SanitaryControlDocDetails;
			}
			set
			{
				this.m_SanitaryControlDocDetails = value;
			}
		}
		[Description("Признак необходимости проведения повторной инспекции")]
		[AlbProperty("5.20.0", "casdo", "ReInspectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string ReInspectionIndicator
		{
			get
			{
				return this.m_ReInspectionIndicator;
			}
			set
			{
				this.m_ReInspectionIndicator = value;
			}
		}
		[Description("Признак посещения зараженной территории")]
		[AlbProperty("5.20.0", "casdo", "AffectedAreaVisitIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string AffectedAreaVisitIndicator
		{
			get
			{
				return this.m_AffectedAreaVisitIndicator;
			}
			set
			{
				this.m_AffectedAreaVisitIndicator = value;
			}
		}
		/// <summary>
		/// Lists the ports that go with AffectedAreaVisitIndicator. The getter returns the stored
		/// array itself, so changes a caller makes to its elements are seen by this object, and a
		/// null is stored as given.
		/// </summary>
		[Description("Сведения о заходе в порт на зараженной территории")]
		[AlbProperty("5.20.0", "cacdo", "AffectedPortDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public PIVPortDetailsType_235[] AffectedPortDetails
		{
			get
			{
				return this.m_AffectedPortDetails;
			}
			set
			{
				this.m_AffectedPortDetails = value;
			}
		}
		/// <summary>
		/// DeadIndicator and DeadQuantity are separate elements 6 and 7 and are set independently,
		/// so a reader has to look at both.
		/// </summary>
		[Description("Признак наличия случаев смерти")]
		[AlbProperty("5.20.0", "casdo", "DeadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string DeadIndicator
		{
			get
			{
				return this.m_DeadIndicator;
			}
			set
			{
				this.m_DeadIndicator = value;
			}
		}
		/// <summary>
		/// The total-digits facet of 4 limits the count to 9999. The text is not parsed, so 10000
		/// or abc is still stored.
		/// </summary>
		[Description("число умерших")]
		[AlbTotalDigitsFacet (4)]
		[AlbProperty("5.20.0", "casdo", "DeadQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DeadQuantity
		{
			get
			{
				return this.m_DeadQuantity;
			}
			set
			{
				this.m_DeadQuantity = value;
			}
		}
		/// <summary>
		/// Elements 8 and 9 are two separate indicators, one for an abnormal level of illness and
		/// one for cases or suspected infectious cases on board; either may be set without the
		/// other.
		/// </summary>
		[Description("Признак наличия необычного уровня заболеваемости")]
		[AlbProperty("5.20.0", "casdo", "AbnormalDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string AbnormalDiseasePersonIndicator
		{
			get
			{
				return this.m_AbnormalDiseasePersonIndicator;
			}
			set
			{
				this.m_AbnormalDiseasePersonIndicator = value;
			}
		}
		[Description("Признак наличия случаев заболеваний или лиц с подозрениями на инфекционные заболевания")]
		[AlbProperty("5.20.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string OnBoardDiseasePersonIndicator
		{
			get
			{
				return this.m_OnBoardDiseasePersonIndicator;
			}
			set
			{
				this.m_OnBoardDiseasePersonIndicator = value;
			}
		}
		/// <summary>
		/// This count has the same four-digit limit as DeadQuantity, up to 9999, and is likewise
		/// stored without parsing.
		/// </summary>
		[Description("число заболевших и лиц с подозрением на инфекционные заболевания")]
		[AlbTotalDigitsFacet (4)]
		[AlbProperty("5.20.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DiseasePersonQuantity
		{
			get
			{
				return this.m_DiseasePersonQuantity;
			}
			set
			{
				this.m_DiseasePersonQuantity = value;
			}
		}
		[Description("Признак проведения консультации с врачом")]
		[AlbProperty("5.20.0", "casdo", "MedicalConsultationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string MedicalConsultationIndicator
		{
			get
			{
				return this.m_MedicalConsultationIndicator;
			}
			set
			{
				this.m_MedicalConsultationIndicator = value;
			}
		}
		[Description("Признак наличия информации об обстоятельствах, ведущих к заражению или распространению болезни")]
		[AlbProperty("5.20.0", "casdo", "DiseaseSpreadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string DiseaseSpreadIndicator
		{
			get
			{
				return this.m_DiseaseSpreadIndicator;
			}
			set
			{
				this.m_DiseaseSpreadIndicator = value;
			}
		}
		/// <summary>
		/// This is the free text for DiseaseSpreadIndicator. The length attributes allow 1 to 4000
		/// characters, but the length is not checked on set.
		/// </summary>
		[Description("Описание обстоятельств, ведущих к заражению или распространению болезни")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.20.0", "casdo", "DiseaseSpreadText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DiseaseSpreadText
		{
			get
			{
				return this.m_DiseaseSpreadText;
			}
			set
			{
				this.m_DiseaseSpreadText = value;
			}
		}
		[Description("Признак проведения медико-санитарных мер")]
		[AlbProperty("5.20.0", "casdo", "SanitaryMeasureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string SanitaryMeasureIndicator
		{
			get
			{
				return this.m_SanitaryMeasureIndicator;
			}
			set
			{
				this.m_SanitaryMeasureIndicator = value;
			}
		}
		/// <summary>
		/// Each array element is one SanitaryMeasureDetailsType_238 record with its own code, text,
		/// date and location. Like AffectedPortDetails, the array reference is stored and returned
		/// unchanged, whatever its length.
		/// </summary>
		[Description("Сведения о проведении медико-санитарных мер на борту судна")]
		[AlbProperty("5.20.0", "cacdo", "SanitaryMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public SanitaryMeasureDetailsType_238[] SanitaryMeasureDetails
		{
			get
			{
				return this.m_SanitaryMeasureDetails;
			}
			set
			{
				this.m_SanitaryMeasureDetails = value;
			}
		}
		/// <summary>
		/// StowawaysIndicator is followed by EmbarkationDate, element 17, which holds the date that
		/// goes with it; this class does not keep the pair consistent.
		/// </summary>
		[Description("Признак наличия безбилетных пассажиров")]
		[AlbProperty("5.20.0", "casdo", "StowawaysIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 16, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string StowawaysIndicator
		{
			get
			{
				return this.m_StowawaysIndicator;
			}
			set
			{
				this.m_StowawaysIndicator = value;
			}
		}
		/// <summary>
		/// Stored as text with a DateTime type hint, so the string is not converted or checked for
		/// a date format when set.
		/// </summary>
		[Description("дата появления на судне безбилетных пассажиров")]
		[AlbProperty("5.20.0", "casdo", "EmbarkationDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EmbarkationDate
		{
			get
			{
				return this.m_EmbarkationDate;
			}
			set
			{
				this.m_EmbarkationDate = value;
			}
		}
		[Description("Признак наличия на борту больных животных")]
		[AlbProperty("5.20.0", "casdo", "SickAnimalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string SickAnimalIndicator
		{
			get
			{
				return this.m_SickAnimalIndicator;
			}
			set
			{
				this.m_SickAnimalIndicator = value;
			}
		}
	}
}
