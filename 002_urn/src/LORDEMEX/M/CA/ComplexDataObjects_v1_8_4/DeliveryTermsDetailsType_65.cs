/*
 * Holds delivery terms as three stored values, a code object and two strings, each behind a
 * get/set pass-through with no checks. Length rules sit only on attributes: PlaceName carries
 * WelvavioMinLength(1) and WelvavioMaxLength(120), and DeliveryKindCode carries a DataAnnotations
 * StringLength(2). The setters never consult these attributes, so over-long text stays stored
 * until something validates the attributes. All three elements use the casdo prefix and the
 * SimpleDataObjects v1.8.4 namespace, repeated under four version strings.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	[Serializable()]
	[Description("Сведения об условиях поставки")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DeliveryTermsDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DeliveryTermsDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DeliveryTermsDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DeliveryTermsDetails")]
	public partial class DeliveryTermsDetailsType_65 :
		LorvaVelBase
	{
		/// <summary>
		/// Element 1 is held as a typed code object, while the other two elements are strings.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.DeliveryTermsCodeType_98 m_DeliveryTermsCode;

		/// <summary>
		/// Element 2's text; the setter stores it without trimming or length checks.
		/// </summary>
		private string m_PlaceName;

		private string m_DeliveryKindCode;

		[Description("Кодовое обозначение условий поставки (базис поставки)")]
		[WelvavioProperty("5.23.0", "casdo", "DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.DeliveryTermsCodeType_98 DeliveryTermsCode
		{
			get
			{
				return this.m_DeliveryTermsCode;
			}
			set
			{
				this.m_DeliveryTermsCode = value;
			}
		}
		
		/// <summary>
		/// Under WelvavioMinLength(1) and WelvavioMaxLength(120), a 1-character or 120-character
		/// name lies inside the bounds, while an empty string or 121 characters lies outside. The
		/// setter stores all of them.
		/// </summary>
		[Description("Наименование географического пункта (согласованного места поставки)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName
		{
			get
			{
				return this.m_PlaceName;
			}
			set
			{
				this.m_PlaceName = value;
			}
		}
		
		/// <summary>
		/// This is element 3. StringLength(2) from DataAnnotations caps the code at 2 characters
		/// and sets no minimum, so "1" and "12" pass and "123" fails. Unlike PlaceName, this limit
		/// uses the standard attribute, not the Welvavio ones.
		/// </summary>
		[Description("Кодовое обозначение вида поставки товаров")]
		[StringLength(2)]
		[WelvavioProperty("5.23.0", "casdo", "DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DeliveryKindCode
		{
			get
			{
				return this.m_DeliveryKindCode;
			}
			// Null is also accepted here, and DataAnnotations StringLength treats null as valid,
			// so an absent code passes that check as well.
			set
			{
				this.m_DeliveryKindCode = value;
			}
		}
	}
}
