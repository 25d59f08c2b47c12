/*
 * Stores two text values, a decision number and a decision date, in a plain data class whose
 * fields are read and written only through two pass-through properties. Neither property
 * validates, trims or converts its input, so whatever is assigned is exactly what is read back
 * later. The metadata on the class and on each property pairs a version string with a namespace
 * URN, and several versions reuse an earlier URN: 5.9.0 and 5.9.1 map to the 5.8.0 namespace,
 * 5.11.0 through 5.20.0 all map to 5.10.0, and 5.23.0 maps to 5.22.0. Both properties repeat the
 * same version-to-namespace pairs as the class, so a version added to the class list gets no
 * property entry until a line is also added to both property lists.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.TreatmentDocuments.PermitCustProcessing {
	/// <summary>
	/// <para>Решение о передаче  разрешения на переработку товаров.</para>
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Решение о передаче  разрешения на переработку товаров.")]
	[WelvavioClass("5.8.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0")]
	[WelvavioClass("5.9.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0")]
	[WelvavioClass("5.9.1", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0")]
	[WelvavioClass("5.11.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0")]
	[WelvavioClass("5.12.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0")]
	[WelvavioClass("5.13.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0")]
	[WelvavioClass("5.13.1", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0")]
	[WelvavioClass("5.13.2", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0")]
	[WelvavioClass("5.13.3", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0")]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0")]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0")]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0")]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0")]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0")]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0")]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0")]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0")]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0")]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0")]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0")]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0")]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0")]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0")]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0")]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0")]
	public class DecisionTransferType_137 : LorvaVelBase {
		// Backing store for NumberDecision, touched only by its getter and setter. It starts as
		// null on a new instance and stays null until the setter runs. The 1 and 50 length
		// attributes on the property are not checked when this field is written. An empty string
		// or a 60-character string lands here just as readily as a valid one.
		private string m_NumberDecision;
		// Backing store for DateDecision, kept as a string even though the property metadata names
		// DateTime as the value type. No conversion happens between this field and callers, so the
		// field holds whatever text was assigned. It is null on a new instance until the setter is
		// called.
		private string m_DateDecision;
		/// <summary>
		/// <para>Номер решения о передаче</para>
		/// </summary>
		[System.ComponentModel.Description("Номер решения о передаче")]
		[WelvavioProperty(@"5.8.0", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.11.0", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"percp", @"NumberDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string NumberDecision {
			// Returns the stored number unchanged, with no default substituted. On an instance
			// whose setter was never called, this returns null rather than an empty string. Code
			// that reads the value for output must therefore handle null itself, because nothing
			// in this getter supplies a fallback.
			get {
				// The getter hands out the same string reference the field holds. Since strings
				// are immutable, a caller cannot change the stored number through it.
				return m_NumberDecision;
			}
			// Accepts any string, including null and the empty string. The WelvavioMinLength(1)
			// and WelvavioMaxLength(50) attributes only declare the bounds, and this setter
			// enforces neither of them. For example, assigning a 60-character value succeeds here,
			// and reading the property afterwards returns all 60 characters.
			set {
				// A plain overwrite with no side effects: no event is raised, no other member is
				// touched, and the previous value is discarded. Assigning the same value twice
				// leaves the object in the same state as assigning it once. Assigning null clears
				// the number back to its initial state.
				m_NumberDecision = value;
			}
		}
		/// <summary>
		/// <para>Дата</para>
		/// </summary>
		[System.ComponentModel.Description("Дата")]
		[WelvavioProperty(@"5.8.0", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.0", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.1", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.11.0", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.12.0", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.0", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.1", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.2", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.3", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.4", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.0", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.2", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.3", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.5", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.15.0", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.16.0", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.17.0", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.18.0", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"percp", @"DateDecision", @"urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DateDecision {
			// Returns the stored date text exactly as assigned, without parsing or formatting it.
			// The DateTime type name appears only in the metadata, never in this code path. If
			// "abc" was assigned, "abc" comes back, and an instance never written returns null.
			get {
				// The value is not normalised on the way out. Two different spellings of the same
				// date therefore stay distinct strings and compare as unequal.
				return m_DateDecision;
			}
			// Accepts any string, because the property type is string and the body performs no
			// DateTime parsing. A malformed date is not rejected at assignment time, and no
			// exception is thrown here for any input. Unlike NumberDecision, this property has no
			// length attributes at all. The only metadata difference between the two properties,
			// apart from the element name and type name, is that this one carries 2 in the
			// argument position where NumberDecision carries 1.
			set {
				// Overwrites the previous date text with no side effects and no check against
				// NumberDecision. Either property can therefore be set without the other, in any
				// order, and an instance can hold a date with a null number or the reverse.
				m_DateDecision = value;
			}
		}
	}
}

#pragma warning restore 1591
