/*
 * Describes a legal entity entry as six independent properties: organization and taxpayer detail
 * objects, arrays of addresses and contacts, and two string codes for the branch flag and branch
 * ordinal. The AlbClass pair maps the class to the element name BrokerBranchDetails for tags
 * "5.14.3" and "5.14.5". Each AlbProperty pair fixes a prefix and a position from 1 to 6 in
 * declaration order. The setters store values without checks, so the StringLength and digit limits
 * are carried only by attributes.
 */
using System;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	/// <summary>
	/// Сведения о юридическом лице, включенном в реестр
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения о юридическом лице, включенном в реестр")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "BrokerBranchDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "BrokerBranchDetails")]
	public class RegisterOrganizationDetailsType_144 : AlbModelBase
	{
		/// <summary>
		/// Свойство: Совокупность основных реквизитов юридического лица.
		/// Тип: urn:LORDEMEX:M:ComplexDataObjects:v0.4.8#UnifiedOrganizationDetailsType
		/// </summary>
		[System.ComponentModel.Description("Совокупность основных реквизитов юридического лица")]
		[AlbProperty("5.14.3", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.UnifiedOrganizationDetailsType_90 UnifiedOrganizationDetails { get { return m_UnifiedOrganizationDetails; } set { m_UnifiedOrganizationDetails = value; } }
		/// <summary>
		/// Core organization details as UnifiedOrganizationDetailsType_90 from ComplexDataObjects
		/// v0.4.8 at position 1; unlike in GoodsShipmentSubjectDetailsType_142, the names are not
		/// flat strings here but sit inside this object.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.UnifiedOrganizationDetailsType_90 m_UnifiedOrganizationDetails;
		
		/// <summary>
		/// Свойство: Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу.
		/// Тип: urn:LORDEMEX:M:ComplexDataObjects:v0.4.8#TaxpayerDetailsType
		/// </summary>
		[System.ComponentModel.Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
		[AlbProperty("5.14.3", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.TaxpayerDetailsType_96 TaxpayerDetails { get { return m_TaxpayerDetails; } set { m_TaxpayerDetails = value; } }
		/// <summary>
		/// Tax details grouped in one TaxpayerDetailsType_96 object, whereas
		/// GoodsShipmentSubjectDetailsType_142 keeps TaxpayerId and TaxRegistrationReasonCode as
		/// separate strings with their own limits.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.TaxpayerDetailsType_96 m_TaxpayerDetails;
		
		/// <summary>
		/// Свойство: адрес места нахождения (фактический адрес) уполномоченного экономического оператора.
		/// Тип: urn:LORDEMEX:M:ComplexDataObjects:v0.4.8#AddressDetailsV4Type
		/// </summary>
		[System.ComponentModel.Description("адрес места нахождения (фактический адрес) уполномоченного экономического оператора")]
		[AlbProperty("5.14.3", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.AddressDetailsV4Type_170[] AddressV4Details { get { return m_AddressV4Details; } set { m_AddressV4Details = value; } }
		/// <summary>
		/// Array of AddressDetailsV4Type_170, so several addresses can be given. The setter keeps
		/// the caller's array reference, so later changes to that array are seen here, and null
		/// differs from an empty array.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.AddressDetailsV4Type_170[] m_AddressV4Details;
		
		/// <summary>
		/// Свойство: Контактный реквизит с указанием способа и идентификатора средства (канала) связи.
		/// Тип: urn:LORDEMEX:M:ComplexDataObjects:v0.4.8#CommunicationDetailsType
		/// </summary>
		[System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		[AlbProperty("5.14.3", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] CommunicationDetails { get { return m_CommunicationDetails; } set { m_CommunicationDetails = value; } }
		/// <summary>
		/// Contact details array with the same element type and reference behavior as
		/// AddressV4Details, placed at position 4.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] m_CommunicationDetails;
		
		/// <summary>
		/// Свойство: кодовое обозначение признака филиала организации.
		/// Тип: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11#String
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение признака филиала организации")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbProperty("5.14.3", "casdo", "BranchFlagCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "BranchFlagCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BranchFlagCode { get { return m_BranchFlagCode; } set { m_BranchFlagCode = value; } }
		/// <summary>
		/// Branch flag limited by StringLength(1) to at most one character, with null and empty
		/// passing. Nothing links it to ObjectOrdinal, so this class does not stop an ordinal being
		/// set without the flag, or the reverse.
		/// </summary>
		private string m_BranchFlagCode;
		
		/// <summary>
		/// Свойство: порядковый номер филиала.
		/// Тип: urn:LORDEMEX:M:SimpleDataObjects:v0.4.8#Decimal
		/// </summary>
		[System.ComponentModel.Description("порядковый номер филиала")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.14.3", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal { get { return m_ObjectOrdinal; } set { m_ObjectOrdinal = value; } }
		/// <summary>
		/// Decimal schema value held as a string with the type hint "Decimal" and a total-digits
		/// facet of 3, so "125" fits while "1000" has four digits; the string is stored without
		/// parsing.
		/// </summary>
		private string m_ObjectOrdinal;
	}
}
