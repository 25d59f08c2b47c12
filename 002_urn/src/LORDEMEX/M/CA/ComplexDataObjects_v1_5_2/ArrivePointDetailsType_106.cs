/*
 * Models the ArrivePointDetails element as a property bag on AlbModelBase: five text values and
 * one nested customs-office object. The three AlbClass attributes repeat the same namespace and
 * element name and differ only in their version string. The same holds for the three AlbProperty
 * attributes on each property. The accessors only read and write backing fields, so whatever reads
 * these attributes must apply the pattern and length limits and the position numbers 1 to 6.
 */
using AlbModel;
using System;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
		/// <summary>
		/// Serializable covers the whole field graph, so a runtime-serialized copy needs
		/// ArriveCustomsDetailsType_231 to be serializable too whenever that field is not null.
		/// </summary>
		[SerializableAttribute()]		
		[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о месте прибытия (убытия) товаров")]
		
		[AlbClass("5.17.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","ArrivePointDetails")]
		[AlbClass("5.18.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","ArrivePointDetails")]
		[AlbClass("5.19.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","ArrivePointDetails")]
		
		public class ArrivePointDetailsType_106 : AlbModelBase
		{
			
		   	/// <summary>
		   	/// Starts as null, and the getter returns null until a value is assigned.
		   	/// </summary>
		   	private	string m_ArrivePointPADCode;
			
			
			/// <summary>
			/// The pattern is the literal text PAD, and RegularExpressionAttribute requires its
			/// match to cover the entire value. Under that validator only "PAD" itself passes;
			/// "PADX" and "pad" fail, and a null or empty value counts as valid.
			/// </summary>
			[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("PAD")]
			[System.ComponentModel.DescriptionAttribute("кодовое обозначение первого элемента кодового обозначения места прибытия (убытия) товаров")]
			[AlbProperty("5.17.0", "casdo", "ArrivePointPADCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,1, AlbPropertyAttributeKind.XmlElement,"String")]
			[AlbProperty("5.18.0", "casdo", "ArrivePointPADCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,1, AlbPropertyAttributeKind.XmlElement,"String")]
			[AlbProperty("5.19.0", "casdo", "ArrivePointPADCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,1, AlbPropertyAttributeKind.XmlElement,"String")]
			public string ArrivePointPADCode
			{
				get
				{
					return this.m_ArrivePointPADCode;
				}
				set
				{
					// Stores the value as given, without checking it against the pattern above; an
					// invalid code stays in the object until something evaluates the attributes.
					this.m_ArrivePointPADCode = value;
				}	
			}
			
		   	private	string m_ProvidedInformationCountryCode;
			
			
			/// <summary>
			/// Requires exactly two capital letters A to Z: "AB" passes, while "ab" and "ABC" fail.
			/// Unlike its neighbours, this element is mapped to the csdo prefix and another
			/// namespace, so changing it to casdo would change its qualified name.
			/// </summary>
			[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
			[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию (второй элемент кодового обозначения места прибытия (убытия) товаров)")]
			[AlbProperty("5.17.0", "csdo", "ProvidedInformationCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2, AlbPropertyAttributeKind.XmlElement,"String")]
			[AlbProperty("5.18.0", "csdo", "ProvidedInformationCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2, AlbPropertyAttributeKind.XmlElement,"String")]
			[AlbProperty("5.19.0", "csdo", "ProvidedInformationCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2, AlbPropertyAttributeKind.XmlElement,"String")]
			public string ProvidedInformationCountryCode
			{
				get
				{
					return this.m_ProvidedInformationCountryCode;
				}
				set
				{
					this.m_ProvidedInformationCountryCode = value;
				}	
			}
			
		   	private	string m_ArrivePointName;
			
			
			/// <summary>
			/// The bounds of 1 and 250 are only annotations. The last AlbProperty argument is
			/// "String" for every text property here, while the nested object at position 6 passes
			/// null there.
			/// </summary>
			[AlbMinLengthAttribute(1)]
			[AlbMaxLengthAttribute(250)]			
			[System.ComponentModel.DescriptionAttribute("Наименование места прибытия (убытия) товаров в соответствии с перечнем мест прибытия (убытия) товаров")]
			[AlbProperty("5.17.0", "casdo", "ArrivePointName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,3, AlbPropertyAttributeKind.XmlElement,"String")]
			[AlbProperty("5.18.0", "casdo", "ArrivePointName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,3, AlbPropertyAttributeKind.XmlElement,"String")]
			[AlbProperty("5.19.0", "casdo", "ArrivePointName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,3, AlbPropertyAttributeKind.XmlElement,"String")]
			public string ArrivePointName
			{
				get
				{
					return this.m_ArrivePointName;
				}
				set
				{
					this.m_ArrivePointName = value;
				}	
			}
			
		   	private	string m_BorderCheckPointCode;
			
			
			/// <summary>
			/// This code is limited to 18 characters and the name below to 250, with a minimum of 1
			/// for both. An empty string therefore falls under the stated lower bound rather than
			/// matching neither limit.
			/// </summary>
			[AlbMinLengthAttribute(1)]
			[AlbMaxLengthAttribute(18)]			
			[System.ComponentModel.DescriptionAttribute("кодовое обозначение пункта пропуска")]
			[AlbProperty("5.17.0", "casdo", "BorderCheckPointCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,4, AlbPropertyAttributeKind.XmlElement,"String")]
			[AlbProperty("5.18.0", "casdo", "BorderCheckPointCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,4, AlbPropertyAttributeKind.XmlElement,"String")]
			[AlbProperty("5.19.0", "casdo", "BorderCheckPointCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,4, AlbPropertyAttributeKind.XmlElement,"String")]
			public string BorderCheckPointCode
			{
				get
				{
					return this.m_BorderCheckPointCode;
				}
				set
				{
					this.m_BorderCheckPointCode = value;
				}	
			}
			
		   	private	string m_BorderCheckPointName;
			
			
			[AlbMinLengthAttribute(1)]
			[AlbMaxLengthAttribute(250)]			
			[System.ComponentModel.DescriptionAttribute("Наименование сопредельного пункта пропуска")]
			[AlbProperty("5.17.0", "casdo", "BorderCheckPointName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,5, AlbPropertyAttributeKind.XmlElement,"String")]
			[AlbProperty("5.18.0", "casdo", "BorderCheckPointName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,5, AlbPropertyAttributeKind.XmlElement,"String")]
			[AlbProperty("5.19.0", "casdo", "BorderCheckPointName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,5, AlbPropertyAttributeKind.XmlElement,"String")]
			public string BorderCheckPointName
			{
				get
				{
					return this.m_BorderCheckPointName;
				}
				set
				{
					this.m_BorderCheckPointName = value;
				}	
			}
			
		   	/// <summary>
		   	/// Holds a reference to a separate object, which the getter returns unchanged. Edits
		   	/// made through the returned object therefore show up in this instance.
		   	/// </summary>
		   	private	ArriveCustomsDetailsType_231 m_ArriveCustomsDetails;
			
			
			/// <summary>
			/// Position 6 continues the run 1 to 5 used by the five text properties above, in
			/// declaration order.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров")]
			[AlbProperty("5.17.0", "cacdo", "ArriveCustomsDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,6, AlbPropertyAttributeKind.XmlElement,null)]
			[AlbProperty("5.18.0", "cacdo", "ArriveCustomsDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,6, AlbPropertyAttributeKind.XmlElement,null)]
			[AlbProperty("5.19.0", "cacdo", "ArriveCustomsDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,6, AlbPropertyAttributeKind.XmlElement,null)]
			public ArriveCustomsDetailsType_231 ArriveCustomsDetails
			{
				get
				{
					return this.m_ArriveCustomsDetails;
				}
				set
				{
					this.m_ArriveCustomsDetails = value;
				}	
			}
		}
		
}
