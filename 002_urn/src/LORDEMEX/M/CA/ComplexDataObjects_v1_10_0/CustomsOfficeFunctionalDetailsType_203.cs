/*
 * Carries one customs office's functional details: an office code, a name, a country code and a
 * role code, each kept in a private field behind a get/set property that reads or writes it
 * directly. Attributes on each property give the XML element name, the namespace prefix, the
 * content namespace and the position (1 to 4), along with a text pattern or length bounds. The
 * class computes and validates nothing. Setters store whatever arrives, including null, and any
 * check against the constraints falls to code that reads these attributes.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
/// <summary>
///1.1.9525.27908
///Компоненты, представляющие сведения таможенного органа
/// </summary>
[System.ComponentModel.Description("Компоненты, представляющие сведения таможенного органа")]
[WelvavioClass(SchemaVersion="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", LocalName="CustomsOfficeFunctionalDetails")]
[System.Serializable()]
public class CustomsOfficeFunctionalDetailsType_203 : LorvaVelBase
{
	
	/// <summary>
	/// Stays null until the setter runs, so an unset code reads back as null rather than as text.
	/// </summary>
	private string m_CustomsOfficeCode;
	
	private string m_CustomsOfficeName;
	
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
	
	private string m_RoleCode;
	
	/// <summary>
	///Кодовое обозначение таможенного органа
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
	[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="csdo", LocalName="CustomsOfficeCode", ContentNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", IsVirtual=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
	public string CustomsOfficeCode
	{
		get
		{
			return this.m_CustomsOfficeCode;
		}
		set
		{
			// The pattern attribute accepts exactly 2, 5 or 8 ASCII digits, so "10" and "10005"
			// match while "1000" and "1000A" do not; this assignment does not apply the pattern.
			this.m_CustomsOfficeCode = value;
		}
	}
	
	/// <summary>
	///Наименование таможенного   органа
	/// </summary>
	[System.ComponentModel.Description("Наименование таможенного органа")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(50)]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="csdo", LocalName="CustomsOfficeName", ContentNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", IsVirtual=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
	public string CustomsOfficeName
	{
		get
		{
			return this.m_CustomsOfficeName;
		}
		set
		{
			// Bounds of 1 to 50 characters are declared but not checked here, so an empty name is
			// stored as is.
			this.m_CustomsOfficeName = value;
		}
	}
	
	/// <summary>
	///Кодовое обозначение страны
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение страны")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="csdo", LocalName="UnifiedCountryCode", ContentNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", IsVirtual=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType=null)]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode
	{
		get
		{
			return this.m_UnifiedCountryCode;
		}
		set
		{
			// Unlike the string properties, this one holds a separate country-code object, and its
			// attribute leaves ValueType null.
			this.m_UnifiedCountryCode = value;
		}
	}
	
	/// <summary>
	///Кодовое обозначение функциональной   роли таможенного органа в процессе совершения таможенных   операций
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение функциональной роли таможенного органа в процессе совершения таможенных операций")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(20)]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="casdo", LocalName="RoleCode", ContentNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", IsVirtual=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
	public string RoleCode
	{
		get
		{
			return this.m_RoleCode;
		}
		set
		{
			// RoleCode alone uses the casdo prefix and the CA simple-data namespace; its text is
			// bounded at 1 to 20 characters.
			this.m_RoleCode = value;
		}
	}
}
}
