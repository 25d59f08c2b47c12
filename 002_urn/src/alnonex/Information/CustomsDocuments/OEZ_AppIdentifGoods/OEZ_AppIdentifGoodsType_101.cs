/*
 * Models the application for identifying goods brought into the zone. Unlike the nested types in
 * these files, its AlbClass attribute names an element as its third argument. It groups header
 * identifiers, the customs office, the applicant, one movement block, an array of goods, three
 * parties, a document list and the signing details, each a property with a sequence number from 0
 * to 15. Properties only store and return references, and no member validates, converts or links
 * them, so a caller can fill the object field by field in any order.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_AppIdentifGoods
{
	/// <summary>
	/// Заявление об идентификации товаров ЕАЭС, ввозимых на территорию ОЭЗ
	/// </summary>
	[Serializable()]
	[Description("Заявление об идентификации товаров ЕАЭС, ввозимых на территорию ОЭЗ")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", "OEZ_AppIdentifGoods")]
	public class OEZ_AppIdentifGoodsType_101 : AlbModelBase
	{
		/// <summary>
		/// The only field in this class with an initializer. Each new instance starts with this
		/// fixed document kind string, written as an XML attribute with sequence number 0 and an
		/// empty prefix, and a caller can still overwrite it.
		/// </summary>
		private string m_DocumentModeID = "1060056E";

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			get { return m_DocumentModeID; }
			set { m_DocumentModeID = value; }
		}

		/// <summary>
		/// This property and the next three use the cat_ru prefix and a common-types namespace at
		/// 5.24.0 rather than the class's own namespace. Both document identifiers are declared at
		/// 1 to 36 characters.
		/// </summary>
		private string m_DocumentID;

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			get { return m_DocumentID; }
			set { m_DocumentID = value; }
		}

		private string m_RefDocumentID;

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			get { return m_RefDocumentID; }
			set { m_RefDocumentID = value; }
		}

		/// <summary>
		/// Declared at 10 to 12 characters, so a 10-character and a 12-character value both fit the
		/// bounds. An 11-character value fits too, since only length is declared.
		/// </summary>
		private string m_INNSign;

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			get { return m_INNSign; }
			set { m_INNSign = value; }
		}

		private string m_MCD_ID;

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			get { return m_MCD_ID; }
			set { m_MCD_ID = value; }
		}

		/// <summary>
		/// References a type from the common aggregate namespace. The property holds the reference
		/// as given and creates nothing when read.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

		/// <summary>
		/// Сведения о таможенном органе
		/// </summary>
		[Description("Сведения о таможенном органе")]
		[AlbProperty("5.26.0", "oag", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			get { return m_Customs; }
			set { m_Customs = value; }
		}

		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Applicant;

		/// <summary>
		/// Сведения о заинтересованном лице
		/// </summary>
		[Description("Сведения о заинтересованном лице")]
		[AlbProperty("5.26.0", "oag", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Applicant
		{
			get { return m_Applicant; }
			set { m_Applicant = value; }
		}

		/// <summary>
		/// Points at the movement block defined in this namespace. It starts null, so a reader must
		/// check it before touching ImportDate or the other movement fields.
		/// </summary>
		private GoodsMovInformationType_19 m_GoodsMovInformation;

		/// <summary>
		/// Сведения о перемещении товаров
		/// </summary>
		[Description("Сведения о перемещении товаров")]
		[AlbProperty("5.26.0", "oag", "GoodsMovInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMovInformationType_19 GoodsMovInformation
		{
			get { return m_GoodsMovInformation; }
			set { m_GoodsMovInformation = value; }
		}

		/// <summary>
		/// Kept as a string even though the attribute declares Boolean. The description pairs True
		/// with goods of one name and False with goods of several names, but the class does not
		/// check that the Goods array matches that choice.
		/// </summary>
		private string m_GoodSingle;

		/// <summary>
		/// Признак одиночного товара: True - Проведение идентификации товаров Союза одного наименования, False - Проведение идентификации товаров Союза осуществляется в отношении товаров разных наименований
		/// </summary>
		[Description("Признак одиночного товара: True - Проведение идентификации товаров Союза одного наименования, False - Проведение идентификации товаров Союза осуществляется в отношении товаров разных наименований")]
		[AlbProperty("5.26.0", "oag", "GoodSingle", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string GoodSingle
		{
			get { return m_GoodSingle; }
			set { m_GoodSingle = value; }
		}

		/// <summary>
		/// An array of goods items. Null and an empty array are distinct states, and the reference
		/// is stored and returned without copying.
		/// </summary>
		private GoodsType_185[] m_Goods;

		/// <summary>
		/// Сведения о товарах
		/// </summary>
		[Description("Сведения о товарах")]
		[AlbProperty("5.26.0", "oag", "Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsType_185[] Goods
		{
			get { return m_Goods; }
			set { m_Goods = value; }
		}

		/// <summary>
		/// Consignor, Consignee and Carrier share SubjectType_203, each held as an independent
		/// reference. Assigning one object to two of them makes both properties point at the same
		/// instance.
		/// </summary>
		private SubjectType_203 m_Consignor;

		/// <summary>
		/// Отправитель
		/// </summary>
		[Description("Отправитель")]
		[AlbProperty("5.26.0", "oag", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public SubjectType_203 Consignor
		{
			get { return m_Consignor; }
			set { m_Consignor = value; }
		}

		private SubjectType_203 m_Consignee;

		/// <summary>
		/// Получатель
		/// </summary>
		[Description("Получатель")]
		[AlbProperty("5.26.0", "oag", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public SubjectType_203 Consignee
		{
			get { return m_Consignee; }
			set { m_Consignee = value; }
		}

		private SubjectType_203 m_Carrier;

		/// <summary>
		/// Перевозчик
		/// </summary>
		[Description("Перевозчик")]
		[AlbProperty("5.26.0", "oag", "Carrier", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public SubjectType_203 Carrier
		{
			get { return m_Carrier; }
			set { m_Carrier = value; }
		}

		/// <summary>
		/// The list of presented documents, kept as an array and stored and returned without
		/// copying, like Goods.
		/// </summary>
		private PresentedDocType_23[] m_DocList;

		/// <summary>
		/// Перечень документов и сведений, предоставляемых в уполномоченный таможенный орган
		/// </summary>
		[Description("Перечень документов и сведений, предоставляемых в уполномоченный таможенный орган")]
		[AlbProperty("5.26.0", "oag", "DocList", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public PresentedDocType_23[] DocList
		{
			get { return m_DocList; }
			set { m_DocList = value; }
		}

		/// <summary>
		/// The fill date as text tagged DateTime, independent of the dates inside
		/// GoodsMovInformation.
		/// </summary>
		private string m_AppDate;

		/// <summary>
		/// Дата заполнения Заявления о проведении идентификации
		/// </summary>
		[Description("Дата заполнения Заявления о проведении идентификации")]
		[AlbProperty("5.26.0", "oag", "AppDate", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string AppDate
		{
			get { return m_AppDate; }
			set { m_AppDate = value; }
		}

		/// <summary>
		/// Signatory details use a common base person type. This is the last property, with
		/// sequence number 15.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_AppPerson;

		/// <summary>
		/// Подпись лица, уполномоченного организацией на подачу Заявления о проведении идентификации
		/// </summary>
		[Description("Подпись лица, уполномоченного организацией на подачу Заявления о проведении идентификации")]
		[AlbProperty("5.26.0", "oag", "AppPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 AppPerson
		{
			get { return m_AppPerson; }
			set { m_AppPerson = value; }
		}
	}
}
