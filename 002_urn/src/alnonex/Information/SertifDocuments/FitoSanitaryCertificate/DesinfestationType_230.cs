/*
 * Stores the values of one disinfestation entry in seven mutable members: six single strings and
 * one string array. LorvaVel attributes attach per-version metadata that LorvaVelBase-related code
 * can read. The class attributes pair each version key with a namespace URN. Every property
 * repeats those same version keys and adds its element name, the "fsc" prefix, a position number
 * from 1 to 7, the XmlElement kind and a type name. No member here reads the metadata or checks a
 * value: setters store what they receive and getters return it, so the length, digit and minimum
 * limits take effect only where other code reads the attributes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
#pragma warning disable 1591

namespace urn.alnonex.Information.SertifDocuments.FitoSanitaryCertificate
{
	/// <summary>
	/// Обеззараживание
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Обеззараживание")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", null)]
	public class DesinfestationType_230: LorvaVel.LorvaVelBase
	{
		
		// Backing value for DateDesinfestation. It is kept as text even though every metadata
		// entry names the type "DateTime", so this class does no parsing or formatting, and
		// whatever string is assigned is stored unchanged.
		private string m_DateDesinfestation;
		
		// Backing value for TreatmentMethod. It is null until assigned, and the declared length
		// bounds of 1 to 250 are not checked when it is set.
		private string m_TreatmentMethod;
		
		// Backing value for Chemical. Like the other text fields it has no default other than
		// null, so a record that never had this set reads back as null, not as an empty string.
		private string m_Chemical;
		
		// Backing value for Duration. Both the field and its metadata type ("String") treat it as
		// text, so any numeric or unit-based reading of the value is up to the caller.
		private string m_Duration;
		
		// Backing value for Temperature. It is stored as text while its metadata names "Decimal",
		// so the string held here may or may not be a valid decimal; nothing in this class
		// converts it.
		private string m_Temperature;
		
		// Backing value for Concentration. It carries the same 1 to 250 length metadata as the
		// other free-text properties and is likewise unchecked on assignment.
		private string m_Concentration;
		
		// Backing array for AddInfo, the only repeated value in the class, with metadata type
		// "String[]". It starts as null, not as an empty array, so code that loops over it must
		// handle null first.
		private string[] m_AddInfo;
		
		// Leaves every field at its default, so all seven getters return null until their setters
		// run. Because AddInfo is not given an empty array, a foreach over a fresh object's
		// AddInfo throws a NullReferenceException.
		public DesinfestationType_230()
		{
		}
		
		/// <summary>
		/// Дата обеззараживания
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Дата обеззараживания")]
		[LorvaVel.WelvavioProperty("5.8.0", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.11.0", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "fsc", "DateDesinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateDesinfestation
		{
			// Returns the last string assigned to DateDesinfestation, or null if none was
			// assigned. No conversion to a date type takes place on the way out.
			get
			{
				// The stored reference is returned as-is, so two reads with no assignment between
				// them give the same string instance.
				return this.m_DateDesinfestation;
			}
			// Accepts any string, including null, an empty string, or text that is not a date at
			// all. Unlike the text properties below, this one declares no length attributes, so
			// even the metadata sets no size bound here.
			set
			{
				// A plain assignment with no change notification or validation. Other members
				// never read this field, so assigning it has no effect on any other value in the
				// object.
				this.m_DateDesinfestation = value;
			}
		}
		
		/// <summary>
		/// Способ обработки
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Способ обработки")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.8.0", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "fsc", "TreatmentMethod", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TreatmentMethod
		{
			// The attributes above declare a minimum length of 1 and a maximum of 250. An empty
			// string falls below the minimum, and a 251-character string exceeds the maximum. This
			// getter returns either one unchanged, because the bounds are enforced only by code
			// that reads them.
			get
			{
				// For this property, as for the class, the version key and the namespace do not
				// always match. Key "5.9.1" uses the namespace ending ":5.8.0" and key "5.17.0"
				// uses ":5.16.0", while "5.13.1" uses ":5.13.1". A lookup by version key therefore
				// has to take the URN from the matching entry, not build it from the key.
				return this.m_TreatmentMethod;
			}
			// Its position number 2 follows DateDesinfestation's 1 in every version entry.
			// Changing that number on only some entries would give this element different
			// positions in different versions.
			set
			{
				// Stores the reference directly. Since strings are immutable in .NET, the caller
				// cannot later change the text held here through the reference it passed in.
				this.m_TreatmentMethod = value;
			}
		}
		
		/// <summary>
		/// Химикат (действующее вещество)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Химикат (действующее вещество)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.8.0", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "fsc", "Chemical", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Chemical
		{
			// Returns the Chemical text as last assigned. The 1 to 250 length metadata matches
			// TreatmentMethod's, and the getter does not trim or check it.
			get
			{
				// Null comes back when the setter was never called or was called with null. The
				// two cases cannot be told apart from this property alone.
				return this.m_Chemical;
			}
			// Position number 3 in each version entry places this element after TreatmentMethod
			// (2) and before Duration (4). The numbers in this class run without gaps from 1 to 7
			// in declaration order.
			set
			{
				// No length check happens here. A 300-character value is stored in full even
				// though the metadata declares 250 as the maximum.
				this.m_Chemical = value;
			}
		}
		
		/// <summary>
		/// Экспозиция
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Экспозиция")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.8.0", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "fsc", "Duration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Duration
		{
			// Returns the Duration text unchanged. Its metadata type is "String", not a numeric
			// type, so a value such as "24" is read back as that text, and no arithmetic is
			// possible without the caller parsing it.
			get
			{
				// The returned value is exactly what was last stored, with no default substituted
				// for null.
				return this.m_Duration;
			}
			// Position number 4 applies in every version entry. Duration is declared with the same
			// "String" type and 1 to 250 length bounds across all version keys listed, so its
			// metadata does not vary by version apart from the namespace.
			set
			{
				// Plain assignment. Any unit or format inside the text is kept as given, because
				// the class attaches no pattern or format metadata to this property.
				this.m_Duration = value;
			}
		}
		
		/// <summary>
		/// Температура
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Температура")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.8.0", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.11.0", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "fsc", "Temperature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Temperature
		{
			// Unlike the other scalar properties, Temperature carries a total-digits value of 3
			// and an inclusive minimum of "0" instead of length bounds. In XML Schema terms, 12.5
			// uses three digits and fits, 999 is the largest whole number within three digits, and
			// 1000 needs four.
			get
			{
				// Returns the stored text, not a decimal. A caller that needs a number must parse
				// it and handle text that does not parse.
				return this.m_Temperature;
			}
			// Text such as "-5" or "1000" is accepted here even though it is below the declared
			// minimum of "0" or over the three-digit total. Only code that reads those attributes
			// can reject it.
			set
			{
				// Plain assignment with no numeric normalisation. "12.50" and "12.5" are stored as
				// different strings even though they denote the same decimal value.
				this.m_Temperature = value;
			}
		}
		
		/// <summary>
		/// Концентрация
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Концентрация")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.8.0", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "fsc", "Concentration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Concentration
		{
			// Returns the Concentration text as stored. It shares the 1 to 250 length metadata and
			// the "String" type with TreatmentMethod, Chemical and Duration.
			get
			{
				// Null is returned for an object where this value was never set. It is the same
				// default that every other member of a freshly constructed instance has.
				return this.m_Concentration;
			}
			// Position number 6 places this element after Temperature (5) and before AddInfo (7)
			// in each version entry.
			set
			{
				// Stores the reference without checking length or content, so an empty string is
				// held even though the metadata gives 1 as the minimum length.
				this.m_Concentration = value;
			}
		}
		
		/// <summary>
		/// Дополнительная информация
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Дополнительная информация")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.8.0", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.11.0", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.12.0", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.0", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.0", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.1", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.1", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.2", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.3", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "fsc", "AddInfo", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] AddInfo
		{
			// Returns the stored array reference itself, not a copy. A caller that changes an
			// element of the returned array changes this object's data too, and null comes back if
			// no array was assigned.
			get
			{
				// Because the same array instance is returned on every read, code holding an
				// earlier result sees any element changes made through a later read.
				return this.m_AddInfo;
			}
			// Its metadata kind is XmlElement with type "String[]" and position 7, the highest in
			// the class. The 1 to 250 length attributes sit on the array property as a whole, and
			// this setter checks neither the array's size nor any element's length.
			set
			{
				// Keeps the caller's array rather than copying it. If the caller later writes to
				// that array, the change shows up through AddInfo, and assigning null clears the
				// value back to its state after construction.
				this.m_AddInfo = value;
			}
		}
	}
}
#pragma warning restore 1591
