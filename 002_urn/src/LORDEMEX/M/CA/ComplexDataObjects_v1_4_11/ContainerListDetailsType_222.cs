using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	/// <summary>
	/// Класс "Перечень контейнеров" (ContainerListDetailsType)
	/// компоненты, представляющие информацию о перечне контейнеров
	/// </summary>
	/// <remarks>
	/// Используется в элементе 
	///  ContainerListDetails - Сведения о перечне контейнеров (ver. 5.14.3 - 5.14.5)
	/// </remarks>
	[Serializable]
	[Description(@"компоненты, представляющие информацию о перечне контейнеров")]
	// Используется в элементах:
	//  ContainerListDetails - Сведения о перечне контейнеров (ver. 5.14.3 - 5.14.5)
	[AlbClass(@"5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"ContainerListDetails")]
	[AlbClass(@"5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"ContainerListDetails")]
	public class ContainerListDetailsType_222 : AlbModelBase {
		/// <summary>
		/// Container kind code; each list entry groups the containers of one kind.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.PackageKindCodeType_228 m_PackageKindCode;
		/// <summary>
		/// Individual containers of this kind, written at order 2, between the kind code and the
		/// count.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.ContainerDetailsType_190[] m_ContainerDetails;
		/// <summary>
		/// Count for this kind only, a Decimal-typed string limited to six digits; it is not
		/// derived from the length of ContainerDetails.
		/// </summary>
		private string m_ContainerQuantity;

		/// <summary>
		/// Кодовое обозначение вида контейнера
		/// </summary>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Кодовое обозначение вида контейнера")]
		[AlbProperty(@"5.14.3", @"csdo", @"PackageKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"csdo", @"PackageKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.PackageKindCodeType_228 PackageKindCode { 
			get { return m_PackageKindCode; } 
			set { m_PackageKindCode = value;} 
		}

		/// <summary>
		/// Сведения о контейнере
		/// </summary>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Сведения о контейнере")]
		[AlbProperty(@"5.14.3", @"cacdo", @"ContainerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"cacdo", @"ContainerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.ContainerDetailsType_190[] ContainerDetails { 
			get { return m_ContainerDetails; } 
			set { m_ContainerDetails = value;} 
		}

		/// <summary>
		/// количество контейнеров одного вида
		/// </summary>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"количество контейнеров одного вида")]
		[AlbTotalDigitsFacet(6)]
		[AlbProperty(@"5.14.3", @"casdo", @"ContainerQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.14.5", @"casdo", @"ContainerQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string ContainerQuantity { 
			// Returns the text as set, with no parsing.
			get { return m_ContainerQuantity; } 
			set { m_ContainerQuantity = value;} 
		}
	} // class ContainerListDetailsType_222
} // namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
