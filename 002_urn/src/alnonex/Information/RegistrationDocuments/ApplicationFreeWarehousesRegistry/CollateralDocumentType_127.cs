/*
 * Holds one collateral document as four string values, each kept in a private field and exposed
 * through a property whose getter and setter only read or write that field. The class and property
 * attributes describe the object as XML elements for thirteen schema versions, 5.14.5 through
 * 5.26.0. Each attribute pairs a version with a namespace, and the property attributes add an
 * element name, a prefix and a position from 1 to 4. Name, number and date sit in the common
 * aggregate types namespace under the cat_ru prefix, while the amount sits in this registry's own
 * namespace under RegFW. Types such as DateTime and Decimal appear only as attribute hints; the
 * values stay strings, so parsing and formatting are left to whoever fills or reads them.
 * CollateralOtherType_30 holds an instance of this class in its DocAmount property.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using AlbModel;
	
	
	/// <summary>
	/// Документ, подтверждающий обеспечение исполнения обязанностей
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Документ, подтверждающий обеспечение исполнения обязанностей")]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRe" +
		"gistry:5.14.5", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRe" +
		"gistry:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRe" +
		"gistry:5.15.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRe" +
		"gistry:5.15.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRe" +
		"gistry:5.15.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRe" +
		"gistry:5.19.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRe" +
		"gistry:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRe" +
		"gistry:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRe" +
		"gistry:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRe" +
		"gistry:5.22.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRe" +
		"gistry:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRe" +
		"gistry:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRe" +
		"gistry:5.24.0", null)]
	[System.Serializable()]
	public class CollateralDocumentType_127 : AlbModel.AlbModelBase {
		
		// Backing field for PrDocumentName. It starts as null because the constructor sets
		// nothing, and nothing in this class checks the 1–250 character limits declared on the
		// property.
		private string m_PrDocumentName;
		
		// Backing field for PrDocumentNumber. It is null until set, and the 1–50 length limits
		// declared on the property are not enforced here.
		private string m_PrDocumentNumber;
		
		// Backing field for PrDocumentDate, kept as text even though the property's attributes
		// declare DateTime, so no date parsing happens in this class.
		private string m_PrDocumentDate;
		
		// Backing field for Amount, kept as text although the attributes declare Decimal with at
		// most 20 total digits and 2 after the point. For example, "12345.67" has 7 digits in all
		// and 2 fraction digits and fits, yet "1.234" would be stored just the same.
		private string m_Amount;
		
		/// <summary>
		/// Конструктор по умолчанию
		/// </summary>
		public CollateralDocumentType_127() : 
				base() {
		}
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "PrDocumentName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "PrDocumentName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "PrDocumentName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "PrDocumentName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "PrDocumentName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "PrDocumentName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentName", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentName", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentName", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentName", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentName", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentName", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Наименование документа")]
		public string PrDocumentName {
			// Returns the stored name unchanged, which is null when nothing has been assigned. The
			// attributes above place it first in element order, in a cat_ru namespace that is
			// 5.10.0 for versions 5.14.5 to 5.20.0 and then moves to 5.21.0, 5.22.0 and 5.24.0 in
			// later versions.
			get {
				// The field is read directly, so the getter has no side effects, and repeated
				// reads return the same string until the setter runs again.
				return this.m_PrDocumentName;
			}
			// Stores the value as given, so an empty string or one longer than 250 characters is
			// accepted here even though AlbMinLength and AlbMaxLength declare 1 to 250. Any check
			// of those limits has to happen outside this setter.
			set {
				this.m_PrDocumentName = value;
			}
		}
		
		/// <summary>
		/// Номер документа
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "PrDocumentNumber", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "PrDocumentNumber", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "PrDocumentNumber", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "PrDocumentNumber", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "PrDocumentNumber", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "PrDocumentNumber", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentNumber", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentNumber", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentNumber", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentNumber", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentNumber", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentNumber", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentNumber", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Номер документа")]
		public string PrDocumentNumber {
			// Returns the stored number exactly as entered, with no trimming or normalization, so
			// leading zeros or spaces in a value such as " 007" come back as they were set.
			get {
				return this.m_PrDocumentNumber;
			}
			// Assigns without checks, so a 51-character number is kept even though the declared
			// maximum is 50, and a new assignment simply overwrites the previous value.
			set {
				this.m_PrDocumentNumber = value;
			}
		}
		
		/// <summary>
		/// Дата документа
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "PrDocumentDate", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "PrDocumentDate", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "PrDocumentDate", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "PrDocumentDate", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "PrDocumentDate", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "PrDocumentDate", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentDate", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentDate", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentDate", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentDate", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentDate", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentDate", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentDate", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.DescriptionAttribute("Дата документа")]
		public string PrDocumentDate {
			// Returns the date text as stored. The attributes mark it as DateTime while the
			// property is a string, so a caller that needs a date must parse the text itself and
			// handle a null or malformed value.
			get {
				return this.m_PrDocumentDate;
			}
			// Accepts any string without parsing, so well-formed and malformed date text are
			// stored alike. The attributes give it position 3, with the same cat_ru namespace
			// mapping per version as the name and number.
			set {
				this.m_PrDocumentDate = value;
			}
		}
		
		/// <summary>
		/// Обеспечение исполнения обязанности на сумму (эквивалент в евро)
		/// </summary>
		[AlbModel.AlbFractionDigitsFacet(2)]
		[AlbModel.AlbTotalDigitsFacet(20)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "RegFW", "Amount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.14.5", false, 4, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "RegFW", "Amount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.15.0", false, 4, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "RegFW", "Amount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.15.0", false, 4, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "RegFW", "Amount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.15.0", false, 4, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "RegFW", "Amount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.15.0", false, 4, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "RegFW", "Amount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.19.0", false, 4, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "RegFW", "Amount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.20.0", false, 4, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "RegFW", "Amount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.21.0", false, 4, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "RegFW", "Amount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.22.0", false, 4, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "RegFW", "Amount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.22.0", false, 4, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "RegFW", "Amount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.24.0", false, 4, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "RegFW", "Amount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.24.0", false, 4, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "RegFW", "Amount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.24.0", false, 4, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.DescriptionAttribute("Обеспечение исполнения обязанности на сумму (эквивалент в евро)")]
		public string Amount {
			// Returns the amount text unchanged. Unlike the other three properties, it is declared
			// with the RegFW prefix and this registry's own namespace, which follows the class's
			// version mapping; for example, versions 5.16.0 to 5.18.0 reuse the 5.15.0 namespace.
			get {
				return this.m_Amount;
			}
			// Stores the amount without converting it to decimal, so the 20-total-digit and
			// 2-fraction-digit facets are not applied here. A value like "100" and one like
			// "100.00" are kept as two different strings.
			set {
				// Overwrites any earlier amount. Setting null returns this field to the same state
				// as in a freshly constructed object.
				this.m_Amount = value;
			}
		}
	}
}
