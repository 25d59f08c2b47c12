/*
 * Stores six optional strings about the registration, transfer and closing of a ПС, with no logic
 * beyond keeping and returning them. Each public property reads and writes its own private field,
 * with no validation, trimming or conversion, so a caller gets back exactly what it assigned, null
 * included. WelvavioClass and WelvavioProperty attributes tie each of 26 version strings, 5.8.0
 * through 5.26.0, to a namespace URI, and several versions share one URI, as 5.16.0 through 5.19.0
 * do. Lengths and value kinds exist only as attribute metadata, for code that reads them by
 * reflection.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport
{
	using System;
	using System.Xml.Serialization;
	using LorvaVel;
	
	/// <summary>
	/// Сведения об оформлении, о переводе и закрытии ПС
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения об оформлении, о переводе и закрытии ПС")]
	[WelvavioClass("5.8.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", null)]
	[WelvavioClass("5.9.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", null)]
	[WelvavioClass("5.9.1", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", null)]
	[WelvavioClass("5.11.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
	[WelvavioClass("5.12.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
	[WelvavioClass("5.13.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
	[WelvavioClass("5.13.1", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
	[WelvavioClass("5.13.2", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
	[WelvavioClass("5.13.3", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", null)]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", null)]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", null)]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", null)]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", null)]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", null)]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", null)]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", null)]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", null)]
	public class AdditionalInfoType_13 : LorvaVelBase
	{
		
		// Backing value for BankRegistrationNumber. It is null until first set, because nothing
		// initializes it and the class declares no constructor. Inside this class only the
		// property's accessors touch it, so the length rule on the property is never applied to
		// this field.
		private string m_BankRegistrationNumber;
		
		// Backing value for AffilianceRegistrationNumber, kept apart from the bank number so
		// either can be set without the other. The class names the same 26 versions as each of the
		// six properties, with the same namespace URI for each version, so a version added to the
		// class list but not to a property's list would leave that property without an entry for
		// it.
		private string m_AffilianceRegistrationNumber;
		
		// Backing value for TransferDate. It holds text even though every WelvavioProperty on the
		// property gives DateTime as the value kind. No date parsing or format check happens on
		// the way in or out, and the string is kept exactly as received.
		private string m_TransferDate;
		
		// Backing value for ClosingDate, handled like the transfer date: a string field whose
		// attributes name DateTime, with no conversion in either accessor. Within each property's
		// list, versions that share a namespace repeat it word for word. For example, 5.11.0
		// through 5.14.2 all use the 5.11.0 URI, and 5.14.3 starts a new one that 5.14.5 reuses.
		private string m_ClosingDate;
		
		// Backing value for ClosingReasons, the only free-text reason field here. Its bounds of 1
		// to 250 characters are attributes on the property and are not enforced when this field is
		// written.
		private string m_ClosingReasons;
		
		// Backing value for NotaryAttorneyRegNumber, null until assigned. Like the other five
		// fields it stands alone, so assigning null to it leaves the rest of the object unchanged.
		private string m_NotaryAttorneyRegNumber;
		
		/// <summary>
		/// Регистрационный номер уполномоченного банка, территориального учреждения Банка России, оформившего ПС (принявшего на обслуживание оформленный ранее в другом уполномоченном банке ПС)
		/// </summary>
		[WelvavioProperty("5.8.0", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cdep", "BankRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Регистрационный номер уполномоченного банка, территориального учреждения Банка России, оформившего ПС (принявшего на обслуживание оформленный ранее в другом уполномоченном банке ПС)")]
		[System.ComponentModel.DataAnnotations.StringLength(4)]
		public string BankRegistrationNumber
		{
			// Returns the stored reference directly. StringLength(4) is only metadata for
			// DataAnnotations validation, so a longer value set earlier comes back unchanged:
			// after assigning "12345" the getter returns all five characters.
			get
			{
				// No fallback is applied here. If the setter has never run, the result is null
				// rather than an empty string, so any caller that formats the value has to check
				// for null itself.
				return this.m_BankRegistrationNumber;
			}
			// Assigns without checking the four-character limit from StringLength(4). The limit is
			// checked only if a caller runs DataAnnotations validation, for instance
			// Validator.TryValidateObject with validateAllProperties set to true. That validator
			// treats null as valid, so an unset number passes while "12345" fails.
			set
			{
				// Replaces any earlier value outright. There is no change notification, so nothing
				// else in this class reacts when the number changes.
				this.m_BankRegistrationNumber = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер филиала банка, оформившего ПС (принявшего на обслуживание оформленный ранее в другом уполномоченном банке ПС)
		/// </summary>
		[WelvavioProperty("5.8.0", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cdep", "AffilianceRegistrationNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Регистрационный номер филиала банка, оформившего ПС (принявшего на обслуживание оформленный ранее в другом уполномоченном банке ПС)")]
		[System.ComponentModel.DataAnnotations.StringLength(4)]
		public string AffilianceRegistrationNumber
		{
			// Returns the branch number as stored. It has its own StringLength(4), separate from
			// BankRegistrationNumber, so the two values can be set, cleared or validated
			// independently, and neither getter reads the other's field.
			get
			{
				// In every version entry this property has 2 as its sixth WelvavioProperty
				// argument, right after BankRegistrationNumber's 1. Across the six properties that
				// argument runs 1 through 6 in the order they are declared, so moving or inserting
				// a property means editing that argument in all 26 entries of each affected
				// property.
				return this.m_AffilianceRegistrationNumber;
			}
			// Stores the value unchecked, as the bank number setter does. An empty string or a
			// value of any length is accepted, and only DataAnnotations validation, if a caller
			// runs it, compares the length with 4.
			set
			{
				this.m_AffilianceRegistrationNumber = value;
			}
		}
		
		/// <summary>
		/// Дата принятия ПС при переводе на обслуживание другим уполномоченным банком.
		/// </summary>
		[WelvavioProperty("5.8.0", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.11.0", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cdep", "TransferDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата принятия ПС при переводе на обслуживание другим уполномоченным банком.")]
		public string TransferDate
		{
			// Returns the transfer date as text. The attributes give DateTime as the value kind in
			// all 26 versions, yet no conversion happens here, so a caller that needs a DateTime
			// must parse the string itself and handle text that is not a date.
			get
			{
				// No DateTime value ever exists inside this class, so no time-zone or culture
				// handling takes place. The characters that were assigned are the characters
				// returned.
				return this.m_TransferDate;
			}
			// Accepts any string, including one that is not a date at all: assigning "tomorrow"
			// stores "tomorrow", and such text fails only when a caller later tries to parse it.
			// This property has no StringLength attribute, unlike the two registration numbers, so
			// DataAnnotations validation has nothing to check on it.
			set
			{
				this.m_TransferDate = value;
			}
		}
		
		/// <summary>
		/// Дата закрытия ПС
		/// </summary>
		[WelvavioProperty("5.8.0", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.11.0", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cdep", "ClosingDate", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата закрытия ПС")]
		public string ClosingDate
		{
			// Returns the closing date string as stored. Its attributes name the same DateTime
			// value kind as TransferDate and it does no parsing either. The two getters share no
			// code, so a change to one does not carry over to the other.
			get
			{
				// The class keeps no separate flag for closing, so a null here is the only sign
				// that no closing date was assigned.
				return this.m_ClosingDate;
			}
			// Stores any text without comparing it with TransferDate. A closing date earlier than
			// the transfer date, or one set while TransferDate is null, is accepted, because this
			// class has no ordering rule between the two.
			set
			{
				this.m_ClosingDate = value;
			}
		}
		
		/// <summary>
		/// Основание закрытия ПС
		/// </summary>
		[WelvavioProperty("5.8.0", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cdep", "ClosingReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Основание закрытия ПС")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string ClosingReasons
		{
			// Returns the reason text as stored. It may be null or empty even though its
			// attributes give a minimum length of 1, and nothing here replaces a missing reason
			// with a default.
			get
			{
				return this.m_ClosingReasons;
			}
			// The setter ignores WelvavioMinLength(1) and WelvavioMaxLength(250) and stores the
			// value as given. An empty string or a 300-character reason is kept as it is. Those
			// bounds matter only to code that reads the attributes.
			set
			{
				// Overwrites any earlier reason instead of appending to it, so a second assignment
				// discards the first text entirely.
				this.m_ClosingReasons = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер нотариуса/адвоката
		/// </summary>
		[WelvavioProperty("5.8.0", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cdep", "NotaryAttorneyRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Регистрационный номер нотариуса/адвоката")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string NotaryAttorneyRegNumber
		{
			// Returns the notary or attorney registration number as stored. This property is
			// bounded by WelvavioMinLength(1) and WelvavioMaxLength(50), while the two bank
			// numbers use StringLength(4).
			get
			{
				return this.m_NotaryAttorneyRegNumber;
			}
			// Stores the value without applying the 1 to 50 character bounds. An empty string or a
			// 51-character number is kept as given, and only code that reads those attributes
			// would report it.
			set
			{
				// This property, like every other one in the class, is a plain field write with no
				// lock. Threads that share one instance and write to it get no coordination from
				// this class.
				this.m_NotaryAttorneyRegNumber = value;
			}
		}
	}
}
