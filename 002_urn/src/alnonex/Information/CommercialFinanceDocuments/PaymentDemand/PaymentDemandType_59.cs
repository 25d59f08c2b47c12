/*
 * Stores the fields of a payment demand record in private fields and exposes three string
 * properties over them, with attributes that pair each of 26 format version strings with an XML
 * namespace. The class list maps several consecutive versions onto one shared namespace, for
 * example 5.13.2 through 5.14.3 all onto PaymentDemand:5.13.2. Every property in the class carries
 * one attribute for each of the same 26 version strings. The accessors only read and write their
 * backing fields, so calls need no order, and a value reads back exactly as it was last assigned.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentDemand {
	/// <summary>Платежное требование</summary>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", "PaymentDemand")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", "PaymentDemand")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", "PaymentDemand")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", "PaymentDemand")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", "PaymentDemand")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", "PaymentDemand")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", "PaymentDemand")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", "PaymentDemand")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", "PaymentDemand")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", "PaymentDemand")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", "PaymentDemand")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", "PaymentDemand")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", "PaymentDemand")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", "PaymentDemand")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", "PaymentDemand")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", "PaymentDemand")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", "PaymentDemand")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0", "PaymentDemand")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", "PaymentDemand")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", "PaymentDemand")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", "PaymentDemand")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", "PaymentDemand")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", "PaymentDemand")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", "PaymentDemand")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", "PaymentDemand")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", "PaymentDemand")]
    public partial class PaymentDemandType_59 : LorvaVelBase {
		// The amount is declared as a string, not a numeric type, so this class does no parsing,
		// rounding or range check on it, and any text assigned is kept character for character.
		private string m_PaymentAmount;
		// Held as free text. The class defines no set of allowed values for it, so an unknown kind
		// is stored just like a known one.
		private string m_TransactionKind;
		// This and the other date fields in this class are strings rather than DateTime values, so
		// comparing two of them with string operators compares text, not points in time.
		private string m_ReceiptDateCollectBank;
		// Kept separately from m_ReceiptDateCollectBank, so the two dates can differ or be absent
		// on their own; nothing in the class ties one to the other.
		private string m_ReceiptDate;
		// A string like the other dates, so an empty string and null stay two different states in
		// this field.
		private string m_ChargeOffDate;
		// The name is used as it stands. It holds its date as text, like the neighbouring date
		// fields.
		private string m_MaturiryDate;
		// Kept apart from m_PaymentAmount as a second string amount. This class checks no relation
		// between the two, such as one not exceeding the other.
		private string m_AcceptanceAmount;
		// Another date held as text, with the same string comparison caveat as m_ReceiptDate.
		private string m_DocDispatchDate;
		// The term is a string, so any count or unit it carries is not interpreted by this class.
		private string m_AcceptanceTerm;
		// This is the text form of the payment condition. m_PaymentConditionRef below holds a
		// separate object-typed reference, and nothing here keeps the two consistent.
		private string m_PaymentCondition;
		// Declared as a string, so no numeric range is enforced on it, and values such as "05" and
		// "5" stay distinct.
		private string m_Priority;
		// Free text with no length limit attached in this class.
		private string m_Purpose;
		// Stored apart from the numeric amount fields; the class does not derive it from
		// m_PaymentAmount or check it against that amount.
		private string m_ValueSpelledOut;
		private string m_PaymentModeCode;
		// One more date held as a string, under the same rules as the other dates.
		private string m_FinCardDate;
		// This reference-typed field has no initializer here, so it is null until something
		// assigns it, and code that reads it must allow for null.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentReference;
		// m_Payer and m_Payee share the type PayCustomerType_138, so the two sides differ only in
		// which field holds the object, and swapping the two assignments would still compile.
		private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.PayCustomerType_138 m_Payer;
		// The payee side, typed like m_Payer. It starts out null because no initializer is given.
		private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.PayCustomerType_138 m_Payee;
		// It has the same type as m_DocumentReference but is a separate field, so assigning one
		// leaves the other unchanged.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_PaymentConditionRef;
		// Array fields like this one start as null, not as a zero-length array, so readers have to
		// tell apart "never set" (null) and "set with no entries" (Length 0).
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] m_DocumentSign;
		// The same array element type as m_PayBankMark, kept in its own field, so marks for the
		// two sides are never merged inside this class.
		private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.BankMarkType_105[] m_RecipBankMark;
		// A BankMarkType_105 array that starts null, like m_RecipBankMark.
		private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.BankMarkType_105[] m_PayBankMark;
		// An array that starts null. A demand with no part payments can therefore be held as
		// either null or an empty array.
		private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.PartPaymentType_0[] m_PartPayment;
		// Free text kept separately from the DocumentModeID property, with no link between the two
		// enforced here.
		private string m_PaymentDocType;
		// Its type is PayerType_145, not the PayCustomerType_138 used by m_Payer, so these are two
		// independent payer fields, and setting one does nothing to the other.
		private PayerType_145 m_Payer__1;
		// This string field and m_MCD_ID below are used as named. They have no initializer, so
		// both read as null until assigned.
		private string m_INNSign;
		private string m_MCD_ID;
		
		/// <summary>Идентификатор вида документа</summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "" , "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// The getter returns the stored value unchanged. Its attributes mark it as an XML
			// attribute with an empty prefix, and its namespace for each version matches the class
			// attribute list exactly. For example, version 5.13.3 gives PaymentDemand:5.13.2, and
			// version 5.22.0 gives PaymentDemand:5.22.0.
			get { return this.m_DocumentModeID; }
			// The setter accepts any string, null included, and performs no check or conversion.
			set { this.m_DocumentModeID = value; }
		}
		
		/// <summary>Уникальный идентификатор документа</summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// The getter returns the stored text. The attributes map this value to an element with
			// prefix cat_ru in the CommonAggregateTypes namespace, whose version changes at
			// different points from the class namespace. For example, version 5.14.5 puts the
			// class in PaymentDemand:5.14.5 but this element in CommonAggregateTypes:5.10.0, and
			// that 5.10.0 mapping holds for every version from 5.11.0 through 5.20.0.
			get { return this.m_DocumentID; }
			// The setter stores the value without checking it. The limits from
			// WelvavioMinLength(1) and WelvavioMaxLength(36) exist only as attributes on the
			// property, so a 37-character string is kept as given. A GUID in hyphenated form is
			// exactly 36 characters and fits the upper limit, while an empty string, at length 0,
			// is below the lower one.
			set { this.m_DocumentID = value; }
		}
		// This backing field comes after its property, which is allowed because member order does
		// not matter for C# field lookup. With no initializer, it reads as null until the setter
		// runs.
		private string m_DocumentID;
		
		/// <summary>Уникальный идентификатор исходного документа</summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// The getter returns the stored reference identifier. Its attributes give it the same
			// prefix, length limits and namespace schedule as DocumentID: CommonAggregateTypes
			// 5.8.0 for versions 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, 5.21.0, then 5.22.0
			// for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
			get { return this.m_RefDocumentID; }
			// The setter stores the value with no check against DocumentID. The two may be equal,
			// and this one may be set while DocumentID stays null.
			set { this.m_RefDocumentID = value; }
		}
		// The backing field for RefDocumentID. It starts as null and changes only through the
		// setter above within this code.
		private string m_RefDocumentID;
	}
}
