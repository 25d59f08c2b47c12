using System;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// Компоненты, представляющие сведения о дополнительных документах в декларации для экспресс-грузов
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о дополнительных документах в декларации для экспресс-грузов")]
	[AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","ECPresentedDocDetails")]
	public class ECPresentedDocDetailsType_130 : AlbModel.AlbModelBase
	{

		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида документа")]
		[AlbProperty("5.20.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode 
		{
			get;
			set;
		} // DocKindCode

		/// <summary>
		/// Наименование документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.20.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbPropertyAttributeKind.XmlElement,@"String")]
		public string DocName 
		{
			// The document name allows up to 500 characters, twice the item text limit.
			get;
			set;
		} // DocName

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.20.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
		public string DocId 
		{
			// Limited to 1 to 50 characters, matching the warehouse document number in the
			// preceding document type.
			get;
			set;
		} // DocId

		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty("5.20.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		public string DocCreationDate 
		{
			// All three dates are strings with schema type DateTime; their order is not checked,
			// so a start date after the validity date passes this model unchanged.
			get;
			set;
		} // DocCreationDate

		/// <summary>
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Дата начала срока, в течение которого документ имеет силу")]
		[AlbProperty("5.20.0","csdo","DocStartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		public string DocStartDate 
		{
			get;
			set;
		} // DocStartDate

		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Дата окончания срока, в течение которого документ имеет силу")]
		[AlbProperty("5.20.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		public string DocValidityDate 
		{
			get;
			set;
		} // DocValidityDate

		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение страны")]
		[AlbProperty("5.20.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode 
		{
			get;
			set;
		} // UnifiedCountryCode

		/// <summary>
		/// текст наименование органа либо организации, выдавшей документ
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Наименование органа либо организации, выдавшей документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.20.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8,AlbPropertyAttributeKind.XmlElement,@"String")]
		public string AuthorityName 
		{
			// The issuing body's name is up to 300 characters while its identifier below is at
			// most 20; they are independent and either may be given alone.
			get;
			set;
		} // AuthorityName

		/// <summary>
		/// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.20.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,9,AlbPropertyAttributeKind.XmlElement,@"String")]
		public string AuthorityId 
		{
			get;
			set;
		} // AuthorityId

		/// <summary>
		/// Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
		[AlbProperty("5.20.0","cacdo","InformationSourceDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,10,AlbPropertyAttributeKind.XmlElement,null)]
		public InformationSourceDetailsType_220 InformationSourceDetails 
		{
			get;
			set;
		} // InformationSourceDetails

		/// <summary>
		/// число символов от 1 до 40, обеспечивающее однозначную ссылку на обозначаемую запись
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.20.0","casdo","LineId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,11,AlbPropertyAttributeKind.XmlElement,@"String")]
		public string LineId 
		{
			// Length 1 to 40; used as a reference to a record, so values should stay distinct
			// within one list of documents.
			get;
			set;
		} // LineId

		/// <summary>
		/// Кодовое обозначение вида электронного документа (сведений), до 10 символов
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида электронного документа (сведений)")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[AlbProperty("5.20.0","casdo","EDocCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,12,AlbPropertyAttributeKind.XmlElement,@"String")]
		public string EDocCode 
		{
			// Limited to 10 characters, and an empty code is below the minimum length of 1.
			get;
			set;
		} // EDocCode

		/// <summary>
		/// Идентификаторы документа (сведений) в хранилище электронных документов
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		[AlbProperty("5.20.0","cacdo","DocArchIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,13,AlbPropertyAttributeKind.XmlElement,null)]
		public DocArchIdDetailsType_66 DocArchIdDetails 
		{
			// Archive ids and presentation details are single objects, not arrays, so each
			// document entry carries at most one of each.
			get;
			set;
		} // DocArchIdDetails

		/// <summary>
		/// Сведения о фактическом представлении документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"сведения о фактическом представлении документа")]
		[AlbProperty("5.20.0","cacdo","DocumentPresentingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,14,AlbPropertyAttributeKind.XmlElement,null)]
		public DocumentPresentingDetailsType_139 DocumentPresentingDetails 
		{
			get;
			set;
		} // DocumentPresentingDetails

	} // ECPresentedDocDetailsType

} // urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
