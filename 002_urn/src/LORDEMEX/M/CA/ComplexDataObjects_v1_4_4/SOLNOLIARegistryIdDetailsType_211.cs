/*
 * Holds the details of a registry certificate number: the issuing country's code, the certificate
 * number and a one-character certificate kind code. The properties are plain get/set wrappers over
 * private fields. Their setters check nothing, and the validation limits sit only in attributes.
 * Under both mapped versions, 5.14.0 and 5.14.2, the three values are XML elements in order 1, 2,
 * 3. The first two are in the csdo namespace and the kind code is in casdo.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;

	using System.Xml;
	using AlbModel;
	
	/// <summary>
	/// компоненты, представляющие сведения о номере свидетельства о включении бридического лица в реестр 
	/// уполномоченных экономических операторов
	/// </summary>
	[Description( "компоненты, представляющие сведения о номере свидетельства о включении бридического лица в реестр уполномоченных экономических операторов" )]
	[AlbClass( "5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "SOLNOLIARegistryIdDetails" )]
	[AlbClass( "5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "SOLNOLIARegistryIdDetails" )]
	[SerializableAttribute()]
	public class SOLNOLIARegistryIdDetailsType_211 : AlbModelBase
	{
		/// <summary>
		/// Unlike the two string fields, this holds an object of the country-code type from the
		/// SimpleDataObjects_v0_4_6 namespace. For that reason its AlbProperty omits the trailing
		/// type name that the string properties give. It is null until set.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
		/// <summary>
		/// The AlbMinLength(1) and AlbMaxLength(50) attributes on the property give its length
		/// bounds, so an empty string falls below the minimum of 1. The setter itself accepts
		/// anything.
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// StringLength(1) allows at most one character, so "3" passes and "12" fails.
		/// StringLengthAttribute treats null as valid, so leaving this unset passes that check.
		/// </summary>
		private string m_SOLNOLIARegistryKindCode;

		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[AlbProperty( "5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty( "5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[Description( "Кодовое обозначение страны" )]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode
		{
			get { return m_UnifiedCountryCode; }
				set { m_UnifiedCountryCode	 = value; }
		}
		/// <summary>
		/// номер свидетельства, присвоенный уполномоченным органом государства-члена
		/// </summary>
		[AlbProperty( "5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty( "5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description( "номер свидетельства, присвоенный уполномоченным органом государства-члена" )]
		public string DocId
		{
			get { return m_DocId; }
			set { m_DocId = value; }
		}
		/// <summary>
		/// Кодовое обозначение типа свидетельства уполномоченного экономического оператора
		/// </summary>
		[AlbProperty( "5.14.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty( "5.14.2", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]
		[Description( "Кодовое обозначение типа свидетельства уполномоченного экономического оператора" )]
		public string SOLNOLIARegistryKindCode
		{
			get { return m_SOLNOLIARegistryKindCode; }
			set { m_SOLNOLIARegistryKindCode = value; }
		}
	}
}
