/*
 * Holds the data of one customs mark as seven properties, each a plain getter and setter over its
 * own private field, with no logic between them. Each property carries one AlbProperty attribute
 * per release tag, and the class carries matching AlbClass attributes. A release string therefore
 * selects the XML namespace, the lqcm prefix, the element name, an order number from 1 to 7 and,
 * for the text properties, a type hint. Several releases share one namespace: for example 5.11.0
 * through 5.20.0 all resolve to the 5.10.0 namespace, and 5.25.0 and 5.26.0 resolve to 5.24.0.
 * Values are kept exactly as given, with no parsing, range check or null check in this class. The
 * facet and length attributes are metadata that only code reading them through reflection can
 * enforce.
 */
using System;
using System.Xml;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark {
	/// <summary>
	/// Таможенные отметки
	/// </summary>
	[Description("Таможенные отметки")]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0")]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0")]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0")]
	[Serializable]
	public  class CustomsMarkType_21 : LorvaVelBase {
		// Backing store for CustomsDecision, kept as text rather than as a number. It stays null
		// on a new instance until the setter runs. Because the class is marked Serializable,
		// formatter-based serialization records this private field by its name, as it does the
		// other six, so renaming any field changes that serialized form.
		private string m_CustomsDecision;
		// Date of the mark, held as a string. The attribute tags it DateTime, yet the field
		// accepts any text, so an unparseable date is kept unchanged here and can only fail later,
		// in code that converts it.
		private string m_ComposeDate;
		// Observation flag, stored as text. The attribute names Boolean as its type, but nothing
		// limits the string to a true or false literal. Null is a valid state here and means the
		// value was never set.
		private string m_CustomsControl;
		// Refusal reasons. The field holds the very array the setter received, not a copy, so the
		// caller and this object share it. Writing to an element through either reference is
		// visible through the other.
		private string[] m_RefusalReasons;
		// Final term, stored like the compose date without conversion. The two dates are
		// independent fields, and no code here relates them; nothing requires one to fall after
		// the other.
		private string m_FinalLiquidationDate;
		// Reference to the prolongation basis, typed by a shared aggregate from the
		// CommonAggregateTypes namespace. It is held as given: this class neither creates one nor
		// checks its contents.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ProlongFoundation;
		// Reference to the officer data, also a shared aggregate type. Like every field in this
		// class it starts null, since none has an initializer and no constructor is declared. It
		// carries the last order number, 7, in its attributes.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		/// <summary>
		/// Тип решения таможенного органа: 1 - разрешение на уничтожение; 2 - продление срока уничтожения; 3 - отказ в выдаче разрешения; 4 - отказ в продлении срока уничтожения
		/// </summary>
		[Description("Тип решения таможенного органа: 1 - разрешение на уничтожение; 2 - продление срока уничтожения; 3 - отказ в выдаче разрешения; 4 - отказ в продлении срока уничтожения")]
		[AlbProperty("5.8.0", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "lqcm", "CustomsDecision", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		public string CustomsDecision {
			// Read as XML Schema facets, the three facet attributes above give a minimum of 0, one
			// total digit and no fraction digits. Together these allow only the single characters
			// 0 through 9. For example, 3 fits, while 10 has two digits and 2.5 has a fraction
			// digit. This getter checks none of that and returns whatever was stored.
			get {
				// The result is the raw string, so a caller that needs a number must parse it
				// itself; the attribute's Decimal hint says only how the text is typed in the
				// schema mapping. A caller gets null when nothing was set.
				return m_CustomsDecision;
			}
			// Accepts any string, including null, empty text or a value outside the single-digit
			// range. Any validation against the facets, or against the decision codes listed in
			// the description, lies outside this class.
			set {
				// Replaces the previous value outright, so setting the same text twice leaves the
				// object as after one call. There is no change notification, so anything that
				// cached the old value is not told.
				m_CustomsDecision = value;
			}
		} // CustomsDecision

		/// <summary>
		/// Дата проставления таможенных отметок
		/// </summary>
		[Description("Дата проставления таможенных отметок")]
		[AlbProperty("5.8.0", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.11.0", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "lqcm", "ComposeDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ComposeDate {
			// Returns the date exactly as stored. Because the field is a string, no time zone,
			// format or culture is applied on the way out; the DateTime hint in the attribute is
			// the only sign of how the text is to be read.
			get {
				// No formatting happens here, so reading the value and writing it back round-trips
				// the exact characters, including any surrounding whitespace.
				return m_ComposeDate;
			}
			// Accepts any text. An impossible date such as the thirty-first of February, written
			// in any format, is kept without complaint, because this setter does no DateTime
			// parsing.
			set {
				// Overwrites the stored date. Setting null clears it back to the state of a new
				// instance, and the other fields are untouched.
				m_ComposeDate = value;
			}
		} // ComposeDate

		/// <summary>
		/// Признак необходимости применения таможенного наблюдения
		/// </summary>
		[Description("Признак необходимости применения таможенного наблюдения")]
		[AlbProperty("5.8.0", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.11.0", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "lqcm", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string CustomsControl {
			// Returns the flag text as stored. A caller that wants a bool has to convert it
			// itself. What that conversion yields for null, or for text other than a boolean
			// literal, depends on the conversion used, not on this class.
			get {
				// Null here means the flag was never set. A caller that converts the value must
				// handle null separately from false where that difference matters.
				return m_CustomsControl;
			}
			// Takes any string, because the Boolean hint in the attribute is not applied here.
			// Text such as yes or 1 is stored as it is.
			set {
				// Overwrites the prior flag text. No code links this flag to CustomsDecision, so a
				// decision code and this flag can be set in any combination.
				m_CustomsControl = value;
			}
		} // CustomsControl

		/// <summary>
		/// Причины невозможности выдачи разрешения на уничтожение/отказа в продлении срока
		/// </summary>
		[Description("Причины невозможности выдачи разрешения на уничтожение/отказа в продлении срока")]
		[AlbProperty("5.8.0", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.11.0", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "lqcm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string[] RefusalReasons {
			// Hands out the stored array reference itself, not a copy. A caller that assigns to an
			// element, for example the first reason, changes this object's data too.
			get {
				// When nothing was set this returns null, not an empty array, so a caller looping
				// over the result must test for null first; nothing here guards the array's Length
				// either.
				return m_RefusalReasons;
			}
			// Stores the reference it is given. The length attributes above, 1 and 250, are not
			// checked here, whichever of item count or string length they govern. An empty array,
			// null elements or a 300-character reason are all kept as they are.
			set {
				// Only the reference is kept, so the code that built the array can still change it
				// after this call, and the change shows up here. Copy the array before assigning
				// if later changes by the caller must not reach this object.
				m_RefusalReasons = value;
			}
		} // RefusalReasons

		/// <summary>
		/// Срок уничтожения по решению таможенного органа
		/// </summary>
		[Description("Срок уничтожения по решению таможенного органа")]
		[AlbProperty("5.8.0", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.11.0", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "lqcm", "FinalLiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string FinalLiquidationDate {
			// Returns the term text as stored, under the same rules as ComposeDate: no parsing,
			// null when unset, and no comparison with the compose date.
			get {
				// Reading never changes state, so this getter can be called any number of times,
				// in any order relative to the other properties.
				return m_FinalLiquidationDate;
			}
			// Accepts any string. Its order number 5 in the attributes places this element after
			// the refusal reasons and before the prolongation basis. That order is kept only by
			// code that reads those numbers, not by this setter or by the declaration order.
			set {
				// Writing null clears the term; no other field is reset with it.
				m_FinalLiquidationDate = value;
			}
		} // FinalLiquidationDate

		/// <summary>
		/// Основание продления срока уничтожения
		/// </summary>
		[Description("Основание продления срока уничтожения")]
		[AlbProperty("5.8.0", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.11.0", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "lqcm", "ProlongFoundation", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ProlongFoundation {
			// Returns the stored aggregate reference, or null if none was set. This getter makes
			// no copy of its own.
			get {
				return m_ProlongFoundation;
			}
			// Stores the reference given, without checks. The AlbProperty entries for this
			// property and for CustomsPerson end at the element kind and carry no type-hint
			// string, unlike the text properties. The property's own declared type is the
			// aggregate class from CommonAggregateTypes.
			set {
				// Replaces the previous reference. The old aggregate is simply dropped by this
				// object, and nothing here detaches or updates it.
				m_ProlongFoundation = value;
			}
		} // ProlongFoundation

		/// <summary>
		/// Должностное лицо таможенного органа
		/// </summary>
		[Description("Должностное лицо таможенного органа")]
		[AlbProperty("5.8.0", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.11.0", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "lqcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
			// Returns the officer aggregate as held, or null when unset, with no copy made by this
			// getter.
			get {
				return m_CustomsPerson;
			}
			// Stores the given aggregate reference without checks. Its namespace for each release
			// follows the same map as the class attributes; for example, release 5.23.0 resolves
			// to the 5.22.0 namespace.
			set {
				// Assigning null removes the officer data. Nothing else in the object changes as a
				// result, since none of the seven fields ever reads another.
				m_CustomsPerson = value;
			}
		} // CustomsPerson

	} // CustomsMarkType_21
}
