/*
 * Describes an operation performed or to be performed: its text, in one or more strings, and the
 * period it covers. Two private fields back plain get/set properties, mapped at positions 1 and 2
 * for the same four version strings as the other records. The text uses the casdo prefix with a
 * String[] type name, and the period uses the cacdo prefix with a null type name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {

	/// <summary>
	/// Компоненты, представляющие сведения о совершаемой (совершенной) операции
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о совершаемой (совершенной) операции")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ProcessingDescriptionDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ProcessingDescriptionDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ProcessingDescriptionDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ProcessingDescriptionDetails")]
	public class ProcessingDescriptionDetailsType_237 : LorvaVelBase {
		/// <summary>
		/// Declared as up to 4000 characters and at least 1, like the decision reason text; several
		/// strings can be stored together.
		/// </summary>
		private string[] m_ProcessingDescriptionText;
		/// <summary>
		/// A single complex value rather than an array, so only one period can be held per record.
		/// </summary>
		private PeriodDateDetailsType_98 m_PeriodDateDetails;

		/// <summary>
		/// Описание операций
		/// </summary>
		[Description("Описание операций")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.23.0", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ProcessingDescriptionText {
			// Returns the stored array itself, so changes to its items show in this record.
			get { return m_ProcessingDescriptionText; }
			// Stores the caller's array reference without copying it or checking its items.
			set { m_ProcessingDescriptionText = value; }
		}

		/// <summary>
		/// Период совершения операций с транспортным средством
		/// </summary>
		[Description("Период совершения операций с транспортным средством")]
		[WelvavioProperty("5.23.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PeriodDateDetailsType_98 PeriodDateDetails {
			// Returns the stored period object, or null if none was set.
			get { return m_PeriodDateDetails; }
			// Replaces the period reference; null is accepted.
			set { m_PeriodDateDetails = value; }
		}
	}
}
