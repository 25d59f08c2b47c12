/*
 * Describes collateral provided by some other means as a pair of values: a nested
 * CollateralDocumentType_127 holding the document's name, number, date and amount, and a free-text
 * description of the method. Both properties are plain field-backed accessors with no logic, and a
 * new object starts with both null. For each of the same thirteen schema versions, their
 * attributes give the RegFW prefix, an element name, the registry namespace for that version and a
 * position, with DocAmount first and CollOther second. DocAmount holds a reference, so the nested
 * document is shared with whoever assigned it, and changes made through either reference are seen
 * by both.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using AlbModel;
	
	
	/// <summary>
	/// Обеспечение исполнения обязанности иным способом
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Обеспечение исполнения обязанности иным способом")]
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
	public class CollateralOtherType_30 : AlbModel.AlbModelBase {
		
		// Reference to the nested document object. It is null until assigned, since the
		// constructor leaves it unset and no member here creates one.
		private CollateralDocumentType_127 m_DocAmount;
		
		// Backing field for the free-text description of the other collateral method. The 1–250
		// character limits declared on CollOther are not checked here.
		private string m_CollOther;
		
		/// <summary>
		/// Конструктор по умолчанию
		/// </summary>
		public CollateralOtherType_30() : 
				base() {
		}
		
		/// <summary>
		/// Обеспечение исполнения обязанности на сумму (эквивалент в евро)
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.14.5", "RegFW", "DocAmount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.14.5", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "RegFW", "DocAmount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.15.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "RegFW", "DocAmount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.15.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "RegFW", "DocAmount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.15.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "RegFW", "DocAmount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.15.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "RegFW", "DocAmount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.19.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "RegFW", "DocAmount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.20.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "RegFW", "DocAmount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.21.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "RegFW", "DocAmount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.22.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "RegFW", "DocAmount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.22.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "RegFW", "DocAmount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.24.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "RegFW", "DocAmount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.24.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "RegFW", "DocAmount", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.24.0", false, 1, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.DescriptionAttribute("Обеспечение исполнения обязанности на сумму (эквивалент в евро)")]
		public CollateralDocumentType_127 DocAmount {
			// Returns the stored reference itself, not a copy, so a caller that sets Amount on the
			// returned object changes the data held by this instance. When nothing has been
			// assigned it returns null, so callers must check before reading its properties.
			get {
				return this.m_DocAmount;
			}
			// Keeps whatever reference is passed, including null, at position 1 for every version.
			// The attributes give a null type hint here, where the simple-valued properties name
			// String, Decimal or DateTime.
			set {
				// Replacing the reference detaches the earlier document object from this instance
				// but leaves that object untouched, so any other holder of it still sees its
				// values.
				this.m_DocAmount = value;
			}
		}
		
		/// <summary>
		/// Описание иного способа обеспечения исполнения обязанности
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "RegFW", "CollOther", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.14.5", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "RegFW", "CollOther", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.15.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "RegFW", "CollOther", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.15.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "RegFW", "CollOther", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.15.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "RegFW", "CollOther", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.15.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "RegFW", "CollOther", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.19.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "RegFW", "CollOther", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.20.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "RegFW", "CollOther", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.21.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "RegFW", "CollOther", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.22.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "RegFW", "CollOther", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.22.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "RegFW", "CollOther", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.24.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "RegFW", "CollOther", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.24.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "RegFW", "CollOther", 
			"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWar" +
				"ehousesRegistry:5.24.0", false, 2, 
			AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Описание иного способа обеспечения исполнения обязанности")]
		public string CollOther {
			// Returns the description text as stored, or null when it has not been set. Its
			// position of 2 in the attributes places it after DocAmount.
			get {
				// Nothing is derived or cached, so the value read is exactly the last one written
				// through the setter.
				return this.m_CollOther;
			}
			// Stores the text without length checks, so an empty string or one over 250 characters
			// is kept despite the declared limits. The namespace for each version matches the
			// class's own mapping, with 5.23.0 reusing 5.22.0, and 5.25.0 and 5.26.0 reusing
			// 5.24.0.
			set {
				this.m_CollOther = value;
			}
		}
	}
}
