/*
 * Holds a block of bank and account data as twelve private fields, each behind a get/set property
 * that reads or writes its field directly, with no checks, copying or defaults. The class
 * attributes pair each of sixteen version strings with a namespace URN, and some versions reuse an
 * earlier one: 5.18.0 through 5.20.0 all map to the 5.17.0 namespace, for example. Per-property
 * attributes record which members are listed for which versions. Five members appear in every
 * version, six only in 5.14.0 to 5.15.0, and CodeBank only from 5.16.0 on. Length and pattern
 * limits exist only as attributes, and nothing in this class reads or enforces them.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.RecDecisionRevokePayments
{

	/// <summary>
	/// Информация о банке и счёте плательщика
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.Description("Информация о банке и счёте плательщика")]
	[global::LorvaVel.WelvavioClassAttribute(@"5.14.0",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.0")]
	[global::LorvaVel.WelvavioClassAttribute(@"5.14.2",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2")]
	[global::LorvaVel.WelvavioClassAttribute(@"5.14.3",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2")]
	[global::LorvaVel.WelvavioClassAttribute(@"5.14.5",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2")]
	[global::LorvaVel.WelvavioClassAttribute(@"5.15.0",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0")]
	[global::LorvaVel.WelvavioClassAttribute(@"5.16.0",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0")]
	[global::LorvaVel.WelvavioClassAttribute(@"5.17.0",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0")]
	[global::LorvaVel.WelvavioClassAttribute(@"5.18.0",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0")]
	[global::LorvaVel.WelvavioClassAttribute(@"5.19.0",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0")]
	[global::LorvaVel.WelvavioClassAttribute(@"5.20.0",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0")]
	[global::LorvaVel.WelvavioClassAttribute(@"5.21.0",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0")]
	[global::LorvaVel.WelvavioClassAttribute(@"5.22.0",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0")]
	[global::LorvaVel.WelvavioClassAttribute(@"5.23.0",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0")]
	[global::LorvaVel.WelvavioClassAttribute(@"5.24.0",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0")]
	[global::LorvaVel.WelvavioClassAttribute(@"5.25.0",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0")]
	[global::LorvaVel.WelvavioClassAttribute(@"5.26.0",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0")]
	public class BankInformationType_77 : global::LorvaVel.LorvaVelBase
	{
		
		// Backing field for BankAccount. It starts null because it has no initializer. It holds
		// whatever array reference was last assigned, so the setter's caller and every reader
		// share one instance. Its property is listed for all sixteen versions, with integer 1 in
		// each entry.
		private string[] m_BankAccount;
		// Backing field for BankAccountDescription, a separate array from m_BankAccount. Nothing
		// here keeps the two the same length or keeps index i of one paired with index i of the
		// other.
		private string[] m_BankAccountDescription;
		// Backing field for BankName, a single string that is null until assigned. Its property is
		// listed in every version, with integer 3 throughout.
		private string m_BankName;
		// Backing field for BankMFO. Its property has attribute entries only for 5.14.0 to 5.15.0,
		// so a value stored here has no matching entry for 5.16.0 or later versions.
		private string m_BankMFO;
		// Backing field for OKPOID, listed like BankMFO only for 5.14.0 to 5.15.0. Its attributes
		// give the smallest maximum length in the class, 10.
		private string m_OKPOID;
		// Backing field for BICID. It is the only member with a DataAnnotations pattern. Its
		// integer is 6 in the 5.14.x and 5.15.0 entries and 4 from 5.16.0 on, where the three
		// members before it in the older numbering are no longer listed.
		private string m_BICID;
		// Backing field for SWIFTID. It is the only member whose attributes set a minimum length
		// above 1, namely 8, alongside a maximum of 11. It is listed only for 5.14.0 to 5.15.0.
		private string m_SWIFTID;
		// Backing field for CorrAccount, listed for every version. Its integer drops from 8 in the
		// older entries to 5 from 5.16.0 on.
		private string m_CorrAccount;
		// Backing field for TransitCurrencyAccount, one of the four array-typed members. Its
		// property is listed only for 5.14.0 to 5.15.0, with integer 9.
		private string[] m_TransitCurrencyAccount;
		// Backing field for SpecialTransitCurrencyAccount, the last array-typed member. Its
		// property is listed only for the older versions, with integer 10.
		private string[] m_SpecialTransitCurrencyAccount;
		// Backing field for CEMPId. It is the only older-version member whose entries use the rdrp
		// prefix and this class's own namespace rather than cat_ru and
		// CommonAggregateTypes:5.10.0.
		private string m_CEMPId;
		// Backing field for CodeBank, the only member listed solely from 5.16.0 on. In those
		// versions it takes integer 6, which belonged to BICID in the older numbering.
		private string m_CodeBank;
		
		/// <summary>
		/// Номер банковского счета
		/// </summary>
		[global::System.ComponentModel.Description("Номер банковского счета")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0",@"cat_ru",@"BankAccount",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(1),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2",@"cat_ru",@"BankAccount",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(1),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3",@"cat_ru",@"BankAccount",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(1),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5",@"cat_ru",@"BankAccount",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(1),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0",@"cat_ru",@"BankAccount",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(1),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.16.0",@"rdrp",@"BankAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0",false,(int)(1),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"rdrp",@"BankAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(1),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"rdrp",@"BankAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(1),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"rdrp",@"BankAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(1),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0",@"rdrp",@"BankAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(1),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0",@"rdrp",@"BankAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0",false,(int)(1),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0",@"rdrp",@"BankAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0",false,(int)(1),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0",@"rdrp",@"BankAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0",false,(int)(1),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0",@"rdrp",@"BankAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0",false,(int)(1),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0",@"rdrp",@"BankAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0",false,(int)(1),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0",@"rdrp",@"BankAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0",false,(int)(1),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		public string[] BankAccount
		{
			// Returns the stored array itself, not a copy. Writing to an element of the returned
			// array therefore changes what this object holds.
			get
			{
				// Yields null if nothing was ever assigned, so a caller that loops over the result
				// must test for null first.
				return this.m_BankAccount;
			}
			// Accepts null, an empty array, or an array with null elements. The MinLength 1 and
			// MaxLength 50 attributes above are not checked on this path.
			set
			{
				// Replaces the previous reference outright, without merging or clearing the old
				// array. Later edits the caller makes to the array it passed in show through the
				// getter.
				this.m_BankAccount = value;
			}
		}
		/// <summary>
		/// Описание типа счета: расчетный, валютный
		/// </summary>
		[global::System.ComponentModel.Description("Описание типа счета: расчетный, валютный")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(250)]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0",@"cat_ru",@"BankAccountDescription",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(2),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2",@"cat_ru",@"BankAccountDescription",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(2),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3",@"cat_ru",@"BankAccountDescription",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(2),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5",@"cat_ru",@"BankAccountDescription",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(2),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0",@"cat_ru",@"BankAccountDescription",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(2),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.16.0",@"rdrp",@"BankAccountDescription",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0",false,(int)(2),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"rdrp",@"BankAccountDescription",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(2),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"rdrp",@"BankAccountDescription",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(2),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"rdrp",@"BankAccountDescription",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(2),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0",@"rdrp",@"BankAccountDescription",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(2),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0",@"rdrp",@"BankAccountDescription",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0",false,(int)(2),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0",@"rdrp",@"BankAccountDescription",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0",false,(int)(2),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0",@"rdrp",@"BankAccountDescription",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0",false,(int)(2),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0",@"rdrp",@"BankAccountDescription",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0",false,(int)(2),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0",@"rdrp",@"BankAccountDescription",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0",false,(int)(2),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0",@"rdrp",@"BankAccountDescription",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0",false,(int)(2),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		public string[] BankAccountDescription
		{
			// Hands back the same array instance on every call. Two reads with no set between them
			// return references to one object.
			get
			{
				// Returns null when unset. The field is not tied to m_BankAccount, so one can be
				// null while the other holds entries.
				return this.m_BankAccountDescription;
			}
			// Stores any length of array with no check against the 250-character maximum in the
			// attributes. A 300-character description is kept unchanged.
			set
			{
				// Overwrites only this array. BankAccount keeps its current value even if the two
				// arrays no longer line up element for element.
				this.m_BankAccountDescription = value;
			}
		}
		/// <summary>
		/// Название банка
		/// </summary>
		[global::System.ComponentModel.Description("Название банка")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(150)]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0",@"cat_ru",@"BankName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(3),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2",@"cat_ru",@"BankName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(3),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3",@"cat_ru",@"BankName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(3),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5",@"cat_ru",@"BankName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(3),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0",@"cat_ru",@"BankName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(3),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.16.0",@"rdrp",@"BankName",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0",false,(int)(3),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"rdrp",@"BankName",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(3),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"rdrp",@"BankName",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(3),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"rdrp",@"BankName",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(3),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0",@"rdrp",@"BankName",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(3),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0",@"rdrp",@"BankName",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0",false,(int)(3),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0",@"rdrp",@"BankName",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0",false,(int)(3),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0",@"rdrp",@"BankName",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0",false,(int)(3),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0",@"rdrp",@"BankName",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0",false,(int)(3),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0",@"rdrp",@"BankName",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0",false,(int)(3),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0",@"rdrp",@"BankName",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0",false,(int)(3),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string BankName
		{
			// Plain read of the stored string. Nothing is trimmed, defaulted or computed on the
			// way out.
			get
			{
				// Returns null until a value is set. An empty string, if one was set, comes back
				// as an empty string rather than null.
				return this.m_BankName;
			}
			// Takes any string, including null and empty, without checking the length limits of 1
			// and 150 in the attributes.
			set
			{
				// Strings are immutable, so storing the reference cannot be affected by later
				// changes on the caller's side, unlike the array properties.
				this.m_BankName = value;
			}
		}
		/// <summary>
		/// МФО банка
		/// </summary>
		[global::System.ComponentModel.Description("МФО банка")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(30)]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0",@"cat_ru",@"BankMFO",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(4),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2",@"cat_ru",@"BankMFO",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(4),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3",@"cat_ru",@"BankMFO",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(4),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5",@"cat_ru",@"BankMFO",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(4),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0",@"cat_ru",@"BankMFO",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(4),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string BankMFO
		{
			// Read of the stored value. It works the same way whatever version the surrounding
			// data was built for, even though the attributes list BankMFO only for 5.14.0 to
			// 5.15.0.
			get
			{
				// Null when never assigned. There is no fallback to CodeBank or any other field.
				return this.m_BankMFO;
			}
			// No guard ties this setter to a version. A value can be set on an object meant for
			// 5.16.0 or later, where the attributes list no BankMFO entry.
			set
			{
				// Stores the string unchanged. A value longer than the attributes' 30-character
				// maximum stays here in full.
				this.m_BankMFO = value;
			}
		}
		/// <summary>
		/// Код банка по ОКПО
		/// </summary>
		[global::System.ComponentModel.Description("Код банка по ОКПО")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(10)]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0",@"cat_ru",@"OKPOID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(5),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2",@"cat_ru",@"OKPOID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(5),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3",@"cat_ru",@"OKPOID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(5),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5",@"cat_ru",@"OKPOID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(5),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0",@"cat_ru",@"OKPOID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(5),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string OKPOID
		{
			// Returns the stored string as is, with no padding or format check applied on read.
			get
			{
				// Null if never set. The getter never substitutes a default value.
				return this.m_OKPOID;
			}
			// No length check runs here. For example, the eleven-character "12345678901" is
			// accepted, although the attributes cap this member at 10.
			set
			{
				// Replaces any earlier value, and no other field changes with it.
				this.m_OKPOID = value;
			}
		}
		/// <summary>
		/// БИК банка
		/// </summary>
		[global::System.ComponentModel.Description("БИК банка")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{9}")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0",@"cat_ru",@"BICID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(6),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2",@"cat_ru",@"BICID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(6),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3",@"cat_ru",@"BICID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(6),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5",@"cat_ru",@"BICID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(6),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0",@"cat_ru",@"BICID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(6),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.16.0",@"rdrp",@"BICID",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0",false,(int)(4),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"rdrp",@"BICID",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(4),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"rdrp",@"BICID",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(4),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"rdrp",@"BICID",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(4),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0",@"rdrp",@"BICID",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(4),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0",@"rdrp",@"BICID",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0",false,(int)(4),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0",@"rdrp",@"BICID",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0",false,(int)(4),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0",@"rdrp",@"BICID",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0",false,(int)(4),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0",@"rdrp",@"BICID",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0",false,(int)(4),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0",@"rdrp",@"BICID",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0",false,(int)(4),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0",@"rdrp",@"BICID",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0",false,(int)(4),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string BICID
		{
			// Returns the stored text without applying the \d{9} pattern. A value that fails that
			// pattern still comes back unchanged.
			get
			{
				// Null when unset. DataAnnotations' RegularExpressionAttribute treats null and
				// empty values as valid, so an absent BIC does not fail that check either.
				return this.m_BICID;
			}
			// Accepts any string. The pattern is applied only by code that runs DataAnnotations
			// validation, and that check requires the whole value to match: "12345678" (eight
			// digits) and "1234567890" (ten) both fail, while "123456789" passes.
			set
			{
				// Stores the reference as given. Leading or trailing spaces are kept, and they
				// would make the nine-digit pattern fail under validation.
				this.m_BICID = value;
			}
		}
		/// <summary>
		/// SWIFT код банка
		/// </summary>
		[global::System.ComponentModel.Description("SWIFT код банка")]
		[global::LorvaVel.WelvavioMaxLengthAttribute(11)]
		[global::LorvaVel.WelvavioMinLengthAttribute(8)]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0",@"cat_ru",@"SWIFTID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(7),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2",@"cat_ru",@"SWIFTID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(7),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3",@"cat_ru",@"SWIFTID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(7),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5",@"cat_ru",@"SWIFTID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(7),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0",@"cat_ru",@"SWIFTID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(7),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string SWIFTID
		{
			// Returns the stored value with no check against the 8-to-11 length range in the
			// attributes.
			get
			{
				// Null until set, which the attributes' minimum length of 8 does not rule out on
				// this path.
				return this.m_SWIFTID;
			}
			// Accepts strings of any length. The seven-character "ABCDEFG" and the
			// twelve-character "ABCDEFGHIJKL" are both stored, though both fall outside the
			// attributes' range of 8 to 11.
			set
			{
				// Overwrites the earlier value, with no case conversion or trimming.
				this.m_SWIFTID = value;
			}
		}
		/// <summary>
		/// Номер корреспондентского счета банка
		/// </summary>
		[global::System.ComponentModel.Description("Номер корреспондентского счета банка")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0",@"cat_ru",@"CorrAccount",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(8),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2",@"cat_ru",@"CorrAccount",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(8),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3",@"cat_ru",@"CorrAccount",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(8),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5",@"cat_ru",@"CorrAccount",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(8),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0",@"cat_ru",@"CorrAccount",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(8),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.16.0",@"rdrp",@"CorrAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0",false,(int)(5),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"rdrp",@"CorrAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(5),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"rdrp",@"CorrAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(5),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"rdrp",@"CorrAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(5),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0",@"rdrp",@"CorrAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(5),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0",@"rdrp",@"CorrAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0",false,(int)(5),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0",@"rdrp",@"CorrAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0",false,(int)(5),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0",@"rdrp",@"CorrAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0",false,(int)(5),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0",@"rdrp",@"CorrAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0",false,(int)(5),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0",@"rdrp",@"CorrAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0",false,(int)(5),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0",@"rdrp",@"CorrAccount",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0",false,(int)(5),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string CorrAccount
		{
			// Plain read of the stored string. This property is listed for all sixteen versions,
			// so it does not depend on which of them applies.
			get
			{
				// Returns null when unset. Nothing derives this value from BICID or the other
				// fields.
				return this.m_CorrAccount;
			}
			// Takes any string without checking the limits of 1 to 50 characters listed in the
			// attributes.
			set
			{
				// Replaces the stored reference. No other field depends on it or is updated with
				// it.
				this.m_CorrAccount = value;
			}
		}
		/// <summary>
		/// Валютный счет организации (транзитный)
		/// </summary>
		[global::System.ComponentModel.Description("Валютный счет организации (транзитный)")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0",@"cat_ru",@"TransitCurrencyAccount",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(9),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2",@"cat_ru",@"TransitCurrencyAccount",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(9),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3",@"cat_ru",@"TransitCurrencyAccount",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(9),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5",@"cat_ru",@"TransitCurrencyAccount",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(9),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0",@"cat_ru",@"TransitCurrencyAccount",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(9),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		public string[] TransitCurrencyAccount
		{
			// Returns the live array reference. A caller that edits an element changes this
			// object's data directly.
			get
			{
				// Null unless assigned. The property is listed only for 5.14.0 to 5.15.0, yet it
				// can still hold data on an object used with other versions.
				return this.m_TransitCurrencyAccount;
			}
			// Accepts null, empty or any-length arrays with no element checks against the
			// attributes' limits.
			set
			{
				// Stores the caller's array without copying it, so this object and the caller
				// share it afterwards.
				this.m_TransitCurrencyAccount = value;
			}
		}
		/// <summary>
		/// Валютный счет организации (специальный транзитный)
		/// </summary>
		[global::System.ComponentModel.Description("Валютный счет организации (специальный транзитный)")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0",@"cat_ru",@"SpecialTransitCurrencyAccount",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(10),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2",@"cat_ru",@"SpecialTransitCurrencyAccount",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(10),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3",@"cat_ru",@"SpecialTransitCurrencyAccount",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(10),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5",@"cat_ru",@"SpecialTransitCurrencyAccount",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(10),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0",@"cat_ru",@"SpecialTransitCurrencyAccount",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,(int)(10),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		public string[] SpecialTransitCurrencyAccount
		{
			// Returns the same array that was last assigned, never a copy or a new empty array.
			get
			{
				// Null when never set. Nothing here falls back to TransitCurrencyAccount's
				// contents.
				return this.m_SpecialTransitCurrencyAccount;
			}
			// No validation runs on this path, and null elements inside the array are kept as they
			// are.
			set
			{
				// Replaces the reference. The previously stored array is no longer referenced by
				// this object.
				this.m_SpecialTransitCurrencyAccount = value;
			}
		}
		/// <summary>
		/// Идентификатор КЭСП
		/// </summary>
		[global::System.ComponentModel.Description("Идентификатор КЭСП")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0",@"rdrp",@"CEMPId",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.0",false,(int)(11),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2",@"rdrp",@"CEMPId",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2",false,(int)(11),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3",@"rdrp",@"CEMPId",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2",false,(int)(11),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5",@"rdrp",@"CEMPId",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2",false,(int)(11),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0",@"rdrp",@"CEMPId",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0",false,(int)(11),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string CEMPId
		{
			// Returns the stored identifier as is. Its attribute entries cover only 5.14.0 to
			// 5.15.0.
			get
			{
				// Null unless set. No other field supplies a value in its place.
				return this.m_CEMPId;
			}
			// Accepts any string, including ones outside the length range of 1 to 50 listed in the
			// attributes.
			set
			{
				// Stores the given reference. Setting CEMPId leaves CodeBank untouched, and the
				// reverse holds too.
				this.m_CEMPId = value;
			}
		}
		/// <summary>
		/// Код банка по КГРКО
		/// </summary>
		[global::System.ComponentModel.Description("Код банка по КГРКО")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(20)]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.16.0",@"rdrp",@"CodeBank",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0",false,(int)(6),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.17.0",@"rdrp",@"CodeBank",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(6),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0",@"rdrp",@"CodeBank",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(6),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0",@"rdrp",@"CodeBank",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(6),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0",@"rdrp",@"CodeBank",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0",false,(int)(6),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0",@"rdrp",@"CodeBank",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0",false,(int)(6),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0",@"rdrp",@"CodeBank",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0",false,(int)(6),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0",@"rdrp",@"CodeBank",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0",false,(int)(6),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0",@"rdrp",@"CodeBank",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0",false,(int)(6),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0",@"rdrp",@"CodeBank",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0",false,(int)(6),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0",@"rdrp",@"CodeBank",@"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0",false,(int)(6),global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string CodeBank
		{
			// Plain read of the stored code. Its attributes list it only from 5.16.0 on, with
			// prefix rdrp and integer 6 throughout.
			get
			{
				// Null until assigned. For 5.16.0, for example, the entry names the
				// RecDecisionRevokePayments:5.16.0 namespace, but the getter ignores versions
				// entirely.
				return this.m_CodeBank;
			}
			// No check against the attributes' limits of 1 to 20 characters. A 25-character code
			// is accepted and kept in full.
			set
			{
				// Overwrites any previous value. No other field changes, and the same value can
				// also be set on an object used with a 5.14.x version.
				this.m_CodeBank = value;
			}
		}
	}
}
