/*
 * Wraps a single array of DocDetailsV4Type_109 entries from the v0.4.9 complex namespace, listing
 * the extra documents of a payment security certificate, under element CertCADocDetails at
 * position 1.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13;

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13;

/// <summary>
/// Компоненты, представляющие сведения о документах, подтверждающих обеспечение уплаты
/// </summary>
[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "EnsureDocDetails")]
[Serializable, DescriptionAttribute("Компоненты, представляющие сведения о документах, подтверждающих обеспечение уплаты")]
public class EnsureDocDetailsType_28: LorvaVelBase {
	private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] m_CertCADocDetails;
	
	/// <summary>
	/// Сведения о дополнительном документе в сертификате обеспечения уплаты
	/// </summary>
	[WelvavioProperty("5.15.0", "cacdo", "CertCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сведения о дополнительном документе в сертификате обеспечения уплаты")]
	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] CertCADocDetails {
		get {
			// Returns the held array itself, not a copy. It is null until set, and a caller that
			// changes its elements changes this object.
			return this.m_CertCADocDetails;
		}
		set {
			this.m_CertCADocDetails = value;
		}
	}
}
