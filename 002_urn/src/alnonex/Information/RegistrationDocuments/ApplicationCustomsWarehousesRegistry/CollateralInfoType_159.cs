/*
 * Holds the collateral record of a customs-warehouse registry application as two plain values: a
 * total amount kept as text and a nested means-of-collateral object. Neither accessor converts or
 * validates anything. The class and property attributes only describe how each field maps to an
 * XML element for each schema version from 5.15.0 to 5.26.0, and the amount's digit facets are
 * declared there rather than checked in code. Each version tag pairs a version with a namespace,
 * and later versions often reuse an earlier one: 5.16.0 through 5.20.0 all point at the 5.15.0
 * namespace, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. A change to the element layout
 * therefore needs the matching attribute line for every affected version.
 */
using System;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry {
	/// <summary>
	/// Способ (способы) обеспечения исполнения обязанностей юридического лица, осуществляющего деятельность в сфере 
	///         таможенного дела, номера и даты документов, подтверждающих обеспечение исполнения обязанностей
	/// </summary>
	[Serializable, Description("Способ (способы) обеспечения исполнения обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела, номера и даты документов, подтверждающих обеспечение исполнения обязанностей")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0")]
	public class CollateralInfoType_159 : LorvaVelBase {
		#region Общая сумма обеспечения
		// Backing text for the total amount; it stays null until the setter runs. The property
		// attributes name "Decimal" as its schema type, with at most 20 total digits and 2 after
		// the point. So "1234.50" fits, with six digits of which two are fractional, while
		// "1234.505" has three fractional digits and exceeds the facet. Because the value is a
		// string, it is returned exactly as stored, so formatting such as trailing zeros is kept.
		private string m_CollateralAmount;
		/// <summary>
		/// Общая сумма обеспечения
		/// </summary>
		[Description("Общая сумма обеспечения исполнения обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела")]
		[WelvavioProperty("5.15.0", "RegCW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "RegCW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "RegCW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "RegCW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "RegCW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "RegCW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "RegCW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "RegCW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "RegCW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "RegCW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "RegCW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "RegCW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		public string CollateralAmount {
			// Returns the stored text as is; no parsing into a number happens here, so a caller
			// that needs arithmetic must parse it and deal with null or malformed text itself.
			get { return this.m_CollateralAmount;  }
			// Accepts any string, including null, empty or one that breaks the 20 and 2 digit
			// facets; those facet attributes are metadata, and nothing in this setter enforces
			// them.
			set { this.m_CollateralAmount = value;  }
		}
		#endregion
		#region Способ обеспечения
		// Reference to the nested collateral-means object, null until assigned. In every version
		// its attributes carry 2 in the integer position where the amount carries 1. They also
		// omit a scalar type name such as "Decimal", since the value is an object of its own class
		// rather than text.
		private CollateralMeansType_97 m_CollateralMeans;
		/// <summary>
		/// Способ обеспечения
		/// </summary>
		[Description("Способы обеспечения исполнения обязанностей")]
		[WelvavioProperty("5.15.0", "RegCW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RegCW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RegCW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RegCW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RegCW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RegCW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RegCW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RegCW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RegCW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RegCW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RegCW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RegCW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public CollateralMeansType_97 CollateralMeans {
			// Returns the same object instance that was stored, so changes made through it show up
			// in this record.
			get { return this.m_CollateralMeans;  }
			// Stores the reference without copying; an object assigned to two records is shared by
			// both, and null is accepted.
			set { this.m_CollateralMeans = value;  }
		}
		#endregion
	}
}
