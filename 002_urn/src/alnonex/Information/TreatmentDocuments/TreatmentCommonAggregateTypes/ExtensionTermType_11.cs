/*
 * Holds one term-extension record as a plain set of three values. Two of them are strings: the
 * length of the extension and the total term after it. The third is a PersonSignatureType_195
 * signature. Each property only reads or writes its own backing field, with no checks and no link
 * between the three values. The WelvavioClass and WelvavioProperty attributes give each listed
 * schema version string a namespace URN, and give each property an element name, the XmlElement
 * kind and one of the integers 1, 2 or 3. The Description attributes carry the same Russian
 * captions as the XML summaries.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes
{
	/// <summary>
	/// Продление срока переработки
	/// </summary>
	[Serializable()]
	[Description("Продление срока переработки")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", null)]
	public class ExtensionTermType_11 : LorvaVelBase
	{
		#region Properties declaration
		// Backing store for TermExtensionAt. Like any string field, it is null until something
		// assigns it. The class is marked Serializable, so field-based .NET serialization records
		// this value under the name m_TermExtensionAt, and renaming the field changes what such a
		// stream contains. The value is kept as text, not as a number. A value like "30" stays the
		// string "30", and nothing in this class parses it or compares it with
		// GeneralTermAfterExtension.
		private String m_TermExtensionAt;
		// Backing store for GeneralTermAfterExtension. It is also null on a new instance and also
		// kept as text. No code in this class derives it from TermExtensionAt. If the extension is
		// "30" and the total is meant to be "90", a caller has to set both, and setting one leaves
		// the other unchanged. Like the other fields, its name is what Serializable field-based
		// serialization records.
		private String m_GeneralTermAfterExtension;
		// Backing store for the signature attached to this extension. It starts at the default
		// value of PersonSignatureType_195 and changes only through the PersonSignature setter.
		// The class never creates a signature itself, so reading PersonSignature on a fresh
		// instance returns that default until a caller assigns one.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;

		/// <summary>
		/// Срок продлен на
		/// </summary>
		[Description("Срок продлен на")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("5.11.0", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catTreat_ru", "TermExtensionAt", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String TermExtensionAt
		{
			// Returns the stored value as is, so a property that was never set reads as null, not
			// as an empty string. For every listed version, the attributes above declare a length
			// of 1 to 3 characters, the element name TermExtensionAt and the integer 1. Versions
			// 5.8.0, 5.9.0 and 5.9.1 pair with the namespace ending in 5.8.0. Every listed version
			// from 5.11.0 through 5.20.0, including 5.13.x and 5.14.x, pairs with the one ending
			// in 5.10.0.
			get { return m_TermExtensionAt; }
			// Stores the value with no trimming and no length check. The 1-to-3 limit from
			// WelvavioMinLength and WelvavioMaxLength is not applied here: "120" (three
			// characters) and "1200" (four) are both accepted, and so are null and the empty
			// string. Nothing in this class enforces those limits, so a value set here can fall
			// outside them until some other step checks it.
			set { m_TermExtensionAt = value; }
		}
		/// <summary>
		/// Общий срок переработки после продления
		/// </summary>
		[Description("Общий срок переработки после продления")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("5.11.0", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catTreat_ru", "GeneralTermAfterExtension", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String GeneralTermAfterExtension
		{
			// Returns the stored text unchanged. Its attributes mirror those of TermExtensionAt,
			// with the same 1-to-3 length bounds and the same version-to-namespace pairs, but they
			// carry the integer 2 instead of 1. Across the three properties the integers run 1, 2,
			// 3 in declaration order. Versions 5.21.0 and 5.22.0 each use a namespace ending in
			// their own number. Version 5.23.0 reuses the 5.22.0 namespace, and 5.24.0 through
			// 5.26.0 reuse the 5.24.0 one.
			get { return m_GeneralTermAfterExtension; }
			// Assigns without validation, exactly like the TermExtensionAt setter. A value such as
			// "12" is stored whether or not it fits the extension amount held in the other
			// property. The two setters are independent, so the order in which a caller sets the
			// two terms does not change the stored result.
			set { m_GeneralTermAfterExtension = value; }
		}
		/// <summary>
		/// Подпись
		/// </summary>
		[Description("Подпись")]
		[WelvavioProperty("5.11.0", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "catTreat_ru", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature
		{
			// Returns whatever signature value was last assigned, or the type's default if none
			// was. Its WelvavioProperty entries differ from those of the two string properties in
			// two ways. They pass a null string as the last argument instead of "String", and no
			// length attributes are attached, since the value is a PersonSignatureType_195 rather
			// than text. For every listed version it uses the element name PersonSignature and the
			// integer 3.
			get { return m_PersonSignature; }
			// Replaces the stored signature with the given value, null included, and calls nothing
			// else. It does not inspect the signature's own contents and leaves both term
			// properties as they were. Assigning a new signature after the terms were set keeps
			// those terms unchanged, and assigning the terms afterwards keeps this signature.
			set { m_PersonSignature = value; }
		}
		#endregion
	}
}
