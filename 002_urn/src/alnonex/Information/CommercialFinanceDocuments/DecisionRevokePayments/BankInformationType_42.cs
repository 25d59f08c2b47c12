/*
 * Holds the payer's bank and account details, as its description attribute says, in a plain
 * serializable object derived from LorvaVelBase. Each of its eleven properties wraps one private
 * field with a get and set that only read or store it. Every rule lives in attributes instead:
 * length bounds, a nine-digit pattern on BICID, and AlbProperty entries. For each schema version
 * from 5.13.3 to 5.14.5, those entries give the element name, prefix, namespace and a position
 * from 1 to 11. Any check of these rules happens only where the attributes are read, never inside
 * this class.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments
{
	/// <remarks/>
	[Serializable()]
	[DescriptionAttribute("Информация о банке и счёте плательщика")]
	[AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14.5", null)]
	public class BankInformationType_42 : LorvaVelBase
	{
		/// <remarks/>
		private String[] m_BankAccount;
		
		/// <remarks/>
		[DescriptionAttribute("Номер банковского счета")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.13.3", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public String[] BankAccount
		{
			// Returns the stored array itself, not a copy, so a caller that changes its elements
			// changes this object's data. Until something is assigned, the getter returns null.
			get
			{
				return this.m_BankAccount;
			}
			// Stores the array reference as given, with no check against the 1 to 50 bounds
			// declared above. Null and an empty array are both accepted here.
			set
			{
				this.m_BankAccount = value;
			}
		}
		
		/// <remarks/>
		private String[] m_BankAccountDescription;
		
		/// <remarks/>
		[DescriptionAttribute("Описание типа счета: расчетный, валютный")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.13.3", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public String[] BankAccountDescription
		{
			// BankAccountDescription sits at position 2 in every listed version, right after
			// BankAccount. Like it, the getter hands out the shared array rather than a copy.
			get
			{
				return this.m_BankAccountDescription;
			}
			// The 250-character upper bound stated in the attributes is not enforced here, so a
			// longer string is stored unchanged.
			set
			{
				this.m_BankAccountDescription = value;
			}
		}
		
		/// <remarks/>
		private String m_BankName;
		
		/// <remarks/>
		[DescriptionAttribute("Название банка")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.13.3", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String BankName
		{
			// Unlike the two array properties before it, BankName holds one string. In all six
			// versions it maps to the cat_ru element at position 3 in the common aggregate types
			// namespace.
			get
			{
				return this.m_BankName;
			}
			// No trimming or length check happens here, so an empty string is stored even though
			// AlbMinLength(1) declares a minimum of one character.
			set
			{
				this.m_BankName = value;
			}
		}
		
		/// <remarks/>
		private String m_BankMFO;
		
		/// <remarks/>
		[DescriptionAttribute("МФО банка")]
		[AlbMinLength(1)]
		[AlbMaxLength(30)]
		[AlbProperty("5.13.3", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public String BankMFO
		{
			// Position 4. The declared bounds of 1 to 30 characters exist only in the attributes;
			// this getter returns whatever was last assigned.
			get
			{
				return this.m_BankMFO;
			}
			// Any string, including null, is kept as is.
			set
			{
				this.m_BankMFO = value;
			}
		}
		
		/// <remarks/>
		private String m_OKPOID;
		
		/// <remarks/>
		[DescriptionAttribute("Код банка по ОКПО")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[AlbProperty("5.13.3", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public String OKPOID
		{
			// Position 5, with a limit of 10 characters. An eleven-character value would still be
			// stored by the setter and returned unchanged here.
			get
			{
				return this.m_OKPOID;
			}
			// No length check is made on assignment.
			set
			{
				this.m_OKPOID = value;
			}
		}
		
		/// <remarks/>
		private String m_BICID;
		
		/// <remarks/>
		[DescriptionAttribute("БИК банка")]
		[RegularExpression("\\d{9}")]
		[AlbProperty("5.13.3", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public String BICID
		{
			// BICID is the only property with a RegularExpressionAttribute. That attribute
			// requires the whole string to match, so \d{9} means exactly nine digits: 123456789
			// passes, while 12345678 and 1234567890 fail. It treats null and an empty string as
			// valid, so an absent BICID is not reported by it.
			get
			{
				return this.m_BICID;
			}
			// The setter stores any string. Only a validator that reads the pattern above would
			// reject a value that is not nine digits.
			set
			{
				this.m_BICID = value;
			}
		}
		
		/// <remarks/>
		private String m_SWIFTID;
		
		/// <remarks/>
		[DescriptionAttribute("SWIFT код банка")]
		[AlbMaxLength(11)]
		[AlbMinLength(8)]
		[AlbProperty("5.13.3", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public String SWIFTID
		{
			// Declares a lower and an upper bound of 8 and 11 characters, the only property whose
			// minimum is above 1. The order in which the two attributes are written does not
			// change the range.
			get
			{
				return this.m_SWIFTID;
			}
			// As with the other setters, a length outside the range, such as 7 or 12 characters,
			// is stored without complaint.
			set
			{
				this.m_SWIFTID = value;
			}
		}
		
		/// <remarks/>
		private String m_CorrAccount;
		
		/// <remarks/>
		[DescriptionAttribute("Номер корреспондентского счета банка")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.13.3", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public String CorrAccount
		{
			// Position 8. A single string with the same 1 to 50 bounds as the account arrays, and
			// like them checked nowhere in this class.
			get
			{
				return this.m_CorrAccount;
			}
			// Stored as given.
			set
			{
				this.m_CorrAccount = value;
			}
		}
		
		/// <remarks/>
		private String[] m_TransitCurrencyAccount;
		
		/// <remarks/>
		[DescriptionAttribute("Валютный счет организации (транзитный)")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.13.3", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public String[] TransitCurrencyAccount
		{
			// Positions 9 and 10 hold the two currency account arrays. Each getter returns the
			// live array, so edits made through it affect this object.
			get
			{
				return this.m_TransitCurrencyAccount;
			}
			// Assigning does not copy the array. A caller that keeps its own reference and
			// modifies it later changes what this property returns.
			set
			{
				this.m_TransitCurrencyAccount = value;
			}
		}
		
		/// <remarks/>
		private String[] m_SpecialTransitCurrencyAccount;
		
		/// <remarks/>
		[DescriptionAttribute("Валютный счет организации (специальный транзитный)")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.13.3", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public String[] SpecialTransitCurrencyAccount
		{
			// Same shape as TransitCurrencyAccount, one position later, with identical bounds and
			// mapping apart from the element name.
			get
			{
				return this.m_SpecialTransitCurrencyAccount;
			}
			// The reference is kept as given, with no check of its elements.
			set
			{
				this.m_SpecialTransitCurrencyAccount = value;
			}
		}
		
		/// <remarks/>
		private String m_CEMPId;
		
		/// <remarks/>
		[DescriptionAttribute("Идентификатор КЭСП")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.13.3", "drp", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "drp", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "drp", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "drp", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "drp", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "drp", "CEMPId", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public String CEMPId
		{
			// CEMPId is the last property, at position 11. It is the only one mapped under the drp
			// prefix to this document's own namespace rather than the common aggregate types one.
			// For versions 5.13.3 through 5.14.3 that namespace ends in 5.13.3, and for 5.14.5 it
			// ends in 5.14.5, matching the class-level AlbClass entries.
			get
			{
				return this.m_CEMPId;
			}
			// Stored unchecked, like every other field, so the 1 to 50 bounds apply only wherever
			// the attributes are read.
			set
			{
				this.m_CEMPId = value;
			}
		}
	}
}
