/*
 * Holds the details of one document presented with preliminary information, as a plain
 * serializable model whose properties only read and write their own fields. Property attributes
 * give each element a name, prefix, namespace and position from 1 to 16. Most elements come from
 * the v0.4.11 simple data namespace; a few come from v1.5.8. The three dates are strings with a
 * DateTime hint, and nothing here parses them or checks that the start date comes before the
 * validity date. PIARConsignmentItemDetailsType_185 uses this model as an array element through
 * its PIGoodsDocDetails property.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization.Advanced;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.CodeDom.Compiler;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Design;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Policy;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Компоненты, содержащие сведения о представленных документах при представлении предварительной информации
	/// </summary>
	[Serializable]
	[Description(@"Компоненты, содержащие сведения о представленных документах при представлении предварительной информации")]
	[AlbClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"PIGoodsDocDetails")]
	public class PIPresentedDocDetailsType_192 : AlbModelBase
	{
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[Description(@"Кодовое обозначение вида документа")]
		[AlbProperty(@"5.21.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
		{ get { return m_DocKindCode; } set { m_DocKindCode = value; } }
		/// <summary>
		/// The document kind code is held as a code object; its type hint is null, as for every
		/// class-typed property here.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
		
		
		
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description(@"Наименование документа")]
		[AlbMinLength((ulong)1)]
		[AlbMaxLength((ulong)500)]
		[AlbProperty(@"5.21.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DocName
		{ get { return m_DocName; } set { m_DocName = value; } }
		/// <summary>
		/// Document name, declared with 1 to 500 characters, the widest bound in this class.
		/// </summary>
		private string m_DocName;
		
		
		
		
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength((ulong)1)]
		[AlbMaxLength((ulong)50)]
		[AlbProperty(@"5.21.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DocId
		{ get { return m_DocId; } set { m_DocId = value; } }
		/// <summary>
		/// Registration number, declared with 1 to 50 characters. The setter stores any length
		/// given.
		/// </summary>
		private string m_DocId;
		
		
		
		
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty(@"5.21.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocCreationDate
		{ get { return m_DocCreationDate; } set { m_DocCreationDate = value; } }
		/// <summary>
		/// Stored as text under a DateTime hint. No format is enforced here, so any string the
		/// caller assigns is kept unchanged.
		/// </summary>
		private string m_DocCreationDate;
		
		
		
		
		/// <summary>
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		[Description(@"Дата начала срока, в течение которого документ имеет силу")]
		[AlbProperty(@"5.21.0", @"csdo", @"DocStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocStartDate
		{ get { return m_DocStartDate; } set { m_DocStartDate = value; } }
		/// <summary>
		/// Start of validity, held as text like the other dates. It is not compared with
		/// DocValidityDate in this class.
		/// </summary>
		private string m_DocStartDate;
		
		
		
		
		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[Description(@"Дата окончания срока, в течение которого документ имеет силу")]
		[AlbProperty(@"5.21.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocValidityDate
		{ get { return m_DocValidityDate; } set { m_DocValidityDate = value; } }
		/// <summary>
		/// End of validity. Because the value is a string, the ordering of start and end is not
		/// checked here.
		/// </summary>
		private string m_DocValidityDate;
		
		
		
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description(@"Кодовое обозначение страны")]
		[AlbProperty(@"5.21.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
		{ get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }
		/// <summary>
		/// Country of the document, held as a code object at position 7.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		
		
		
		
		/// <summary>
		/// Наименование органа либо организации, выдавшей документ
		/// </summary>
		[Description(@"Наименование органа либо организации, выдавшей документ")]
		[AlbMinLength((ulong)1)]
		[AlbMaxLength((ulong)300)]
		[AlbProperty(@"5.21.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string AuthorityName
		{ get { return m_AuthorityName; } set { m_AuthorityName = value; } }
		/// <summary>
		/// Issuing body name, declared with 1 to 300 characters.
		/// </summary>
		private string m_AuthorityName;
		
		
		
		
		/// <summary>
		/// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
		/// </summary>
		[Description(@"Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[AlbMinLength((ulong)1)]
		[AlbMaxLength((ulong)20)]
		[AlbProperty(@"5.21.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string AuthorityId
		{ get { return m_AuthorityId; } set { m_AuthorityId = value; } }
		/// <summary>
		/// Issuing body identifier, declared with 1 to 20 characters. For example, a 21-character
		/// value exceeds the bound whenever it is checked.
		/// </summary>
		private string m_AuthorityId;
		
		
		
		
		/// <summary>
		/// типографский номер бланка
		/// </summary>
		[Description(@"типографский номер бланка")]
		[AlbMinLength((ulong)1)]
		[AlbMaxLength((ulong)50)]
		[AlbProperty(@"5.21.0", @"csdo", @"FormNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string FormNumberId
		{ get { return m_FormNumberId; } set { m_FormNumberId = value; } }
		/// <summary>
		/// Printed form number, declared with 1 to 50 characters.
		/// </summary>
		private string m_FormNumberId;
		
		
		
		
		/// <summary>
		/// Учетная серия корма или кормовой добавки
		/// </summary>
		[Description(@"Учетная серия корма или кормовой добавки")]
		[AlbMinLength((ulong)1)]
		[AlbMaxLength((ulong)50)]
		[AlbProperty(@"5.21.0", @"casdo", @"RegistrationSeriesId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string RegistrationSeriesId
		{ get { return m_RegistrationSeriesId; } set { m_RegistrationSeriesId = value; } }
		/// <summary>
		/// Unlike the neighbouring fields, this one is declared under the casdo prefix and the
		/// v1.5.8 simple data namespace, with 1 to 50 characters.
		/// </summary>
		private string m_RegistrationSeriesId;
		
		
		
		
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС, указанное в разрешительном документе
		/// </summary>
		[Description(@"Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС, указанное в разрешительном документе")]
		[RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[AlbProperty(@"5.21.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CommodityCode
		{ get { return m_CommodityCode; } set { m_CommodityCode = value; } }
		/// <summary>
		/// Uses the same pattern as the item's commodity code: "847130" (6 digits) matches,
		/// "8471301" (7 digits) does not. Null and an empty string pass the standard attribute.
		/// </summary>
		private string m_CommodityCode;
		
		
		
		
		/// <summary>
		/// торговое наименование товара, указанное в документе
		/// </summary>
		[Description(@"торговое наименование товара, указанное в документе")]
		[AlbMinLength((ulong)1)]
		[AlbMaxLength((ulong)250)]
		[AlbProperty(@"5.21.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] GoodsDescriptionText
		{ get { return m_GoodsDescriptionText; } set { m_GoodsDescriptionText = value; } }
		/// <summary>
		/// The trade name is an array with a 1 to 250 declaration. The setter keeps the caller's
		/// array reference.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		
		
		
		
		/// <summary>
		/// Описание маркировки товара
		/// </summary>
		[Description(@"Описание маркировки товара")]
		[AlbMinLength((ulong)1)]
		[AlbMaxLength((ulong)4000)]
		[AlbProperty(@"5.21.0", @"casdo", @"GoodsLabelDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string GoodsLabelDescriptionText
		{ get { return m_GoodsLabelDescriptionText; } set { m_GoodsLabelDescriptionText = value; } }
		/// <summary>
		/// Label description, declared with 1 to 4000 characters.
		/// </summary>
		private string m_GoodsLabelDescriptionText;
		
		
		
		
		/// <summary>
		/// Сведения о производителе (изготовителе) продукции
		/// </summary>
		[Description(@"Сведения о производителе (изготовителе) продукции")]
		[AlbProperty(@"5.21.0", @"cacdo", @"ManufacturerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public CASubjectDetailsV2Type_92 ManufacturerDetails
		{ get { return m_ManufacturerDetails; } set { m_ManufacturerDetails = value; } }
		/// <summary>
		/// Here the manufacturer is a single object, whereas the consignment item holds an array of
		/// the same type.
		/// </summary>
		private CASubjectDetailsV2Type_92 m_ManufacturerDetails;
		
		
		
		
		/// <summary>
		/// Сведения об обеззараживании
		/// </summary>
		[Description(@"Сведения об обеззараживании")]
		[AlbProperty(@"5.21.0", @"cacdo", @"GoodsDisinfectionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsDisinfectionDetailsType_73 GoodsDisinfectionDetails
		{ get { return m_GoodsDisinfectionDetails; } set { m_GoodsDisinfectionDetails = value; } }
		/// <summary>
		/// Disinfection data is held as one object at position 16, the last element.
		/// </summary>
		private GoodsDisinfectionDetailsType_73 m_GoodsDisinfectionDetails;
		
		
		
		/// <summary>
		/// The constructor sets nothing, so every field starts at null.
		/// </summary>
		public PIPresentedDocDetailsType_192(){}
	}
}
