/*
 * Describes an operation that is being or has been carried out, as a list of description texts
 * plus a date period. Both properties are plain field-backed storage. The attributes number them 1
 * and 2, with the same entries for 5.14.0 and 5.14.2.
 */
using System;
using AlbModel;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	/// <summary>
			/// Компоненты, представляющие сведения о совершаемой (совершенной) операции
			/// </summary>
	[Serializable]
	[AlbClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ProcessingDescriptionDetails")]
	[AlbClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ProcessingDescriptionDetails")]
	[Description(@"Компоненты, представляющие сведения о совершаемой (совершенной) операции")]
public class ProcessingDescriptionDetailsType_150 : AlbModelBase
	{
	
		/// <summary>
		/// Stores the caller's array reference itself, so later edits to that array show up here.
		/// Bounds of 1 and 4000 are declared on the property, but nothing checks them when it is
		/// set.
		/// </summary>
		private String[] m_ProcessingDescriptionText;
		/// <summary>
		/// Описание операций
		/// </summary>
		[Description("Описание операций")]


	[AlbProperty("5.14.0", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.14.2", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]

	[AlbModel.AlbMinLength(1)]

	[AlbModel.AlbMaxLength(4000)]

	
		public String[] ProcessingDescriptionText {
			get {
					return m_ProcessingDescriptionText;
				}
			set {
				m_ProcessingDescriptionText = value;
			}
		}
	
		/// <summary>
		/// A nested period object from this same v1.4.4 complex namespace, tagged with the cacdo
		/// prefix rather than casdo.
		/// </summary>
		private PeriodDateDetailsType_127 m_PeriodDateDetails;
		/// <summary>
		/// Период совершения операций с транспортным средством
		/// </summary>
		[Description("Период совершения операций с транспортным средством")]


	[AlbProperty("5.14.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	[AlbProperty("5.14.2", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]

	
		public PeriodDateDetailsType_127 PeriodDateDetails {
			get {
					return m_PeriodDateDetails;
				}
			set {
				m_PeriodDateDetails = value;
			}
		}
	}
}
