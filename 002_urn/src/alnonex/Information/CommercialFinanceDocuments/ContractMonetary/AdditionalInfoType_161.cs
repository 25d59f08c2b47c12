/*
 * Holds the registration, transfer and closing details of one contract record as string
 * properties. Each property is a plain get/set pair over a private backing field, with no
 * conversion, validation or cross-checks, so the object keeps exactly the text it is given and no
 * property depends on another. The XML mapping is declared only through attributes: one AlbClass
 * per version string on the class, and one AlbProperty per version string on each property. Each
 * AlbProperty pairs that version with a namespace, the element name, an XmlElement kind, a type
 * name and a position number from 1 to 6. Several version strings share a namespace, for example
 * 5.13.2 uses the 5.13.1 namespace, 5.14.2 reuses 5.14.0, and 5.25.0 and 5.26.0 reuse 5.24.0, so
 * adding a version means adding a matching attribute to the class and to every property.
 */
using System;
using System.Xml;

using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.ContractMonetary
{
	/// <summary>
	/// Сведения о постановке на учет, переводе и снятии с учета контракта
	/// </summary>
	[global::System.ComponentModel.Description("Сведения о постановке на учет, переводе и снятии с учета контракта")]
	[global::LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", null)]
	[global::LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", null)]
	[global::LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", null)]
	[global::LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", null)]
	[global::LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", null)]
	[global::LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", null)]
	[global::LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", null)]
	[global::LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", null)]
	[global::LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", null)]
	[global::LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", null)]
	[global::LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", null)]
	[global::LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", null)]
	[global::LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", null)]
	[global::LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", null)]
	[global::LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", null)]
	[global::LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", null)]
	[global::LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", null)]
	[global::LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", null)]
	[global::LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", null)]
	[Serializable]
	public class AdditionalInfoType_161 : LorvaVelBase
	{
		#region Свойство Number
		
			// Backing store for Number. It starts as null and stays null until the setter runs, so
			// callers must allow for a missing value. The class is marked [Serializable], so
			// standard .NET serialization records this private field, not the property; renaming
			// the field changes what such serialized data contains. The attributes on Number
			// declare a length of 1 to 2 characters, so a value like "7" or "12" fits and "123"
			// does not. In every version's AlbProperty it carries position 1, the lowest of the
			// six.
			private string m_Number;
		/// <summary>
		/// Порядковый номер записи
		/// </summary>
		[global::System.ComponentModel.Description("Порядковый номер записи")]
		[global::LorvaVel.AlbMinLength(1)]
		[global::LorvaVel.AlbMaxLength(2)]
		[AlbProperty("5.13.2", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cmo", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Number
		{
			// Returns whatever was last assigned, including null or an empty string. No default
			// value is substituted when nothing was set.
			get
			{
				// Nothing is trimmed or reformatted on the way out, so a value stored as " 5" is
				// returned with its leading space.
				return this.m_Number;
			}
			// Accepts any string without checking the declared 1 to 2 character range. A value
			// such as "123" or "" is stored as given, because the limits exist here only as
			// AlbMinLength and AlbMaxLength attributes on the property.
			set
			{
				// Replaces any earlier value outright. Assigning null returns the property to its
				// initial, unset state.
				this.m_Number = value;
			}
		}
		#endregion
		#region Свойство BankRegistrationNumber
		
			// Backing store for BankRegistrationNumber, null until assigned. Its limit is declared
			// with the standard DataAnnotations StringLength attribute, which sets a maximum of 4
			// characters and, by default, a minimum of 0. That limit takes effect only when
			// DataAnnotations validation runs over the object, for example
			// Validator.TryValidateObject with all properties checked. Under that check "1234"
			// passes, "12345" fails, and an empty string passes. It holds position 2 in every
			// version's AlbProperty.
			private string m_BankRegistrationNumber;
		/// <summary>
		/// Регистрационный номер уполномоченного банка, территориального учреждения Банка России, принявшего на учет контракт и присвоившего ему уникальный номер (принявшего на обслуживание контракт)
		/// </summary>
		[global::System.ComponentModel.Description("Регистрационный номер уполномоченного банка, территориального учреждения Банка России, принявшего на учет контракт и присвоившего ему уникальный номер (принявшего на обслуживание контракт)")]
		[global::System.ComponentModel.DataAnnotations.StringLength(4)]
		[AlbProperty("5.13.2", "cmo", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cmo", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cmo", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cmo", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cmo", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cmo", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cmo", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cmo", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cmo", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cmo", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cmo", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cmo", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cmo", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cmo", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cmo", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cmo", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cmo", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cmo", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cmo", "BankRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BankRegistrationNumber
		{
			// Returns the stored text unchanged, or null if the property was never set.
			get
			{
				// No padding or normalisation happens here, so a short code such as "12" comes
				// back as "12" and is not widened to four characters.
				return this.m_BankRegistrationNumber;
			}
			// Stores any string, including one longer than the 4-character StringLength limit. The
			// limit does not stop the assignment; it only reports the value during a separate
			// DataAnnotations validation pass.
			set
			{
				// Overwrites the previous value. Because it is a plain field write, assigning the
				// same value twice leaves the object unchanged.
				this.m_BankRegistrationNumber = value;
			}
		}
		#endregion
		#region Свойство AffilianceRegistrationNumber
		
			// Backing store for AffilianceRegistrationNumber, null until assigned. Like
			// BankRegistrationNumber, it declares a maximum of 4 characters through
			// DataAnnotations StringLength. Number, by contrast, uses AlbMinLength and
			// AlbMaxLength, so the limits in this class come from two different attribute families
			// and a validator that reads only one family will miss the other. Nothing links this
			// value to BankRegistrationNumber, so either may be set without the other. It holds
			// position 3 in every version's AlbProperty.
			private string m_AffilianceRegistrationNumber;
		/// <summary>
		/// Регистрационный номер филиала банка, принявшего на учет контракт и присвоившего ему уникальный номер (принявшего на обслуживание контракт)
		/// </summary>
		[global::System.ComponentModel.Description("Регистрационный номер филиала банка, принявшего на учет контракт и присвоившего ему уникальный номер (принявшего на обслуживание контракт)")]
		[global::System.ComponentModel.DataAnnotations.StringLength(4)]
		[AlbProperty("5.13.2", "cmo", "AffilianceRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cmo", "AffilianceRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cmo", "AffilianceRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cmo", "AffilianceRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cmo", "AffilianceRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cmo", "AffilianceRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cmo", "AffilianceRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cmo", "AffilianceRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cmo", "AffilianceRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cmo", "AffilianceRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cmo", "AffilianceRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cmo", "AffilianceRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cmo", "AffilianceRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cmo", "AffilianceRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cmo", "AffilianceRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cmo", "AffilianceRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cmo", "AffilianceRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cmo", "AffilianceRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cmo", "AffilianceRegistrationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AffilianceRegistrationNumber
		{
			// Returns the stored text as is, or null when the branch number was never supplied.
			get
			{
				// The value is returned exactly as assigned. No fallback to BankRegistrationNumber
				// happens when this one is null.
				return this.m_AffilianceRegistrationNumber;
			}
			// Accepts any string. A five-character value is stored and is reported only if
			// DataAnnotations validation is run afterwards.
			set
			{
				// Plain assignment that replaces the earlier value. Null clears the property.
				this.m_AffilianceRegistrationNumber = value;
			}
		}
		#endregion
		#region Свойство TransferDate
		
			// Backing store for TransferDate. The property is a string, although its AlbProperty
			// attributes name the type "DateTime", so this class never parses or formats a date.
			// Whatever text is assigned is kept and returned unchanged, whether it is
			// "2020-01-31", "31.01.2020" or any other shape. Any format rules depend on the code
			// that fills or reads this value. No length attribute is declared. It holds position 4
			// in every version's AlbProperty, after the three numbers.
			private string m_TransferDate;
		/// <summary>
		/// Дата принятия контракта на обслуживание при его переводе из другого уполномоченного банка
		/// </summary>
		[global::System.ComponentModel.Description("Дата принятия контракта на обслуживание при его переводе из другого уполномоченного банка")]
		[AlbProperty("5.13.2", "cmo", "TransferDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "cmo", "TransferDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "cmo", "TransferDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "cmo", "TransferDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "cmo", "TransferDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "cmo", "TransferDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "cmo", "TransferDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "cmo", "TransferDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "cmo", "TransferDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cmo", "TransferDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cmo", "TransferDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cmo", "TransferDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cmo", "TransferDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cmo", "TransferDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cmo", "TransferDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cmo", "TransferDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cmo", "TransferDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cmo", "TransferDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cmo", "TransferDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string TransferDate
		{
			// Returns the raw date text. Callers that need a DateTime must convert it themselves
			// and handle null or unparseable text.
			get
			{
				// No culture or time zone is applied, because no date object is ever created here;
				// the field is passed back as the same string.
				return this.m_TransferDate;
			}
			// Stores the text without checking that it is a date, so "not a date" is kept as
			// readily as a well-formed value.
			set
			{
				// Replaces any earlier value. Null marks the transfer date as absent.
				this.m_TransferDate = value;
			}
		}
		#endregion
		#region Свойство ClosingDate
		
			// Backing store for ClosingDate, a string even though the attributes give the type
			// name "DateTime", so no parsing or date check takes place. It is independent of
			// TransferDate: a closing date earlier than the transfer date, or a closing date
			// without a closing reason, is stored without complaint because no property reads
			// another. It holds position 5 in every version's AlbProperty.
			private string m_ClosingDate;
		/// <summary>
		/// Дата снятия с учета контракта
		/// </summary>
		[global::System.ComponentModel.Description("Дата снятия с учета контракта")]
		[AlbProperty("5.13.2", "cmo", "ClosingDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "cmo", "ClosingDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "cmo", "ClosingDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "cmo", "ClosingDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "cmo", "ClosingDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "cmo", "ClosingDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "cmo", "ClosingDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "cmo", "ClosingDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "cmo", "ClosingDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cmo", "ClosingDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cmo", "ClosingDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cmo", "ClosingDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cmo", "ClosingDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cmo", "ClosingDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cmo", "ClosingDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cmo", "ClosingDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cmo", "ClosingDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cmo", "ClosingDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cmo", "ClosingDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ClosingDate
		{
			// Returns the stored text, or null when the contract record has no closing date set.
			get
			{
				// The value comes back exactly as written. Comparing two closing dates as strings
				// orders them by characters, not by calendar, unless the stored format makes the
				// two orders agree.
				return this.m_ClosingDate;
			}
			// Accepts any text. No check against the current date, TransferDate or ClosingReasons
			// is made.
			set
			{
				// Overwrites the previous value. Setting null removes the closing date, with no
				// effect on other properties.
				this.m_ClosingDate = value;
			}
		}
		#endregion
		#region Свойство ClosingReasons
		
			// Backing store for ClosingReasons, null until assigned. The attributes declare a
			// length of 1 to 250 characters, so "a" and a 250-character text fit, while an empty
			// string or 251 characters fall outside the range. Both the summary and the
			// Description attribute text end in a trailing space, so edits should keep the two in
			// step. It carries position 6, the highest, in every version's AlbProperty, so it
			// comes after the other five.
			private string m_ClosingReasons;
		/// <summary>
		/// Основание снятия с учета контракта 
		/// </summary>
		[global::System.ComponentModel.Description("Основание снятия с учета контракта ")]
		[global::LorvaVel.AlbMinLength(1)]
		[global::LorvaVel.AlbMaxLength(250)]
		[AlbProperty("5.13.2", "cmo", "ClosingReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cmo", "ClosingReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cmo", "ClosingReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cmo", "ClosingReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cmo", "ClosingReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cmo", "ClosingReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cmo", "ClosingReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cmo", "ClosingReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cmo", "ClosingReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cmo", "ClosingReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cmo", "ClosingReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cmo", "ClosingReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cmo", "ClosingReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cmo", "ClosingReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cmo", "ClosingReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cmo", "ClosingReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cmo", "ClosingReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cmo", "ClosingReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cmo", "ClosingReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ClosingReasons
		{
			// Returns the stored reason text as is, or null if none was set.
			get
			{
				// No trimming is done, so surrounding whitespace in the assigned text stays part
				// of the value and counts toward the declared 250-character maximum.
				return this.m_ClosingReasons;
			}
			// Stores any string regardless of the 1 to 250 character range. The range exists only
			// in the AlbMinLength and AlbMaxLength attributes, so an empty or 300-character reason
			// is kept as given.
			set
			{
				// Replaces any earlier reason. Null returns the property to its unset state,
				// independent of ClosingDate.
				this.m_ClosingReasons = value;
			}
		}
		#endregion
	}
}
