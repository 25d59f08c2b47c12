using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	/// <summary>
	/// Класс "Сведения о контейнерах товаров, перевозимых на транспортном средстве" (ContainerInformationDetailsType)
	/// компоненты, представляющие сведения о контейнерах
	/// </summary>
	/// <remarks>
	/// Используется в элементе 
	///  ContainerInformationDetails - Сведения о контейнере (ver. 5.14.3 - 5.14.5)
	/// </remarks>
	[Serializable]
	[Description(@"компоненты, представляющие сведения о контейнерах")]
	// Используется в элементах:
	//  ContainerInformationDetails - Сведения о контейнере (ver. 5.14.3 - 5.14.5)
	[AlbClass(@"5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"ContainerInformationDetails")]
	[AlbClass(@"5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"ContainerInformationDetails")]
	public class ContainerInformationDetailsType_200 : AlbModelBase {
		/// <summary>
		/// Kept as a string though the schema type is Decimal; AlbTotalDigitsFacet(6) allows at
		/// most six digits, so 999999 fits and 1000000 does not.
		/// </summary>
		private string m_ContainerQuantity;
		/// <summary>
		/// Per-kind container lists; nothing here checks that their quantities add up to
		/// ContainerQuantity.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.ContainerListDetailsType_222[] m_ContainerListDetails;

		/// <summary>
		/// Общее количество контейнеров
		/// </summary>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Общее количество контейнеров")]
		[AlbTotalDigitsFacet(6)]
		[AlbProperty(@"5.14.3", @"casdo", @"ContainerQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.14.5", @"casdo", @"ContainerQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string ContainerQuantity { 
			// Returns the text exactly as set, with no numeric parsing.
			get { return m_ContainerQuantity; } 
			set { m_ContainerQuantity = value;} 
		}

		/// <summary>
		/// Сведения о перечне контейнеров
		/// </summary>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Сведения о перечне контейнеров")]
		[AlbProperty(@"5.14.3", @"cacdo", @"ContainerListDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"cacdo", @"ContainerListDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.ContainerListDetailsType_222[] ContainerListDetails { 
			get { return m_ContainerListDetails; } 
			set { m_ContainerListDetails = value;} 
		}
	} // class ContainerInformationDetailsType_200
} // namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
