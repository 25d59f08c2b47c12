/*
 * Holds seven text values that go with a specialist's conclusion on a study made within
 * operational-search activities, and uses attributes to describe how each value maps to an XML
 * element across the schema versions listed on the class. The class only stores data. Each
 * property is a plain get/set pair over its own private field, with no parsing, trimming,
 * defaulting or checks, so whatever is assigned comes back unchanged. The class lists 23 version
 * strings, and each is paired with one of ten namespace strings. Every property repeats that same
 * pairing and adds its element name, the exs prefix, a position from 1 to 7 and a type label.
 * Properties can be set in any order, and a property that was never set returns null; the length
 * and description attributes are declarations that nothing in this class reads.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpertSummary {
	using System.Xml.Serialization;
	using System.Xml;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel;
	using AlbModel;
	
	/// <summary>
	/// Данные к заключению специалиста по исследованию в рамках ОРМ
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Данные к заключению специалиста по исследованию в рамках оперативно-розыскных мероприятий")]
	[AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
	[AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
	[AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
	[AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
	[AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
	[AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
	[AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", null)]
	[AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", null)]
	[AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", null)]
	[AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
	[AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
	[AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
	[AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", null)]
	[AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
	[AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
	[AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
	[AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
	[AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", null)]
	[AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", null)]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", null)]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)]
	public class OperationalSearchActivitiesType_54 : AlbModelBase {
		
		// Backing field for Initiator and its only storage; it starts as null and changes only
		// through the property setter. The class is marked Serializable, so field-based
		// serializers write this private field by its name. Renaming it therefore changes that
		// serialized form even if the property name stays the same.
		private string m_Initiator;
		
		// Backing field for DecisionDate. It is a string even though the property's attributes
		// label the value DateTime, so no date parsing or formatting happens on the way in or out.
		// The text keeps whatever format the caller used, and null means nothing was assigned.
		private string m_DecisionDate;
		
		// Backing field for DecisionNumber, null until set. The declared limit of 1 to 50
		// characters is attached to the property's attributes, not to this field, and nothing here
		// stops a longer or empty string from being stored.
		private string m_DecisionNumber;
		
		// Backing field for NumberCheck, the number of the verification material. It shares the 1
		// to 50 character declaration of DecisionNumber and LetterNumber, and like them it is
		// stored without any check.
		private string m_NumberCheck;
		
		// Backing field for LetterDate. As with m_DecisionDate, the value is kept as text while
		// the attributes label it DateTime, so the two date fields behave alike and this class
		// performs no conversion on either.
		private string m_LetterDate;
		
		// Backing field for LetterNumber, which together with m_LetterDate identifies an incoming
		// letter. It is stored as given, and its 1 to 50 character range is stated only by the
		// property's attributes.
		private string m_LetterNumber;
		
		// Backing field for CustomExpertiseKind, the kind of study. It is the last of the seven
		// values and, with m_Initiator, one of only two whose declared upper limit is 250
		// characters rather than 50.
		private string m_CustomExpertiseKind;
		
		// Initiator is element position 1 of 7 and is declared as 1 to 250 characters. Each of its
		// 23 AlbProperty entries pairs a version with a namespace. For example, a 5.18.0 document
		// is described with the element name Initiator under the exs prefix in the namespace
		// ending 5.17.0, because versions 5.17.0 through 5.20.0 share that namespace. A
		// 251-character string or an empty string falls outside the declared range, and the setter
		// below still stores it.
		[System.ComponentModel.DescriptionAttribute("Инициатор запроса")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.11.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.12.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.1", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.2", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.3", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.4", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.14.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.14.2", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.14.3", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.14.5", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.15.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.16.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.17.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.18.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.19.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.20.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.21.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.22.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.23.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.24.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.25.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.26.0", "exs", "Initiator", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		public string Initiator {
			// Returns the stored reference unchanged. That is null if nothing was ever assigned
			// and an empty string if one was; no default is substituted.
			get {
				return this.m_Initiator;
			}
			// Stores the value as given, with no trimming, length check or null check. For this
			// setter, the MinLength and MaxLength attributes above have no effect; they stay
			// declarations for whatever reads them.
			set {
				this.m_Initiator = value;
			}
		}
		
		// DecisionDate, the request date, has position 2 and carries the type label DateTime in
		// every version entry, yet the property itself is a string. Unlike the five text
		// properties, it has no MinLength or MaxLength attribute, so its attributes declare no
		// length range. Its version-to-namespace pairs match those on the class; a 5.13.2
		// document, for example, uses the namespace ending 5.13.1, as do 5.13.1 and 5.13.3.
		[System.ComponentModel.DescriptionAttribute("Дата запроса")]
		[AlbModel.AlbProperty("5.11.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.12.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.13.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.13.1", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.13.2", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.13.3", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.13.4", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.14.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.14.2", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.14.3", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.14.5", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.15.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.16.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.17.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.18.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.19.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.20.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.21.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.22.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.23.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.24.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.25.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.26.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		public string DecisionDate {
			// Gives back the text exactly as last assigned. It is not parsed into a date, so a
			// caller that needs a date value must convert it and deal with a null or differently
			// formatted string itself.
			get {
				return this.m_DecisionDate;
			}
			// Accepts any string, including one that is not a date at all. Nothing here rejects
			// it, so the DateTime label on the attributes is the only statement of the content
			// this value is meant to hold.
			set {
				this.m_DecisionDate = value;
			}
		}
		
		// DecisionNumber, the request number, is position 3 and is declared as 1 to 50 characters.
		// Its version entries match the class list entry for entry; for instance, versions 5.13.4
		// and 5.14.0 both point to the namespace ending 5.13.4. Keeping the class and all seven
		// properties consistent therefore means changing a pairing in eight places, not one.
		[System.ComponentModel.DescriptionAttribute("Номер запроса")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.11.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.12.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.1", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.2", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.3", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.4", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.14.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.14.2", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.14.3", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.14.5", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.15.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.16.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.17.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.18.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.19.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.20.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.21.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.22.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.23.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.24.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.25.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.26.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		public string DecisionNumber {
			// Returns the stored string or null, with no copying or normalization.
			get {
				return this.m_DecisionNumber;
			}
			// Stores the number as text, so leading zeros, letters or separators in it are kept
			// exactly. A 60-character value exceeds the declared maximum of 50, and it is still
			// stored.
			set {
				this.m_DecisionNumber = value;
			}
		}
		
		// NumberCheck, the number of the verification material, is position 4 and has the same 1
		// to 50 character declaration as DecisionNumber. Its entries use the type label String and
		// the element kind XmlElement, as do all seven properties, so every value here is
		// described as an element and none as an XML attribute.
		[System.ComponentModel.DescriptionAttribute("Номер материала проверки")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.11.0", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.12.0", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.0", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.1", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.2", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.3", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.4", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.14.0", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.14.2", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.14.3", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.14.5", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.15.0", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.16.0", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.17.0", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.18.0", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.19.0", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.20.0", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.21.0", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.22.0", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.23.0", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.24.0", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.25.0", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.26.0", "exs", "NumberCheck", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		public string NumberCheck {
			// Plain read of m_NumberCheck, which is null if never assigned.
			get {
				return this.m_NumberCheck;
			}
			// Plain write with no validation; assigning null returns the value to its initial
			// state.
			set {
				this.m_NumberCheck = value;
			}
		}
		
		// LetterDate, the date of the incoming letter, is position 5 and, like DecisionDate, is a
		// string labelled DateTime with no length attributes. The positions across the class run:
		// initiator, request date, request number, verification number, letter date, letter
		// number, study kind. Changing any of these numbers changes that described sequence for
		// every version at once, since each entry repeats the same position.
		[System.ComponentModel.DescriptionAttribute("Дата входящего письма ЦЭКТУ")]
		[AlbModel.AlbProperty("5.11.0", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.12.0", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.13.0", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.13.1", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.13.2", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.13.3", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.13.4", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.14.0", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.14.2", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.14.3", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.14.5", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.15.0", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.16.0", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.17.0", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.18.0", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.19.0", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.20.0", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.21.0", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.22.0", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.23.0", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.24.0", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.25.0", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		[AlbModel.AlbProperty("5.26.0", "exs", "LetterDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null, null)]
		public string LetterDate {
			// Returns the date text as stored, without parsing it or checking its format.
			get {
				return this.m_LetterDate;
			}
			// Stores the text without checking that it holds a date; null and empty strings are
			// kept as well.
			set {
				this.m_LetterDate = value;
			}
		}
		
		// LetterNumber, the number of the incoming letter, is position 6 and is declared as 1 to
		// 50 characters. Its element name matches the property name in all 23 entries, as it does
		// for every property in this class. The 5.14.2 entry is the only version mapped to the
		// namespace ending 5.14.2, while 5.14.3, 5.14.5 and 5.15.0 share the namespace ending
		// 5.14.3.
		[System.ComponentModel.DescriptionAttribute("Номер входящего письма ЦЭКТУ")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.11.0", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.12.0", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.0", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.1", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.2", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.3", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.4", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.14.0", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.14.2", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.14.3", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.14.5", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.15.0", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.16.0", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.17.0", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.18.0", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.19.0", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.20.0", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.21.0", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.22.0", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.23.0", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.24.0", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.25.0", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.26.0", "exs", "LetterNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		public string LetterNumber {
			// Returns m_LetterNumber unchanged, or null if it was never set.
			get {
				return this.m_LetterNumber;
			}
			// Stores the value as given. An empty string is kept even though the declared minimum
			// length is 1.
			set {
				this.m_LetterNumber = value;
			}
		}
		
		// CustomExpertiseKind, the kind of study, is the last element at position 7 and is
		// declared as 1 to 250 characters, the same range as Initiator. Its list ends with
		// versions 5.24.0, 5.25.0 and 5.26.0, all using the namespace ending 5.24.0, which matches
		// the last three pairs on the class.
		[System.ComponentModel.DescriptionAttribute("Вид исследования")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.11.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.12.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.1", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.2", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.3", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.13.4", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.14.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.14.2", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.14.3", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.14.5", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.15.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.16.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.17.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.18.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.19.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.20.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.21.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.22.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.23.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.24.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.25.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		[AlbModel.AlbProperty("5.26.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null, null)]
		public string CustomExpertiseKind {
			// Returns the stored description of the study kind, or null if none was assigned.
			get {
				return this.m_CustomExpertiseKind;
			}
			// Stores the value without trimming or a length check, so text longer than 250
			// characters is kept as it is.
			set {
				this.m_CustomExpertiseKind = value;
			}
		}
	}
}
