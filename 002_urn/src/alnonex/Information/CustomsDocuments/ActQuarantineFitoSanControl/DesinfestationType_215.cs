/*
 * Holds one disinfection record of six string values (date, treatment method, chemical, exposure,
 * temperature and concentration) on a class derived from LorvaVel.LorvaVelBase. Each public
 * property is a bare get and set over its own private field, so nothing here parses, trims or
 * checks a value, and a new instance starts with all six fields null. The attributes carry the
 * rest: for each version key they give the XML element name, the "aqfsc" prefix, a namespace URN,
 * a position from 1 to 6 and a type name. Four text properties add length bounds, and Temperature
 * adds digit and minimum values. The same 26 version keys appear on the class and on every
 * property.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActQuarantineFitoSanControl {
using System.Xml.Serialization;
using System;
using System.ComponentModel;

	/// <summary>
	/// Обеззараживание
	/// </summary>
	[Serializable()]
	[Description("Обеззараживание")]
	[LorvaVel.WelvavioClass( "5.11.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.12.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.13.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.13.1", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.13.2", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.13.3", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.13.4", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.14.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.14.2", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.14.3", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.14.5", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.15.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.16.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.17.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.18.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.19.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.20.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.21.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0" )]
	[LorvaVel.WelvavioClass( "5.22.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0" )]
	[LorvaVel.WelvavioClass( "5.23.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0" )]
	[LorvaVel.WelvavioClass( "5.24.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0" )]
	[LorvaVel.WelvavioClass( "5.25.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0" )]
	[LorvaVel.WelvavioClass( "5.26.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0" )]
	[LorvaVel.WelvavioClass( "5.8.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0" )]
	[LorvaVel.WelvavioClass( "5.9.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0" )]
	[LorvaVel.WelvavioClass( "5.9.1", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0" )]
	public class DesinfestationType_215 : LorvaVel.LorvaVelBase {

		// Backing store for DateDesinfestation. It is a string although the metadata names
		// "DateTime", so the text stays exactly as assigned, in whatever date form the caller
		// chose, and is null until first set. With [Serializable] on the class, runtime
		// serialization of an instance writes this field and its five siblings under their m_
		// names. Renaming any of these fields therefore changes what that serialized form
		// contains, and data written before the rename will not map back onto the new name.
		private string m_DateDesinfestation;
		
		// Backing store for TreatmentMethod. The 1 and 250 length bounds sit on the property, not
		// here, and neither this field nor its setter applies them. It can therefore hold null, an
		// empty string or text longer than 250 characters, and a new instance holds null until the
		// setter is called.
		private string m_TreatmentMethod;
		
		// Backing store for Chemical, the active-substance text. It shares the 1 to 250 length
		// bounds of the other free-text properties and, like them, is null until assigned and is
		// never checked against those bounds anywhere in this class.
		private string m_Chemical;
		
		// Backing store for Duration, the exposure text. It is a plain string with no separate
		// unit field beside it, so a number alone and a number with a unit are both stored
		// unchanged. Any conversion or comparison of exposure times has to parse this text outside
		// the class.
		private string m_Duration;
		
		// Backing store for Temperature, held as a string although the metadata names "Decimal".
		// No conversion happens, so "25", "25.0" and "25,0" are three different stored values.
		// Text with a culture-specific decimal separator passes through untouched until some other
		// code parses it.
		private string m_Temperature;
		
		// Backing store for Concentration, the last of the six. Its property carries the same 1 to
		// 250 length bounds as the other text fields, and it has the same absence of any check. It
		// is null on a fresh instance.
		private string m_Concentration;

		/// <summary>
		/// Дата обеззараживания
		/// </summary>
		/// <value>
		/// Дата обеззараживания
		/// </value>
		[Description("Дата обеззараживания")]
		[LorvaVel.WelvavioProperty( "5.11.0", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.12.0", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.13.0", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.13.1", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.13.2", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.13.3", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.13.4", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.14.0", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.14.2", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.14.3", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.14.5", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.15.0", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.16.0", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.17.0", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.18.0", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.19.0", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.20.0", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.21.0", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.22.0", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.23.0", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.24.0", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.25.0", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.26.0", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.8.0", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.9.0", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty( "5.9.1", "aqfsc", "DateDesinfestation", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string DateDesinfestation {
			// The attribute list above pairs each version key with a namespace. Keys 5.11.0
			// through 5.20.0 all point to the namespace ending in 5.10.0, and 5.21.0 points to its
			// own. Keys 5.22.0 and 5.23.0 point to 5.22.0, keys 5.24.0 and 5.25.0 point to 5.24.0,
			// and 5.26.0 points to its own. Keys 5.8.0, 5.9.0 and 5.9.1 point to 5.8.0. No entry
			// uses 5.10.0 as a key. The list is ordered as text, which places the 5.8 and 5.9 keys
			// after 5.26.0. A new version key needs a matching entry here, on the other five
			// properties and on the class.
			get {
				// Returns the stored string without parsing it into a DateTime. A caller who needs
				// a date must convert it, and only meets a malformed value at that point; on a
				// fresh instance the result is null. Strings are immutable, so handing out this
				// reference cannot let a caller change the stored value; only the setter can.
				return this.m_DateDesinfestation;
			}
			// Accepts any value: null, an empty string, text that is not a date, and a value equal
			// to the current one are all stored, and each call replaces the previous value.
			// Position 1 in every attribute entry puts this element first of the six in the order
			// the metadata records. Unlike the text properties, it carries no length bounds at
			// all.
			set {
				// Only this field changes. The setter calls nothing on the base class, so no other
				// state of the object is touched by an assignment.
				this.m_DateDesinfestation = value;
			}
		}

		/// <summary>
		/// Способ обработки
		/// </summary>
		/// <value>
		/// Способ обработки
		/// </value>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[Description("Способ обработки")]
		[LorvaVel.WelvavioProperty( "5.11.0", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.12.0", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.13.0", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.13.1", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.13.2", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.13.3", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.13.4", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.14.0", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.14.2", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.14.3", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.14.5", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.15.0", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.16.0", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.17.0", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.18.0", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.19.0", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.20.0", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.21.0", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.22.0", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.23.0", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.24.0", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.25.0", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.26.0", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.8.0", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.9.0", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.9.1", "aqfsc", "TreatmentMethod", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string TreatmentMethod {
			// The version-to-namespace pairing here matches the date's entry for entry. Moving one
			// version to another namespace means editing the matching line on this property, on
			// the other five and on the class. Otherwise the element names recorded for that
			// version would end up split across two namespaces. Type name "String" and position 2
			// are the same under every key, so treatment method always follows the date in the
			// recorded order.
			get {
				// Returns whatever was last stored, even a value outside the declared bounds. A
				// 300-character string set earlier comes back whole, because nothing in this class
				// trims or rejects it.
				return this.m_TreatmentMethod;
			}
			// No length check runs on assignment. An empty string has length 0, below the minimum
			// of 1, and a 251-character string is one above the maximum of 250, yet both are
			// stored as given. The bounds exist only as attribute data on the property, for
			// whatever code reads that attribute.
			set {
				// Replaces the previous value outright. Assigning null returns the property to the
				// same state it has on a new instance.
				this.m_TreatmentMethod = value;
			}
		}

		/// <summary>
		/// Химикат (действующее вещество)
		/// </summary>
		/// <value>
		/// Химикат (действующее вещество)
		/// </value>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[Description("Химикат (действующее вещество)")]
		[LorvaVel.WelvavioProperty( "5.11.0", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.12.0", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.13.0", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.13.1", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.13.2", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.13.3", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.13.4", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.14.0", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.14.2", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.14.3", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.14.5", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.15.0", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.16.0", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.17.0", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.18.0", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.19.0", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.20.0", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.21.0", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.22.0", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.23.0", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.24.0", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.25.0", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.26.0", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.8.0", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.9.0", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.9.1", "aqfsc", "Chemical", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Chemical {
			// Third element under every version key, after the date and the treatment method, with
			// "String" as its type name. Its entries use the same namespace for each key as the
			// two properties before it, so the three elements always share one namespace for any
			// given version.
			get {
				// Hands back the stored text or null. There is no lookup against any list of
				// substances, so the result is only as meaningful as the last assignment.
				return this.m_Chemical;
			}
			// Stores the value with no check of the 1 to 250 bounds, of null, or of duplicates
			// across instances. Two records naming the same chemical simply hold equal strings.
			set {
				// A plain field write is the only effect of the setter; nothing else on the object
				// changes.
				this.m_Chemical = value;
			}
		}

		/// <summary>
		/// Экспозиция
		/// </summary>
		/// <value>
		/// Экспозиция
		/// </value>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[Description("Экспозиция")]
		[LorvaVel.WelvavioProperty( "5.11.0", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.12.0", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.13.0", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.13.1", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.13.2", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.13.3", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.13.4", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.14.0", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.14.2", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.14.3", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.14.5", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.15.0", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.16.0", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.17.0", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.18.0", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.19.0", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.20.0", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.21.0", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.22.0", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.23.0", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.24.0", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.25.0", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.26.0", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.8.0", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.9.0", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.9.1", "aqfsc", "Duration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Duration {
			// Position 4 under every key, so in the recorded order exposure comes after the
			// chemical and before the temperature. Its type name is "String", and its namespace
			// for each key matches the other properties.
			get {
				// Returns the exposure text as stored, or null if it was never set. Because the
				// value is not a number, sorting or summing durations needs parsing elsewhere.
				// Compared as text, "10" sorts before "9", since the character '1' comes before
				// '9'.
				return this.m_Duration;
			}
			// Accepts the same range of inputs as the other text setters. Null, empty and
			// over-long strings are all stored, since the 1 to 250 bounds are not applied here.
			set {
				// Overwrites the field, so the previous exposure text is lost; no copy of it is
				// kept.
				this.m_Duration = value;
			}
		}

		/// <summary>
		/// Температура
		/// </summary>
		/// <value>
		/// Температура
		/// </value>
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[Description("Температура")]
		[LorvaVel.WelvavioProperty( "5.11.0", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.12.0", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.13.0", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.13.1", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.13.2", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.13.3", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.13.4", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.14.0", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.14.2", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.14.3", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.14.5", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.15.0", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.16.0", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.17.0", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.18.0", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.19.0", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.20.0", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.21.0", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.22.0", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.23.0", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.24.0", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.25.0", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.26.0", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.8.0", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.9.0", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty( "5.9.1", "aqfsc", "Temperature", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string Temperature {
			// Type name "Decimal" under every key, position 5, and two extra attributes on the
			// property: a total-digits value of 3 and a minimum-inclusive value given as the
			// string "0". Unlike the four text properties, it carries no length bounds, so its
			// limits are expressed only as a number of digits and a lowest value.
			get {
				// Returns the raw text, never a number. A caller wanting a decimal must parse it,
				// and when the text holds a comma or a point, the result depends on the culture
				// used for that parse.
				return this.m_Temperature;
			}
			// Stores any string, even though the metadata describes a decimal. Read as XML Schema
			// facets, "150" fits with three digits and a value not below 0, "12.5" also uses three
			// digits, "-5" falls under the minimum, and "1000" needs four digits. This setter
			// keeps all four alike, and also keeps null or non-numeric text.
			set {
				// The write is unconditional and no conversion to decimal happens on the way in,
				// so the getter later returns exactly the characters that were assigned.
				this.m_Temperature = value;
			}
		}

		/// <summary>
		/// Концентрация
		/// </summary>
		/// <value>
		/// Концентрация
		/// </value>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[Description("Концентрация")]
		[LorvaVel.WelvavioProperty( "5.11.0", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.12.0", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.13.0", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.13.1", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.13.2", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.13.3", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.13.4", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.14.0", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.14.2", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.14.3", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.14.5", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.15.0", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.16.0", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.17.0", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.18.0", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.19.0", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.20.0", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.21.0", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.22.0", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.23.0", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.24.0", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.25.0", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.26.0", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.8.0", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.9.0", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty( "5.9.1", "aqfsc", "Concentration", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Concentration {
			// Sixth and last element under every key, with type name "String". It has the 1 to 250
			// length bounds shared by the other text properties and the same namespace for each
			// version key.
			get {
				// Returns the concentration text as stored, or null. Any unit is part of the
				// string, and nothing here splits it out.
				return this.m_Concentration;
			}
			// No check runs on assignment. An empty string, a 251-character string and null are
			// all kept, so the 1 to 250 bounds hold only if code outside this class enforces them.
			set {
				// The final field write of the class; like every setter here, it touches only its
				// own field.
				this.m_Concentration = value;
			}
		}
	}
}
