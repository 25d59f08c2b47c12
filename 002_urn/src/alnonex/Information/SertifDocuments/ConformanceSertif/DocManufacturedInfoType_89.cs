/*
 * Holds three optional lists of strings about the documents a product was made under: document
 * designations, technical regulations and extra notes on those regulations. The class adds no
 * logic of its own. Each property reads and writes its private array field directly, and the
 * parameterless constructor only runs the LorvaVelBase constructor. The Welvavio attributes give
 * each property an element name, the prefix cos, the XmlElement kind and a namespace for each
 * listed schema version. Several versions share one namespace: 5.14.2 reuses 5.14.0, 5.14.5 reuses
 * 5.14.3, 5.17.0 to 5.19.0 reuse 5.16.0, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif
{
	/// <summary>
	/// Сведения о документах, на основании которых изготовлена продукция</summary>
	[WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
	[Serializable]
	[Description(@"Сведения о документах, на основании которых изготовлена продукция")]
	public class DocManufacturedInfoType_89
		: LorvaVelBase
	{
		// The three arrays are declared in the order NormDocs, TechReg, TechRegOtherInfo, matching
		// the positions 1, 2 and 3 passed to each WelvavioProperty attribute. Every version entry
		// uses the same number for a given property, so these three elements keep one fixed order
		// in all schema versions. When adding a property, give it the next free position in every
		// version entry, and do not reuse 1, 2 or 3.
		private string[] m_NormDocs;
		
		/// <summary>
		/// Обозначение документов, на основании которых произведена продукция</summary>
		[WelvavioProperty("5.13.1", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "cos", "NormDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMaxLength(250)]
		[WelvavioMinLength(1)]
		[Description(@"Обозначение документов, на основании которых произведена продукция")]
		public string[] NormDocs
		{
			// Returns the stored array itself, not a copy. A caller that writes NormDocs[0] = "X"
			// therefore changes this object's data as well. The constructor sets nothing, so until
			// something assigns the property, the field holds its default of null. Null and an
			// empty array stay separate cases, because neither accessor turns one into the other.
			// Readers must handle both.
			get { return this.m_NormDocs; }
			// Stores whatever reference is passed, including null, an empty array or an array with
			// null entries. The MaxLength 250 and MinLength 1 attributes above are not checked
			// here. An empty string or a 300-character string is accepted on assignment, so any
			// check against those limits must happen in code that reads the attributes. The array
			// is kept by reference, so later changes the caller makes to that same array also
			// appear in this object.
			set { this.m_NormDocs = value; }
		}
		
		
		// Backing store for TechReg. The class is marked Serializable, so .NET runtime
		// serialization records this private field under its own name. Renaming it, or either of
		// the other two m_ fields, changes the shape of the serialized data, even though the
		// public property names stay the same.
		private string[] m_TechReg;
		
		/// <summary>
		/// Технический регламент</summary>
		[WelvavioProperty("5.13.1", "cos", "TechReg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "cos", "TechReg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "cos", "TechReg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "cos", "TechReg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "cos", "TechReg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "cos", "TechReg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "cos", "TechReg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "cos", "TechReg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "cos", "TechReg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "cos", "TechReg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "cos", "TechReg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "cos", "TechReg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "cos", "TechReg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "cos", "TechReg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "cos", "TechReg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "cos", "TechReg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "cos", "TechReg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "cos", "TechReg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "cos", "TechReg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "cos", "TechReg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMaxLength(250)]
		[WelvavioMinLength(1)]
		[Description(@"Технический регламент")]
		public string[] TechReg
		{
			// Works the same way as NormDocs: no copy, no null check and no validation. TechReg
			// carries the same per-version namespaces as the other two properties. A version that
			// reuses an older namespace, such as 5.25.0 with 5.24.0, therefore gives this element
			// the same namespace that the older version uses.
			get { return this.m_TechReg; }
			// Assigning replaces the whole array, and there is no append. To add one regulation to
			// an existing list of two, build a three-element array holding all three entries and
			// assign it. Assigning a one-element array would drop the earlier two. Passing null
			// clears the value.
			set { this.m_TechReg = value; }
		}
		
		
		// Backing field for TechRegOtherInfo, null until assigned. Nothing in the class ties its
		// length to TechReg. Two regulations with one note, or notes with no regulations at all,
		// are both accepted. If entries are meant to pair up by index, the code that fills both
		// arrays has to keep them aligned.
		private string[] m_TechRegOtherInfo;
		
		/// <summary>
		/// Дополнительные сведения о технических регламентах</summary>
		[WelvavioProperty("5.13.1", "cos", "TechRegOtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "cos", "TechRegOtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "cos", "TechRegOtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "cos", "TechRegOtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "cos", "TechRegOtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "cos", "TechRegOtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "cos", "TechRegOtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "cos", "TechRegOtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "cos", "TechRegOtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "cos", "TechRegOtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "cos", "TechRegOtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "cos", "TechRegOtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "cos", "TechRegOtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "cos", "TechRegOtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "cos", "TechRegOtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "cos", "TechRegOtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "cos", "TechRegOtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "cos", "TechRegOtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "cos", "TechRegOtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "cos", "TechRegOtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMaxLength(250)]
		[WelvavioMinLength(1)]
		[Description(@"Дополнительные сведения о технических регламентах")]
		public string[] TechRegOtherInfo
		{
			// Returns the live array reference and creates nothing on first read. On a fresh
			// instance, reading TechRegOtherInfo.Length or running a foreach over it throws
			// NullReferenceException. Check for null before using the result.
			get { return this.m_TechRegOtherInfo; }
			// Like the other two setters, this does no checking against the 1 and 250 limits or
			// the version list. Nothing in this class depends on a schema version, so an instance
			// holds the same three arrays whichever version it is later written or read under.
			set { this.m_TechRegOtherInfo = value; }
		}
		
		
		/// <summary>
		/// Конструктор Сведения о документах, на основании которых изготовлена продукция
		/// </summary>
		public DocManufacturedInfoType_89()
			: base()
		{
		}
		
	}
}
