/*
 * Holds the details of one inspector as seven string properties, each stored in its own private
 * field, on a LorvaVelBase-derived type tagged for many numbered schema versions. The accessors
 * only store and return values. Length limits, the digit pattern, and the per-version element
 * names, prefixes, namespaces and integer arguments exist only as attributes, so any code that
 * reads those attributes is where checking and mapping happen. Surname, name, middle name and post
 * use the "cat_ru" prefix with a common namespace for 5.11.0 through 5.15.0 and "dce" for the
 * other versions. LNP and Phone use "dce" in every version. CustomsCode is declared only for
 * 5.21.0 through 5.26.0, where it takes integer 6 and Phone moves to 7.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise {
	/// <summary>Инспектор, принявший решение о проведении  экспертизы</summary>
	[Serializable]
	[Description("Инспектор, принявший решение о проведении  экспертизы")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", null)]
	public class PersonType_112 : LorvaVelBase {
		// Backing field for PersonSurname. No initializer or constructor in this class sets it, so
		// a new instance holds null here until the property is assigned. The class is marked
		// Serializable, and serialization of that kind writes private fields by name, so renaming
		// any of these seven fields changes the serialized form.
		private string m_PersonSurname;
		// Backing field for PersonName. It starts as null and changes only through the PersonName
		// setter, since nothing else in the class writes it.
		private string m_PersonName;
		// Backing field for PersonMiddleName. It starts as null, and the minimum length of 1
		// declared on the property is not applied to this field.
		private string m_PersonMiddleName;
		// Backing field for PersonPost. It starts as null and receives the setter's value
		// unchanged, with no trimming or length cut to the declared 250.
		private string m_PersonPost;
		// Backing field for LNP. It starts as null, and a value longer than the declared 4
		// characters is stored here just as given.
		private string m_LNP;
		// Backing field for Phone. It starts as null and holds any string assigned to Phone, up to
		// or beyond the declared 24 characters.
		private string m_Phone;
		// Backing field for CustomsCode. It starts as null, and the digit pattern on the property
		// is not checked when the field is written.
		private string m_CustomsCode;

		/// <summary>Фамилия</summary>
		[Description("Фамилия")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonSurname {
			// Returns the field exactly as stored, with no trimming, defaulting or copying. A
			// caller therefore gets null when nothing was assigned, and gets any spaces or casing
			// that were set.
			get {
				// Reads m_PersonSurname directly, so the getter and the field always agree. No
				// caching or computed value lies between them.
				return m_PersonSurname;
			}
			// Accepts any string, including null, empty, or longer than the 150 characters
			// declared above. Nothing in this setter compares the value with the WelvavioMinLength
			// or WelvavioMaxLength attributes.
			set {
				// Replaces the previous value outright. There is no change notification, flag or
				// callback here, so code that must react to edits needs to be told separately.
				m_PersonSurname = value;
			}
		}
		
		/// <summary>Имя</summary>
		[Description("Имя")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonName {
			// Returns the stored name as is. Its attributes carry the integer 2 in every version,
			// between the surname's 1 and the middle name's 3, the same sequence as declaration
			// order.
			get {
				// Plain read of m_PersonName. Under 5.14.0 the attributes pair this value with
				// prefix "cat_ru" and namespace CommonAggregateTypes:5.10.0. Under 5.20.0 they
				// pair it with "dce" and DecisionCustomExpertise:5.20.0.
				return m_PersonName;
			}
			// Stores whatever is passed, with the same 1 to 150 character limits as the surname
			// left unchecked. A single-character name is inside the declared range, and an empty
			// string is outside it.
			set {
				// Overwrites the field. Since every property here is independent, setting the name
				// never touches the surname or middle name fields.
				m_PersonName = value;
			}
		}
		
		/// <summary>Отчество</summary>
		[Description("Отчество")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName {
			// Returns the stored middle name unchanged. Its attributes give the integer 3 in every
			// version, and the prefix and namespace follow the same split as surname and name.
			get {
				// Direct read of m_PersonMiddleName. The getter makes no distinction between a
				// middle name that was never set and one set to null.
				return m_PersonMiddleName;
			}
			// Accepts null, empty or oversized strings. The declared limits of 1 and 150 only
			// describe what is expected, and this setter keeps any value, such as a 200-character
			// string, without change.
			set {
				// Assigns the field. Setting the middle name to null after a value was present
				// simply clears it, since there is no guard against going back to null.
				m_PersonMiddleName = value;
			}
		}
		
		/// <summary>Должность</summary>
		[Description("Должность")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dce", "PersonPost", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dce", "PersonPost", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dce", "PersonPost", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dce", "PersonPost", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dce", "PersonPost", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dce", "PersonPost", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dce", "PersonPost", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dce", "PersonPost", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dce", "PersonPost", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dce", "PersonPost", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dce", "PersonPost", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "dce", "PersonPost", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "dce", "PersonPost", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "dce", "PersonPost", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost {
			// Returns the stored post. Its attributes allow up to 250 characters, more than the
			// 150 allowed for each name part, and give the integer 4 in every version.
			get {
				// Reads m_PersonPost unchanged. Under 5.13.0 the attributes map it with prefix
				// "cat_ru" to namespace CommonAggregateTypes:5.10.0, the same as the name
				// properties in that version.
				return m_PersonPost;
			}
			// Stores any string with no check against the 1 to 250 range. A 251-character value
			// stays here unchanged and is not cut or rejected by this setter.
			set {
				// Plain assignment. The post is kept separate from the name fields, and no
				// combined display string is built or cached from them.
				m_PersonPost = value;
			}
		}
		
		/// <summary>ЛНП инспектора</summary>
		[Description("ЛНП инспектора")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("5.11.0", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "dce", "LNP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LNP {
			// Returns the stored LNP, which is declared as 1 to 4 characters. Unlike the four
			// properties above, its attributes use prefix "dce" in every version. So in 5.13.2,
			// for example, surname maps to "cat_ru" in CommonAggregateTypes:5.10.0 while LNP maps
			// to "dce" in DecisionCustomExpertise:5.12.0.
			get {
				// Reads m_LNP directly. Its attributes carry the integer 5 in every listed
				// version, placing it after the post's 4.
				return m_LNP;
			}
			// Accepts any string. A value such as "12345", five characters, exceeds the declared
			// maximum of 4 but is still stored, because this setter does no length check.
			set {
				// Overwrites the field with the given value. Since LNP has no pattern attribute,
				// letters and digits are treated alike by the declarations here.
				m_LNP = value;
			}
		}
		
		/// <summary>Номер служебного телефона</summary>
		[Description("Номер служебного телефона")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("5.11.0", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "dce", "Phone", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Phone {
			// Returns the stored phone string, declared as 1 to 24 characters. It is kept as text,
			// not a number, so leading zeros, spaces or a plus sign pass through unchanged.
			get {
				// Reads m_Phone. Its integer argument is 6 for every listed version up to 5.20.0,
				// including 5.8.0, 5.9.0 and 5.9.1, and 7 for 5.21.0 through 5.26.0.
				return m_Phone;
			}
			// Accepts any string, with no format, digit or length check. A 30-character value is
			// stored although the declared maximum is 24.
			set {
				// Assigns the field. Phone and CustomsCode are stored independently, so the shift
				// of Phone's integer from 6 to 7 in later versions does not depend on whether
				// CustomsCode is set.
				m_Phone = value;
			}
		}
		
		/// <summary>Код таможенного органа, указанный на оттиске ЛНП</summary>
		[Description("Код таможенного органа, указанный на оттиске ЛНП")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.21.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode {
			// Returns the stored code. It is the only property here with a RegularExpression
			// attribute and without WelvavioMinLength or WelvavioMaxLength, and its Welvavio
			// attributes list only versions 5.21.0 through 5.26.0.
			get {
				// Reads m_CustomsCode. The pattern accepts exactly 2, 5 or 8 digits and nothing
				// else: "10" and "10005" and "10005030" match, while "1000" with four digits,
				// "100A", or " 10" with a leading space do not.
				return m_CustomsCode;
			}
			// Stores any string, because RegularExpressionAttribute is checked only when
			// DataAnnotations validation is run on the object, not on assignment. Under that
			// attribute a null or empty value counts as valid, so leaving the code unset passes
			// the pattern check.
			set {
				// Overwrites the field. In the six versions that declare it, its integer is 6, the
				// value Phone holds in earlier versions, while Phone moves to 7 in those same
				// versions.
				m_CustomsCode = value;
			}
		}
	} // PersonType_112
}
