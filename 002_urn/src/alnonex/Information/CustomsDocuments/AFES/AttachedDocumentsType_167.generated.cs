/*
 * Models, as a serializable data object, one entry in a list of attached documents: its name,
 * number and date, a code for the kind of electronic document, and a nested set of identifiers
 * from an electronic document store. Every property is declared only for versions 5.17.0, 5.18.0
 * and 5.19.0, and the class maps all three to the 5.17.0 namespace. Values are stored as given,
 * with no checks in the setters.
 */
namespace urn.alnonex.Information.CustomsDocuments.AFES
{
	using AlbModel;
	[System.Serializable]
	[System.ComponentModel.Description("Перечень прилагаемых документов")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", null)]
	public class AttachedDocumentsType_167 : AlbModelBase
	{
		/// <summary>
		/// Name, number and date use the "cat_ru" prefix and the CommonAggregateTypes 5.10.0 URI,
		/// while the last two fields use the "aes" prefix and the AFES 5.17.0 URI.
		/// </summary>
		private string m_PrDocumentName;
		private string m_PrDocumentNumber;
		private string m_PrDocumentDate;
		private string m_EDocCode;
		/// <summary>
		/// Holds a nested object rather than text and stays null until assigned; its contents are
		/// defined by RFBasePresentedDocIDType_11.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_DocArchIdDetails;
		/// <summary>
		/// Declared length is 1 to 250 characters, so an empty name falls outside the facet even
		/// though the setter accepts it.
		/// </summary>
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[System.ComponentModel.Description("Наименование документа")]
		public string PrDocumentName
		{
			get { return this.m_PrDocumentName; }
			set { this.m_PrDocumentName = value; }
		}
		/// <summary>
		/// Order 2 with a length of 1 to 50; the order numbers 1 to 5 across the properties give
		/// the element sequence.
		/// </summary>
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[System.ComponentModel.Description("Номер документа")]
		public string PrDocumentNumber
		{
			get { return this.m_PrDocumentNumber; }
			set { this.m_PrDocumentNumber = value; }
		}
		/// <summary>
		/// Declared as DateTime but held as a string with no length facets, so the text is stored
		/// unparsed in whatever format the caller supplies.
		/// </summary>
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата документа")]
		public string PrDocumentDate
		{
			get { return this.m_PrDocumentDate; }
			set { this.m_PrDocumentDate = value; }
		}
		/// <summary>
		/// Length 1 to 10 characters, the tightest limit in this class.
		/// </summary>
		[AlbProperty("5.17.0", "aes", "EDocCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "aes", "EDocCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "aes", "EDocCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[System.ComponentModel.Description("Код вида электронного документа (сведений)")]
		public string EDocCode
		{
			get { return this.m_EDocCode; }
			set { this.m_EDocCode = value; }
		}
		/// <summary>
		/// Unlike the other properties, the declared type name is null, which matches a value that
		/// is an object and not a string.
		/// </summary>
		[AlbProperty("5.17.0", "aes", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "aes", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "aes", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 DocArchIdDetails
		{
			get { return this.m_DocArchIdDetails; }
			set { this.m_DocArchIdDetails = value; }
		}
		/// <summary>
		/// Leaves all five fields null.
		/// </summary>
		public AttachedDocumentsType_167() : base()
		{
		}
	}
}
