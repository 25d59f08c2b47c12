/*
 * Holds the four parts of a document registration number as plain strings: a customs office code,
 * a registration date, a sequence number and a document abbreviation. Each public property only
 * reads and writes its private backing field, and nothing is parsed, trimmed or checked on
 * assignment. Format limits exist only as DataAnnotations attributes: a digit pattern on the code
 * and maximum lengths of 10 and 3 on the number and the abbreviation. They take effect only when a
 * caller runs validation over the instance. The AlbClass and AlbProperty attributes pair each of
 * fifteen version strings with a namespace URI, and several versions reuse an earlier namespace;
 * for example, 5.13.0 through 5.13.4 all point at the 5.12.0 namespace. Every property repeats the
 * class's version-to-namespace pairing and carries a fixed position from 1 to 4 that matches its
 * declaration order.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify
{
	using AlbModel;
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	
	/// <summary>
	/// Регистрационный номер заявления
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Регистрационный номер заявления")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0")]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0")]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0")]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0")]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0")]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1")]
	public class RegistrationNumberType_255 : AlbModelBase
	{
		
		// The setter stores any string as given. The pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$ is checked
		// only when DataAnnotations validation runs over the object. RegularExpressionAttribute
		// matches against the whole value, so it accepts exactly 2, 5 or 8 digits. For example,
		// "10" and "10702" pass, but "107" or "1070203" fail. A null or empty value counts as
		// valid, so a missing code gets through validation.
		private string m_CustomsCode;
		
		/// <summary>
		/// Backs RegistrationDate as raw text. The AlbProperty entries label it DateTime, but this
		/// class never parses or checks it, so text that is not a date is stored unchanged.
		/// </summary>
		private string m_RegistrationDate;
		
		/// <summary>
		/// Backs Number. The StringLength(10) on the property caps it at 10 characters with no
		/// minimum, and only during validation, so the field itself can hold text of any length or
		/// null.
		/// </summary>
		private string m_Number;
		
		/// <summary>
		/// Backs AbbrDoc, which validation limits to 3 characters. The abbreviation given in the
		/// property's description, ЗИД, is exactly 3 characters, so it sits at the upper bound.
		/// </summary>
		private string m_AbbrDoc;
		
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[AlbProperty("5.11.0", "gooid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "gooid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "gooid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "gooid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "gooid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "gooid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "gooid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "gooid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "gooid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "gooid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "gooid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "gooid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "gooid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "gooid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "gooid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsCode
		{
			// Returns the code as it was last set, or null if it was never assigned; no default
			// value is substituted.
			get
			{
				return this.m_CustomsCode;
			}
			// A value that breaks the digit pattern is still handed back unchanged by the getter,
			// so code that relies on a well-formed code should run validation first.
			set
			{
				// Overwrites the previous value. The setter has no other side effect, so nothing
				// else in the object changes when the code changes.
				this.m_CustomsCode = value;
			}
		}
		
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[AlbProperty("5.11.0", "gooid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "gooid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "gooid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "gooid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "gooid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "gooid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "gooid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "gooid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "gooid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "gooid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "gooid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "gooid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "gooid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "gooid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "gooid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
		public string RegistrationDate
		{
			// Returns the date text without conversion, so any caller that needs a DateTime must
			// parse it and handle text that does not parse.
			get
			{
				return this.m_RegistrationDate;
			}
			// RegistrationDate has no validation attribute, so neither assignment nor a
			// DataAnnotations pass rejects a malformed or empty date.
			set
			{
				// Stores the value as given; an empty string and null stay distinct values in the
				// field.
				this.m_RegistrationDate = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер документа
		/// </summary>
		[AlbProperty("5.11.0", "gooid", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "gooid", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "gooid", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "gooid", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "gooid", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "gooid", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "gooid", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "gooid", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "gooid", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "gooid", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "gooid", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "gooid", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "gooid", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "gooid", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "gooid", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Порядковый номер документа")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(10)]
		public string Number
		{
			// Returns the number exactly as stored. Leading zeros in a value like "0001234" are
			// kept because the value is text, not a number.
			get
			{
				return this.m_Number;
			}
			// There is no length check on assignment: an 11-character value is stored in full and
			// fails only when StringLength(10) is evaluated.
			set
			{
				// Worked bounds: "1234567890" (10 characters) passes validation and "12345678901"
				// (11 characters) fails. Null and "" both pass, because StringLength sets no
				// minimum and treats null as valid.
				this.m_Number = value;
			}
		}
		
		/// <summary>
		/// Аббревиатура документа: ЗИД 
		/// </summary>
		[AlbProperty("5.11.0", "gooid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "gooid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "gooid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "gooid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "gooid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "gooid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "gooid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "gooid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "gooid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "gooid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "gooid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "gooid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "gooid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "gooid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "gooid", "AbbrDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Аббревиатура документа: ЗИД ")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
		public string AbbrDoc
		{
			// Returns the abbreviation as stored, with no trimming or case change, so a trailing
			// space counts toward the 3-character limit.
			get
			{
				return this.m_AbbrDoc;
			}
			// The setter accepts any length. "ЗИДX" would be stored and would fail only under
			// validation, since StringLength(3) allows at most 3 characters.
			set
			{
				// Null is stored and also passes validation, because StringLength treats null as
				// valid, so nothing here makes the abbreviation required.
				this.m_AbbrDoc = value;
			}
		}
	}
}
