/*
 * Wraps a single array of DocDetailsV4Type_127 items, a type from the ComplexDataObjects_v0_4_14
 * namespace, under the element name registered for profiles 5.22.0 to 5.26.0. The one property
 * reads and writes a private field directly and does no checking.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	#region Type: EnsureDocDetailsType
	/// <summary>Компоненты, представляющие сведения о документах, подтверждающих обеспечение уплаты
	/// Профиль: 5.22.0 - 5.26.0</summary>
	[System.ComponentModel.Description("Компоненты, представляющие сведения о документах, подтверждающих обеспечение уплаты")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "EnsureDocDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "EnsureDocDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "EnsureDocDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "EnsureDocDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "EnsureDocDetails")]
	[Serializable]
	public class EnsureDocDetailsType_218 : LorvaVel.LorvaVelBase
	{
		#region Ctor
		/// <summary>
		/// Leaves the array null, so a new instance holds no array at all rather than a zero-length
		/// one. Callers that read CertCADocDetails must handle null.
		/// </summary>
		public EnsureDocDetailsType_218()
		{
		}
		#endregion
		#region Properties

		#region Property: CertCADocDetails, Type: cacdo:DocDetailsV4Type
		/// <summary>
		/// Backing array for CertCADocDetails. Its reference type comes from the older
		/// ComplexDataObjects_v0_4_14 namespace, while the element itself is mapped to the v1.8.1
		/// namespace.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] m_CertCADocDetails;
		/// <summary>Сведения о дополнительном документе в сертификате обеспечения уплаты
		/// Profile: 5.22.0 - 5.26.0</summary>
		[WelvavioProperty("5.22.0", "cacdo", "CertCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "CertCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "CertCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "CertCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "CertCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о дополнительном документе в сертификате обеспечения уплаты")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] CertCADocDetails
		{
			// Returns the stored array reference itself, so the caller can change elements in
			// place.
			get { return m_CertCADocDetails; }
			// Stores the caller's array reference, and the two sides then share it, so later
			// element edits by the caller change this object. Both null and zero-length arrays are
			// accepted without complaint.
			set { m_CertCADocDetails = value; }
		}
		#endregion

		#endregion
	}
	#endregion
}
