using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Сведения о юридическом лице, включенном в реестр
	/// </summary>
	[Serializable()]
	[Description("Сведения о юридическом лице, включенном в реестр")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "BrokerBranchDetails")]
	public class RegisterOrganizationDetailsType_101 : LorvaVelBase
	{
		/// <summary>
		/// Совокупность основных реквизитов юридического лица
		/// </summary>
		[Description("Совокупность основных реквизитов юридического лица")]
		[WelvavioProperty("5.16.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.UnifiedOrganizationDetailsType_228 UnifiedOrganizationDetails
		{
			// The WelvavioClass element name is BrokerBranchDetails, not the class name, so the
			// XML element this type maps to is that name; ordinals 1 to 6 on the properties fix
			// element order, and renumbering them changes the serialised output.
			get
			{
				return m_UnifiedOrganizationDetails;
			}
			set
			{
				m_UnifiedOrganizationDetails = value;
			}
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.UnifiedOrganizationDetailsType_228 m_UnifiedOrganizationDetails;

		/// <summary>
		/// Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу
		/// </summary>
		[Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
		[WelvavioProperty("5.16.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.TaxpayerDetailsType_166 TaxpayerDetails
		{
			get
			{
				return m_TaxpayerDetails;
			}
			set
			{
				m_TaxpayerDetails = value;
			}
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.TaxpayerDetailsType_166 m_TaxpayerDetails;

		/// <summary>
		/// адрес места нахождения (фактический адрес) уполномоченного экономического оператора
		/// </summary>
		[Description("адрес места нахождения (фактический адрес) уполномоченного экономического оператора")]
		[WelvavioProperty("5.16.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.AddressDetailsV4Type_89[] AddressV4Details
		{
			// An array, so several addresses may be serialised in sequence; a null array writes no
			// elements, while an empty array also writes none.
			get
			{
				return m_AddressV4Details;
			}
			set
			{
				m_AddressV4Details = value;
			}
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.AddressDetailsV4Type_89[] m_AddressV4Details;

		/// <summary>
		/// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
		/// </summary>
		[Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		[WelvavioProperty("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] CommunicationDetails
		{
			// Also an array of contact entries; element order within it follows array order.
			get
			{
				return m_CommunicationDetails;
			}
			set
			{
				m_CommunicationDetails = value;
			}
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] m_CommunicationDetails;

		/// <summary>
		/// кодовое обозначение признака филиала организации
		/// </summary>
		[Description("кодовое обозначение признака филиала организации")]
		[StringLength(1)]
		[WelvavioProperty("5.16.0", "casdo", "BranchFlagCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BranchFlagCode
		{
			// StringLength(1) caps the value at one character but does not forbid an empty string;
			// the schema type comes from the CA simple data namespace, not the common one.
			get
			{
				return m_BranchFlagCode;
			}
			set
			{
				m_BranchFlagCode = value;
			}
		}
		/// <summary>
		/// кодовое обозначение признака филиала организации
		/// </summary>
		private string m_BranchFlagCode;

		/// <summary>
		/// порядковый номер филиала
		/// </summary>
		[Description("порядковый номер филиала")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.16.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal
		{
			// Held as a string although the schema kind is Decimal, so the text is not parsed
			// here; the total-digits facet of 3 allows values such as "7" or "125" but not "1000".
			get
			{
				return m_ObjectOrdinal;
			}
			set
			{
				m_ObjectOrdinal = value;
			}
		}
		/// <summary>
		/// порядковый номер филиала
		/// </summary>
		private string m_ObjectOrdinal;
	}
}
