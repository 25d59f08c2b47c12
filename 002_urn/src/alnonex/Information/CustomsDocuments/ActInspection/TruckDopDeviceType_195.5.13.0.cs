/*
 * Holds the additional equipment of a truck as one serializable model object, which is what the
 * class Description text says it is, with one string property per equipment entry. No value is
 * computed or checked in the class itself: each setter stores what it is given in a private field,
 * and each getter returns that field. How the object maps to each format version lives only in
 * attributes. Class-level AlbClass entries tie each of 26 version strings to a namespace.
 * Per-property AlbPropertyAttribute entries give, for each version, the "ain" prefix, an element
 * name, a namespace, an integer from 1 to 12 and a value type name. Eleven properties carry a
 * one-character length limit, while Telefon carries numeric facets and the type name "Decimal".
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
	using AlbModel;
	
	
	// The 26 AlbClass entries are sorted as text, not as version numbers. "5.11.0" comes before
	// "5.8.0" because the character '1' precedes '8', which is why 5.8.0, 5.9.0 and 5.9.1 sit at
	// the end. The version string and the namespace suffix are separate values: 5.13.0 maps to the
	// 5.12.0 URN, 5.13.2 and 5.13.3 to 5.13.1, 5.14.2 to 5.14.0, 5.14.5 to 5.14.3, and 5.25.0 and
	// 5.26.0 to 5.24.0. One namespace can therefore serve several consecutive versions. Each
	// property below repeats exactly this version-to-namespace pairing in its own attribute list.
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Дополнительное оборудование в грузовом автомобиле")]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0")]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0")]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0")]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1")]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1")]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1")]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4")]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0")]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0")]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3")]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3")]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0")]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0")]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0")]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0")]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0")]
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0")]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0")]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1")]
	public class TruckDopDeviceType_195 : AlbModel.AlbModelBase {
		
		// Backing field for NorvovexCowl. Like every field in this class it has no initializer, so
		// it stays null until the setter runs. The class is marked [Serializable], so runtime
		// formatters that honour that attribute write these private fields by their names.
		// Renaming an m_ field therefore changes that stored form even when the property names
		// stay the same.
		private string m_NorvovexCowl;
		
		// Backing field for Winch, holding the last string given to its setter, or null if the
		// setter was never called.
		private string m_Winch;
		
		// Backing field for Manipulator. Nothing in this class reads or writes it except the
		// Manipulator property.
		private string m_Manipulator;
		
		// Backing field for Stage. The field name, the property name and the element string
		// "Stage" in the attributes are three separate spellings, and only the attribute string
		// feeds the version mapping.
		private string m_Stage;
		
		// Backing field for ABS, null by default and never filled with a default flag such as "0".
		private string m_ABS;
		
		// Backing field for Conditioner. Unlike the plain yes/no entries, the Description on its
		// property allows a third code, "2", so this field may legitimately hold "0", "1" or "2".
		private string m_Conditioner;
		
		// Backing field for AudioSystem, stored exactly as assigned.
		private string m_AudioSystem;
		
		// Backing field for Telefon. It is a string even though the property's mapping names the
		// type "Decimal". A count such as "3" is kept as text, and nothing in this class parses
		// it.
		private string m_Telefon;
		
		// Backing field for Fridge, null until assigned.
		private string m_Fridge;
		
		// Backing field for Microvawe. The name is used here exactly as it appears in the property
		// and in its attribute strings.
		private string m_Microvawe;
		
		// Backing field for NavigationSystem, holding the raw string from the setter.
		private string m_NavigationSystem;
		
		// Backing field for PressRegulationSystem, the last of the twelve fields and the last in
		// the attribute numbering.
		private string m_PressRegulationSystem;
		
		// The Description text calls this entry an over-cab fairing, with "0" for absent and "1"
		// for present. StringLength(1) is a DataAnnotations rule that caps the value at one
		// character. It is checked only when a validator such as Validator.TryValidateObject runs,
		// never by the setter below. That rule also counts both null and the empty string as
		// valid, since their length is within the limit. Every AlbPropertyAttribute line repeats
		// the prefix "ain", the element name "NorvovexCowl", false, XmlElement and "String". Only
		// the version and namespace pair change from line to line, and the integer is 1 on all of
		// them.
		[System.ComponentModel.DescriptionAttribute("Надкабинный обтекатель: \"0\" - нет, \"1\" - есть")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string NorvovexCowl {
			// Returns the stored value untouched: null when nothing was assigned, otherwise the
			// exact string last set, with no trimming or substitution of a default.
			get {
				return this.m_NorvovexCowl;
			}
			// Stores the value without any check. "01" or "yes" is accepted here even though
			// either breaks the one-character rule in the attributes above, and only a separate
			// DataAnnotations validation pass would report it.
			set {
				this.m_NorvovexCowl = value;
			}
		}
		
		// Same one-character "0"/"1" flag as NorvovexCowl, with sequence number 2 in every version. The
		// element name, namespace list and number must stay identical across all 26 entries. An
		// entry that differs from its neighbours applies to that one version only.
		[System.ComponentModel.DescriptionAttribute("Лебедка: \"0\" - нет, \"1\" - есть")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "ain", "Winch", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Winch {
			// Plain read of m_Winch. Repeated reads with no set in between always return the same
			// reference.
			get {
				return this.m_Winch;
			}
			// The setter has no side effects and raises no change notification. Assigning "1"
			// twice leaves the object exactly as after one assignment.
			set {
				this.m_Winch = value;
			}
		}
		
		// The Description text describes a manipulator used for loading and unloading, with the
		// same "0"/"1" convention and one-character limit as the entries above. Its integer is 3
		// in all 26 entries, so within every version it sits between Winch (2) and Stage (4). The
		// namespace column reuses the same older URNs as the class list, for example "5.13.3"
		// still pointing at the 5.13.1 namespace.
		[System.ComponentModel.DescriptionAttribute("Манипулятор для погрузочно-разгрузочных операций: \"0\" - нет, \"1\" - есть")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "ain", "Manipulator", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Manipulator {
			// Returns m_Manipulator as stored. An unset value comes back as null, not "0", so
			// callers must treat null separately from an explicit "absent" flag.
			get {
				return this.m_Manipulator;
			}
			// Accepts null, which clears the value back to its initial state. Under StringLength a
			// null also passes validation.
			set {
				this.m_Manipulator = value;
			}
		}
		
		// The Description here is written as two literals joined with +. The compiler folds them
		// into one constant, as attribute arguments require, so the stored text ends in the
		// unbroken word "есть", meaning "present". That text describes a lift-and-fold ramp for
		// loading and unloading. The integer is 4 in every version entry, and the element string
		// is "Stage" throughout.
		[System.ComponentModel.DescriptionAttribute("Подъемно-откидная рампа для погрузочно-разгрузочных операций: \"0\" - нет, \"1\" - е" +
			"сть")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "ain", "Stage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Stage {
			// Returns the stored Stage value with no conversion.
			get {
				return this.m_Stage;
			}
			// Stores any string, so a length check only happens if some caller runs
			// DataAnnotations validation over the object.
			set {
				this.m_Stage = value;
			}
		}
		
		// The Description text names an anti-lock braking system, again using "0" for absent and
		// "1" for present. The element string "ABS" is all capitals and must be kept in exactly
		// that form wherever the version mapping reads it. The integer is 5 in each of the 26
		// entries.
		[System.ComponentModel.DescriptionAttribute("Антиблокировочная система: \"0\" - нет, \"1\" - есть")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ABS {
			// Returns m_ABS directly.
			get {
				return this.m_ABS;
			}
			// Writes m_ABS directly. For example, after ABS = "1" the getter returns "1", and
			// after ABS = null it returns null.
			set {
				this.m_ABS = value;
			}
		}
		
		// This is the only one-character entry with three documented codes: "0" for none, "1" for
		// an air conditioner and "2" for climate control. All three still satisfy StringLength(1)
		// because each is one character, whereas a two-digit code such as "10" would fail that
		// validation. The integer is 6 in every entry, and the type name stays "String", so the
		// codes are handled as text rather than numbers.
		[System.ComponentModel.DescriptionAttribute("Кондиционер: \"0\" - нет, \"1\" - кондиционер, \"2\" - климат контроль")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Conditioner {
			// Returns the code as stored. Nothing here turns "2" into a meaning, and callers
			// compare the string themselves.
			get {
				return this.m_Conditioner;
			}
			// Accepts "2" like any other string. The setter does not restrict values to the three
			// documented codes.
			set {
				this.m_Conditioner = value;
			}
		}
		
		// The Description text calls this an audio system, with the usual "0"/"1" codes,
		// one-character limit and "String" type. The integer is 7 in all 26 version entries.
		[System.ComponentModel.DescriptionAttribute("Аудиосистема: \"0\" - нет, \"1\" - есть")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AudioSystem {
			// Returns m_AudioSystem, or null if it was never set.
			get {
				return this.m_AudioSystem;
			}
			// Stores the value with no validation or notification.
			set {
				this.m_AudioSystem = value;
			}
		}
		
		// Telefon differs from every other property. The Description says it is the number of
		// telephones, with "0" when there are none. It has no StringLength attribute and instead
		// carries a minimum of "0" and a total-digit count of 2, and each mapping entry names the
		// type "Decimal". Read by XML Schema's minInclusive and totalDigits rules, "12" fits,
		// while "123" has too many digits and "-1" is below the minimum. The integer is 8 in every
		// entry.
		[System.ComponentModel.DescriptionAttribute("Количество телефонов: \"0\" - если нет")]
		[AlbModel.AlbMinInclusiveFacetAttribute("0")]
		[AlbModel.AlbTotalDigitsFacetAttribute(2)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Telefon {
			// Returns the count as text. A caller needing a number must parse it:
			// decimal.Parse("3") gives 3, but if the property was never set this returns null, and
			// decimal.Parse(null) throws ArgumentNullException.
			get {
				return this.m_Telefon;
			}
			// Accepts any string, including "abc" or "123". Neither the digit limit nor the
			// minimum is checked at this point.
			set {
				this.m_Telefon = value;
			}
		}
		
		// The Description text calls this a refrigerator, with "0" for absent and "1" for present,
		// limited to one character. The integer is 9 in every version entry, the first of the last
		// four entries.
		[System.ComponentModel.DescriptionAttribute("Холодильник: \"0\" - нет, \"1\" - есть")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Fridge {
			// Returns m_Fridge unchanged.
			get {
				return this.m_Fridge;
			}
			// Writes m_Fridge. An empty string is stored as is, not turned into null, and it
			// passes StringLength because its length is 0.
			set {
				this.m_Fridge = value;
			}
		}
		
		// The Description text calls this a microwave oven, with the same "0"/"1" codes. The
		// element string "Microvawe" is a separate literal from the C# property name. Renaming the
		// property alone leaves the mapped element name as written here, in all 26 entries. The
		// integer is 10 throughout.
		[System.ComponentModel.DescriptionAttribute("Печь СВЧ: \"0\" - нет, \"1\" - есть")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Microvawe {
			// Returns m_Microvawe as stored.
			get {
				return this.m_Microvawe;
			}
			// Stores the value directly into m_Microvawe.
			set {
				this.m_Microvawe = value;
			}
		}
		
		// The Description text calls this a navigation system, with "0" for absent and "1" for
		// present, limited to one character. The integer is 11 in every entry, and the namespace
		// column again folds 5.25.0 and 5.26.0 into the 5.24.0 URN.
		[System.ComponentModel.DescriptionAttribute("Навигационная система: \"0\" - нет, \"1\" - есть")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string NavigationSystem {
			// Returns m_NavigationSystem, or null when unset.
			get {
				return this.m_NavigationSystem;
			}
			// Stores the value with no length or code check.
			set {
				this.m_NavigationSystem = value;
			}
		}
		
		// The Description text describes an automatic tyre-pressure regulation system, with "0"
		// for absent and "1" for present. This entry has the highest integer, 12. Across the class
		// the integers run 1 through 12 in declaration order with no gaps or repeats. A property
		// inserted between two others would need the later numbers shifted in all 26 of their
		// entries to keep that pattern.
		[System.ComponentModel.DescriptionAttribute("Система автоматического регулирования давления в шинах: \"0\" - нет, \"1\" - есть")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PressRegulationSystem {
			// Returns m_PressRegulationSystem exactly as last assigned.
			get {
				return this.m_PressRegulationSystem;
			}
			// Final setter of the class. Like the other eleven, it only stores the value, so any
			// rules from the attributes above apply only when separate code reads and enforces
			// them.
			set {
				this.m_PressRegulationSystem = value;
			}
		}
	}
}
