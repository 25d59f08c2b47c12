/*
 * Describes one goods entry of a customs expertise decision for each schema version listed on the
 * class, from 5.8.0 to 5.26.0, as a set of plain field-backed properties. The WelvavioProperty
 * attributes on each property give, per version, the element name, the "dce" prefix, the
 * namespace, a sequence number (the integer after false), the XmlElement kind and a type name, or
 * null for the complex members. Which properties take part depends on the version: StudyObject is
 * listed only up to 5.14.2 and ExpressWayBill only from 5.23.0. The RiskProfile element maps to a
 * single object up to 5.9.1 and to an array from 5.11.0. From 5.23.0, ExpressWayBill takes
 * sequence 3 and moves GoodsDescription, TNVEDGroup and RiskProfile down one place each. No getter
 * or setter checks, converts or copies what it holds; the facet, length and pattern attributes
 * only declare limits.
 */
using System.Xml.Serialization;
using System;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise {
	// Each WelvavioClass attribute binds one schema version to the namespace used for this type.
	// Several versions reuse an earlier namespace: 5.9.0 uses 5.8.0, 5.13.0 to 5.13.3 use 5.12.0,
	// 5.14.2 uses 5.14.0, 5.18.0 uses 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. When you add a
	// version, copy the namespace pattern onto every property's WelvavioProperty list as well, so
	// the class and its members agree for that version.
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", null)]
	[System.ComponentModel.Description("Описание товара")]
	[Serializable()]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
	public class GoodsType_122 : LorvaVelBase {
		// Backing field for GoodsNumeric. It is null until a value is assigned. Every version
		// lists the type name "Decimal" for it, yet it is held as a string, so the text is kept
		// exactly as given (for example "00012" stays "00012"). Nothing in this class parses it or
		// compares it with the facets.
		private string m_GoodsNumeric;
		// The description reads "number of the goods in the source document". TotalDigitsFacet(5)
		// and MinInclusiveFacet("1") together declare that a whole number from 1 to 99999 fits:
		// "1", "250" and "99999" are inside the range, while "0" is below the minimum and "123456"
		// has six digits. Every listed version gives it sequence 1, so it is always the first
		// element of the entry, before ListNumeric.
		[System.ComponentModel.Description("Номер товара в исходном документе")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.8.0", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "dce", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumeric {
			// Returns the stored text as is, with no default put in its place, so an entry whose
			// number was never set yields null rather than an empty string or "0".
			get {
				return this.m_GoodsNumeric;
			}
			// The setter accepts any string, including null and values that break the declared
			// facets such as "0", "123456" or "abc". The attributes above describe the limit but
			// are not read here, so nothing stops a bad value at the point of assignment.
			set {
				this.m_GoodsNumeric = value;
			}
		}
		// Backing field for ListNumeric, also held as text while its type name is "Decimal". It
		// shares no storage or check with GoodsNumeric. The two numbers are independent, so goods
		// number 7 of a source document can be item 1 in this list.
		private string m_ListNumeric;
		// The description reads "number of the goods in order". The facets are the same as on
		// GoodsNumeric: at most 5 total digits and a minimum of 1, so "1" to "99999" fit. It has
		// sequence 2 in every listed version. That includes 5.23.0 and later, where ExpressWayBill
		// is placed right after it at 3.
		[System.ComponentModel.Description("Номер товара по порядку")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.8.0", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "dce", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ListNumeric {
			// Returns the stored text unchanged. An unset list number comes back as null.
			get {
				return this.m_ListNumeric;
			}
			// Stores the value without checking whether it is numeric or in range, and without
			// comparing it with GoodsNumeric.
			set {
				this.m_ListNumeric = value;
			}
		}
		// Backing field for GoodsDescription. It holds the description as an array of strings, one
		// per repeated element. It starts as null, and both null and an empty array can be
		// assigned.
		private string[] m_GoodsDescription;
		// The description reads "description of the goods". MinLength(1) and MaxLength(250) are
		// declared on this array property, but the setter does not check them. The sequence is 3
		// up to 5.22.0 and 4 from 5.23.0, because ExpressWayBill takes 3 in those versions. A
		// version added later that still lists ExpressWayBill at 3 needs 4 here as well; otherwise
		// the two members share one position.
		[System.ComponentModel.Description("Описание товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.8.0", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.11.0", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "dce", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription {
			// Returns the same array instance that was stored, not a copy. Changing an element
			// through the result changes this object's description too, for example setting
			// result[0] to a new string.
			get {
				return this.m_GoodsDescription;
			}
			// Stores the caller's array by reference. Edits the caller later makes to that array
			// show up in this object, and replacing the whole array here does not affect the array
			// the caller still holds.
			set {
				this.m_GoodsDescription = value;
			}
		}
		// Backing field for TNVEDGroup, a plain string whose type name is "String" in every
		// version. It is null until set.
		private string m_TNVEDGroup;
		// The description reads "TN VED group". The pattern \d{4,10} allows 4 to 10 digits, and
		// RegularExpressionAttribute matches the whole value. So "8471" and "8471300000" pass,
		// while "847", "84713000001" and "84 71" fail. Under that attribute, a null or empty value
		// counts as valid, so the pattern alone does not make the group required. The sequence is
		// 4 up to 5.22.0 and 5 from 5.23.0.
		[System.ComponentModel.Description("Группа ТНВЭД")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
		[WelvavioProperty("5.8.0", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dce", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TNVEDGroup {
			// Returns the stored code as is. Leading zeros in a value such as "0102" are kept
			// because the value is never turned into a number.
			get {
				return this.m_TNVEDGroup;
			}
			// Stores any string. The RegularExpression attribute is not evaluated here, so "847"
			// or "abc" can be assigned without error.
			set {
				this.m_TNVEDGroup = value;
			}
		}
		// Backing field for the single risk profile used by the early versions. It is separate
		// from m_RiskProfile, so a value set here is not seen through the RiskProfile array
		// property, and the other way round.
		private RiskProfileType_96 m_RiskProfile__5_8_0;
		// Listed only for 5.8.0, 5.9.0 and 5.9.1, at sequence 5, under the element name
		// "RiskProfile". The array property below uses that same name from 5.11.0 on. For those
		// three versions, the element maps to this single RiskProfileType_96; in later versions it
		// maps to the array. Code that fills an entry therefore has to choose the property that
		// matches the version it targets.
		[System.ComponentModel.Description("Профиль риска")]
		[WelvavioProperty("5.8.0", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RiskProfileType_96 RiskProfile__5_8_0 {
			// Returns the single risk profile reference that was stored, or null if none was set.
			get {
				return this.m_RiskProfile__5_8_0;
			}
			// Stores the reference as given. The RiskProfileType_96 object itself is shared with
			// the caller, so later changes to it show up here.
			set {
				this.m_RiskProfile__5_8_0 = value;
			}
		}
		// Backing field for the list form of the risk profiles, null until set. It holds
		// references to RiskProfileType_96 objects, the same type as the single-object field
		// above, only in an array.
		private RiskProfileType_96[] m_RiskProfile;
		// Listed from 5.11.0 onward, where RiskProfile becomes a list. The sequence is 5 up to
		// 5.22.0 and 6 from 5.23.0, after ExpressWayBill pushed the later members down. For 5.8.0
		// to 5.9.1, this property has no entry, and the element maps to RiskProfile__5_8_0
		// instead.
		[System.ComponentModel.Description("Профиль риска")]
		[WelvavioProperty("5.11.0", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "dce", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RiskProfileType_96[] RiskProfile {
			// Returns the stored array itself, not a copy, so changes to its elements through the
			// result change this object.
			get {
				return this.m_RiskProfile;
			}
			// Stores the caller's array by reference. An empty array and null are both accepted
			// and kept as different values.
			set {
				this.m_RiskProfile = value;
			}
		}
		// Backing field for StudyObject, an array of StudyObjectType_5 references, null until set.
		private StudyObjectType_5[] m_StudyObject;
		// The description reads "declared objects of study". It is listed only for 5.8.0 through
		// 5.14.2, always at sequence 6, after RiskProfile. Versions from 5.14.3 on have no
		// WelvavioProperty entry for it, so a value stored here has no mapping in those versions.
		// The value stays on the object but is not tied to any element there.
		[System.ComponentModel.Description("Заявленные объекты исследования")]
		[WelvavioProperty("5.8.0", "dce", "StudyObject", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "dce", "StudyObject", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "dce", "StudyObject", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "dce", "StudyObject", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "dce", "StudyObject", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "dce", "StudyObject", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "dce", "StudyObject", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "dce", "StudyObject", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "dce", "StudyObject", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "dce", "StudyObject", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "dce", "StudyObject", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "dce", "StudyObject", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public StudyObjectType_5[] StudyObject {
			// Returns the stored array reference unchanged, or null if nothing was assigned.
			get {
				return this.m_StudyObject;
			}
			// Stores the array by reference without checking the version in use. It can be set
			// even on an entry meant for a version from 5.14.3 on, where it has no mapping.
			set {
				this.m_StudyObject = value;
			}
		}
		// Backing field for ExpressWayBill, a single ExpressWayBillType_126 reference, null until
		// set.
		private ExpressWayBillType_126 m_ExpressWayBill;
		// The description reads "individual waybill for express cargo". It is listed only from
		// 5.23.0 onward, at sequence 3, between ListNumeric at 2 and GoodsDescription at 4.
		// Versions before 5.23.0 have no entry for it, so a value set while working with one of
		// them has no mapping there.
		[System.ComponentModel.Description("Индивидуальная накладная экспресс-грузов")]
		[WelvavioProperty("5.23.0", "dce", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "dce", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "dce", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "dce", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ExpressWayBillType_126 ExpressWayBill {
			// Returns the stored waybill reference as is, or null if none was set.
			get {
				return this.m_ExpressWayBill;
			}
			// Stores the reference without copying, so the caller and this entry share one
			// ExpressWayBillType_126 object, and changes made through either are seen by both.
			set {
				this.m_ExpressWayBill = value;
			}
		}
	}
}
