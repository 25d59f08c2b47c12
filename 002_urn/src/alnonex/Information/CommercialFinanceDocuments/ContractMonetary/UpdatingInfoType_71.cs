/*
 * Holds one record of a change to contract accounting information, as its Description tags state:
 * a sequence number, a date kept as text, and a nested document-basis object. Each of the three is
 * reached through a plain get and set pair that stores and returns its field with no checks or
 * conversion, so the class has no call order and no shared state beyond those fields. The class
 * derives from LorvaVelBase and is marked Serializable. Its WelvavioClass tags list 19 schema
 * version strings, each paired with a namespace URN, and every property repeats the same 19
 * versions with the same URNs. Several versions reuse another version's URN: 5.13.2 maps to the
 * 5.13.1 namespace, 5.13.4 maps to 5.13.3, and 5.25.0 and 5.26.0 both map to 5.24.0, so only 11
 * distinct namespaces appear. Adding a schema version means adding one WelvavioClass tag and one
 * matching WelvavioProperty tag on each of the three properties, with the same version and URN in
 * all four places.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ContractMonetary
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using LorvaVel;
	/// <summary>
	/// Сведения о внесении изменений в учетную информацию о контракте
	/// </summary>
	[System.Serializable()]
	[Description("Сведения о внесении изменений в учетную информацию о контракте")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", null)]
	public class UpdatingInfoType_71 : LorvaVelBase
	{
		// Number is kept as text and not as an integer. Its tags limit it to between one and two
		// characters, so a sequence number has at most two digits in string form, and a value such
		// as "05" stays distinct from "5". The setter enforces neither limit, so checking the
		// length is left to whatever reads the WelvavioMinLength and WelvavioMaxLength attributes.
		private System.String m_Number;
		// Restructuring holds a date but is typed as a string. Its WelvavioProperty tags carry the
		// type name "DateTime", while Number's tags carry "String", and nothing in this class
		// parses or formats the value, so whatever text is assigned is what is kept. Code that
		// needs a real date has to convert the text itself, and text that does not read as a date
		// is not rejected at this level. Unlike Number, this field has no minimum or maximum
		// length tags.
		private System.String m_Restructuring;
		// The three fields are nested child elements of this record. In every schema version their
		// WelvavioProperty tags give the orders 1, 2 and 3, for Number, Restructuring and
		// ReasonsDocuments in that sequence. All of them use the "cmo" prefix and XmlElement, so a
		// new property needs a new order number that does not clash with these.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ReasonsDocuments;
		/// <summary>
		/// Порядковый номер записи
		/// </summary>
		[Description("Порядковый номер записи")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("5.13.2", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String Number
		{
			// The getter returns the stored text unchanged. Nothing in this class gives m_Number a
			// starting value, so on a new instance it yields null until a value is assigned. Code
			// reading Number must therefore handle null for a record that was never filled in.
			get { return m_Number; }
			// The value is kept exactly as given, with no trimming or normalising, so " 7" keeps
			// its leading space. Assigning null clears the number again.
			set { m_Number = value; }
		}
		/// <summary>
		/// Дата внесения изменений в учетную информацию о контракте 
		/// </summary>
		[Description("Дата внесения изменений в учетную информацию о контракте ")]
		[WelvavioProperty("5.13.2", "cmo", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "cmo", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "cmo", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "cmo", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "cmo", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "cmo", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cmo", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cmo", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cmo", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cmo", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cmo", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cmo", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cmo", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cmo", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cmo", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cmo", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cmo", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cmo", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cmo", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String Restructuring
		{
			// The getter returns the date text exactly as it was assigned, or null when nothing
			// was assigned. The date format a reader sees is therefore whatever format the writer
			// supplied, and two records can hold the same day in different spellings.
			get { return m_Restructuring; }
			// The setter stores the text without checking that it is a date. For example,
			// assigning "not a date" succeeds here, so any failure can only come from code that
			// later treats the value as the DateTime its tags name.
			set { m_Restructuring = value; }
		}
		/// <summary>
		/// Сведения о документе, на основании которого внесены изменения в учетную информацию о контракте
		/// </summary>
		[Description("Сведения о документе, на основании которого внесены изменения в учетную информацию о контракте")]
		[WelvavioProperty("5.13.2", "cmo", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "cmo", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "cmo", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "cmo", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "cmo", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "cmo", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "cmo", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "cmo", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "cmo", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "cmo", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "cmo", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "cmo", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "cmo", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "cmo", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "cmo", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "cmo", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "cmo", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "cmo", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "cmo", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ReasonsDocuments
		{
			// ReasonsDocuments is the only property whose tags pass (string)null as the last
			// argument, where the other two pass a type name such as "String" or "DateTime". Its
			// value is a DocumentBaseType_214 rather than a single piece of text, so element order
			// 3 is a nested structure and not a simple value. The getter returns the field as held
			// and builds no default, so nothing here creates a DocumentBaseType_214 for the
			// caller. Code that reads into the nested document must first check that one was
			// assigned.
			get { return m_ReasonsDocuments; }
			// Assignment replaces the stored document value as a whole, with no merging into the
			// earlier value. The setter does not inspect what the assigned value contains.
			set { m_ReasonsDocuments = value; }
		}
	}
}
