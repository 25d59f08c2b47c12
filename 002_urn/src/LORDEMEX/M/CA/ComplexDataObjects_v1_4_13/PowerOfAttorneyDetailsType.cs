/*
 * Describes a document that confirms authority: its kind code, name, registration number, issue,
 * start and end dates, electronic document code and archive identifiers. A nested
 * DocumentPresentingDetailsType records how the document was actually presented. The class
 * attribute gives the name PowerOfAttorneyV2Details, which differs from the class name. All nine
 * properties are plain stores; no rule ties the three dates together or links the archive
 * identifiers to the document number.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	[Description("Документ, удостоверяющий полномочия")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PowerOfAttorneyV2Details")]
	[Serializable]
	public class PowerOfAttorneyDetailsType : LorvaVel.LorvaVelBase
	{
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type m_DocKindCode;

		private string m_DocName;

		private string m_DocId;

		private string m_DocCreationDate;

		private string m_DocStartDate;

		private string m_DocValidityDate;

		private string m_EDocCode;

		private DocArchIdDetailsType m_DocArchIdDetails;

		private DocumentPresentingDetailsType m_DocumentPresentingDetails;

		[Description("Кодовое обозначение вида документа")]
		[WelvavioProperty("5.15.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type DocKindCode
		{
			get
			{
				return this.m_DocKindCode;
			}
			set
			{
				this.m_DocKindCode = value;
			}
		}

		/// <summary>
		/// The name allows up to 500 characters, far more than the 50 for DocId; neither limit is
		/// applied when the property is set.
		/// </summary>
		[Description("Наименование документа")]
		[WelvavioProperty("5.15.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1), WelvavioMaxLength(500)]
		public string DocName
		{
			get
			{
				return this.m_DocName;
			}
			set
			{
				this.m_DocName = value;
			}
		}

		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[WelvavioProperty("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1), WelvavioMaxLength(50)]
		public string DocId
		{
			get
			{
				return this.m_DocId;
			}
			set
			{
				this.m_DocId = value;
			}
		}

		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate = value;
			}
		}

		/// <summary>
		/// DocStartDate and DocValidityDate bound the period the document is in force, but both are
		/// strings under a DateTime hint. Nothing here checks that the start comes before the end,
		/// so a start later than the end is stored as given.
		/// </summary>
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.15.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocStartDate
		{
			get
			{
				return this.m_DocStartDate;
			}
			set
			{
				this.m_DocStartDate = value;
			}
		}

		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.15.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocValidityDate
		{
			get
			{
				return this.m_DocValidityDate;
			}
			set
			{
				this.m_DocValidityDate = value;
			}
		}

		/// <summary>
		/// The attributes limit this to 1 to 10 characters, while DocArchIdDetails below carries
		/// the separate archive identifiers.
		/// </summary>
		[Description("Кодовое обозначение вида электронного документа (сведений)")]
		[WelvavioProperty("5.15.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1), WelvavioMaxLength(10)]
		public string EDocCode
		{
			get
			{
				return this.m_EDocCode;
			}
			set
			{
				this.m_EDocCode = value;
			}
		}

		[Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		[WelvavioProperty("5.15.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocArchIdDetailsType DocArchIdDetails
		{
			get
			{
				return this.m_DocArchIdDetails;
			}
			set
			{
				this.m_DocArchIdDetails = value;
			}
		}

		/// <summary>
		/// Refers to a DocumentPresentingDetailsType object whose own DocKindCode and
		/// DocCreationDate are separate from this class's fields of the same names; setting one
		/// does not change the other. The reference set here is the one returned, so edits made
		/// through either path reach the same instance.
		/// </summary>
		[Description("сведения о фактическом представлении документа")]
		[WelvavioProperty("5.15.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentPresentingDetailsType DocumentPresentingDetails
		{
			get
			{
				return this.m_DocumentPresentingDetails;
			}
			set
			{
				this.m_DocumentPresentingDetails = value;
			}
		}
	}
}
