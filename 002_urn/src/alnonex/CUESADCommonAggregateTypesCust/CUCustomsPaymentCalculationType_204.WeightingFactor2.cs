/*
 * Holds two text values of a customs payment calculation record: a weighting factor for a specific
 * rate and a single-character operation sign. Each value is kept in a plain string field behind a
 * get/set property. The class is declared partial, so these members combine with any other partial
 * declaration of the same name in this namespace. AlbModel attributes tie the class and each
 * property to a list of schema version strings and namespace URNs. They also attach numeric facets
 * to the weighting factor and a length limit to the sign. Reads and writes go straight to the
 * fields with no parsing, conversion or checks, so those attribute rules travel only as metadata
 * on the members.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
	
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
	// Each AlbClass attribute pairs a version string with a namespace URN, and the third argument
	// is null in every entry. Several versions share one namespace. For example, 5.0.7 through
	// 5.0.16 all point at the 5.0.7 namespace, 5.13.0 to 5.13.4 point at 5.12.0, and 5.25.0 and
	// 5.26.0 point at 5.24.0. A version can also point at an older namespace than its own: 5.0.5
	// maps to 5.0.3. The entries are not sorted by version. Each version listed here appears
	// again, with the same namespace, on both properties below. A new version should follow that
	// pattern on all three attribute lists.
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[AlbModel.AlbClass("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
	[AlbModel.AlbClass("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[AlbModel.AlbClass("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[AlbModel.AlbClass("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
	[AlbModel.AlbClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[AlbModel.AlbClass("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[AlbModel.AlbClass("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[AlbModel.AlbClass("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
	[AlbModel.AlbClass("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
	[AlbModel.AlbClass("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[AlbModel.AlbClass("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[AlbModel.AlbClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
	[AlbModel.AlbClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
	[AlbModel.AlbClass("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
	[AlbModel.AlbClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
	[AlbModel.AlbClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
	[AlbModel.AlbClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
	[AlbModel.AlbClass("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[AlbModel.AlbClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
	public partial class CUCustomsPaymentCalculationType_204 {
		// Backing store for WeightingFactor2. It is a string rather than a decimal, so the text
		// passes through exactly as it was set. It is null until something assigns it.
		private string m_WeightingFactor2;
		// Backing store for OperationsSign. It is also null until set, and nothing in this class
		// trims it or limits its length.
		private string m_OperationsSign;
		
		// In English, the Description text names the weighting coefficient of the unit of measure
		// for a specific rate. Every AlbProperty line shares the catESAD_cu prefix, the element
		// name WeightingFactor2, the XmlElement kind, the false flag and the type name Decimal.
		// Only the version, the namespace and the integer differ between lines. The integer is 16
		// for every version up to 5.13.4 and 17 from 5.14.0 on. Under the XML Schema meaning of
		// the facets, a value has at most 9 digits, at most 3 of them after the point, and is not
		// below 0. So 999999.999 is the largest allowed value, 0.125 fits, and 1.2345 and -1 do
		// not.
		[Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
		[AlbModel.AlbProperty("5.23.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.0.9", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.0.12", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.0.15", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.0.6", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.1.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.5", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.0.16", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.2", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.0.8", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.3", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.17.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.0.13", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.1", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.11.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.0.5", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.12.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.2", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.0.10", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.0.11", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.4.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.6.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.8.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.3", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.4", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.1", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.0.7", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.4.1", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.6.1", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.20.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.4.2", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.0.14", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.4.3", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbFractionDigitsFacet(3)]
		[AlbModel.AlbTotalDigitsFacet(9)]
		public string WeightingFactor2 {
			// Returns the stored text without parsing it, so a caller that needs a number must
			// convert it. The Decimal type name in the attributes does not change the string that
			// comes back. A null result means nothing has been assigned.
			get {
				// The field is read directly, so two reads with no set between them return the
				// same string reference.
				return this.m_WeightingFactor2;
			}
			// Accepts any string, including null, empty, negative or over-long text. The
			// MinInclusive, FractionDigits and TotalDigits facets above are not applied by this
			// setter.
			set {
				// The value is kept exactly as given, with no rounding to three fraction digits
				// and no normalising. Setting "1.2345" keeps all four digits. Setting "1,5" keeps
				// the comma as written. Setting "-3" stores a value below the minimum of 0 without
				// complaint.
				this.m_WeightingFactor2 = value;
			}
		}
		
		// The OperationsSign entries cover the same version list with the same
		// version-to-namespace mapping as WeightingFactor2, but with the type name String. Their
		// integer is 17 for versions up to 5.13.4 and 18 from 5.14.0 on. That is exactly one above
		// the WeightingFactor2 integer for the same version; for example, 5.23.0 gives 17 and 18,
		// and 5.0.9 gives 16 and 17. Changing the integer on one property without the matching
		// change on the other breaks this one-apart pattern across every version line.
		[AlbModel.AlbProperty("5.23.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.9", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.12", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.15", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.6", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.1.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.16", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.8", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.13", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.11.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.5", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.10", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.11", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.4.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.6.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.7", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.4.1", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.6.1", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.4.2", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.14", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.4.3", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		
		[Description("Знак операции")]
		[StringLength(1)]
		public string OperationsSign {
			// Returns the stored sign, which can be null or empty because no value is forced in
			// when the object is created or set.
			get {
				// Direct field read. No default sign is supplied when the field is null, so
				// callers must handle that case themselves.
				return this.m_OperationsSign;
			}
			// The setter performs no checks. StringLength(1) from DataAnnotations only takes
			// effect when a DataAnnotations validator runs over the object. Under that validation,
			// null and empty both pass because the attribute sets only a maximum length. A
			// one-character string such as "X" passes, and a two-character string fails.
			set {
				// Stored verbatim. A value longer than one character, such as "XY", is kept here,
				// and only a StringLength validation run would report it.
				this.m_OperationsSign = value;
			}
		}
	}
}
