/*
 * Models the whole customs warehouse owner report and ties the other types together. It holds
 * header fields for document identity and signing authority; the report kind, date, number, year,
 * quarter and period; then the organization, its registry certificate, the signing person and an
 * array of goods entries. The property attributes fix the XML order, from the DocumentModeID
 * attribute at 0 through GoodsInfo at 14. The four identifiers after DocumentModeID use the cat_ru
 * prefix and the CommonAggregateTypes 5.24.0 namespace, while the remaining elements use rocw. Its
 * class attributes pass a name as the third argument, where the nested types pass null; the
 * accessors do no validation.
 */
namespace urn.alnonex.ReportingCollection.ReportingOwnerCustomsWarehouse
{
	/// <summary>
    /// <para xml:lang="ru">Отчет владельца таможенного склада</para>
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Отчет владельца таможенного склада")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", "ReportingOwnerCustomsWarehouse")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", "ReportingOwnerCustomsWarehouse")]
	[System.SerializableAttribute()]
	public class ReportingOwnerCustomsWarehouseType_175 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The only member mapped as an XML attribute rather than an element, with an empty prefix
		/// and order 0.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			get { return m_DocumentModeID; }
			set { m_DocumentModeID=value; }
		}
		/// <summary>
		/// Initialized with a fixed value, so a newly created report already carries it; assigning
		/// null or another value through the setter replaces it without any check.
		/// </summary>
		private string m_DocumentModeID = "1004164E";

		/// <summary>
		/// The 1 to 36 length limit is only declared; nothing here generates a value, so the field
		/// stays null until the caller sets it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			get { return m_DocumentID; }
			set { m_DocumentID=value; }
		}
		private string m_DocumentID;

		/// <summary>
		/// Same 1 to 36 limit as DocumentID; the two are independent fields, and nothing here links
		/// them or requires one when the other is set.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			get { return m_RefDocumentID; }
			set { m_RefDocumentID=value; }
		}
		private string m_RefDocumentID;

		/// <summary>
		/// Declared as 10 to 12 characters, the same range as the organization's INN, but stored
		/// separately, so the two values are not kept in sync.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLengthAttribute(10)]
		[LorvaVel.WelvavioMaxLengthAttribute(12)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			get { return m_INNSign; }
			set { m_INNSign=value; }
		}
		private string m_INNSign;

		/// <summary>
		/// Up to 36 characters by the attributes; order 4 makes it the last of the cat_ru header
		/// elements.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			get { return m_MCD_ID; }
			set { m_MCD_ID=value; }
		}
		private string m_MCD_ID;

		/// <summary>
		/// StringLength(1) caps the text at one character under DataAnnotations validation, so '1'
		/// or '2' fit and '12' does not; the minimum length stays 0, and the setter stores whatever
		/// it is given.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вид отчетности: 1 - Подача ежеквартальной отчетности; 2 - Подача отчетности при исключении из реестра")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "ReportType", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "ReportType", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReportType
		{
			get { return m_ReportType; }
			set { m_ReportType=value; }
		}
		private string m_ReportType;

		/// <summary>
		/// Declared as DateTime but kept as text; the accessors neither parse nor format it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата подачи отчета")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "ReportDate", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "ReportDate", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReportDate
		{
			get { return m_ReportDate; }
			set { m_ReportDate=value; }
		}
		private string m_ReportDate;

		/// <summary>
		/// Report number, 1 to 50 characters by the attributes, the same limit as the certificate
		/// number.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер отчета")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "ReportNumber", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "ReportNumber", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReportNumber
		{
			get { return m_ReportNumber; }
			set { m_ReportNumber=value; }
		}
		private string m_ReportNumber;

		/// <summary>
		/// Also declared with type DateTime while holding text, so how a year alone is written is
		/// up to the caller.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Отчетный год")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "ReportYear", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "ReportYear", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReportYear
		{
			get { return m_ReportYear; }
			set { m_ReportYear=value; }
		}
		private string m_ReportYear;

		/// <summary>
		/// The facets allow one digit, no fraction and a minimum of 0, so by them alone 0 to 9 fit;
		/// no upper bound is given, and the setter keeps any text.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Отчетный квартал")]
		[LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "ReportQuarter", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "ReportQuarter", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ReportQuarter
		{
			get { return m_ReportQuarter; }
			set { m_ReportQuarter=value; }
		}
		private string m_ReportQuarter;

		/// <summary>
		/// Holds nested start and end dates; the object set here is returned as is, so later
		/// changes to that object show in this report.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Отчетный период")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "ReportPeriod", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "ReportPeriod", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public ReportingPeriodType_158 ReportPeriod
		{
			get { return m_ReportPeriod; }
			set { m_ReportPeriod=value; }
		}
		private ReportingPeriodType_158 m_ReportPeriod;

		/// <summary>
		/// Order 11; the organization object is shared by reference, not copied.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Организация")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "Organization", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "Organization", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public OrganizationInfoType_131 Organization
		{
			get { return m_Organization; }
			set { m_Organization=value; }
		}
		private OrganizationInfoType_131 m_Organization;

		/// <summary>
		/// Order 12; it may stay null, since nothing here creates the nested certificate object.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Свидетельство о включении в реестр")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "CertOfInclusion", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "CertOfInclusion", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public CertOfInclusionType_157 CertOfInclusion
		{
			get { return m_CertOfInclusion; }
			set { m_CertOfInclusion=value; }
		}
		private CertOfInclusionType_157 m_CertOfInclusion;

		/// <summary>
		/// The only property typed from the CommonAggregateTypes namespace rather than this one,
		/// though its element uses the rocw prefix like its neighbours.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Руководитель организации или уполномоченное им лицо")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "PersonPost", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "PersonPost", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonPost
		{
			get { return m_PersonPost; }
			set { m_PersonPost=value; }
		}
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonPost;

		/// <summary>
		/// Order 14 and last; the getter returns the stored array itself, so adding or replacing
		/// items in it changes this report, and null and an empty array stay distinct values.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "GoodsInfo", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "GoodsInfo", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsInfoType_17[] GoodsInfo
		{
			get { return m_GoodsInfo; }
			set { m_GoodsInfo=value; }
		}
		private GoodsInfoType_17[] m_GoodsInfo;

	}
}
