using System;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
	
	
	/// <summary>
	/// Определение структуры данных: Документ, удостоверяющий полномочия
	/// </summary>
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PowerOfAttorneyV2Details")]
	[System.ComponentModel.Description("Документ, удостоверяющий полномочия")]
	[System.Serializable()]
	public class PowerOfAttorneyDetailsType_56 : LorvaVel.LorvaVelBase
	{


		/// <summary>
		/// Определение, для объекта: Документ, удостоверяющий полномочия. Кодовое обозначение вида документа
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида документа")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public UnifiedCode20Type_234 DocKindCode
		{
			// The position number in the AlbProperty attribute fixes the element order in the XML.
			// Keep positions 1 to 9 in sequence when adding or moving properties, or the output
			// will not match the schema order.
			get
			{
				// Getters and setters only store and return the value. No length, format or null
				// check happens here, so the Alb attributes are enforced only by whatever reads
				// them later.
				return this.m_DocKindCode;
			}
			set
			{
				this.m_DocKindCode = value;
			}
		}

		/// <summary>Определение свойства объекта Документ, удостоверяющий полномочия. Поле хранения
		/// </summary>
		private UnifiedCode20Type_234 m_DocKindCode;

		/// <summary>
		/// Определение, для объекта: Документ, удостоверяющий полномочия. Наименование документа
		/// </summary>
		[System.ComponentModel.Description("Наименование документа")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(500)]
		public string DocName
		{
			// DocName is limited to 1 to 500 characters by AlbMinLength and AlbMaxLength. An empty
			// string breaks the minimum of 1, but nothing in this setter rejects it.
			get
			{
				return this.m_DocName;
			}
			set
			{
				this.m_DocName = value;
			}
		}

		/// <summary>Определение свойства объекта Документ, удостоверяющий полномочия. Поле хранения
		/// </summary>
		private string m_DocName;

		/// <summary>
		/// Определение, для объекта: Документ, удостоверяющий полномочия. Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(50)]
		public string DocId
		{
			// DocId is limited to 1 to 50 characters. That is ten times the 10-character limit on
			// EDocCode, so the two values cannot be swapped freely.
			get
			{
				return this.m_DocId;
			}
			set
			{
				this.m_DocId = value;
			}
		}

		/// <summary>Определение свойства объекта Документ, удостоверяющий полномочия. Поле хранения
		/// </summary>
		private string m_DocId;

		/// <summary>
		/// Определение, для объекта: Документ, удостоверяющий полномочия. Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			// The date is held as a string although the attribute declares DateTime. Any text is
			// accepted here, and its format is checked only when the record is validated or
			// written.
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate = value;
			}
		}

		/// <summary>Определение свойства объекта Документ, удостоверяющий полномочия. Поле хранения
		/// </summary>
		private string m_DocCreationDate;

		/// <summary>
		/// Определение, для объекта: Документ, удостоверяющий полномочия. Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		[System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocStartDate
		{
			// DocStartDate and DocValidityDate are independent strings. Nothing here requires the
			// start date to come before the end date.
			get
			{
				return this.m_DocStartDate;
			}
			set
			{
				this.m_DocStartDate = value;
			}
		}

		/// <summary>Определение свойства объекта Документ, удостоверяющий полномочия. Поле хранения
		/// </summary>
		private string m_DocStartDate;

		/// <summary>
		/// Определение, для объекта: Документ, удостоверяющий полномочия. Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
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

		/// <summary>Определение свойства объекта Документ, удостоверяющий полномочия. Поле хранения
		/// </summary>
		private string m_DocValidityDate;

		/// <summary>
		/// Определение, для объекта: Документ, удостоверяющий полномочия. Кодовое обозначение вида электронного документа (сведений)
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(10)]
		public string EDocCode
		{
			// EDocCode takes its prefix and namespace from the CA simple objects (casdo), not from
			// csdo as the fields before it do. It must stay 1 to 10 characters.
			get
			{
				return this.m_EDocCode;
			}
			set
			{
				this.m_EDocCode = value;
			}
		}

		/// <summary>Определение свойства объекта Документ, удостоверяющий полномочия. Поле хранения
		/// </summary>
		private string m_EDocCode;

		/// <summary>
		/// Определение, для объекта: Документ, удостоверяющий полномочия. Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
		/// </summary>
		[System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных док" +
			"ументов")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public DocArchIdDetailsType_244 DocArchIdDetails
		{
			// DocArchIdDetails and DocumentPresentingDetails are complex objects from the CA
			// complex namespace (cacdo). A null reference here simply leaves the nested structure
			// unset.
			get
			{
				return this.m_DocArchIdDetails;
			}
			set
			{
				this.m_DocArchIdDetails = value;
			}
		}

		/// <summary>Определение свойства объекта Документ, удостоверяющий полномочия. Поле хранения
		/// </summary>
		private DocArchIdDetailsType_244 m_DocArchIdDetails;

		/// <summary>
		/// Определение, для объекта: Документ, удостоверяющий полномочия. сведения о фактическом представлении документа
		/// </summary>
		[System.ComponentModel.Description("сведения о фактическом представлении документа")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public DocumentPresentingDetailsType_211 DocumentPresentingDetails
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

		/// <summary>Определение свойства объекта Документ, удостоверяющий полномочия. Поле хранения
		/// </summary>
		private DocumentPresentingDetailsType_211 m_DocumentPresentingDetails;
	}
}
