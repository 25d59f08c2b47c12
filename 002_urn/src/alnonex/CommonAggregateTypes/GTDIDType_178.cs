/*
 * Holds the three parts of a customs document's registration number as plain strings: the code of
 * the customs office that registered it, the registration date and the sequence number in the
 * registration journal. No logic runs in the class. Every accessor only reads or writes its
 * backing field, so no property depends on another, and they may be set in any order or left null.
 * Everything else is declared in attributes for other code to read: the version-to-namespace map
 * on the class, a per-version element mapping on each property, and the pattern and length limits.
 * The 35 listed versions map onto six namespaces. None of the limits is checked on assignment, so
 * a value that breaks them is stored as given until something evaluates the attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
namespace urn.alnonex.CommonAggregateTypes {
	// Each schema version is mapped to the namespace it actually uses, and several versions share
	// one. For example, 5.0.8 through 5.0.16 all use the 5.0.7 namespace, and 5.11.0 through
	// 5.20.0 use the 5.10.0 namespace. Supporting a new version means adding a line here and a
	// matching WelvavioProperty line on each of the three properties, with the same version and
	// namespace.
	[WelvavioClass("5.0.10", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
	[WelvavioClass("5.0.11", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
	[WelvavioClass("5.0.12", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
	[WelvavioClass("5.0.13", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
	[WelvavioClass("5.0.14", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
	[WelvavioClass("5.0.15", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
	[WelvavioClass("5.0.16", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
	[WelvavioClass("5.0.8", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
	[WelvavioClass("5.0.9", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
	[Serializable]
	[Description("Регистрационный номер таможенного документа. Применяется для всех документов имеющих структуру номера, совпадающую с со структурой номера ДТ.")]
	public class GTDIDType_178 : LorvaVelBase {
		
		// Backing store for CustomsCode. It is null until the setter runs, and no code here trims,
		// pads or checks it, so the regular expression on the property does not limit what this
		// field can hold. Because the class is marked Serializable, formatters that serialize
		// fields record this one under its field name. Renaming it therefore changes the
		// serialized form even though the public property name stays the same.
		private string m_CustomsCode;
		
		// Backing store for RegistrationDate, kept as text rather than as a DateTime. Nothing in
		// the class parses it, so no format or range is enforced here. Text that is not a date at
		// all is stored unchanged, and null stays null. This also means no time zone or culture
		// conversion happens when the value is read back.
		private string m_RegistrationDate;
		
		// Backing store for GTDNumber. The 1 to 7 character limits declared on the property are
		// not applied here, so an empty string or an eight-character value can still be assigned
		// and read back unchanged.
		private string m_GTDNumber;
		
		// The pattern accepts exactly five or exactly eight ASCII digits and nothing else,
		// anchored at both ends. "12345" and "12345678" match, while "123456" and "1234567" fail,
		// as do letters, spaces or a sign. Under the DataAnnotations rules a null or empty value
		// counts as valid for this attribute, so the pattern alone does not make the code
		// mandatory. The sixth argument is 1 on all 35 mapping lines. The lines are in string
		// order, which is why 5.0.10 precedes 5.0.8 and 5.8.0 comes last. 5.0.7 and 5.10.0 appear
		// only as namespaces, never as versions.
		[Description("Код таможенного органа, зарегистрировавшего документ.")]
		[RegularExpression("^(?:[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.0.10", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.11", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.12", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.13", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.14", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.15", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.16", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.8", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.9", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode {
			// Returns whatever was last assigned, or null if nothing was. The getter does not
			// re-run the digit pattern, so callers that need a valid code must validate
			// separately.
			get {
				// Direct field read with no formatting, so a code stored with surrounding spaces
				// comes back with them.
				return this.m_CustomsCode;
			}
			// Accepts any string, including null, an empty string or a six-digit value that the
			// pattern would reject. Enforcement is left to whatever evaluates the attributes.
			set {
				// Plain assignment that raises no event, so the previous value is simply discarded
				// and nothing is notified of the change.
				this.m_CustomsCode = value;
			}
		}
		
		// The property is typed as string, but its mapping lines end with "DateTime" instead of
		// "String". It carries no pattern or length attribute, so nothing declared here parses or
		// checks the text. Its sixth argument is 2 on every line, numbering it between CustomsCode
		// (1) and GTDNumber (3). A new property added to this class would need a number of its own
		// on each of its mapping lines. Its version and namespace pairs are the same 35 as on the
		// other two properties.
		[Description("Дата регистрации документа.")]
		[WelvavioProperty("5.0.10", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.0.11", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.0.12", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.0.13", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.0.14", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.0.15", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.0.16", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.0.8", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.0.9", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.11.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate {
			// Returns the stored text exactly as it was set. No conversion to or from a date
			// happens on the way out.
			get {
				// Field read only. Because the value never passed through a DateTime, it keeps the
				// exact characters it was set with.
				return this.m_RegistrationDate;
			}
			// Any string is accepted, so a caller that builds the value from a DateTime chooses
			// the text format itself. This setter neither normalizes nor rejects it.
			set {
				// Overwrites the previous value; assigning null clears it.
				this.m_RegistrationDate = value;
			}
		}
		
		// Length limits of 1 and 7 are declared here, but nothing restricts which characters the
		// value holds. "1" and "0012345" fall within the limits, an empty string is below the
		// minimum, and "12345678" is one over the maximum. Unlike CustomsCode it has no pattern,
		// so letters or spaces are not excluded by anything shown. It is numbered 3 on all 35
		// mapping lines, after CustomsCode and RegistrationDate. Each line uses the same cat_ru
		// argument and the same version-to-namespace pairs as the other two properties.
		[Description("Порядковый номер документа по журналу регистрации.")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("5.0.10", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.11", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.12", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.13", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.14", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.15", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.16", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.8", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.9", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GTDNumber {
			// Returns the sequence number as text, so leading zeros such as those in "0012345"
			// survive. Converting it to a number would drop them, giving 12345 and shortening the
			// value from seven characters to five.
			get {
				// Direct read of the backing field; null if the setter has never run.
				return this.m_GTDNumber;
			}
			// Stores the value without checking it against the 1 to 7 length limits, so even a
			// longer string is kept in full.
			set {
				// Replaces the previous value. Like the other two setters it touches only its own
				// field, so changing the number leaves CustomsCode and RegistrationDate as they
				// were.
				this.m_GTDNumber = value;
			}
		}
	}
}
