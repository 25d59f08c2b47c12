/*
 * Groups the details of an economic zone resident under the element name SEZOrganizationDetails.
 * It holds organization and taxpayer objects, lists of addresses and contact channels, and a trade
 * name string. All five properties start null, and the two array properties can hold any number of
 * entries, including none. Every property carries the same pair of mapping attributes, identical
 * except for their first argument. In both copies the integer argument runs 1 to 5 in declaration
 * order.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	[Serializable]
	[Description("Сведения о резиденте (участнике) свободной (специальной, особой) экономической зоны")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SEZOrganizationDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SEZOrganizationDetails")]
	public class SEZOrganizationDetailsType_175 : LorvaVelBase
	{
		/// <summary>
		/// The organization and taxpayer objects come from the ComplexDataObjects v0.4.8 namespace
		/// under the ccdo prefix, not from the CA namespace this class itself maps to.
		/// </summary>
		[Description("Совокупность основных реквизитов юридического лица")]
		[WelvavioProperty("5.14.3", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.UnifiedOrganizationDetailsType_90 UnifiedOrganizationDetails { get; set; }

		[Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
		[WelvavioProperty("5.14.3", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.TaxpayerDetailsType_96 TaxpayerDetails { get; set; }

		/// <summary>
		/// Held as an array, so null and an empty array are distinct states for any code that reads
		/// it. Nothing in this class fills it in.
		/// </summary>
		[Description("адрес места нахождения (фактический адрес) уполномоченного экономического оператора")]
		[WelvavioProperty("5.14.3", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.AddressDetailsV4Type_170[] AddressV4Details { get; set; }

		[Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		[WelvavioProperty("5.14.3", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] CommunicationDetails { get; set; }

		/// <summary>
		/// The bounds of 1 and 300 characters come from the library's own length attributes, not
		/// from DataAnnotations, so they matter only where that library reads them. The setter
		/// stores any string, including null.
		/// </summary>
		[Description("Фирменное наименование субъекта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.14.3", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectTradeName { get; set; }
	}
}
