/*
 * Describes one entry of the customs representatives register. It holds the reporting country, the
 * registration document, the representative itself, restriction lists by goods, operation,
 * transport and region, free-text notes, the activity period and the technical status of the
 * shared-resource record. The eleven properties are plain field-backed storage, numbered 1 to 11
 * in their attributes, and no setter validates, copies or converts. Elements come from the v0.4.6
 * simple and complex namespaces and the CA v1.4.4 simple and complex namespaces. The d3p1 alias
 * reaches the v0.4.6 complex namespace for the status details.
 */
using System;
using AlbModel;
using System.ComponentModel;
using d3p1 = urn.LORDEMEX.M.ComplexDataObjects_v0_4_6;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	/// <summary>
			/// Сведения об объекте учета реестра таможенных представителей
			/// </summary>
	[Serializable]
	[AlbClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RegisterCustomsBrokerDetails")]
	[AlbClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RegisterCustomsBrokerDetails")]
	[Description(@"Сведения об объекте учета реестра таможенных представителей")]
public class RegisterCustomsBrokerDetailsType_237 : AlbModelBase
	{
	
		/// <summary>
		/// The pattern has no anchors, but DataAnnotations requires the match to cover the whole
		/// value, so only two uppercase Latin letters pass: "KZ" passes, while "kz" and "KAZ" fail.
		/// That attribute treats null and empty values as valid.
		/// </summary>
		private String m_ProvidedInformationCountryCode;
		/// <summary>
		/// Кодовое обозначение страны, предоставившей информацию
		/// </summary>
		[Description("Кодовое обозначение страны, предоставившей информацию")]


	[AlbProperty("5.14.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]

	[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{2}")]

	
		public String ProvidedInformationCountryCode {
			get {
					return m_ProvidedInformationCountryCode;
				}
			set {
				m_ProvidedInformationCountryCode = value;
			}
		}
	
		/// <summary>
		/// A nested registration document object from the CA v1.4.4 complex namespace. It is stored
		/// by reference, so changes to the passed object are visible through this property.
		/// </summary>
		private RegisterDocumentDetailsType_182 m_RegisterDocumentDetails;
		/// <summary>
		/// Сведения о документе, подтверждающем включение юридического лица в реестр
		/// </summary>
		[Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]


	[AlbProperty("5.14.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.14.2", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]

	
		public RegisterDocumentDetailsType_182 RegisterDocumentDetails {
			get {
					return m_RegisterDocumentDetails;
				}
			set {
				m_RegisterDocumentDetails = value;
			}
		}
	
		/// <summary>
		/// A nested object held by reference, like the other complex properties here. Null is
		/// stored without complaint.
		/// </summary>
		private CustomsBrokerDetailsType_124 m_CustomsBrokerDetails;
		/// <summary>
		/// Сведения о юридическом лице, включенном в реестр таможенных представителей
		/// </summary>
		[Description("Сведения о юридическом лице, включенном в реестр таможенных представителей")]


	[AlbProperty("5.14.0", "cacdo", "CustomsBrokerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.14.2", "cacdo", "CustomsBrokerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]

	
		public CustomsBrokerDetailsType_124 CustomsBrokerDetails {
			get {
					return m_CustomsBrokerDetails;
				}
			set {
				m_CustomsBrokerDetails = value;
			}
		}
	
		private String[] m_GoodsRestrictionText;
		/// <summary>
		/// Описание ограничений по видам товаров в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[Description("Описание ограничений по видам товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]


	[AlbProperty("5.14.0", "casdo", "GoodsRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.14.2", "casdo", "GoodsRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]

	[AlbModel.AlbMinLength(1)]

	[AlbModel.AlbMaxLength(250)]

	
		public String[] GoodsRestrictionText {
			get {
					return m_GoodsRestrictionText;
				}
			set {
				m_GoodsRestrictionText = value;
			}
		}
	
		/// <summary>
		/// Same array handling as the goods restrictions. Replacing the array through the setter
		/// drops the old reference entirely.
		/// </summary>
		private String[] m_CustomsOperationRestrictionText;
		/// <summary>
		/// Описание ограничений по видам таможенных операций
		/// </summary>
		[Description("Описание ограничений по видам таможенных операций")]


	[AlbProperty("5.14.0", "casdo", "CustomsOperationRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.14.2", "casdo", "CustomsOperationRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]

	[AlbModel.AlbMinLength(1)]

	[AlbModel.AlbMaxLength(250)]

	
		public String[] CustomsOperationRestrictionText {
			get {
					return m_CustomsOperationRestrictionText;
				}
			set {
				m_CustomsOperationRestrictionText = value;
			}
		}
	
		/// <summary>
		/// Same array shape and 250 bound as the other restriction lists.
		/// </summary>
		private String[] m_TransportRestrictionText;
		/// <summary>
		/// Описание ограничений по видам транспорта
		/// </summary>
		[Description("Описание ограничений по видам транспорта")]


	[AlbProperty("5.14.0", "casdo", "TransportRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.14.2", "casdo", "TransportRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]

	[AlbModel.AlbMinLength(1)]

	[AlbModel.AlbMaxLength(250)]

	
		public String[] TransportRestrictionText {
			get {
					return m_TransportRestrictionText;
				}
			set {
				m_TransportRestrictionText = value;
			}
		}
	
		/// <summary>
		/// Last of the four restriction lists. The setter accepts both an empty array and null,
		/// regardless of the declared lower bound of 1.
		/// </summary>
		private String[] m_RegionRestrictionText;
		/// <summary>
		/// Описание ограничений по региону деятельности
		/// </summary>
		[Description("Описание ограничений по региону деятельности")]


	[AlbProperty("5.14.0", "casdo", "RegionRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.14.2", "casdo", "RegionRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]

	[AlbModel.AlbMinLength(1)]

	[AlbModel.AlbMaxLength(250)]

	
		public String[] RegionRestrictionText {
			get {
					return m_RegionRestrictionText;
				}
			set {
				m_RegionRestrictionText = value;
			}
		}
	
		/// <summary>
		/// A single string, unlike the restriction arrays, with declared bounds of 1 to 4000
		/// characters.
		/// </summary>
		private String m_AdditionalInfoText;
		/// <summary>
		/// Дополнительная информация, относящаяся к описываемому объекту
		/// </summary>
		[Description("Дополнительная информация, относящаяся к описываемому объекту")]


	[AlbProperty("5.14.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]

	[AlbModel.AlbMinLength(1)]

	[AlbModel.AlbMaxLength(4000)]

	
		public String AdditionalInfoText {
			get {
					return m_AdditionalInfoText;
				}
			set {
				m_AdditionalInfoText = value;
			}
		}
	
		/// <summary>
		/// The start and end dates are independent strings. Nothing here checks that either one
		/// parses as a date or that the end comes after the start.
		/// </summary>
		private String m_ActivityStartDate;
		/// <summary>
		/// Дата начала срока осуществления деятельности
		/// </summary>
		[Description("Дата начала срока осуществления деятельности")]


	[AlbProperty("5.14.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.14.2", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]

	
		public String ActivityStartDate {
			get {
					return m_ActivityStartDate;
				}
			set {
				m_ActivityStartDate = value;
			}
		}
	
		/// <summary>
		/// Stored as raw text, like the start date. Setting it neither reads nor compares with
		/// ActivityStartDate.
		/// </summary>
		private String m_ActivityEndDate;
		/// <summary>
		/// Дата окончания срока осуществления деятельности
		/// </summary>
		[Description("Дата окончания срока осуществления деятельности")]


	[AlbProperty("5.14.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[AlbProperty("5.14.2", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]

	
		public String ActivityEndDate {
			get {
					return m_ActivityEndDate;
				}
			set {
				m_ActivityEndDate = value;
			}
		}
	
		/// <summary>
		/// Reached through the d3p1 alias and tagged with the ccdo prefix. It is the only property
		/// in this class outside the csdo, casdo and cacdo prefixes.
		/// </summary>
		private d3p1.ResourceItemStatusDetailsType_225 m_ResourceItemStatusDetails;
		/// <summary>
		/// Совокупность технологических сведений о записи общего ресурса
		/// </summary>
		[Description("Совокупность технологических сведений о записи общего ресурса")]


	[AlbProperty("5.14.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.14.2", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, null)]

	
		public d3p1.ResourceItemStatusDetailsType_225 ResourceItemStatusDetails {
			get {
					return m_ResourceItemStatusDetails;
				}
			set {
				m_ResourceItemStatusDetails = value;
			}
		}
	}
}
