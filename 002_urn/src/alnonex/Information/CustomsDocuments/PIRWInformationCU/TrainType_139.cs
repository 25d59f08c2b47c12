/*
 * Holds train information for a customs document as four plain properties: train number, train
 * index, a PPV number and an array of carriage records. Each property has a private backing field
 * and a getter and setter that read and write it directly, with no checks, copying or change
 * events. The class and each property carry per-version metadata attributes. These pair each
 * schema version string with a namespace URN and, for properties, with an element name, a position
 * and a type label. Callers can set the properties in any order. Anything that reads the data
 * later gets exactly what was last assigned, including nulls and values longer than the declared
 * limits.
 */
namespace urn.alnonex.Information.CustomsDocuments.PIRWInformationCU {
	using System;



	using System.ComponentModel;


	using System.Xml;

	using System.Xml.Serialization;

	using System.Xml.Schema;


	using LorvaVel;

	using System.ComponentModel.DataAnnotations;

	// The description text means "train information". The class lists 26 version strings, and
	// several of them share one namespace URN. For example, 5.13.0 through 5.13.4 all point at the
	// 5.12.0 namespace, 5.14.5 points at 5.14.3, and 5.25.0 and 5.26.0 point at 5.24.0. Each
	// property below repeats the same 26 versions with the same version-to-namespace pairing. A
	// version added here needs a matching entry on every property, or that property will have no
	// metadata for it. The list is not in numeric order, since 5.8.0 and 5.9.x come last, so code
	// that reads these attributes should not rely on their order.
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о поезде")]
	[WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", null)]
	[WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
	[WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
	[WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
	[WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
	[WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
	[WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
	[WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", null)]
	[WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", null)]
	[WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", null)]
	[WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", null)]
	[WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", null)]
	[WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", null)]
	[WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
	[WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
	[WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
	[WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", null)]
	[WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", null)]
	[WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", null)]
	[WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", null)]
	[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
	[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
	[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
	[WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", null)]
	[WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", null)]
	[WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", null)]
	public class TrainType_139 : LorvaVel.LorvaVelBase {
		// Backing field for TrainNumber. It is null until the setter runs, and nothing in this
		// class gives it a default, so a freshly built instance reports a null train number.
		private string m_TrainNumber;

		// Backing field for TrainIndex. Like the other string fields, it stays null until
		// assigned, and the declared length limit of 16 is not applied when it is stored.
		private string m_TrainIndex;

		// Backing field for PPVNumber. Its attributes declare a minimum length of 1, but the field
		// still starts as null, and the setter stores an empty string unchanged.
		private string m_PPVNumber;

		// Backing field for CarriageInfo. It holds a reference to a caller-supplied array rather
		// than a copy, so the array object is shared between this instance and whoever assigned or
		// read it.
		private CarriageType_199[] m_CarriageInfo;

		// The description means "train number". The declared maximum length is 8. Every version
		// entry uses the element name TrainNumber, the prefix PIRWCU, the boolean argument false,
		// the integer 1 and the type label "String". The integers 1 to 4 on the four properties
		// follow the order in which the properties are declared. A new property should get its own
		// distinct value, and that value should be used the same way in all of its version
		// entries.
		[System.ComponentModel.DescriptionAttribute("Номер поезда")]
		[WelvavioMaxLengthAttribute(8)]
		[WelvavioPropertyAttribute("5.11.0", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "PIRWCU", "TrainNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TrainNumber {
			// Returns the stored reference as is: null if never set, and otherwise whatever string
			// was last assigned, even one longer than 8 characters.
			get {
				return this.m_TrainNumber;
			}
			// Stores the value without trimming, checking its length or rejecting null. A
			// 10-character value is kept in full, and a later read returns those same 10
			// characters. Any length limit has to be applied by whatever code reads the
			// attributes, not here.
			set {
				this.m_TrainNumber = value;
			}
		}

		// The description means "train index". The declared maximum length is 16, twice the limit
		// on TrainNumber. Each version entry uses the element name TrainIndex with the integer 2,
		// and otherwise the same prefix, boolean, kind and "String" label as TrainNumber. This
		// keeps the index in second position after the train number in every listed version.
		[System.ComponentModel.DescriptionAttribute("Индекс поезда")]
		[WelvavioMaxLengthAttribute(16)]
		[WelvavioPropertyAttribute("5.11.0", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "PIRWCU", "TrainIndex", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TrainIndex {
			// Returns the stored string or null. No default is put in place when nothing has been
			// assigned.
			get {
				return this.m_TrainIndex;
			}
			// Assigns directly, so a 20-character index is stored despite the declared limit of
			// 16, and null clears the value. Nothing here records that a value was set, so a null
			// value cannot be told apart from one that was never set.
			set {
				this.m_TrainIndex = value;
			}
		}

		// The description means "PPV number". This is the only property in the class with both a
		// minimum length of 1 and a maximum length of 8. By those declared bounds an empty string
		// falls outside the range, while a 1- to 8-character string falls inside it. The version
		// entries use the element name PPVNumber with the integer 3 and the same other arguments
		// as the two string properties before it.
		[System.ComponentModel.DescriptionAttribute("Номер ППВ")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(8)]
		[WelvavioPropertyAttribute("5.11.0", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "PIRWCU", "PPVNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PPVNumber {
			// Returns the stored string exactly as assigned. An empty string read here means an
			// empty string was set, because the field starts as null, not empty.
			get {
				return this.m_PPVNumber;
			}
			// Stores the value with no check against either declared bound. Both an empty string
			// (below the minimum of 1) and a 12-character string (above the maximum of 8) are kept
			// unchanged.
			set {
				this.m_PPVNumber = value;
			}
		}

		// The description means "carriage information (for RF)". Unlike the three string
		// properties, this one has no length attributes, and its version entries pass null instead
		// of "String" as the last argument. The element name is CarriageInfo and the integer is 4,
		// which places it last among the four properties. The value is an array of
		// CarriageType_199, so one train record can carry any number of carriage entries,
		// including none.
		[System.ComponentModel.DescriptionAttribute("Сведения о вагоне (для РФ)")]
		[WelvavioPropertyAttribute("5.11.0", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.12.0", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.0", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.1", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.2", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.3", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.4", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.0", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.2", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.3", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.5", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.15.0", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.16.0", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.17.0", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.18.0", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.19.0", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.20.0", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.21.0", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.22.0", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.23.0", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.24.0", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.8.0", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.0", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.1", "PIRWCU", "CarriageInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CarriageType_199[] CarriageInfo {
			// Returns the same array instance that was stored, not a copy. A caller that changes
			// an element of the returned array changes what this object holds. An unassigned
			// property returns null, which is different from an empty array with zero carriages.
			get {
				return this.m_CarriageInfo;
			}
			// Keeps the caller's array reference as given. If the caller later changes that array,
			// the changes show up through the getter. Assigning null removes all carriage data.
			// Assigning an empty array keeps a zero-length array, which callers that check for
			// null will not treat as missing.
			set {
				this.m_CarriageInfo = value;
			}
		}
	}
}
