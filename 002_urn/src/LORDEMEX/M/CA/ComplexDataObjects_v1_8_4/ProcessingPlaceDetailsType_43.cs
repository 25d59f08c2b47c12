/*
 * Describes the place where goods are processed. It holds a name string bound to the CA simple
 * namespace and an address object whose type comes from the ComplexDataObjects_v0_4_14 namespace.
 * Both are plain field-backed properties with no checks, so each is null until assigned and can be
 * set in either order.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
		/// <summary>
		///Сведения о месте переработки товаров
		///
		///XSD Type: ProcessingPlaceDetails
		/// </summary>

	[System.ComponentModel.Description(@"Сведения о месте переработки товаров")]

	[Serializable]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ProcessingPlaceDetails")]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ProcessingPlaceDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ProcessingPlaceDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ProcessingPlaceDetails")]
    public class ProcessingPlaceDetailsType_43 : AlbModel.AlbModelBase
	{

	#region Simple Properties

		/// <summary>
		/// Backing field for the place name. The AlbMinLength(1) and AlbMaxLength(120) attributes
		/// describe a name of 1 to 120 characters, but the setter below stores values outside that
		/// range unchanged, such as null, an empty string or 121 characters.
		/// </summary>
		private string m_PlaceName;

		/// <summary>
		/// Наименование (название) места (географического пункта)
		/// PlaceName
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[System.ComponentModel.Description(@"Наименование (название) места (географического пункта)")]

	public string PlaceName
		{
			// Returns the stored name, or null on a new object.
			get { return this.m_PlaceName; }
			// Stores the value as given, with no trimming or length check.
			set { this.m_PlaceName = value; }
		}


	#endregion
	#region Complex Properties

		/// <summary>
		/// Backing field for the processing address. Unlike the other member here, its attributes
		/// use the ccdo prefix and the ComplexDataObjects v0.4.14 namespace, which matches the
		/// namespace of its C# type.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;

		/// <summary>
		/// Адрес совершения операций по переработке товаров
		/// SubjectAddressDetails
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description(@"Адрес совершения операций по переработке товаров")]

		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails
		{
			// Returns the stored address object itself, not a copy.
			get { return m_SubjectAddressDetails; }
			// Stores the reference unchanged, so null leaves the place without an address.
			set { m_SubjectAddressDetails = value; }
		}





	#endregion
	#region Extension Methods

	#endregion
	}

}
