/*
 * Holds the four parts of a customs receipt registration number as plain strings: the registering
 * customs office code, the registration date, the sequence number from the registration journal
 * and the receipt number prefix. Each property is a bare pass-through over its own private field,
 * with no checks, conversions or links between fields, so an instance can be filled in any order
 * and keeps whatever is assigned, null included. All rules live in attributes instead. For each of
 * fourteen schema versions, from 5.14.3 to 5.26.0, they give the element name, namespace alias and
 * URI, position 1 to 4 and data type; a digit pattern and length bounds come on top. The first
 * three elements use the cat_ru common aggregate namespace. The prefix uses the class's own ddicd
 * document namespace, in which 5.18.0 and 5.19.0 reuse the 5.17.0 URN, 5.23.0 reuses 5.22.0, and
 * 5.25.0 and 5.26.0 reuse 5.24.0.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionDeferralImpCustomsDuty {
	/// <summary>
	/// Регистрационный номер таможенной расписки
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенной расписки")]
	[global::LorvaVel.WelvavioClassAttribute(Version="5.14.3", UrnType="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	    "ustomsDuty:5.14.3")]
	[global::LorvaVel.WelvavioClassAttribute(Version="5.14.5", UrnType="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	    "ustomsDuty:5.14.5")]
	[global::LorvaVel.WelvavioClassAttribute(Version="5.15.0", UrnType="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	    "ustomsDuty:5.15.0")]
	[global::LorvaVel.WelvavioClassAttribute(Version="5.16.0", UrnType="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	    "ustomsDuty:5.16.0")]
	[global::LorvaVel.WelvavioClassAttribute(Version="5.17.0", UrnType="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	    "ustomsDuty:5.17.0")]
	[global::LorvaVel.WelvavioClassAttribute(Version="5.18.0", UrnType="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	    "ustomsDuty:5.17.0")]
	[global::LorvaVel.WelvavioClassAttribute(Version="5.19.0", UrnType="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	    "ustomsDuty:5.17.0")]
	[global::LorvaVel.WelvavioClassAttribute(Version="5.20.0", UrnType="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	    "ustomsDuty:5.20.0")]
	[global::LorvaVel.WelvavioClassAttribute(Version="5.21.0", UrnType="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	    "ustomsDuty:5.21.0")]
	[global::LorvaVel.WelvavioClassAttribute(Version="5.22.0", UrnType="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	    "ustomsDuty:5.22.0")]
	[global::LorvaVel.WelvavioClassAttribute(Version="5.23.0", UrnType="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	    "ustomsDuty:5.22.0")]
	[global::LorvaVel.WelvavioClassAttribute(Version="5.24.0", UrnType="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	    "ustomsDuty:5.24.0")]
	[global::LorvaVel.WelvavioClassAttribute(Version="5.25.0", UrnType="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	    "ustomsDuty:5.24.0")]
	[global::LorvaVel.WelvavioClassAttribute(Version="5.26.0", UrnType="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	    "ustomsDuty:5.24.0")]
	public class CustomsReceiptRegNumberType_29 : global::LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", NamespaceAlias="cat_ru", PropertyName="CustomsCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", NamespaceAlias="cat_ru", PropertyName="CustomsCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", NamespaceAlias="cat_ru", PropertyName="CustomsCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", NamespaceAlias="cat_ru", PropertyName="CustomsCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", NamespaceAlias="cat_ru", PropertyName="CustomsCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", NamespaceAlias="cat_ru", PropertyName="CustomsCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", NamespaceAlias="cat_ru", PropertyName="CustomsCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", NamespaceAlias="cat_ru", PropertyName="CustomsCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", NamespaceAlias="cat_ru", PropertyName="CustomsCode", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", NamespaceAlias="cat_ru", PropertyName="CustomsCode", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", NamespaceAlias="cat_ru", PropertyName="CustomsCode", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceAlias="cat_ru", PropertyName="CustomsCode", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceAlias="cat_ru", PropertyName="CustomsCode", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceAlias="cat_ru", PropertyName="CustomsCode", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		public string CustomsCode 
		{
			// The getter returns whatever the setter last stored. Before any assignment it yields
			// null, because the class declares no constructor and the field has no initialiser.
			// Nothing on this path applies the regular expression above, so a value read back here
			// may not match it.
			get
			{
				// Returns the stored reference directly. Strings are immutable, so a caller cannot
				// change the held code through the value it gets back.
				return this.m_CustomsCode;
			}
			// The setter stores any string, including ones the pattern rejects. The pattern only
			// counts when the DataAnnotations validator is run over the object. It accepts exactly
			// 2, 5 or 8 characters in the range 0 to 9. For example, "10" and "10005" pass, while
			// "1000" fails because four is none of the three lengths, and "10a05" fails on the
			// letter. As with any RegularExpressionAttribute, null and an empty string count as
			// valid, which matches IsRequired=false in all fourteen version entries.
			set
			{
				// There is no trimming or normalising. A value such as " 10005" keeps its leading
				// space and would then fail the pattern, because the ^ and $ anchors leave room
				// for nothing but the digits.
				this.m_CustomsCode = value;
			}
		}

		// Backing store for CustomsCode and its only state. The class's Serializable mark makes
		// this field, like the other three, part of the object's serialised state. From 5.14.3
		// through 5.20.0 the element's namespace URI stays at the 5.10.0 common types; after that
		// it follows 5.21.0, 5.22.0 and 5.24.0.
		private string m_CustomsCode;
		
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", NamespaceAlias="cat_ru", PropertyName="RegistrationDate", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", NamespaceAlias="cat_ru", PropertyName="RegistrationDate", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", NamespaceAlias="cat_ru", PropertyName="RegistrationDate", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", NamespaceAlias="cat_ru", PropertyName="RegistrationDate", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", NamespaceAlias="cat_ru", PropertyName="RegistrationDate", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", NamespaceAlias="cat_ru", PropertyName="RegistrationDate", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", NamespaceAlias="cat_ru", PropertyName="RegistrationDate", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", NamespaceAlias="cat_ru", PropertyName="RegistrationDate", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", NamespaceAlias="cat_ru", PropertyName="RegistrationDate", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", NamespaceAlias="cat_ru", PropertyName="RegistrationDate", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", NamespaceAlias="cat_ru", PropertyName="RegistrationDate", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceAlias="cat_ru", PropertyName="RegistrationDate", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceAlias="cat_ru", PropertyName="RegistrationDate", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceAlias="cat_ru", PropertyName="RegistrationDate", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
		public string RegistrationDate 
		{
			// Every version entry declares DataType="DateTime", but the property is typed string.
			// So the getter returns the raw text exactly as it was assigned. No DateTime parsing,
			// formatting or time zone handling happens in this class, and a caller that needs a
			// real date must convert the text itself.
			get
			{
				// Returns null while no date has been set. The attributes allow this, because the
				// date is marked IsRequired=false for every version from 5.14.3 to 5.26.0.
				return this.m_RegistrationDate;
			}
			// The setter takes any text, even one that is not a date at all, such as "n/a". Unlike
			// CustomsCode, this property carries no DataAnnotations attribute, so the standard
			// validator finds nothing to check on it either. Any check on the format depends on
			// whatever reads the DataType metadata.
			set
			{
				// Stores the string as given. Assigning null clears the date, and because the
				// field is a string rather than a DateTime, no default value such as
				// DateTime.MinValue ever appears.
				this.m_RegistrationDate = value;
			}
		}

		// Backing store for RegistrationDate, declared as the second element (Order=2). It sits
		// between CustomsCode at position 1 and GTDNumber at position 3 in every version entry.
		private string m_RegistrationDate;
		
		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(7)]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", NamespaceAlias="cat_ru", PropertyName="GTDNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", NamespaceAlias="cat_ru", PropertyName="GTDNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", NamespaceAlias="cat_ru", PropertyName="GTDNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", NamespaceAlias="cat_ru", PropertyName="GTDNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", NamespaceAlias="cat_ru", PropertyName="GTDNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", NamespaceAlias="cat_ru", PropertyName="GTDNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", NamespaceAlias="cat_ru", PropertyName="GTDNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", NamespaceAlias="cat_ru", PropertyName="GTDNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=3, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", NamespaceAlias="cat_ru", PropertyName="GTDNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired=false, Order=3, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", NamespaceAlias="cat_ru", PropertyName="GTDNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=3, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", NamespaceAlias="cat_ru", PropertyName="GTDNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired=false, Order=3, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceAlias="cat_ru", PropertyName="GTDNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=3, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceAlias="cat_ru", PropertyName="GTDNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=3, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceAlias="cat_ru", PropertyName="GTDNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired=false, Order=3, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		public string GTDNumber 
		{
			// The getter returns the journal sequence number as stored, with no padding or
			// parsing. Being a string, a value such as "0000123" keeps its leading zeros, which a
			// numeric type would drop.
			get
			{
				// Returns null until a number is assigned, since every version entry has
				// IsRequired=false and nothing here fills in a default.
				return this.m_GTDNumber;
			}
			// WelvavioMinLength(1) and WelvavioMaxLength(7) declare a length from 1 to 7
			// characters, but this setter does not enforce them. "1234567" is within the bounds,
			// yet "12345678", with eight characters, is stored just the same. There is also no
			// character pattern here as there is on CustomsCode, so no attribute shown limits the
			// value to digits.
			set
			{
				// Stores the reference unchanged. An empty string is kept even though it is below
				// the declared minimum of one character, whereas null simply means the element is
				// absent.
				this.m_GTDNumber = value;
			}
		}

		// Backing store for GTDNumber, declared as the third element (Order=3). It shares the
		// cat_ru alias and the same per-version common types URI as CustomsCode and
		// RegistrationDate.
		private string m_GTDNumber;
		
		/// <summary>
		/// Префикс порядкового номера таможенной расписки
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Префикс порядкового номера таможенной расписки")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(3)]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", NamespaceAlias="ddicd", PropertyName="DocNumberPrefix", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	        "ustomsDuty:5.14.3", IsRequired=false, Order=4, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", NamespaceAlias="ddicd", PropertyName="DocNumberPrefix", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	        "ustomsDuty:5.14.5", IsRequired=false, Order=4, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", NamespaceAlias="ddicd", PropertyName="DocNumberPrefix", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	        "ustomsDuty:5.15.0", IsRequired=false, Order=4, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", NamespaceAlias="ddicd", PropertyName="DocNumberPrefix", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	        "ustomsDuty:5.16.0", IsRequired=false, Order=4, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", NamespaceAlias="ddicd", PropertyName="DocNumberPrefix", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	        "ustomsDuty:5.17.0", IsRequired=false, Order=4, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", NamespaceAlias="ddicd", PropertyName="DocNumberPrefix", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	        "ustomsDuty:5.17.0", IsRequired=false, Order=4, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", NamespaceAlias="ddicd", PropertyName="DocNumberPrefix", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	        "ustomsDuty:5.17.0", IsRequired=false, Order=4, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", NamespaceAlias="ddicd", PropertyName="DocNumberPrefix", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	        "ustomsDuty:5.20.0", IsRequired=false, Order=4, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", NamespaceAlias="ddicd", PropertyName="DocNumberPrefix", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	        "ustomsDuty:5.21.0", IsRequired=false, Order=4, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", NamespaceAlias="ddicd", PropertyName="DocNumberPrefix", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	        "ustomsDuty:5.22.0", IsRequired=false, Order=4, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", NamespaceAlias="ddicd", PropertyName="DocNumberPrefix", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	        "ustomsDuty:5.22.0", IsRequired=false, Order=4, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceAlias="ddicd", PropertyName="DocNumberPrefix", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	        "ustomsDuty:5.24.0", IsRequired=false, Order=4, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceAlias="ddicd", PropertyName="DocNumberPrefix", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	        "ustomsDuty:5.24.0", IsRequired=false, Order=4, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		[global::LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceAlias="ddicd", PropertyName="DocNumberPrefix", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpC" +
	        "ustomsDuty:5.24.0", IsRequired=false, Order=4, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
		public string DocNumberPrefix 
		{
			// The prefix is the only element bound to the ddicd alias. Each of its namespace URIs
			// is written as two adjacent string literals joined with +, which the compiler folds
			// into one constant. For each version, that URI is the same as the UrnType on the
			// class attribute. For example, version 5.19.0 maps to the 5.17.0 URN both here and at
			// class level, so the two must be changed together.
			get
			{
				// Returns the prefix exactly as assigned, or null when none was set. No attribute
				// links it to GTDNumber, so either one can be present without the other.
				return this.m_DocNumberPrefix;
			}
			// The declared bounds are 1 to 3 characters, via WelvavioMinLength(1) and
			// WelvavioMaxLength(3). They are metadata only at this point: "AB" fits, while "ABCD"
			// exceeds the maximum by one and is still stored. No pattern restricts which
			// characters the prefix may contain.
			set
			{
				// Plain assignment with no side effects. No event, flag or other field changes, so
				// setting the prefix never alters the other three parts.
				this.m_DocNumberPrefix = value;
			}
		}

		// Backing store for DocNumberPrefix, declared as the fourth and last element (Order=4).
		// Together with the three fields above, it is all the state an instance holds.
		private string m_DocNumberPrefix;
	}
}
