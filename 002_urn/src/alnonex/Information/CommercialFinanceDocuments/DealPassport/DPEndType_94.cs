/*
 * Holds the closing information of a deal passport as two text values, a closing date and a
 * closing reason, in a serializable model class derived from AlbModel.AlbModelBase. The class has
 * no logic of its own: each property is a plain get and set over a private field, and everything
 * about the wire format sits in attributes. Those attributes tie each property, per model version,
 * to an XML element with the dep prefix in a versioned namespace, give Date the number 1 and
 * Reason the number 2, and give Reason declared length limits of 1 to 10. Callers may set the two
 * properties in any order, and nothing here checks, converts or links them.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DealPassport {
	using System;
	using System.ComponentModel;
	
	
	// Each AlbClassAttribute pairs a model version with the namespace used for that version, and
	// several versions share one namespace. Versions 5.8.0 to 5.9.1 use the 5.8.0 namespace,
	// 5.11.0 to 5.20.0 use 5.11.0, 5.21.0 has its own, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to
	// 5.26.0 use 5.24.0. The entries are not in version order, so read them one by one rather than
	// by position. For every version listed here, Date and Reason name the same namespace as the
	// class does. Keep all three lists in step when adding or changing a version.
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Информация о закрытии ПС")]
	[AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
	[AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
	[AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
	[AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
	[AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
	[AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
	[AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
	[AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
	[AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
	[AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
	[AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
	[AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
	[AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
	[AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
	[AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
	[AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
	[AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
	[AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0")]
	[AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0")]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0")]
	[AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0")]
	[AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0")]
	[AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0")]
	public class DPEndType_94 : AlbModel.AlbModelBase {
		
		// Backing store for Date. It starts as null, so an instance whose Date is never assigned
		// returns null. Nothing else in the class reads or writes this field.
		private string m_Date;
		
		// Backing store for Reason. It also starts as null. It holds whatever string was last
		// assigned, whatever its length, because the length limits declared on Reason are not
		// applied here.
		private string m_Reason;
		
		// For every listed version, Date maps to an XmlElement named Date with the dep prefix, the
		// number 1, the flag false and the type text "DateTime". Only the namespace changes
		// between entries, and it follows the same grouping as the class attributes, so 5.23.0
		// uses the 5.22.0 namespace. Reason uses the same layout with the number 2 and the type
		// text "String".
		[System.ComponentModel.DescriptionAttribute("Дата закрытия ПС")]
		[AlbModel.AlbPropertyAttribute("5.11.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string Date {
			// Returns the stored string exactly as it was set, or null if it was never set. No
			// formatting or date conversion happens on the way out.
			get {
				return this.m_Date;
			}
			// Replaces the stored value without parsing it, even though the attributes name
			// "DateTime" as the type. A string that is not a valid date, an empty string or null
			// is kept exactly as given. Any code that needs a real date must therefore do its own
			// parsing and handle failure there.
			set {
				this.m_Date = value;
			}
		}
		
		// The description is Russian text saying the value is the number of a sub-item giving the
		// grounds for closing. AlbMinLengthAttribute(1) and AlbMaxLengthAttribute(10) declare the
		// allowed length, and only this property carries such limits. For example, a 6-character
		// value is within range, an 11-character value is over the maximum, and an empty string is
		// under the minimum. Apart from the element name, the number 2 and the type text "String",
		// the per-version entries mirror those on Date, with the same namespace for each version.
		[System.ComponentModel.DescriptionAttribute("Основание для закрытия ПС (указывается номер подпункта 3.18.1 - 3.18.3 пункта 3.18" +
			" Инструкции ЦБ РФ от 15.06.2004 г. N 117-И, на основании которого закрывается П" +
			"С)")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(10)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "dep", "Reason", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Reason {
			// Returns the stored reason unchanged, including null when nothing was assigned, or a
			// value that breaks the declared length limits if one was set.
			get {
				return this.m_Reason;
			}
			// Stores the value as given. The declared range of 1 to 10 characters is not checked
			// here, so assigning an 11-character string or an empty string succeeds and the getter
			// returns that value later. Code that relies on the limits cannot count on this setter
			// to have kept them.
			set {
				this.m_Reason = value;
			}
		}
	}
}
