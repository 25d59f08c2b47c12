/*
 * Holds the three values that describe where goods carried under a TIR carnet are unloaded: a
 * country code, a place name and a customs office code. It is a plain data object with no
 * behaviour of its own, and each property reads and writes one private field. The attributes on
 * the class and on each property carry the XML element name, namespace prefix, namespace and
 * element order (1 to 3) for versions 5.22.0 through 5.26.0. Nothing runs in the setters, so the
 * length and pattern rules declared as attributes take effect only where something reads those
 * attributes.
 */
using AlbModel;
using System;

#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using annotation=System.ComponentModel.DataAnnotations;
	
	/// <summary>
	/// The five AlbClass entries differ only in version, and each maps the class to
	/// TIRCarnetUnloadingLocationDetails in the CA complex-data namespace v1.8.1. A change to that
	/// name or namespace has to be repeated in every entry.
	/// </summary>
	[Serializable()]
	[AlbClass(version="5.22.0", nsuri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", NameU="TIRCarnetUnloadingLocationDetails")]
	[AlbClass(version="5.23.0", nsuri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", NameU="TIRCarnetUnloadingLocationDetails")]
	[AlbClass(version="5.24.0", nsuri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", NameU="TIRCarnetUnloadingLocationDetails")]
	[AlbClass(version="5.25.0", nsuri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", NameU="TIRCarnetUnloadingLocationDetails")]
	[AlbClass(version="5.26.0", nsuri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", NameU="TIRCarnetUnloadingLocationDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о месте разгрузки товаров при перевозке с использованием книжки МДП")]
	public class TIRCarnetUnloadingLocationDetailsType_162 : AlbModelBase
	{
		/* Field declarations for UnifiedCountryCode, PlaceName, CustomsOfficeCode */
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
		/// <summary>
		/// Null until set, and holds the place name exactly as assigned, without trimming or length
		/// checks.
		/// </summary>
		private string m_PlaceName;
		/// <summary>
		/// Kept as a string rather than a number, so leading zeros in a code such as "00123"
		/// survive.
		/// </summary>
		private string m_CustomsOfficeCode;
		
		/// <summary>
		/// Unlike the two string properties, this one has no SystemRuntimeTypeName. Its element
		/// belongs to the shared SimpleDataObjects v0.4.14 namespace under prefix csdo, not to the
		/// CA namespace.
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение страны")]
		[AlbProperty(version="5.22.0", Name="UnifiedCountryCode", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=1, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.23.0", Name="UnifiedCountryCode", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=1, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.24.0", Name="UnifiedCountryCode", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=1, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.25.0", Name="UnifiedCountryCode", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=1, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.26.0", Name="UnifiedCountryCode", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=1, Kind=AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
		{
			get { return this.m_UnifiedCountryCode; }
			set { this.m_UnifiedCountryCode = value; }
		}
		
		
		/// <summary>
		/// The declared bounds are 1 to 120 characters, so an empty string falls outside them while
		/// a 120-character name fits. The setter itself accepts any value, including null.
		/// </summary>
		[System.ComponentModel.Description("наименование места")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty(version="5.22.0", Name="PlaceName", Prefix="casdo", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="String")]
		[AlbProperty(version="5.23.0", Name="PlaceName", Prefix="casdo", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="String")]
		[AlbProperty(version="5.24.0", Name="PlaceName", Prefix="casdo", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="String")]
		[AlbProperty(version="5.25.0", Name="PlaceName", Prefix="casdo", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="String")]
		[AlbProperty(version="5.26.0", Name="PlaceName", Prefix="casdo", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="String")]
		public string PlaceName
		{
			get { return this.m_PlaceName; }
			set { this.m_PlaceName = value; }
		}
		
		
		/// <summary>
		/// The anchored pattern allows exactly 2, 5 or 8 digits, so "10", "10005" and "10005000"
		/// match, while "100" (3 digits) and "1000500" (7 digits) do not. DataAnnotations
		/// RegularExpression treats null or empty as valid, so an unset code passes this check.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа назначения")]
		[annotation::RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty(version="5.22.0", Name="CustomsOfficeCode", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="String")]
		[AlbProperty(version="5.23.0", Name="CustomsOfficeCode", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="String")]
		[AlbProperty(version="5.24.0", Name="CustomsOfficeCode", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="String")]
		[AlbProperty(version="5.25.0", Name="CustomsOfficeCode", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="String")]
		[AlbProperty(version="5.26.0", Name="CustomsOfficeCode", Prefix="csdo", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, SystemRuntimeTypeName="String")]
		public string CustomsOfficeCode
		{
			get { return this.m_CustomsOfficeCode; }
			set { this.m_CustomsOfficeCode = value; }
		}
		

	}
}

#pragma warning restore 1591
