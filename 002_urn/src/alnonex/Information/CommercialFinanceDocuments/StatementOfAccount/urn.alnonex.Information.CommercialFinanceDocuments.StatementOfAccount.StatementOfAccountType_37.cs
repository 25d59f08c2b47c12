/*
 * Holds one statement-of-account document as a property bag: each property only stores and returns
 * a private field, with no conversion or checking in either accessor. The attributes carry the
 * schema knowledge. Each WelvavioPropertyAttribute names one format version, an XML prefix, an XML
 * name, a namespace, a flag, a number, an attribute-or-element kind and a value type name. Two
 * layouts share the class. The amounts, balances, dates, DocumentInfo and the CustomerType_31
 * AccountHolder are tagged only for 5.8.0 through 5.19.0, while Bank, customs data,
 * AccountHolder__1, Account, currency, Term, Sheets and the bank representative are tagged only
 * from 5.20.0, with INNSign and MCD_ID added later. DocumentModeID, DocumentID, RefDocumentID and
 * TransInfo are tagged for each version named on the class, and all numbers and dates are kept as
 * strings.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.StatementOfAccount {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// 
    ///    Класс "Выписка со счета" (urn.alnonex.Information.CommercialFinanceDocuments.StatementOfAccount.StatementOfAccountType_37).
    ///    Пространство имен класса:  "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0" v.2.1
    /// 
    /// </summary>
    [ System.SerializableAttribute()]
    [ System.ComponentModel.DescriptionAttribute("Выписка со счета")]
    [ LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", "StatementOfAccount")]
    [ LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", "StatementOfAccount")]
    public class StatementOfAccountType_37 : LorvaVel.LorvaVelBase {
        
        // Starts with a preset string rather than null, so a freshly constructed instance already
        // carries a document mode identifier and the getter returns it before any assignment. It
        // is the only field here with an initializer; every other field starts as null. Because
        // the class is marked Serializable, this field's current value travels with the others in
        // runtime serialization. Assigning through the setter replaces it, and nothing stops a
        // caller from replacing it with null or an empty string.
        private string m_DocumentModeID = "1002013E";
        
        // Backing store for DocumentID, null until assigned. The property's attributes give it 1
        // to 36 characters, the cat_ru prefix and a CommonAggregateTypes namespace instead of the
        // statement namespace used by the soa elements. The field itself accepts any string of any
        // length.
        private string m_DocumentID;
        
        // Holds RefDocumentID, shaped like DocumentID: the same 1 to 36 length limits, the same
        // prefix and the same namespace per version. Only its number differs, 2 instead of 1. It
        // is left null when no source document has been assigned.
        private string m_RefDocumentID;
        
        // Text of the reserved amount, used only by the 5.8.0 to 5.19.0 layout. The property names
        // Decimal as its type but the value is kept as a string, so formatting it on the way in
        // and parsing it on the way out is up to the caller. No attribute ties this value to
        // 5.20.0 or later.
        private string m_ReservedAmount;
        
        // Text of the intraday credit limit, in the same older layout and with the same 20-digit,
        // 2-fraction facets as the other amount fields. Like them it is null until set, which is a
        // different state from holding "0" or "0.00".
        private string m_CreditLimitAmount;
        
        // Credit-side document total as text, older layout only. Stays null unless assigned. Null
        // is distinct from the text "0", which a caller has to keep apart when it reads the amount
        // back.
        private string m_CreditAmount;
        
        // Debit-side document total as text, older layout only. The XML name in its attributes is
        // the literal "DebetAmount", so renaming the C# property would leave that declared element
        // name unchanged.
        private string m_DebetAmount;
        
        // Outgoing balance as text. The property description gives a sign convention: a debit
        // balance is negative and a credit balance positive. The sign is therefore part of the
        // stored string, for example "-150.00".
        private string m_OutBal;
        
        // Incoming balance as text, with the same sign convention as the outgoing balance. In
        // every older version it carries the number 8, one after OutBal's 7.
        private string m_EnterBal;
        
        // Date of the last account movement as text, declared with the type name DateTime. No date
        // parsing happens in this class, so any string can be stored here, including one that is
        // not a valid date.
        private string m_LastMovementDate;
        
        // One-character kind code as text, older layout only. The property limits its length but
        // not which character is used.
        private string m_AbstractKind;
        
        // Statement date as text, declared DateTime like the last movement date and stored with
        // the same lack of conversion.
        private string m_AbstractDate;
        
        // Reference to a nested DocumentInfoType_6 object. The property's attributes pass null as
        // the type name, as every nested-object property here does. The simple-valued properties
        // instead name String, Decimal or DateTime.
        private urn.alnonex.Information.CommercialFinanceDocuments.StatementOfAccount.DocumentInfoType_6 m_DocumentInfo;
        
        // Account holder for versions 5.8.0 through 5.19.0, typed as CustomerType_31 from the
        // shared customer types namespace. The later layout keeps its holder in m_AccountHolder__1
        // under the same XML name, and the two properties' version lists do not overlap, so at
        // most one of them is tagged for any given version.
        private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.CustomerType_31 m_AccountHolder;
        
        // Array of transaction entries, used in both layouts. Null and an empty array are
        // different states: null means nothing was assigned, while an empty array is an explicit
        // list with zero entries.
        private urn.alnonex.Information.CommercialFinanceDocuments.StatementOfAccount.TransInfoType_128[] m_TransInfo;
        
        // Bank details object, tagged only from 5.20.0 onward. It stays null for instances filled
        // for the older layout.
        private urn.alnonex.Information.CommercialFinanceDocuments.StatementOfAccount.BanktInfoType_40 m_Bank;
        
        // Customs body object, a CustomsType_148 from CommonAggregateTypes, used by the later
        // layout only.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsName;
        
        // Customs letter details held as a DocumentBaseType_214 from CommonAggregateTypes, later
        // layout only.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsLetter;
        
        // Second account holder slot, for 5.20.0 onward, typed SubjectType_25 from the statement
        // namespace. Its suffix keeps the C# member apart from AccountHolder, while both
        // properties declare the XML name "AccountHolder".
        private urn.alnonex.Information.CommercialFinanceDocuments.StatementOfAccount.SubjectType_25 m_AccountHolder__1;
        
        // Account number text for the later layout. The property's pattern demands exactly 20
        // digits, but the field stores whatever is assigned.
        private string m_Account;
        
        // Currency code text for the later layout. The property's pattern demands exactly three
        // digits.
        private string m_AccountCurrency;
        
        // Period object of type TermType_109, tagged only from 5.20.0.
        private urn.alnonex.Information.CommercialFinanceDocuments.StatementOfAccount.TermType_109 m_Term;
        
        // Sheet count as text, declared Decimal with at most five digits and a minimum of 0. It is
        // tagged only from 5.20.0.
        private string m_Sheets;
        
        // Signature object of type PersonSignatureType_195 for the bank representative, later
        // layout only.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_RepresentativeBankPerson;
        
        // Text tagged only from 5.21.0 onward, 10 to 12 characters long, under the cat_ru prefix.
        private string m_INNSign;
        
        // Text tagged only from 5.22.0 onward, 1 to 36 characters long, under the cat_ru prefix.
        private string m_MCD_ID;

		/// <summary>
		/// 
		///	    ИД    : 5.11.0 - ?.?.?
		///	    xPath : DocumentModeID
		///     
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// Returns the stored string as is. Because the field is initialised, a new instance
			// returns the preset value rather than null. This property's attributes use the
			// XmlAttribute kind, an empty prefix and the number 0, while every other property in
			// the class uses XmlElement with a number of 1 or higher.
			get {
				// Strings are immutable, so a caller cannot alter the stored identifier through
				// the reference returned here; only the setter changes it.
				return this.m_DocumentModeID;
			}
			// No validation in the setter. Whatever is assigned, null included, overwrites the
			// preset value, and a later read returns exactly that value.
			set {
				// After this assignment the initial value is gone for this instance. Only a new
				// instance starts with the preset string again.
				this.m_DocumentModeID = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.11.0 - ?.?.?
		///		    xPath : DocumentID
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			// DocumentID's attributes declare MinLength 1 and MaxLength 36, but the getter just
			// returns what was stored. A value outside that range is read back unchanged.
			get {
				// Returns null until the setter has run, because the field has no initializer.
				return this.m_DocumentID;
			}
			// For version 5.20.0 the attributes still point DocumentID at
			// CommonAggregateTypes:5.10.0, though the soa elements of 5.20.0 use
			// StatementOfAccount:5.20.0; from 5.21.0 the common namespace follows the version.
			// Example: a 5.20.0 document pairs soa elements in the 5.20.0 statement namespace with
			// this element in the 5.10.0 common namespace.
			set {
				// Plain store. A 40-character string is kept as given even though it exceeds the
				// declared maximum of 36.
				this.m_DocumentID = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.11.0 - ?.?.?
		///		    xPath : RefDocumentID
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			// Returns the source document identifier, or null when none was set. An empty string
			// is a separate case: its length of 0 falls below the declared minimum of 1.
			get {
				// The returned string is the same instance that was stored. No trimming or
				// normalising takes place on the way out.
				return this.m_RefDocumentID;
			}
			// The attributes repeat DocumentID's namespace mapping for each version, including the
			// 5.10.0 common namespace for 5.20.0. The number is 2, right after DocumentID in every
			// version.
			set {
				// Stores the value unchanged and replaces any earlier reference.
				this.m_RefDocumentID = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.11.0 - ?.?.?
		///		    xPath : ReservedAmount
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сумма забронированных средств (если больше нуля). Не заполняется для выписки, содержащ" +
			"ей текущий остаток на счете")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "soa", "ReservedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "soa", "ReservedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "soa", "ReservedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "soa", "ReservedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "soa", "ReservedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "soa", "ReservedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "soa", "ReservedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "soa", "ReservedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "soa", "ReservedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "soa", "ReservedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "soa", "ReservedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "soa", "ReservedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "soa", "ReservedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "soa", "ReservedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "soa", "ReservedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "soa", "ReservedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "soa", "ReservedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "soa", "ReservedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "soa", "ReservedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ReservedAmount {
			// Returns the amount as text. The attributes type it as Decimal with a total-digits
			// facet of 20 and a fraction-digits facet of 2. So "1234.56" uses 6 digits, 2 of them
			// after the point, and at most 18 digits may come before the point.
			get {
				// Null means no amount was set. The description says this element is not filled
				// for a statement holding the current account balance.
				return this.m_ReservedAmount;
			}
			// Its attribute list stops at 5.19.0, so for 5.20.0 and later this property carries no
			// attribute even if a value is assigned.
			set {
				// No numeric parsing happens here. "abc" is stored just as readily as "10.00".
				this.m_ReservedAmount = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.11.0 - ?.?.?
		///		    xPath : CreditLimitAmount
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сумма лимита внутридневного кредита (если больше нуля). Не заполняется для выписки, сод" +
			"ержащей текущий остаток на счете")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "soa", "CreditLimitAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "soa", "CreditLimitAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "soa", "CreditLimitAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "soa", "CreditLimitAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "soa", "CreditLimitAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "soa", "CreditLimitAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "soa", "CreditLimitAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "soa", "CreditLimitAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "soa", "CreditLimitAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "soa", "CreditLimitAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "soa", "CreditLimitAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "soa", "CreditLimitAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "soa", "CreditLimitAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "soa", "CreditLimitAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "soa", "CreditLimitAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "soa", "CreditLimitAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "soa", "CreditLimitAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "soa", "CreditLimitAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "soa", "CreditLimitAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CreditLimitAmount {
			// Shares the Decimal facets of ReservedAmount (20 total, 2 fractional). The getter
			// returns the stored text without rounding or padding, so "10.5" comes back as "10.5",
			// not "10.50".
			get {
				// Numbered 4 in each older version, between ReservedAmount (3) and CreditAmount
				// (5).
				return this.m_CreditLimitAmount;
			}
			// The facets are not checked when a value is set. "1.234" is kept even though it has
			// three fractional digits against the declared two.
			set {
				// Replaces any earlier text. Setting null returns the property to its unset state.
				this.m_CreditLimitAmount = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.11.0 - ?.?.?
		///		    xPath : CreditAmount
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общая сумма документов по кредиту счета участников (если больше нуля). Не заполняетс" +
			"я для выписки, содержащей текущий остаток на счете")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "soa", "CreditAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "soa", "CreditAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "soa", "CreditAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "soa", "CreditAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "soa", "CreditAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "soa", "CreditAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "soa", "CreditAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "soa", "CreditAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "soa", "CreditAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "soa", "CreditAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "soa", "CreditAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "soa", "CreditAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "soa", "CreditAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "soa", "CreditAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "soa", "CreditAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "soa", "CreditAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "soa", "CreditAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "soa", "CreditAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "soa", "CreditAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CreditAmount {
			// Returns the credit total as a raw string. Summing or comparing it requires the
			// caller to parse it first, and a null result has to be handled before parsing.
			get {
				// The field holds only what a caller assigned. The getter never computes a total
				// from the TransInfo entries.
				return this.m_CreditAmount;
			}
			// Tagged for 19 versions, all between 5.8.0 and 5.19.0. The attributes map 5.8.0,
			// 5.9.0 and 5.9.1 to the StatementOfAccount:5.8.0 namespace and 5.11.0 through 5.19.0
			// to StatementOfAccount:5.10.0.
			set {
				// Stores the text unchanged; later reads return exactly this string.
				this.m_CreditAmount = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.11.0 - ?.?.?
		///		    xPath : DebetAmount
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общая сумма документов по дебету счета участников (если больше нуля). Не заполняется дл" +
			"я выписки, содержащей текущий остаток на счете")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "soa", "DebetAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "soa", "DebetAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "soa", "DebetAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "soa", "DebetAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "soa", "DebetAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "soa", "DebetAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "soa", "DebetAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "soa", "DebetAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "soa", "DebetAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "soa", "DebetAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "soa", "DebetAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "soa", "DebetAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "soa", "DebetAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "soa", "DebetAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "soa", "DebetAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "soa", "DebetAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "soa", "DebetAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "soa", "DebetAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "soa", "DebetAmount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DebetAmount {
			// Returns the debit-side total, numbered 6 in each older version. Together with
			// CreditAmount (5) it forms the pair of document totals in that layout.
			get {
				// Like the credit total, the getter returns stored text, not a figure derived from
				// the transaction list.
				return this.m_DebetAmount;
			}
			// The description says the element is filled only when the total is above zero, but
			// the setter stores "0" or a negative string without objection.
			set {
				// Overwrites the field. There is no link to CreditAmount, so setting one total
				// leaves the other unchanged.
				this.m_DebetAmount = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.11.0 - ?.?.?
		///		    xPath : OutBal
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Исходящий остаток на счете участника (дебетовый остаток - отрицательный, кредитовый -" +
			" положительный)")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "soa", "OutBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "soa", "OutBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "soa", "OutBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "soa", "OutBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "soa", "OutBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "soa", "OutBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "soa", "OutBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "soa", "OutBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "soa", "OutBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "soa", "OutBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "soa", "OutBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "soa", "OutBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "soa", "OutBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "soa", "OutBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "soa", "OutBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "soa", "OutBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "soa", "OutBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "soa", "OutBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "soa", "OutBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string OutBal {
			// Returns the outgoing balance text. Its description carries a sign convention, so
			// "-2500.00" stands for a debit balance and "2500.00" for a credit balance.
			get {
				// Null when not set. Unlike the incoming balance, its description does not say it
				// is left empty for a current-balance statement.
				return this.m_OutBal;
			}
			// Numbered 7 in older versions, between DebetAmount (6) and EnterBal (8), so the
			// outgoing balance comes before the incoming one in that numbering.
			set {
				// Stores the text as given. A leading plus sign or extra spaces are kept too.
				this.m_OutBal = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.11.0 - ?.?.?
		///		    xPath : EnterBal
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Входящий остаток на счете участника (дебетовый остаток - отрицательный, кредитовый - " +
			"положительный). Не заполняется для выписки, содержащей текущий остаток на счет" +
			"е")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "soa", "EnterBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "soa", "EnterBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "soa", "EnterBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "soa", "EnterBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "soa", "EnterBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "soa", "EnterBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "soa", "EnterBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "soa", "EnterBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "soa", "EnterBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "soa", "EnterBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "soa", "EnterBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "soa", "EnterBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "soa", "EnterBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "soa", "EnterBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "soa", "EnterBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "soa", "EnterBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "soa", "EnterBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "soa", "EnterBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "soa", "EnterBal", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string EnterBal {
			// Same 20/2 facets and sign convention as OutBal. Per its description the incoming
			// balance is left empty for a statement that holds the current account balance.
			get {
				// Returns null in that case. A caller reading this value should expect null as
				// well as signed text.
				return this.m_EnterBal;
			}
			// No link to OutBal or to the totals is enforced. Each balance is set and read on its
			// own.
			set {
				// Replaces the stored text.
				this.m_EnterBal = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.11.0 - ?.?.?
		///		    xPath : LastMovementDate
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата последнего движения по счету. Не заполняется при отсутствии движения по счету")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "soa", "LastMovementDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "soa", "LastMovementDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "soa", "LastMovementDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "soa", "LastMovementDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "soa", "LastMovementDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "soa", "LastMovementDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "soa", "LastMovementDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "soa", "LastMovementDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "soa", "LastMovementDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "soa", "LastMovementDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "soa", "LastMovementDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "soa", "LastMovementDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "soa", "LastMovementDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "soa", "LastMovementDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "soa", "LastMovementDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "soa", "LastMovementDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "soa", "LastMovementDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "soa", "LastMovementDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "soa", "LastMovementDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string LastMovementDate {
			// Returns the date as text. The attributes name DateTime as the type, but the property
			// is a string, so the format of what comes back is whatever was stored.
			get {
				// Null when not set. The description says this element stays empty when the
				// account had no movement.
				return this.m_LastMovementDate;
			}
			// Accepts any text. No DateTime parsing, culture or time-zone handling is applied on
			// the way in.
			set {
				// Overwrites the stored date text.
				this.m_LastMovementDate = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.11.0 - ?.?.?
		///		    xPath : AbstractKind
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Тип выписки (0 - окончательная выписка, 1 - промежуточная выписка, 2 - текущий остаток" +
			" на счете, 3 - свернутая выписка)")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "soa", "AbstractKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "soa", "AbstractKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "soa", "AbstractKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "soa", "AbstractKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "soa", "AbstractKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "soa", "AbstractKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "soa", "AbstractKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "soa", "AbstractKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "soa", "AbstractKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "soa", "AbstractKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "soa", "AbstractKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "soa", "AbstractKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "soa", "AbstractKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "soa", "AbstractKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "soa", "AbstractKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "soa", "AbstractKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "soa", "AbstractKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "soa", "AbstractKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "soa", "AbstractKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AbstractKind {
			// Returns the one-character code. The description lists 0 for a final statement, 1 for
			// an interim one, 2 for the current account balance and 3 for a collapsed statement.
			get {
				// Several other descriptions refer to the current-balance case, code 2, but
				// nothing in this class reads this value to clear or require those fields.
				return this.m_AbstractKind;
			}
			// StringLength(1) from DataAnnotations sets a maximum of one character and no minimum.
			// "2" passes and "12" fails, while null, an empty string and any single character such
			// as "7" are not rejected by that attribute.
			set {
				// Stores the code unchanged, without checking it against the four listed values.
				this.m_AbstractKind = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.11.0 - ?.?.?
		///		    xPath : AbstractDate
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата, на которую формируется выписка")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "soa", "AbstractDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "soa", "AbstractDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "soa", "AbstractDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "soa", "AbstractDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "soa", "AbstractDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "soa", "AbstractDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "soa", "AbstractDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "soa", "AbstractDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "soa", "AbstractDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "soa", "AbstractDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "soa", "AbstractDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "soa", "AbstractDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "soa", "AbstractDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "soa", "AbstractDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "soa", "AbstractDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "soa", "AbstractDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "soa", "AbstractDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "soa", "AbstractDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "soa", "AbstractDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string AbstractDate {
			// Returns the statement date text. It is numbered 11, the last simple value in the
			// older sequence before the nested DocumentInfo (12).
			get {
				// The getter does not compare this date with LastMovementDate; the two are
				// independent strings that merely share the DateTime type name.
				return this.m_AbstractDate;
			}
			// Any text is accepted. A malformed date is stored and read back exactly as given.
			set {
				// Overwrites the stored date text.
				this.m_AbstractDate = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.11.0 - ?.?.?
		///		    xPath : DocumentInfo
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Информация о формировании формы документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "soa", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "soa", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "soa", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "soa", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "soa", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "soa", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "soa", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "soa", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "soa", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "soa", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "soa", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "soa", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "soa", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "soa", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "soa", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "soa", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "soa", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "soa", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "soa", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentInfoType_6 DocumentInfo {
			// Returns the nested object by reference. Changes made through the returned
			// DocumentInfoType_6 alter this instance's data directly.
			get {
				// Null until an object is assigned. Callers must check for null before reading its
				// members.
				return this.m_DocumentInfo;
			}
			// The setter keeps the caller's object, not a copy. The same instance assigned to two
			// statements is shared between them.
			set {
				// Replaces the reference. The previously held object is no longer referenced by
				// this instance.
				this.m_DocumentInfo = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.11.0 - ?.?.?
		///		    xPath : AccountHolder
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Информация о владельце счета")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.CustomerType_31 AccountHolder {
			// Returns the older-layout holder. Its type comes from the
			// CommercialFinanceCommonAgregateTypesCust namespace, while the 5.20.0 replacement
			// uses SubjectType_25 from the statement namespace.
			get {
				// Returns the stored reference. Null when the instance was filled for the later
				// layout or left unset.
				return this.m_AccountHolder;
			}
			// Setting this property does not touch AccountHolder__1. The two holder slots are
			// separate fields, so a caller switching layouts has to fill the one tagged for the
			// target version.
			set {
				// Keeps the caller's object reference rather than a copy.
				this.m_AccountHolder = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.11.0 - ?.?.?
		///		    xPath : TransInfo
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Информация об одной операции по лицевому счету в выписке")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "soa", "TransInfo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransInfoType_128[] TransInfo {
			// Returns the array reference itself, not a copy. Replacing an element of the returned
			// array changes this instance's content.
			get {
				// Null when nothing was assigned. An empty array returned here means a caller
				// explicitly set zero entries.
				return this.m_TransInfo;
			}
			// Of the properties tagged in both layouts, only TransInfo has a number that changes:
			// 14 for 5.8.0 to 5.19.0, 10 for 5.20.0, 11 for 5.21.0 and 12 from 5.22.0. Each step
			// follows an element numbered before it, INNSign in 5.21.0 and MCD_ID in 5.22.0.
			set {
				// Stores the caller's array. Null, an empty array and an array with null entries
				// are all kept as given.
				this.m_TransInfo = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.20.0 - ?.?.?
		///		    xPath : Bank
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Реквизиты банка (кредитной организации)")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "soa", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "soa", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "soa", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "soa", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "soa", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "soa", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "soa", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public BanktInfoType_40 Bank {
			// Returns the later-layout bank details. It is the first element after the two
			// identifiers: number 3 in 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on.
			get {
				// Null for instances filled for the older layout, which has no attribute for this
				// property.
				return this.m_Bank;
			}
			// The attributes map 5.23.0 to the 5.22.0 statement namespace, and 5.25.0 and 5.26.0
			// to the 5.24.0 one. Several versions share a schema namespace while each keeps its
			// own attribute entry.
			set {
				// Stores the reference unchanged.
				this.m_Bank = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.20.0 - ?.?.?
		///		    xPath : CustomsName
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование таможенного органа, направившего запрос (требование)")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "soa", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "soa", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "soa", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "soa", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "soa", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "soa", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "soa", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsName {
			// Returns the customs body object. Its type comes from CommonAggregateTypes, while the
			// element itself is declared with the soa prefix in the statement namespace.
			get {
				// Returns the same instance that was assigned, so edits through it are visible
				// here.
				return this.m_CustomsName;
			}
			// Numbered one above Bank in each later version: 4, 5, then 6 from 5.22.0.
			set {
				// Replaces the reference; null clears it.
				this.m_CustomsName = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.20.0 - ?.?.?
		///		    xPath : CustomsLetter
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Реквизиты письма таможенного органа о направлении запроса (требования), во исполнение " +
			"которого представляется выписка")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "soa", "CustomsLetter", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "soa", "CustomsLetter", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "soa", "CustomsLetter", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "soa", "CustomsLetter", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "soa", "CustomsLetter", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "soa", "CustomsLetter", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "soa", "CustomsLetter", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsLetter {
			// Returns the letter details as a DocumentBaseType_214, another CommonAggregateTypes
			// type placed under the soa prefix.
			get {
				// Returns the stored reference, or null when no letter was set.
				return this.m_CustomsLetter;
			}
			// Keeps the caller's object reference, as every nested-object setter here does. Its
			// numbers (5, 6, 7) place it right after CustomsName.
			set {
				// Overwrites the stored reference.
				this.m_CustomsLetter = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.20.0 - ?.?.?
		///		    xPath : AccountHolder
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Информация о субъекте, в отношении которого предоставляется выписка")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "soa", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SubjectType_25 AccountHolder__1 {
			// Returns the later-layout holder. Its attributes give it the XML name AccountHolder
			// despite the suffix on the C# name, so it occupies the same XML name as the older
			// AccountHolder property.
			get {
				// Returns the stored SubjectType_25 reference, or null when unset.
				return this.m_AccountHolder__1;
			}
			// Numbered 6, 7, and 8 from 5.22.0 on, landing right after CustomsLetter each time.
			// Assigning here leaves the older AccountHolder field untouched.
			set {
				// Stores the caller's object, not a copy.
				this.m_AccountHolder__1 = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.20.0 - ?.?.?
		///		    xPath : Account
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер счета организации (индивидуального предпринимателя), по операциям на котором пред" +
			"ставляется выписка")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{20}")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "soa", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "soa", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "soa", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "soa", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "soa", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "soa", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "soa", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Account {
			// Returns the account number text. RegularExpression("\\d{20}") from DataAnnotations
			// must match the entire value, so a 20-digit string passes while 19 or 21 digits fail.
			// That attribute treats null or empty text as valid.
			get {
				// The getter returns the raw text, including any characters that would fail the
				// pattern.
				return this.m_Account;
			}
			// No check in the setter. A value with spaces or dashes is stored even though it would
			// fail the 20-digit pattern.
			set {
				// Replaces any earlier account number.
				this.m_Account = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.20.0 - ?.?.?
		///		    xPath : AccountCurrency
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Цифровой код валюты счета")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "soa", "AccountCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "soa", "AccountCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "soa", "AccountCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "soa", "AccountCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "soa", "AccountCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "soa", "AccountCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "soa", "AccountCurrency", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AccountCurrency {
			// Returns the currency code text. The \\d{3} pattern accepts exactly three digits:
			// "123" passes, "12" and "ABC" fail.
			get {
				// Null when unset, which that pattern attribute does not reject.
				return this.m_AccountCurrency;
			}
			// Numbered right after Account in each later version: 8, 9, then 10 from 5.22.0.
			set {
				// Stores the code as given, without padding or trimming.
				this.m_AccountCurrency = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.20.0 - ?.?.?
		///		    xPath : Term
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Период времени, за который представляется выписка")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "soa", "Term", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "soa", "Term", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "soa", "Term", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "soa", "Term", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "soa", "Term", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "soa", "Term", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "soa", "Term", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TermType_109 Term {
			// Returns the period object, TermType_109, by reference.
			get {
				// Null until assigned. Callers must check before reading its members.
				return this.m_Term;
			}
			// Numbered 9, 10 and 11 across the later versions, right before TransInfo (10, 11,
			// 12). In the later layout the period precedes the transaction list, whereas in the
			// older one TransInfo follows AccountHolder.
			set {
				// Keeps the caller's object, not a copy.
				this.m_Term = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.20.0 - ?.?.?
		///		    xPath : Sheets
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общее количество листов заверенных копий платежных документов, подтверждающих совершен" +
			"ие операций на счетах организации")]
		[LorvaVel.WelvavioTotalDigitsFacet(5)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "soa", "Sheets", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "soa", "Sheets", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "soa", "Sheets", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "soa", "Sheets", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "soa", "Sheets", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "soa", "Sheets", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "soa", "Sheets", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Sheets {
			// Returns the sheet count text. TotalDigitsFacet(5) and MinInclusiveFacet("0") bound
			// it: "12345" fits, "123456" has too many digits and "-1" is below the minimum.
			get {
				// Null when unset. Like the amounts it is declared Decimal but handed back as a
				// string.
				return this.m_Sheets;
			}
			// Numbered right after TransInfo in each later version: 11, 12, then 13 from 5.22.0.
			set {
				// Stores the text without checking it against the digit or minimum facets.
				this.m_Sheets = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.20.0 - ?.?.?
		///		    xPath : RepresentativeBankPerson
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Представитель банка (кредитной организации)")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "soa", "RepresentativeBankPerson", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "soa", "RepresentativeBankPerson", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "soa", "RepresentativeBankPerson", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "soa", "RepresentativeBankPerson", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "soa", "RepresentativeBankPerson", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "soa", "RepresentativeBankPerson", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "soa", "RepresentativeBankPerson", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 RepresentativeBankPerson {
			// Returns the signature object. It carries the highest number in each later version's
			// list: 12, 13, then 14.
			get {
				// Returns the same instance that was assigned.
				return this.m_RepresentativeBankPerson;
			}
			// Stores the reference; assigning null removes it.
			set {
				// Overwrites the field, with no copy of the object.
				this.m_RepresentativeBankPerson = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.21.0 - ?.?.?
		///		    xPath : INNSign
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			// Returns the text. Its attributes start at 5.21.0, so the property carries no
			// attribute for 5.20.0. Lengths of 10, 11 or 12 characters meet its limits; a
			// 9-character string does not.
			get {
				// Null when unset. The length attributes do not make the getter reject other
				// values.
				return this.m_INNSign;
			}
			// Numbered 3 in every version that lists it, which moves Bank from 3 in 5.20.0 to 4 in
			// 5.21.0. It uses the cat_ru prefix and the CommonAggregateTypes namespace of its
			// version.
			set {
				// Stores the text without checking its length.
				this.m_INNSign = value;
			}
		}

		/// <summary>
		/// 
		///		    ИД    : 5.22.0 - ?.?.?
		///		    xPath : MCD_ID
		///		    
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			// Returns the text. It is tagged only from 5.22.0, limited to 1 to 36 characters, and
			// numbered 4, right after INNSign.
			get {
				// Null when unset, the only state open to instances filled for versions before
				// 5.22.0.
				return this.m_MCD_ID;
			}
			// Stores the value unchanged. 5.22.0 and 5.23.0 map it to CommonAggregateTypes:5.22.0,
			// and 5.24.0 through 5.26.0 to CommonAggregateTypes:5.24.0.
			set {
				// Overwrites the field without checking the 36-character limit.
				this.m_MCD_ID = value;
			}
		}
    }
}
