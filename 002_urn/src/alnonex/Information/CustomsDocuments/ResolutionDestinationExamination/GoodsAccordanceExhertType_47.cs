/*
 * Holds the materials handed to an expert as two arrays: free-text sample entries and the
 * documents attached to those samples. Data passes straight through the two properties into their
 * backing fields, with no checking, copying or conversion on either side. The class and each
 * property carry a matching set of version-tagged attributes that tie them to a namespace URI per
 * schema version, and several versions reuse an earlier version's namespace. The two properties do
 * not depend on each other, so they can be set in any order, and either can stay null.
 */
namespace urn.alnonex.Information.CustomsDocuments.ResolutionDestinationExamination 
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Xml;


	using LorvaVel;
	using urn.alnonex.CommonAggregateTypes;

	// Class-level metadata: the description reads "Materials provided to the expert", and each
	// WelvavioClass line pairs a version string with the namespace URI used for that version.
	// Versions run from 5.8.0 to 5.26.0, but the URI only changes at some of them: for example
	// 5.9.1 keeps the 5.9.0 namespace, 5.13.0 through 5.13.4 keep 5.12.0, 5.14.5 keeps 5.14.3,
	// 5.18.0 and 5.19.0 keep 5.17.0, and 5.25.0 and 5.26.0 keep 5.24.0. The property attribute
	// lists below use the same versions with the same URIs, so a version added here is added to
	// both properties as well.
	[Serializable()]
	[Description(@"Материалы, предоставленные эксперту")]
	[WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", null)]
	[WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", null)]
	[WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", null)]
	[WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", null)]
	[WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null)]
	[WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null)]
	[WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null)]
	[WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null)]
	[WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null)]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null)]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", null)]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", null)]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", null)]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", null)]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", null)]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", null)]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", null)]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", null)]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", null)]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", null)]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", null)]
	public class GoodsAccordanceExhertType_47 : LorvaVelBase
	{
		// Backing store for ListSample; it stays null until the setter runs, because nothing else
		// in the class assigns it.
		private string[] m_ListSample;
		// Backing store for Documents; like m_ListSample it starts as null and is written only
		// through its property setter.
		private DocumentBaseType_214[] m_Documents;
		
		// List of samples and specimens, kept as plain strings. The length bounds of 1 and 250 are
		// declared only as attributes, and the accessors below do not test them, so a null array,
		// an empty array or an over-long string is stored without complaint. Each WelvavioProperty
		// line gives the version, the "rde" prefix, the element name "ListSample", that version's
		// namespace, the kind XmlElement and the type text "String[]". The integer argument is 1
		// here and 2 on Documents in every version.
		[Description(@"Перечень проб и образцов")]

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"5.8.0", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.9.0", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.9.1", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.11.0", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.12.0", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.13.0", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.13.1", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.13.2", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.13.3", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.13.4", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.14.0", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.14.2", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.14.3", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.14.5", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.15.0", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.16.0", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.17.0", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.18.0", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.19.0", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.20.0", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.21.0", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.22.0", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.23.0", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.24.0", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.25.0", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.26.0", "rde", "ListSample", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] ListSample
		{
			// Returns the stored array reference itself, not a copy, so a caller that changes an
			// element of the returned array changes what this object holds.
			get { return this.m_ListSample; }
			// Stores the caller's array reference as is. Because arrays are reference types, later
			// edits the caller makes to that same array show up through this property, and
			// assigning null clears the value.
			set { this.m_ListSample = value; }
		}
		
		// Documents attached to the samples and specimens. Its WelvavioProperty lines match the
		// ListSample lines version for version, with the same namespace per version, the element
		// name "Documents", the integer argument 2 instead of 1 and null in place of a type
		// string. No length attributes are declared on this property, so the number of documents
		// has no bound stated here.
		[Description(@"Документы, приложенные к пробам и образцам")]

		[WelvavioProperty(@"5.8.0", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.9.0", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.9.1", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.11.0", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.12.0", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.0", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.1", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.2", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.3", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.4", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.0", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.2", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.3", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", "rde", "Documents", @"urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentBaseType_214[] Documents
		{
			// Hands back the same DocumentBaseType_214 array that was last assigned, or null if
			// nothing was; the elements are shared with whoever else holds that array.
			get { return this.m_Documents; }
			// Keeps the incoming reference without copying or validating it, so an array holding
			// null elements is accepted, and replacing the whole array is the only way this class
			// changes the value.
			set { this.m_Documents = value; }
		}
	}
}
