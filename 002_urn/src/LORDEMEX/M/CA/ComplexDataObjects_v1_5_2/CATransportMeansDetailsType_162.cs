/*
 * Describes transport details mapped to the BorderTransportsDetails element, which differs from
 * the class name. It holds four properties at positions 1 to 4: a transport-mode code, a
 * registration country, a quantity kept as text and an array of registration entries. All
 * accessors are plain reads and writes of backing fields with no checks. Two of the properties
 * take their types from the CA SimpleDataObjects namespace and one from the common
 * SimpleDataObjects namespace.
 */
using AlbModel;
using System;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
		[SerializableAttribute()]		
		[System.ComponentModel.DescriptionAttribute("Компоненты, предоставляющие информацию о транспортном средстве")]
		
		[AlbClass("5.17.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","BorderTransportsDetails")]
		[AlbClass("5.18.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","BorderTransportsDetails")]
		[AlbClass("5.19.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","BorderTransportsDetails")]
		
		public class CATransportMeansDetailsType_162 : AlbModelBase
		{
			
		   	/// <summary>
		   	/// Uses the same type as BusinessEntityTypeCode in CAOrganizationType_136.
		   	/// </summary>
		   	private	urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;
			
			
			[System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
			[AlbProperty("5.17.0", "csdo", "UnifiedTransportModeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1, AlbPropertyAttributeKind.XmlElement,null)]
			[AlbProperty("5.18.0", "csdo", "UnifiedTransportModeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1, AlbPropertyAttributeKind.XmlElement,null)]
			[AlbProperty("5.19.0", "csdo", "UnifiedTransportModeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1, AlbPropertyAttributeKind.XmlElement,null)]
			public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode
			{
				get
				{
					return this.m_UnifiedTransportModeCode;
				}
				set
				{
					this.m_UnifiedTransportModeCode = value;
				}	
			}
			
		   	/// <summary>
		   	/// Uses CACountryCodeType_163 under casdo, a different type from the
		   	/// UnifiedCountryCodeType_69 that CAOrganizationType_136 uses for its country.
		   	/// </summary>
		   	private	urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CACountryCodeType_163 m_RegistrationNationalityCode;
			
			
			[System.ComponentModel.DescriptionAttribute("кодовое обозначение страны регистрации транспортного средства")]
			[AlbProperty("5.17.0", "casdo", "RegistrationNationalityCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,2, AlbPropertyAttributeKind.XmlElement,null)]
			[AlbProperty("5.18.0", "casdo", "RegistrationNationalityCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,2, AlbPropertyAttributeKind.XmlElement,null)]
			[AlbProperty("5.19.0", "casdo", "RegistrationNationalityCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,2, AlbPropertyAttributeKind.XmlElement,null)]
			public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CACountryCodeType_163 RegistrationNationalityCode
			{
				get
				{
					return this.m_RegistrationNationalityCode;
				}
				set
				{
					this.m_RegistrationNationalityCode = value;
				}	
			}
			
		   	/// <summary>
		   	/// The quantity is stored as a string even though the attribute names Decimal and a
		   	/// totalDigits facet of 5. This class does no parsing, so "12" and "00012" stay
		   	/// distinct, and text that is not a number is stored as given. "12345" has five digits
		   	/// and fits the facet; "123456" has six and exceeds it.
		   	/// </summary>
		   	private	string m_TransportMeansQuantity;
			
			
			[AlbTotalDigitsFacetAttribute(5)]			
			[System.ComponentModel.DescriptionAttribute("Количество транспортных средств")]
			[AlbProperty("5.17.0", "casdo", "TransportMeansQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,3, AlbPropertyAttributeKind.XmlElement,"Decimal")]
			[AlbProperty("5.18.0", "casdo", "TransportMeansQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,3, AlbPropertyAttributeKind.XmlElement,"Decimal")]
			[AlbProperty("5.19.0", "casdo", "TransportMeansQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,3, AlbPropertyAttributeKind.XmlElement,"Decimal")]
			public string TransportMeansQuantity
			{
				get
				{
					return this.m_TransportMeansQuantity;
				}
				set
				{
					this.m_TransportMeansQuantity = value;
				}	
			}
			
		   	/// <summary>
		   	/// The quantity above is a separate value, and nothing in this class ties it to the
		   	/// number of entries in this array.
		   	/// </summary>
		   	private	TransportMeansRegistrationIdDetailsType_234[] m_TransportMeansRegistrationIdDetails;
			
			
			[System.ComponentModel.DescriptionAttribute("сведения о транспортном средстве")]
			[AlbProperty("5.17.0", "cacdo", "TransportMeansRegistrationIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,4, AlbPropertyAttributeKind.XmlElement,null)]
			[AlbProperty("5.18.0", "cacdo", "TransportMeansRegistrationIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,4, AlbPropertyAttributeKind.XmlElement,null)]
			[AlbProperty("5.19.0", "cacdo", "TransportMeansRegistrationIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,4, AlbPropertyAttributeKind.XmlElement,null)]
			public TransportMeansRegistrationIdDetailsType_234[] TransportMeansRegistrationIdDetails
			{
				get
				{
					return this.m_TransportMeansRegistrationIdDetails;
				}
				set
				{
					// Stores the caller's array reference, so the caller and this object share one
					// array.
					this.m_TransportMeansRegistrationIdDetails = value;
				}	
			}
		}
		
}
