/*
 * Stores the outcome of processing one document as two strings, a result code and the identifier
 * of the document that processing produced, and attaches XML mapping metadata to the type and to
 * each property for 26 format versions. The class holds no logic of its own: callers fill the two
 * properties in any order, and whatever reads the Welvavio attributes takes element names,
 * prefixes, namespaces and order from them. For a given version, the class entry and the two
 * property entries name the same namespace, and that is what ties the three attribute lists
 * together. Both values start as null and are never checked here.
 */
namespace urn.alnonex.Information.ExchangeDocuments.Result {
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using LorvaVel;
	
	
	// Each WelvavioClass entry pairs a format version with the schema namespace used for that
	// version. Several versions reuse an older namespace: 5.12.0 through 5.13.3 stay on the 5.11.0
	// namespace, 5.14.x stays on 5.13.4, and 5.16.0 through 5.20.0 stay on 5.15.0. Only the
	// versions that name their own namespace start a new one. Adding a version means copying the
	// namespace of the version it inherits from, not its own number. The list is not sorted
	// numerically: 5.8.0 and 5.9.x come last, so do not assume the last entry is the oldest or the
	// newest.
	[Serializable()]
	[Description(@"Результат обработки документа")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", null)]
	public class DocumentResultType_224 : LorvaVelBase {
		
		// Backing store for ResultCode and the only state that property touches. It starts as null
		// because string fields default to null, so a new instance reports no code until the
		// setter runs. Nothing here applies the declared 1 to 11 character range: a 12-character
		// code such as "ABCDEFGHIJKL" is stored exactly as given. Because the class is marked
		// Serializable, runtime formatters that work on fields capture this private field by its
		// name, so renaming it changes that stored form.
		private string m_ResultCode;
		
		// Backing store for DocumentID, kept apart from m_ResultCode so the two values never
		// affect each other, and setting one leaves the other as it was. Like the result code it
		// starts as null. The declared 36-character maximum is not applied here either, so a
		// 40-character identifier is kept whole. The same note on field names applies when this
		// Serializable type is saved by a field-based formatter.
		private string m_DocumentID;
		
		// The length limits are declared, not enforced. The setter accepts any string, including
		// null, empty, or longer than 11 characters, so any check against WelvavioMinLength(1) and
		// WelvavioMaxLength(11) has to happen wherever these attributes are read. The
		// WelvavioProperty entries map the element to "ResultCode" under the "rslt" prefix as an
		// XmlElement of kind "String" in every listed version. Each entry's namespace must match
		// the one given for the same version on the class, for example 5.14.3 with the 5.13.4
		// namespace. If the two disagree, the element is written in a different namespace from its
		// parent type for that version.
		[Description(@"Код обработки сообщения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(11)]
		[WelvavioProperty("5.11.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ResultCode {
			// Returns whatever m_ResultCode holds, with no defaulting or trimming. A reader of an
			// instance that was never given a code gets null rather than an empty string, so
			// callers that need a value in the 1 to 11 range must check the result themselves.
			get {
				// No copy is made, and the same string instance that was assigned is handed back.
				// Since strings are immutable, this cannot be told apart from a copy.
				return this.m_ResultCode;
			}
			// Accepts any value, including null, empty or overlong strings, and keeps no history:
			// a second assignment replaces the first outright. There is no change notification, so
			// nothing else in this class learns that the code changed.
			set {
				// Storing the reference is enough to keep the value fixed, because .NET strings
				// are immutable and the caller cannot alter the stored text afterwards.
				this.m_ResultCode = value;
			}
		}
		
		// Order 2 in every WelvavioProperty entry below puts DocumentID after ResultCode (order 1)
		// inside each element. Both share the "rslt" prefix and the namespace that its version
		// maps to, so the two fields must be changed together to keep the order. The shared
		// backing field means whatever is set is written out in every version listed.
		[Description(@"Идентификатор документа - результата обработки.")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "rslt", "DocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			// Returns the stored identifier unchanged, or null if the setter was never called.
			// Reading it does not depend on ResultCode having been set first, because the two
			// getters are independent of each other.
			get {
				// Returning the field directly means an empty identifier set earlier comes back as
				// empty. The getter never turns an empty string into null, or null into an empty
				// string.
				return this.m_DocumentID;
			}
			// Like the ResultCode setter, this makes no check against the declared 1 to 36 range.
			// An empty string is stored and later read back as empty, not as null. The order in
			// which callers assign ResultCode and DocumentID makes no difference to the instance,
			// because the element order of 1 then 2 comes only from the attributes.
			set {
				// Overwrites the previous identifier. Assigning null puts the field back in the
				// same state as on a fresh instance, so a later read cannot tell a cleared
				// identifier from one that was never set.
				this.m_DocumentID = value;
			}
		}
	}
}
