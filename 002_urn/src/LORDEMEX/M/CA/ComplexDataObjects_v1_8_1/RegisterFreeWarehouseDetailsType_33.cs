/*
 * Holds the details of a free warehouse owner's register entry as a plain property bag derived
 * from AlbModelBase: a country code, the organization and its register document, a customs office
 * code, the warehouses, the activity period and a resource status block. Each property is a
 * backing field behind a get/set pair with no logic, so any value, including null, is stored
 * exactly as given. The regex attributes take effect only when DataAnnotations validation is run
 * over the object. The AlbClass and AlbProperty attributes repeat one mapping for each of the five
 * versions 5.22.0 through 5.26.0 and number the elements 1 to 8 in declaration order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	#region RegisterFreeWarehouseDetailsType_33

	/// <summary>
	/// Each AlbClass version string has a matching AlbProperty line on every property below, so all
	/// five versions share the same element names, namespaces and positions.
	/// </summary>
	[Serializable]
	[Description(@"компоненты, представляющие сведения о владельце свободного склада")]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterFreeWarehouseDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterFreeWarehouseDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterFreeWarehouseDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterFreeWarehouseDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterFreeWarehouseDetails")]
	public class RegisterFreeWarehouseDetailsType_33
		: AlbModelBase
	{
		#region ProvidedInformationCountryCode

		/// <summary>
		/// Backing field for the two-letter country code at position 1; it stays null until set,
		/// and the setter does no checking.
		/// </summary>
		private string m_ProvidedInformationCountryCode;

		/// <summary>
		/// DataAnnotations requires the whole value to match the pattern, so "DE" passes while
		/// "USA" or "de" fail; null and empty strings pass this attribute.
		/// </summary>
		[RegularExpression(@"[A-Z]{2}")]
		[AlbProperty("5.22.0", @"csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Кодовое обозначение страны, предоставившей информацию")]
		public string ProvidedInformationCountryCode
		{
			get { return m_ProvidedInformationCountryCode; }
			set { m_ProvidedInformationCountryCode = value; }
		}

		#endregion

		#region RegisterOrganizationDetails

		/// <summary>
		/// Nested organization record at position 2; the reference is held as given, so changes
		/// made through another reference to the same instance show here, and null is accepted.
		/// </summary>
		private RegisterOrganizationDetailsType_127 m_RegisterOrganizationDetails;

		/// <summary>
		/// Unlike the string properties, these complex-type attributes carry no trailing type name,
		/// and they point at this class's own v1.8.1 namespace rather than SimpleDataObjects.
		/// </summary>
		[AlbProperty("5.22.0", @"cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", @"cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", @"cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", @"cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", @"cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[Description(@"Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
		public RegisterOrganizationDetailsType_127 RegisterOrganizationDetails
		{
			get { return m_RegisterOrganizationDetails; }
			set { m_RegisterOrganizationDetails = value; }
		}

		#endregion

		#region RegisterDocumentDetails

		/// <summary>
		/// Document confirming the organization's inclusion in the register, position 3; held by
		/// reference and may be null, with no link enforced to RegisterOrganizationDetails.
		/// </summary>
		private RegisterDocumentDetailsType_205 m_RegisterDocumentDetails;

		[AlbProperty("5.22.0", @"cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", @"cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", @"cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", @"cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", @"cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[Description(@"Сведения о документе, подтверждающем включение юридического лица в реестр")]
		public RegisterDocumentDetailsType_205 RegisterDocumentDetails
		{
			get { return m_RegisterDocumentDetails; }
			set { m_RegisterDocumentDetails = value; }
		}

		#endregion

		#region CustomsOfficeCode

		/// <summary>
		/// Customs office code at position 4, kept as text so that leading zeros survive.
		/// </summary>
		private string m_CustomsOfficeCode;

		/// <summary>
		/// The anchored alternation accepts exactly 2, 5 or 8 digits: "10" and "10005" pass, while
		/// "1000" and "100050" fail, as does any letter or space; null or empty still passes.
		/// </summary>
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.22.0", @"csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Кодовое обозначение таможенного органа")]
		public string CustomsOfficeCode
		{
			get { return m_CustomsOfficeCode; }
			set { m_CustomsOfficeCode = value; }
		}

		#endregion

		#region FreeWarehouseDetails

		/// <summary>
		/// Array of warehouse records at position 5. The getter hands out the stored array itself,
		/// so writing an element through the returned array changes this object; both null and a
		/// zero-length array are accepted.
		/// </summary>
		private WarehouseDetailsType_142[] m_FreeWarehouseDetails;

		[AlbProperty("5.22.0", @"cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", @"cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", @"cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", @"cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", @"cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[Description(@"Сведения о свободном складе")]
		public WarehouseDetailsType_142[] FreeWarehouseDetails
		{
			get { return m_FreeWarehouseDetails; }
			set { m_FreeWarehouseDetails = value; }
		}

		#endregion

		#region ActivityStartDate

		/// <summary>
		/// Start date kept as raw text at position 6. The trailing "DateTime" argument names a
		/// date-time type, but nothing in this class parses or checks the string, so an unparseable
		/// value is stored as readily as a valid one.
		/// </summary>
		private string m_ActivityStartDate;

		[AlbProperty("5.22.0", @"csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.23.0", @"csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.24.0", @"csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.25.0", @"csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.26.0", @"csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[Description(@"Дата начала срока осуществления деятельности")]
		public string ActivityStartDate
		{
			get { return m_ActivityStartDate; }
			set { m_ActivityStartDate = value; }
		}

		#endregion

		#region ActivityEndDate

		/// <summary>
		/// End date with the same raw-text handling at position 7. No code here compares it with
		/// ActivityStartDate, so an end date earlier than the start is accepted.
		/// </summary>
		private string m_ActivityEndDate;

		[AlbProperty("5.22.0", @"csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.23.0", @"csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.24.0", @"csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.25.0", @"csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.26.0", @"csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[Description(@"Дата окончания срока осуществления деятельности")]
		public string ActivityEndDate
		{
			get { return m_ActivityEndDate; }
			set { m_ActivityEndDate = value; }
		}

		#endregion

		#region ResourceItemStatusDetails

		/// <summary>
		/// The status block's type comes from the ComplexDataObjects v0.4.14 namespace. That
		/// namespace is not imported above, so the type is written fully qualified, and its
		/// attributes use the ccdo prefix; position 8 is the last element.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;

		[AlbProperty("5.22.0", @"ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", @"ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", @"ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", @"ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", @"ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[Description(@"Совокупность технологических сведений о записи общего ресурса")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 ResourceItemStatusDetails
		{
			get { return m_ResourceItemStatusDetails; }
			set { m_ResourceItemStatusDetails = value; }
		}

		#endregion
	}

	#endregion
}
