/*
 * Records why a guarantee from a company working in customs cannot be used to secure payment of
 * duties and taxes, as five independent string flags on a serializable model class derived from
 * AlbModelBase. Each public property reads and writes its own private field directly, with no
 * checks, conversion or shared state, so the properties can be set in any order and any of them
 * may stay null. The class and property attributes map the type and each element to a namespace
 * URI for each schema version, and several versions reuse an earlier namespace; for example,
 * 5.14.5 through 5.19.0 all point at the 5.14.3 URI. The three condition flags are tagged for
 * every version from 5.13.4 to 5.26.0, with sequence values 1 to 3. The tax-number and sum
 * mismatch flags are tagged for 5.14.0 only, with sequence values 4 and 5.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.GuaranteeDocuments.ResultFailureProvideEnsure {
	/// <summary>
	/// Причины невозможности использования обеспечения исполнения обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела, в качестве обеспечения исполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин
	/// </summary>
	[global::AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.13.4", null)]
	[global::AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.0", null)]
	[global::AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.2", null)]
	[global::AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", null)]
	[global::AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", null)]
	[global::AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", null)]
	[global::AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", null)]
	[global::AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", null)]
	[global::AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", null)]
	[global::AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", null)]
	[global::AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.20.0", null)]
	[global::AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.21.0", null)]
	[global::AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.22.0", null)]
	[global::AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.22.0", null)]
	[global::AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0", null)]
	[global::AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0", null)]
	[global::AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0", null)]
	[global::System.SerializableAttribute()]
	[DescriptionAttribute("Причины невозможности использования обеспечения исполнения обязанностей юридиче" +
		"ского лица, осуществляющего деятельность в сфере таможенного дела, в качестве об" +
		"еспечения исполнения обязанности по уплате таможенных пошлин, налогов, специал" +
		"ьных, антидемпинговых, компенсационных пошлин")]
	public class ReasonNotUsePossibleType_21 : global::AlbModel.AlbModelBase {
		
		// Backing store for the first condition flag. It starts as null, so the property reads
		// null until something assigns it, and no default of "0" is supplied.
		private string m_NotComplCondition1Sign;

		// Backing store for the second condition flag. It is null on a new instance, so an unset
		// flag cannot be told apart from one that was explicitly cleared.
		private string m_NotComplCondition2Sign;

		// Backing store for the third condition flag. Like the other two, it is kept as text
		// rather than bool, so "1", "0" and any other string all fit.
		private string m_NotComplCondition3Sign;

		// Backing store for the flag that the customs representative's tax number in the request
		// differs from the one in box 54 of the declaration. It stays null unless assigned.
		private string m_CompINN;

		// Backing store for the flag that the reservation sum in the request differs from the
		// calculated sum. It is null on a new instance.
		private string m_CompSum;
		
		/// <summary>
		/// Не соблюдены условия, установленные пунктом 1 части 13 статьи 55 Федерального закона от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные законодательные акты Российской Федерации»: 1 - Да, условия не соблюдены; 0 - Нет,  условия соблюдены
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.13.4", "rfpe", "NotComplCondition1Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.13.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "rfpe", "NotComplCondition1Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "rfpe", "NotComplCondition1Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.14.3", "rfpe", "NotComplCondition1Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.14.5", "rfpe", "NotComplCondition1Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "rfpe", "NotComplCondition1Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.16.0", "rfpe", "NotComplCondition1Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.17.0", "rfpe", "NotComplCondition1Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.18.0", "rfpe", "NotComplCondition1Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.19.0", "rfpe", "NotComplCondition1Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "rfpe", "NotComplCondition1Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "rfpe", "NotComplCondition1Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "rfpe", "NotComplCondition1Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "rfpe", "NotComplCondition1Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "rfpe", "NotComplCondition1Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "rfpe", "NotComplCondition1Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "rfpe", "NotComplCondition1Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[DescriptionAttribute("Не соблюдены условия, установленные пунктом 1 части 13 статьи 55 Федерального закона от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные законодательные акты Российской Федерации»: 1 - Да, условия не соблюдены; 0 - Нет,  условия соблюдены")]
		public string NotComplCondition1Sign {
			// Reads the flag without parsing it, so the caller gets back the same text that was
			// stored. For example, it returns "1" when the conditions were marked as not met, "0"
			// when they were marked as met, and null when nothing was assigned.
			get {
				// Returns the field reference itself. Strings are immutable, so a caller cannot
				// alter the stored flag through the returned value.
				return this.m_NotComplCondition1Sign;
			}
			// Stores whatever string is assigned, with no check that it is "1" or "0", even though
			// the property attributes name the type Boolean. An assignment such as "yes" or an
			// empty string is kept as it is.
			set {
				// Overwrites any previous value, so the last assignment wins. Assigning null
				// returns the flag to the same state as a freshly created instance.
				this.m_NotComplCondition1Sign = value;
			}
		}
		
		/// <summary>
		/// Не соблюдены условия, установленные пунктом 2 части 13 статьи 55 Федерального закона от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные законодательные акты Российской Федерации»: 1 - Да, условия не соблюдены; 0 - Нет,  условия соблюдены
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.13.4", "rfpe", "NotComplCondition2Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.13.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "rfpe", "NotComplCondition2Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "rfpe", "NotComplCondition2Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.14.3", "rfpe", "NotComplCondition2Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.14.5", "rfpe", "NotComplCondition2Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "rfpe", "NotComplCondition2Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.16.0", "rfpe", "NotComplCondition2Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.17.0", "rfpe", "NotComplCondition2Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.18.0", "rfpe", "NotComplCondition2Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.19.0", "rfpe", "NotComplCondition2Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "rfpe", "NotComplCondition2Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "rfpe", "NotComplCondition2Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "rfpe", "NotComplCondition2Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "rfpe", "NotComplCondition2Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "rfpe", "NotComplCondition2Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "rfpe", "NotComplCondition2Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "rfpe", "NotComplCondition2Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[DescriptionAttribute("Не соблюдены условия, установленные пунктом 2 части 13 статьи 55 Федерального закона от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные законодательные акты Российской Федерации»: 1 - Да, условия не соблюдены; 0 - Нет,  условия соблюдены")]
		public string NotComplCondition2Sign {
			// Returns the stored text of the second condition flag as it is. Its attributes give
			// it sequence value 2, between the 1 of the first flag and the 3 of the third, in
			// every listed version.
			get {
				// Returns null until a value is set, because the backing field has no initializer.
				return this.m_NotComplCondition2Sign;
			}
			// Has no link to the other two condition flags. Setting this one to "1" leaves
			// NotComplCondition1Sign and NotComplCondition3Sign untouched, so several reasons can
			// be flagged at the same time.
			set {
				// Writes the field directly, and this class raises no change notification and has
				// no other side effect here.
				this.m_NotComplCondition2Sign = value;
			}
		}
		
		/// <summary>
		/// Не соблюдены условия, установленные пунктом 3 части 13 статьи 55 Федерального закона от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные законодательные акты Российской Федерации»: 1 - Да, условия не соблюдены; 0 - Нет,  условия соблюдены
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.13.4", "rfpe", "NotComplCondition3Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.13.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "rfpe", "NotComplCondition3Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "rfpe", "NotComplCondition3Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.14.3", "rfpe", "NotComplCondition3Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.14.5", "rfpe", "NotComplCondition3Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "rfpe", "NotComplCondition3Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.16.0", "rfpe", "NotComplCondition3Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.17.0", "rfpe", "NotComplCondition3Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.18.0", "rfpe", "NotComplCondition3Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.19.0", "rfpe", "NotComplCondition3Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "rfpe", "NotComplCondition3Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "rfpe", "NotComplCondition3Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "rfpe", "NotComplCondition3Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "rfpe", "NotComplCondition3Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "rfpe", "NotComplCondition3Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "rfpe", "NotComplCondition3Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "rfpe", "NotComplCondition3Sign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[DescriptionAttribute("Не соблюдены условия, установленные пунктом 3 части 13 статьи 55 Федерального закона от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные законодательные акты Российской Федерации»: 1 - Да, условия не соблюдены; 0 - Нет,  условия соблюдены")]
		public string NotComplCondition3Sign {
			// Returns the third condition flag unchanged. Callers that need a bool have to convert
			// the text themselves, for example by treating "1" as conditions not met, as the
			// description states.
			get {
				// Reads the private field with no caching or computed fallback, so two reads with
				// no write in between return the same reference.
				return this.m_NotComplCondition3Sign;
			}
			// Accepts any string, including null, and keeps it without trimming. A value of " 1"
			// with a leading space is stored and returned exactly like that.
			set {
				// Replaces the earlier value outright. No history of previous assignments is kept
				// on the instance.
				this.m_NotComplCondition3Sign = value;
			}
		}
		
		/// <summary>
		/// Не совпадает ИНН таможенного представителя в Обращении и гр 54 ДТ
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "rfpe", "CompINN", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[DescriptionAttribute("Не совпадает ИНН таможенного представителя в Обращении и гр 54 ДТ")]
		public string CompINN {
			// Readable and writable on every instance, whatever the schema version. However, its
			// property attribute names only 5.14.0, unlike the condition flags, which carry an
			// attribute for each version from 5.13.4 to 5.26.0.
			get {
				// Returns the stored mismatch flag as text, or null if it was never set.
				return this.m_CompINN;
			}
			// Stores the tax-number mismatch flag as text with no validation, just as the
			// condition flags are stored. Nothing in this class compares any tax numbers; it only
			// holds the outcome as given.
			set {
				// Plain field assignment. Setting this flag has no effect on CompSum or on the
				// three condition flags.
				this.m_CompINN = value;
			}
		}
		
		/// <summary>
		/// Не совпадает сумма резевирования в Обращении с расчетной
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "rfpe", "CompSum", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[DescriptionAttribute("Не совпадает сумма резевирования в Обращении с расчетной")]
		public string CompSum {
			// Returns the reservation-sum mismatch flag as stored. Like CompINN, its only property
			// attribute names version 5.14.0, with sequence value 5, the last of the five.
			get {
				// Returns the field directly, so a null here means the flag was never assigned or
				// was explicitly cleared.
				return this.m_CompSum;
			}
			// Keeps any assigned string without checking it against a 1/0 meaning. No sum is
			// calculated or compared in this class, so the value is only the recorded result.
			set {
				// Overwrites the previous reservation-sum flag, with no side effect on the other
				// four properties.
				this.m_CompSum = value;
			}
		}
	}
}
