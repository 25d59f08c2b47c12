/*
 * Describes one place where goods are processed, as a name limited to 1 to 120 characters by
 * attributes and a single address object. Both properties only store and return their fields, so
 * neither limit is checked here.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using AlbModel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_10;



namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>Сведения о месте переработки товаров</summary>
	[System.Serializable()][Description(@"Сведения о месте переработки товаров")][ AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ProcessingPlaceDetails")]
	public class ProcessingPlaceDetailsType_22:AlbModelBase {
		private string m_PlaceName;
		/// <summary>
		/// This is a single address, unlike the address array in CASubjectDetailsType_8.
		/// ProcessingDetailsType_72 holds these places in an array, so several addresses come from
		/// several place entries.
		/// </summary>
		private SubjectAddressDetailsType_241 m_SubjectAddressDetails;

		/// <summary>Наименование (название) места (географического пункта)</summary>
		[Description(@"Наименование (название) места (географического пункта)")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[ AlbProperty("5.16.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName {
			get {
				return m_PlaceName;
			}
			set {
				m_PlaceName = value;
			}
		}

		/// <summary>Адрес совершения операций по переработке товаров</summary>
		[Description(@"Адрес совершения операций по переработке товаров")]
		[ AlbProperty("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public SubjectAddressDetailsType_241 SubjectAddressDetails {
			get {
				return m_SubjectAddressDetails;
			}
			set {
				m_SubjectAddressDetails = value;
			}
		}
	}
}
