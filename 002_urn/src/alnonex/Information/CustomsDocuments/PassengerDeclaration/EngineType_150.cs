/*
 * Holds the engine details of a vehicle in a passenger customs declaration as six string
 * properties, each backed by a private field that is read and written with no checks or
 * conversion. Attributes on the class and each property mark every property as a pas_d XML element
 * for each model version from 5.21.0 to 5.26.0, numbered 1 to 6 in declaration order. Length and
 * numeric facets are attached to the properties only as metadata. Nothing in this class applies
 * them, so the setters accept null, empty or out-of-range text, and any limits must be enforced by
 * code that reads the attributes.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.PassengerDeclaration {
	
	/// <summary>
	/// Six version entries are listed here, and each property repeats the same six versions. Adding
	/// or removing a model version means updating this list and all six property lists together, so
	/// that they stay aligned.
	/// </summary>
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", null)]
	[Serializable()]
	[Description(@"Сведения о двигателе")]
	public class EngineType_150 : AlbModelBase {
		
		/// <summary>
		/// Backing fields are never initialised, so a new instance reports every property as null
		/// until it is assigned.
		/// </summary>
		private string m_EngineModeCode;
		
		private string m_EngineModeName;
		
		private string m_EngineModel;
		
		private string m_FuelName;
		
		/// <summary>
		/// Both power values are kept as text even though their property attributes declare the
		/// type Decimal. No parsing, rounding or culture handling happens here, so a value such as
		/// "150,5" is stored and returned exactly as given.
		/// </summary>
		private string m_EnginePowerHpQuanity;
		
		private string m_EnginePowerKvtQuanity;
		
		/// <summary>
		/// Код типа двигателя: 1 - бензиновый, 2 - дизельный, 3 - электрический, 4 - гибридный на основе бензинового, 5 - гибридный на основе дизельного, 6 - конв. для работы на газе, 7 - иной.
		/// </summary>
		[AlbProperty("5.21.0", "pas_d", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pas_d", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pas_d", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pas_d", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pas_d", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pas_d", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Код типа двигателя: 1 - бензиновый, 2 - дизельный, 3 - электрический, 4 - гибридный на основе бензинового, 5 - гибридный на основе дизельного, 6 - конв. для работы на газе, 7 - иной.")]
		[AlbMinLength(1)]
		[AlbMaxLength(2)]
		public string EngineModeCode {
			// Returns the stored code unchanged. Nothing here maps the code to the engine-type
			// names in the summary, and EngineModeName is stored separately, so the code and the
			// name can disagree.
			get {
				return m_EngineModeCode;
			}
			set {
				// Accepts any string, including null or a three-character value. The length range
				// of 1 to 2 characters exists only in the AlbMinLength and AlbMaxLength
				// attributes, so the setter never rejects input.
				m_EngineModeCode = value;
			}
		}
		
		/// <summary>
		/// Наименование типа двигателя
		/// </summary>
		[AlbProperty("5.21.0", "pas_d", "EngineModeName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pas_d", "EngineModeName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pas_d", "EngineModeName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pas_d", "EngineModeName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pas_d", "EngineModeName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pas_d", "EngineModeName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование типа двигателя")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string EngineModeName {
			// Returns whatever text was last assigned. It is not derived from EngineModeCode.
			get {
				return m_EngineModeName;
			}
			set {
				// Stores the value as given. The declared range of 1 to 50 characters is not
				// checked, so a 60-character name is kept whole.
				m_EngineModeName = value;
			}
		}
		
		/// <summary>
		/// Модель двигателя
		/// </summary>
		[AlbProperty("5.21.0", "pas_d", "EngineModel", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pas_d", "EngineModel", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pas_d", "EngineModel", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pas_d", "EngineModel", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pas_d", "EngineModel", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pas_d", "EngineModel", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Модель двигателя")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string EngineModel {
			// Returns the stored model text, or null if it was never set.
			get {
				return m_EngineModel;
			}
			set {
				// Any text is stored, with the same declared range of 1 to 50 characters, which is
				// left unchecked here.
				m_EngineModel = value;
			}
		}
		
		/// <summary>
		/// Тип топлива
		/// </summary>
		[AlbProperty("5.21.0", "pas_d", "FuelName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pas_d", "FuelName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pas_d", "FuelName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pas_d", "FuelName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pas_d", "FuelName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pas_d", "FuelName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Тип топлива")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string FuelName {
			// Fuel is free text in this class and is not checked against the engine code. For
			// example, code "3" can sit beside a diesel fuel name.
			get {
				return m_FuelName;
			}
			set {
				// Stores the value without trimming or a length check.
				m_FuelName = value;
			}
		}
		
		/// <summary>
		/// Мощность двигателя в лошадиных силах
		/// </summary>
		[AlbProperty("5.21.0", "pas_d", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "pas_d", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "pas_d", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "pas_d", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "pas_d", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "pas_d", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(@"Мощность двигателя в лошадиных силах")]
		[AlbFractionDigitsFacet(2)]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(9)]
		public string EnginePowerHpQuanity {
			// The facets allow at most 9 digits in total, 2 of them after the point, so the
			// largest value they describe is 9999999.99. For example, "249.50" uses 5 digits, 2 of
			// them fractional, and fits. A value such as "-1" falls below the MinInclusive bound
			// of 0.
			get {
				return m_EnginePowerHpQuanity;
			}
			set {
				// The raw text is stored as is, so a non-numeric string is accepted here despite
				// the Decimal type named in the attributes.
				m_EnginePowerHpQuanity = value;
			}
		}
		
		/// <summary>
		/// Мощность двигателя в киловаттах
		/// </summary>
		[AlbProperty("5.21.0", "pas_d", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "pas_d", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "pas_d", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "pas_d", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "pas_d", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "pas_d", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(@"Мощность двигателя в киловаттах")]
		[AlbFractionDigitsFacet(2)]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(9)]
		public string EnginePowerKvtQuanity {
			// The kilowatt value carries the same three facets as the horsepower value but is
			// independent of it. Setting 150 hp does not fill in roughly 110 kW, so callers must
			// supply both if both are wanted.
			get {
				return m_EnginePowerKvtQuanity;
			}
			set {
				// Stores the text unchanged, with no conversion from or check against
				// EnginePowerHpQuanity.
				m_EnginePowerKvtQuanity = value;
			}
		}
	}
}
