/*
 * Refers to a permit document by kind code, name, number and date, and can carry details of the
 * licensed goods. All five properties are plain field-backed storage, numbered 1 to 5 in their
 * attributes. The document kind, name, number and date are tagged with the v0.4.6 simple
 * namespace, and the goods details with the CA v1.4.4 complex namespace. Nothing ties the fields
 * to each other, so any subset may be filled.
 */
using System;
using AlbModel;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	/// <summary>
			/// Ссылочный номер разрешительного документа
			/// </summary>
	[Serializable]
	[AlbClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RefLicenseIdDetails")]
	[AlbClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RefLicenseIdDetails")]
	[Description(@"Ссылочный номер разрешительного документа")]
public class RefLicenseIdDetailsType_140 : AlbModelBase
	{
	
		/// <summary>
		/// The qualified name SimpleDataObjects_v0_4_6 is resolved through the enclosing
		/// namespaces, not through an alias as in the preceding-document class.
		/// </summary>
		private SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_DocKindCode;
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[Description("Кодовое обозначение вида документа")]


	[AlbProperty("5.14.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.14.2", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]

	
		public SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 DocKindCode {
			get {
					return m_DocKindCode;
				}
			set {
				m_DocKindCode = value;
			}
		}
	
		/// <summary>
		/// Declared at 1 to 500 characters. An empty string falls below the lower bound, but the
		/// setter stores it anyway.
		/// </summary>
		private String m_DocName;
		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")]


	[AlbProperty("5.14.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

	[AlbModel.AlbMinLength(1)]

	[AlbModel.AlbMaxLength(500)]

	
		public String DocName {
			get {
					return m_DocName;
				}
			set {
				m_DocName = value;
			}
		}
	
		/// <summary>
		/// Declared at 1 to 50 characters. A 51-character number is outside the bounds, yet the
		/// setter still accepts it.
		/// </summary>
		private String m_DocId;
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]


	[AlbProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]

	[AlbModel.AlbMinLength(1)]

	[AlbModel.AlbMaxLength(50)]

	
		public String DocId {
			get {
					return m_DocId;
				}
			set {
				m_DocId = value;
			}
		}
	
		/// <summary>
		/// Held as text, not as a DateTime value, despite the type named in its attribute. Callers
		/// must agree on the format.
		/// </summary>
		private String m_DocCreationDate;
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]


	[AlbProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]

	
		public String DocCreationDate {
			get {
					return m_DocCreationDate;
				}
			set {
				m_DocCreationDate = value;
			}
		}
	
		/// <summary>
		/// Holds one nested goods object, not a list. Assigning null simply clears it.
		/// </summary>
		private LicensedGoodsDetailsType_4 m_LicensedGoodsDetails;
		/// <summary>
		/// Сведения о товаре в лицензии
		/// </summary>
		[Description("Сведения о товаре в лицензии")]


	[AlbProperty("5.14.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.14.2", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]

	
		public LicensedGoodsDetailsType_4 LicensedGoodsDetails {
			get {
					return m_LicensedGoodsDetails;
				}
			set {
				m_LicensedGoodsDetails = value;
			}
		}
	}
}
