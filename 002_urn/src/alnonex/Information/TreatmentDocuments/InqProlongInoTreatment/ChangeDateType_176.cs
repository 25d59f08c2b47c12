/*
 * Holds a proposed change of term for the InqProlongInoTreatment documents as two plain
 * properties, a new date and a list of reasons, each backed by a private field and holding no
 * logic of its own. All mapping to XML is declared through attributes rather than code. The
 * class-level AlbClass entries tie each schema version string to a namespace URI. Each property
 * repeats the same version list in AlbProperty entries that give element name, declared type,
 * index and optionality. Several versions share one URI: 5.11.0 through 5.20.0 all use the 5.10.0
 * namespace, while 5.21.0, 5.22.0 and 5.24.0 each start a new one. Getters and setters pass values
 * straight through, so the object's whole state is the two fields.
 */
namespace urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using LorvaVel;

	// Serializable lets runtime serializers persist the two private fields, since they hold
	// everything the object carries. The AlbClass list is keyed by exact version string, and only
	// the versions written here have an entry: 5.10.0, for instance, appears inside URIs but never
	// as a version, and 5.14.1 and 5.14.4 are not listed. Every version on the class is also
	// listed on NewDate and on Motivation with the same URI. Adding or dropping a version here
	// therefore means doing the same in both property lists to keep the three in step. For
	// example, 5.23.0 points at the 5.22.0 URI in all three places, and 5.9.1 points at 5.8.0.
	[Serializable]
	[Description(@"Описание предлагаемого срока продления")]	
	[AlbClass(version = "5.11.0", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0")]
	[AlbClass(version = "5.12.0", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0")]
	[AlbClass(version = "5.13.0", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0")]
	[AlbClass(version = "5.13.1", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0")]
	[AlbClass(version = "5.13.2", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0")]
	[AlbClass(version = "5.13.3", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0")]
	[AlbClass(version = "5.13.4", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0")]
	[AlbClass(version = "5.14.0", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0")]
	[AlbClass(version = "5.14.2", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0")]
	[AlbClass(version = "5.14.3", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0")]
	[AlbClass(version = "5.14.5", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0")]
	[AlbClass(version = "5.15.0", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0")]
	[AlbClass(version = "5.16.0", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0")]
	[AlbClass(version = "5.17.0", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0")]
	[AlbClass(version = "5.18.0", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0")]

	[AlbClass(version = "5.19.0", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0")]
	[AlbClass(version = "5.20.0", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0")]
	[AlbClass(version = "5.21.0", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.21.0")]
	[AlbClass(version = "5.22.0", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.22.0")]
	[AlbClass(version = "5.23.0", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.22.0")]
	[AlbClass(version = "5.24.0", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0")]
	[AlbClass(version = "5.25.0", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0")]
	[AlbClass(version = "5.26.0", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0")]

	[AlbClass(version = "5.8.0", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0")]
	[AlbClass(version = "5.9.0", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0")]
	[AlbClass(version = "5.9.1", uri = @"urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0")]
	  
	public class ChangeDateType_176 : LorvaVelBase
	{
		
		// Backing store for NewDate, held as text even though the property mapping declares the
		// type DateTime, so no date parsing or format check happens in this class. It is null
		// until something assigns it.
		private System.String _newDate;
		
		// Backing store for Motivation, null until assigned. The setter keeps the array reference
		// itself, so later edits to elements of the caller's array show through the property
		// without another assignment.
		private System.String[] _motivation;
		


		// Every entry below uses element name NewDate, index 1 and isRequired=false, and only the
		// uri varies with the version. For example, 5.9.1 resolves to the 5.8.0 namespace, 5.21.0
		// to its own 5.21.0 namespace and 5.25.0 to the 5.24.0 one. The declared type DateTime
		// describes the mapped element, while the C# value stays a string, so anything that reads
		// or writes it must supply text in whatever date form the consumer of the mapping expects.
		[Description(@"Новая дата окончания переработки")]
		[AlbProperty(version = "5.11.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.12.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.13.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.13.1", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.13.2", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.13.3", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.13.4", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.14.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.14.2", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.14.3", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.14.5", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.15.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.16.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.17.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.18.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.19.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.20.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.21.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.21.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.22.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.22.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.23.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.22.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.24.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.25.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.26.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.8.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.9.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", index = 1, isRequired=false)]
		[AlbProperty(version = "5.9.1", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "NewDate", type = "DateTime", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", index = 1, isRequired=false)]
		
		public System.String NewDate
		{
			// Returns the stored string unchanged. Null means no date was ever assigned, a state
			// the isRequired=false entries allow.
			get { return _newDate; }
			// Accepts any string, including null or empty, with no conversion or trimming. Whether
			// the text reads as a DateTime is left entirely to the caller, since nothing here
			// checks it.
			set { _newDate = value; }
		}
		

		// AlbMinLength(1) and AlbMaxLength(250) declare bounds of 1 and 250 for this value, but
		// the property body does not check them, so an empty array, a null, or one that breaks the
		// upper bound can still be assigned here. Index 2 places Motivation after NewDate, which
		// has index 1, in every version's mapping. The declared type String[] matches the C# type,
		// unlike NewDate, whose declared DateTime differs from its string field. As with NewDate,
		// isRequired=false is set in each entry, and the uri per version follows the same pattern
		// as the class list.
		[Description(@"Причины изменения сроков переработки")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty(version = "5.11.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.12.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.13.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.13.1", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.13.2", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.13.3", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.13.4", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.14.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.14.2", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.14.3", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.14.5", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.15.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.16.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.17.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.18.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 2, isRequired=false)]

		[AlbProperty(version = "5.19.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.20.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.21.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.21.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.22.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.22.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.23.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.22.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.24.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.25.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.26.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", index = 2, isRequired=false)]

		[AlbProperty(version = "5.8.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.9.0", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", index = 2, isRequired=false)]
		[AlbProperty(version = "5.9.1", abbr = "ipi", kind = AlbPropertyAttributeKind.XmlElement, name = "Motivation", type = "String[]", uri = "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", index = 2, isRequired=false)]

		public System.String[] Motivation
		{
			// Hands back the same array instance that was stored, not a copy. Callers that change
			// its elements therefore change this object's state directly, and two objects given
			// the same array share those changes.
			get { return _motivation; }
			// Stores the reference as given: null clears the value, and no element is validated,
			// trimmed or copied, so the declared length bounds are not applied at this point.
			set { _motivation = value; }
		}
		

	}
}
