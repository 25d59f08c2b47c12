/*
 * Holds a vehicle or chassis production date as three strings (full date, year and month), each
 * kept in a backing field that its property sets and returns unchanged. Its attributes cover only
 * schema versions 5.14.5 through 5.17.0 and give the three properties the numbers 1, 2 and 3, with
 * the same element names, type names and month facets as the first three properties of
 * VehicleDetailsType_52. Fields stay null until set, and no call order is needed.
 */
namespace urn.alnonex.Information.CustomsDocuments.TPO {
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using LorvaVel;
	
	/// <summary>
	/// Дата производства транспортного средства (шасси транспортного средства)
	/// </summary>
	[Serializable()]
	[Description("Дата производства транспортного средства (шасси транспортного средства)")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0")]
	public class VehicleProdDateType_148: LorvaVelBase {
		
		/// <summary>
		/// Backs ManufactureDate, declared "DateTime" in its attributes but stored as any text,
		/// without parsing.
		/// </summary>
		private string m_ManufactureDate;
		
		/// <summary>
		/// Backs ManufactureYear, held apart from the date; nothing here keeps the two consistent.
		/// </summary>
		private string m_ManufactureYear;
		
		/// <summary>
		/// Backs ManufactureMonth, declared with a minimum of 1 and at most 2 digits: "7" fits,
		/// while "0" and "100" do not; the setter checks neither.
		/// </summary>
		private string m_ManufactureMonth;
		
		/// <summary>
		/// Дата производства
		/// </summary>
		[Description("Дата производства")]
		[WelvavioProperty("5.14.5", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ManufactureDate {
			get {
				return this.m_ManufactureDate;
			}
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
		public string ManufactureYear {
			get {
				return this.m_ManufactureYear;
			}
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
		public string ManufactureMonth {
			get {
				return this.m_ManufactureMonth;
			}
			// Overwrites the month with the given string; the bounds declared above are not
			// enforced here.
			set {
				this.m_ManufactureMonth = value;
			}
		}
	}
}
