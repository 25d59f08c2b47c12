/*
 * Holds the list of automobile records for one exchange message as an array of
 * DTExchAutomobileDetailsType_168 objects. The Alb attributes map the class and its single
 * property to the DTExchAutoDetails element in the CA ComplexDataObjects v1.9.3 namespace, once
 * for each of three version strings, and no other logic runs in the class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	using System;
	using AlbModel;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	[Serializable()]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTExchAutoDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTExchAutoDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTExchAutoDetails")]
	[Description(@"Сведения об автомобилях")]
	public class DTExchAutoDetailsType_162 : AlbModelBase		{
		/// <summary>
		/// Null until it is set. The property returns this same array reference, so any change to
		/// its items is seen by every code path that holds it.
		/// </summary>
		private DTExchAutomobileDetailsType_168[] m_DTExchAutomobileDetails;



		[AlbProperty("5.24.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"сведения о декларируемом автомобиле")]
		public DTExchAutomobileDetailsType_168[] DTExchAutomobileDetails
		{
			get
			{
				return m_DTExchAutomobileDetails;
			}
			set
			{
				m_DTExchAutomobileDetails = value;
			}
		}

	}
}
