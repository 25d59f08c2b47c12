/*
 * Holds the manufacture date, year and month, total weight and transport category code of a
 * vehicle's trailers or chassis as plain strings, with no logic beyond storing and returning them.
 * Each property has a backing field that its setter overwrites and its getter returns unchanged,
 * so a value keeps whatever text the caller gave, including null or empty. The attributes on the
 * class and on each property list, for each schema version from 5.14.5 to 5.26.0, an element name,
 * the "tpo" prefix, a namespace, a number, the XmlElement kind and a type name. No call order is
 * needed, and every field stays null until its setter runs.
 */
namespace urn.alnonex.Information.CustomsDocuments.TPO {
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using LorvaVel;
	
	/// <summary>
	/// Сведения о прицепах / шасси транспортного средства
	/// </summary>
	[Serializable()]
	[Description("Сведения о прицепах / шасси транспортного средства")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0")]
	public class VehicleDetailsType_52: LorvaVelBase {
		
		/// <summary>
		/// Backs ManufactureDate; nothing here converts it to DateTime even though each attribute
		/// names "DateTime" as the type, so any text format passes through as given. In these
		/// attributes, as in the class attributes, version 5.23.0 points at the 5.22.0 namespace
		/// and 5.25.0 at the 5.24.0 one.
		/// </summary>
		private string m_ManufactureDate;
		
		/// <summary>
		/// Backs ManufactureYear, also typed "DateTime" in its attributes yet held as a string;
		/// nothing in this class checks that it agrees with ManufactureDate or ManufactureMonth.
		/// </summary>
		private string m_ManufactureYear;
		
		/// <summary>
		/// Backs ManufactureMonth, whose attributes declare, in XML Schema terms, a minimum of 1
		/// and at most 2 total digits: "12" satisfies both, "0" falls under the minimum and "123"
		/// has three digits. The setter enforces neither bound.
		/// </summary>
		private string m_ManufactureMonth;
		
		/// <summary>
		/// Backs TotalWeight, declared non-negative with at most 24 total digits of which up to 6
		/// may follow the decimal point, which leaves at most 18 before it when all 6 are used;
		/// "40.5" fits, while "1.1234567" has 7 fractional digits and does not. The setter stores
		/// any string.
		/// </summary>
		private string m_TotalWeight;
		
		/// <summary>
		/// Backs TransportCategoryCode, declared with a length of 1 to 3 characters: "N3" fits,
		/// while "" and "ABCD" fall outside. Its attributes begin at 5.16.0, so versions 5.14.5 and
		/// 5.15.0 have no entry for this property.
		/// </summary>
		private string m_TransportCategoryCode;
		
		/// <summary>
		/// Дата производства
		/// </summary>
		[Description("Дата производства")]
		[WelvavioProperty("5.14.5", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ManufactureDate {
			// Returns the stored text as is. Across every version the attributes give
			// ManufactureDate the number 1, ahead of ManufactureYear with 2 and ManufactureMonth
			// with 3.
			get {
				return this.m_ManufactureDate;
			}
			// Stores the value without parsing or validation, replacing any earlier value.
			set {
				this.m_ManufactureDate = value;
			}
		}
		
		/// <summary>
		/// Год выпуска
		/// </summary>
		[Description("Год выпуска")]
		[WelvavioProperty("5.14.5", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ManufactureYear {
			// Returns the year exactly as it was set, independent of the date and month.
			get {
				return this.m_ManufactureYear;
			}
			// Overwrites only the year; the date and month fields keep their values.
			set {
				this.m_ManufactureYear = value;
			}
		}
		
		/// <summary>
		/// Месяц выпуска
		/// </summary>
		[Description("Месяц выпуска")]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("5.14.5", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ManufactureMonth {
			// Returns the month text; the minimum and digit facets declared above are not applied
			// here.
			get {
				return this.m_ManufactureMonth;
			}
			// Accepts any string, even "abc", which no decimal value would match, because the
			// bounds exist only as attributes.
			set {
				this.m_ManufactureMonth = value;
			}
		}
		
		/// <summary>
		/// Полная масса (т) / Грузоподъемность (т)
		/// </summary>
		[Description("Полная масса (т) / Грузоподъемность (т)")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("5.14.5", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalWeight {
			// In 5.14.5 and 5.15.0 the attributes give TotalWeight the number 4; from 5.16.0 on it
			// has 5, the same version where TransportCategoryCode appears with 4, so when editing
			// either property's entry for a version, check the other's.
			get {
				return this.m_TotalWeight;
			}
			// Stores the weight text unchanged; a negative or over-long value is kept without
			// complaint.
			set {
				this.m_TotalWeight = value;
			}
		}
		
		/// <summary>
		/// Код категории транспртного средства
		/// </summary>
		[Description("Код категории транспртного средства")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("5.16.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportCategoryCode {
			// Returns the code as stored; for versions 5.14.5 and 5.15.0 this property has no
			// attribute entry at all.
			get {
				return this.m_TransportCategoryCode;
			}
			// Stores a string of any length, including values outside the 1 to 3 character range
			// declared above.
			set {
				this.m_TransportCategoryCode = value;
			}
		}
	}
}
