/*
 * Holds the descriptive data of an electric vehicle's motor as four string-backed properties, each
 * stored in its own private field with accessors that only read or write that field. The
 * attributes carry the mapping metadata: for every listed schema version each property gets an XML
 * namespace, an element name under the rstvha prefix, a position from 1 to 4 and a declared value
 * type, while length and numeric facets describe the allowed content. Nothing in the class reads
 * these attributes or checks a value against them, so any serialization order, namespace choice or
 * validation they drive takes place outside this class.
 */
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval {
	using System;
	using System.ComponentModel;
	using AlbModel;
	
	
	/// <summary>
	/// The Description label calls the class an electric vehicle's electric motor. Each AlbClass
	/// pairs a version string with a namespace, and several versions reuse an earlier namespace:
	/// 5.17.0 to 5.19.0 map to the 5.16.0 namespace, 5.23.0 to 5.22.0, and 5.25.0 and 5.26.0 to
	/// 5.24.0. Every property below repeats the same thirteen version-to-namespace pairs, so adding
	/// a version means one new AlbClass here plus one matching AlbProperty on each of the four
	/// properties, with the namespace chosen the same way.
	/// </summary>
	[Serializable()]
	[Description("Электродвигатель электромобиля")]
	[AlbClass("5.14.5", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5")]
	[AlbClass("5.15.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
	public class ElectricEngineType_173 : AlbModelBase {
		
		/// <summary>
		/// Backing field for BrandEngine; it is null until the setter runs, so an unset brand reads
		/// back as null.
		/// </summary>
		private string m_BrandEngine;
		
		/// <summary>
		/// Backing field for TypeEngine; null until assigned, independent of the brand field.
		/// </summary>
		private string m_TypeEngine;
		
		/// <summary>
		/// Keeps the operating voltage as text rather than as a decimal, so whatever characters are
		/// assigned are returned exactly, for example "400.50" comes back with its trailing zero.
		/// </summary>
		private string m_OperatingVoltage;
		
		/// <summary>
		/// Keeps the maximum power as text for the same reason as the voltage field; no numeric
		/// conversion happens anywhere in this class.
		/// </summary>
		private string m_EngineMaxPowerMeasure;

		
		/// <summary>
		/// Brand of the motor: AlbMinLength and AlbMaxLength declare a length from 1 to 150
		/// characters, and every AlbProperty gives it position 1 as an XmlElement of type String.
		/// For example, a 151-character brand lies outside the declared range, yet the setter still
		/// stores it unchanged.
		/// </summary>
		[Description("Марка")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty(
			"5.14.5", 
			"rstvha",
			"BrandEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.15.0", 
			"rstvha",
			"BrandEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.16.0", 
			"rstvha",
			"BrandEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.17.0", 
			"rstvha",
			"BrandEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.18.0", 
			"rstvha",
			"BrandEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.19.0", 
			"rstvha",
			"BrandEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.20.0", 
			"rstvha",
			"BrandEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.21.0", 
			"rstvha",
			"BrandEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.22.0", 
			"rstvha",
			"BrandEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.23.0", 
			"rstvha",
			"BrandEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.24.0", 
			"rstvha",
			"BrandEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.25.0", 
			"rstvha",
			"BrandEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.26.0", 
			"rstvha",
			"BrandEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string BrandEngine {
			// Returns the stored reference as is, with no defaulting of null.
			get {
				return this.m_BrandEngine;
			}
			set {
				// Stores the value as given, with no trimming, length check or null guard.
				this.m_BrandEngine = value;
			}
		}

		
		/// <summary>
		/// Same pattern as BrandEngine but at position 2: the motor type, declared as a String of 1
		/// to 150 characters in all thirteen versions.
		/// </summary>
		[Description("Тип")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty(
			"5.14.5", 
			"rstvha",
			"TypeEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.15.0", 
			"rstvha",
			"TypeEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.16.0", 
			"rstvha",
			"TypeEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.17.0", 
			"rstvha",
			"TypeEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.18.0", 
			"rstvha",
			"TypeEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.19.0", 
			"rstvha",
			"TypeEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.20.0", 
			"rstvha",
			"TypeEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.21.0", 
			"rstvha",
			"TypeEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.22.0", 
			"rstvha",
			"TypeEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.23.0", 
			"rstvha",
			"TypeEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.24.0", 
			"rstvha",
			"TypeEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.25.0", 
			"rstvha",
			"TypeEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.26.0", 
			"rstvha",
			"TypeEngine", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string TypeEngine {
			// Plain read of the backing field; null if never set.
			get {
				return this.m_TypeEngine;
			}
			set {
				// Accepts any string, including one longer than the declared 150 characters.
				this.m_TypeEngine = value;
			}
		}

		
		/// <summary>
		/// Operating voltage in volts, per the Description label. The property type is string, yet
		/// each AlbProperty declares it Decimal, with facets for a minimum of 0, at most 6 fraction
		/// digits and at most 24 digits in total. Example: "380.5" has 4 digits, 1 after the point,
		/// and fits; "-12" is below the minimum; "1.1234567" has 7 fraction digits; the setter
		/// accepts all three unchanged.
		/// </summary>
		[Description("Рабочее напряжение, В")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty(
			"5.14.5", 
			"rstvha",
			"OperatingVoltage", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", 
			false, 
			3, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.15.0", 
			"rstvha",
			"OperatingVoltage", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", 
			false, 
			3, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.16.0", 
			"rstvha",
			"OperatingVoltage", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			3, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.17.0", 
			"rstvha",
			"OperatingVoltage", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			3, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.18.0", 
			"rstvha",
			"OperatingVoltage", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			3, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.19.0", 
			"rstvha",
			"OperatingVoltage", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			3, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.20.0", 
			"rstvha",
			"OperatingVoltage", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", 
			false, 
			3, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.21.0", 
			"rstvha",
			"OperatingVoltage", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", 
			false, 
			3, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.22.0", 
			"rstvha",
			"OperatingVoltage", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", 
			false, 
			3, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.23.0", 
			"rstvha",
			"OperatingVoltage", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", 
			false, 
			3, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.24.0", 
			"rstvha",
			"OperatingVoltage", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", 
			false, 
			3, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.25.0", 
			"rstvha",
			"OperatingVoltage", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", 
			false, 
			3, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.26.0", 
			"rstvha",
			"OperatingVoltage", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", 
			false, 
			3, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		public string OperatingVoltage {
			// Returns the text exactly as last assigned, not a normalized number.
			get {
				return this.m_OperatingVoltage;
			}
			set {
				// No parsing happens here, so text such as "abc" is stored as readily as a number.
				this.m_OperatingVoltage = value;
			}
		}

		
		/// <summary>
		/// Maximum 30-minute power in kilowatts, per the Description label. It takes position 4,
		/// after the voltage, and carries the same Decimal facets: at least 0, up to 6 fraction
		/// digits and 24 digits overall. So "150.25" fits with 5 digits and 2 after the point,
		/// while "150.0000001" exceeds the fraction limit with 7.
		/// </summary>
		[Description("Максимальная 30-минутная мощность, кВт")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty(
			"5.14.5", 
			"rstvha",
			"EngineMaxPowerMeasure", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", 
			false, 
			4, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.15.0", 
			"rstvha",
			"EngineMaxPowerMeasure", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", 
			false, 
			4, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.16.0", 
			"rstvha",
			"EngineMaxPowerMeasure", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			4, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.17.0", 
			"rstvha",
			"EngineMaxPowerMeasure", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			4, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.18.0", 
			"rstvha",
			"EngineMaxPowerMeasure", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			4, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.19.0", 
			"rstvha",
			"EngineMaxPowerMeasure", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			4, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.20.0", 
			"rstvha",
			"EngineMaxPowerMeasure", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", 
			false, 
			4, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.21.0", 
			"rstvha",
			"EngineMaxPowerMeasure", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", 
			false, 
			4, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.22.0", 
			"rstvha",
			"EngineMaxPowerMeasure", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", 
			false, 
			4, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.23.0", 
			"rstvha",
			"EngineMaxPowerMeasure", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", 
			false, 
			4, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.24.0", 
			"rstvha",
			"EngineMaxPowerMeasure", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", 
			false, 
			4, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.25.0", 
			"rstvha",
			"EngineMaxPowerMeasure", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", 
			false, 
			4, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[AlbProperty(
			"5.26.0", 
			"rstvha",
			"EngineMaxPowerMeasure", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", 
			false, 
			4, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		public string EngineMaxPowerMeasure {
			// Plain read of the backing field; callers needing a number have to parse the text
			// themselves.
			get {
				return this.m_EngineMaxPowerMeasure;
			}
			set {
				// Stores the value without checking it against the minimum or digit facets
				// declared above.
				this.m_EngineMaxPowerMeasure = value;
			}
		}
	}
}
