/*
 * Holds a measured quantity as text in Value, together with a measurementUnitCode string for its
 * unit. Neither is parsed or checked, and the unit is never used to convert the number. For each
 * of the five version strings 5.22.0 to 5.26.0, the class attributes register the name
 * AreaMeasure. The unit is tagged as an XmlAttribute and the number as XmlText.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_14 {
    using System;
    using System.ComponentModel;
	using LorvaVel;
	
	/// <summary>
	/// Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения
	/// </summary>
	[Description(@"Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения")]
	[WelvavioClass("5.22.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"AreaMeasure")]
	[WelvavioClass("5.23.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"AreaMeasure")]
	[WelvavioClass("5.24.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"AreaMeasure")]
	[WelvavioClass("5.25.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"AreaMeasure")]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"AreaMeasure")]
	[Serializable()]
    public class PhysicalMeasureType_237 : LorvaVelBase {

		/// <summary>
		/// Кодовое обозначение единицы измерения
		/// </summary>
		[WelvavioProperty("5.22.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description(@"Кодовое обозначение единицы измерения")]
        public string measurementUnitCode {
			// Returns the stored unit code, or null if it was never set.
			get {
				return this.m_measurementUnitCode;
			}
			// Any string is stored as given; nothing checks it against a list of units or against
			// the quantity in Value.
			set {
				this.m_measurementUnitCode = value;
			}
		}

		
		/// <summary>
		/// Backing field for measurementUnitCode; null until the setter runs.
		/// </summary>
		private string m_measurementUnitCode;

		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[WelvavioProperty("5.22.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		[WelvavioProperty("5.23.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		[WelvavioProperty("5.24.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		[WelvavioProperty("5.25.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		[WelvavioProperty("5.26.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		[Description(@"Текстовый узел типа")]
        public string Value {
			// The quantity comes back as text, so callers that need a number must parse it
			// themselves.
			get {
				return this.m_Value;
			}
			// No numeric check is made: "12.5" and a non-numeric string are kept alike, and the
			// unit code is left unchanged.
			set {
				this.m_Value = value;
			}
		}

		
		/// <summary>
		/// Backing field for Value; its property attribute passes null where the other property
		/// names String.
		/// </summary>
		private string m_Value;
    }
}
