/*
 * Describes delivery terms: a terms code of the DeliveryTermsCodeType_22 type, the name of the
 * agreed place and a delivery kind code. It is a LorvaVelBase data object whose class and property
 * mappings are repeated for versions 5.22.0 to 5.26.0, with no version differing. The length
 * limits live only in attributes (1 to 120 for PlaceName, a DataAnnotations StringLength of 2 for
 * DeliveryKindCode), and the setters never enforce them, so out-of-range values stay until
 * something validates the attributes.
 */
using LorvaVel;
using System;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	///  Сведения об условиях поставки
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Сведения об условиях поставки")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DeliveryTermsDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DeliveryTermsDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DeliveryTermsDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DeliveryTermsDetails")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DeliveryTermsDetails")]
	public class DeliveryTermsDetailsType_125 : LorvaVelBase
	{
		#region Fields
		/// <summary>
		/// Terms code kept in a simple-type wrapper; unlike the two strings, its property
		/// attributes give no "String" type name.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.DeliveryTermsCodeType_22 m_DeliveryTermsCode;
		/// <summary>
		/// Place name text; the attributes declare 1 to 120 characters, but an empty or
		/// 200-character string is still stored here.
		/// </summary>
		private string m_PlaceName;
		/// <summary>
		/// Delivery kind code text; StringLength(2) sets a maximum length only, so a one-character
		/// code passes DataAnnotations validation and "ABC" fails it.
		/// </summary>
		private string m_DeliveryKindCode;
		#endregion

		/// <summary>
		/// Кодовое обозначение условий поставки (базис поставки)
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение условий поставки (базис поставки)")]
		[WelvavioProperty("5.26.0", "casdo", "DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "casdo", "DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "casdo", "DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "casdo", "DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "casdo", "DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.DeliveryTermsCodeType_22 DeliveryTermsCode
		{
			// Returns the stored code object, or null if unset.
			get { return m_DeliveryTermsCode; }
			// Stores the reference without validating the code.
			set { m_DeliveryTermsCode = value; }
		}

		/// <summary>
		/// Наименование географического пункта (согласованного места поставки)
		/// </summary>
		[System.ComponentModel.Description(@"Наименование географического пункта (согласованного места поставки)")]
		[WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public string PlaceName
		{
			// Returns the name as stored, with no trimming.
			get { return m_PlaceName; }
			// Stores any string, including null and "", regardless of the WelvavioMinLength(1) and
			// WelvavioMaxLength(120) attributes.
			set { m_PlaceName = value; }
		}

		/// <summary>
		/// Кодовое обозначение вида поставки товаров
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение вида поставки товаров")]
		[WelvavioProperty("5.26.0", "casdo", "DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "casdo", "DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "casdo", "DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public string DeliveryKindCode
		{
			// Returns the raw code string.
			get { return m_DeliveryKindCode; }
			// Stores the value unchanged; the 2-character maximum is checked only when validation
			// reads the StringLength attribute, for example through
			// System.ComponentModel.DataAnnotations.Validator.
			set { m_DeliveryKindCode = value; }
		}
	}
}
