/*
 * Holds the details of a goods arrival or departure point as a mutable record of five strings and
 * one nested customs-details object. Each property's getter and setter only read and write its
 * backing field. The AlbClass and AlbProperty attributes repeat the same mapping for each of
 * 5.24.0, 5.25.0 and 5.26.0. For every property they give a prefix, an element name, a namespace
 * and a number from 1 to 6 that rises with the declaration order. The setters check nothing, so
 * null or out-of-range values are stored as given.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{	
	using System;
	using System.ComponentModel;
	using AlbModel;
	using System.ComponentModel.DataAnnotations;
	
	
	/// <summary>
	/// The three AlbClass entries differ only in their version string, and every property below
	/// repeats its AlbProperty entry for the same three versions, so a new member follows that
	/// pattern to match the rest.
	/// </summary>
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ArrivePointDetails", "")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ArrivePointDetails", "")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ArrivePointDetails", "")]
	[Description(@"компоненты, представляющие сведения о месте прибытия (убытия) товаров")]
	[Serializable()]
	public class ArrivePointDetailsType_122 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// All backing fields start as null, so a new instance reports every element as absent
		/// until it is set.
		/// </summary>
		private String m_ArrivePointPADCode;
		private String m_ProvidedInformationCountryCode;
		private String m_ArrivePointName;
		private String m_BorderCheckPointCode;
		private String m_BorderCheckPointName;
		private ArriveCustomsDetailsType_87 m_ArriveCustomsDetails;
		
		/// <summary>
		/// With the standard RegularExpressionAttribute the pattern must match the whole value, so
		/// only the exact text PAD passes and "PADX" or "pad" fail. That attribute treats null and
		/// empty strings as valid, and the setter stores any value regardless.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "ArrivePointPADCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "ArrivePointPADCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "ArrivePointPADCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"PAD")]
		[Description(@"кодовое обозначение первого элемента кодового обозначения места прибытия (убытия) товаров")]
		public String ArrivePointPADCode
		{
			get
			{
				return this.m_ArrivePointPADCode;
			}
			set
			{
				this.m_ArrivePointPADCode = value;
			}
		}
		
		/// <summary>
		/// The pattern [A-Z]{2} accepts exactly two capital Latin letters: "AB" passes, while "ab",
		/// "A" and "ABC" fail. This member uses the csdo prefix and the SimpleDataObjects v0.4.15
		/// namespace, unlike its casdo v1.9.3 neighbours.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"[A-Z]{2}")]
		[Description(@"Кодовое обозначение страны, предоставившей информацию (второй элемент кодового обозначения места прибытия (убытия) товаров)")]
		public String ProvidedInformationCountryCode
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
		
		/// <summary>
		/// The 1 to 250 bounds exist only in the attributes, and the setter stores an empty or
		/// 300-character string unchanged.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "ArrivePointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "ArrivePointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "ArrivePointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description(@"Наименование места прибытия (убытия) товаров в соответствии с перечнем мест прибытия (убытия) товаров")]
		public String ArrivePointName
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
		
		/// <summary>
		/// The attributes bound this code to 18 characters, tighter than the 250 on the two name
		/// properties, and nothing here enforces it.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(18)]
		[Description(@"кодовое обозначение пункта пропуска")]
		public String BorderCheckPointCode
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
		
		[AlbProperty("5.24.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description(@"Наименование сопредельного пункта пропуска")]
		public String BorderCheckPointName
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
		/// For this nested-object property the last AlbProperty argument is null instead of
		/// "String". The getter returns the stored reference itself, so edits made through it
		/// change this instance's data.
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "ArriveCustomsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ArriveCustomsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ArriveCustomsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров")]
		public ArriveCustomsDetailsType_87 ArriveCustomsDetails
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
