/*
 * Holds, without any logic of its own, the data for a customs decision on returning advance
 * payments. Five get/set properties each read and write one private field. They carry the court
 * act details, the customs decision reference, the claimed amount, the array of return amounts and
 * the debt owed on the decision date. The WelvavioClass and WelvavioProperty attributes record the
 * mapping for each of thirteen schema versions, 5.14.5 to 5.26.0: the namespace, the rccd-prefixed
 * element name, the element order, whether the element is nillable and, for the two amounts, the
 * data type and digit limits. Nothing in the class checks, converts or links values, so any
 * combination of set and unset properties can exist.
 */
using System;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.CommercialFinanceDocuments.ReturnCreditingCashDecision
{
    /// <summary>
	/// Сведения для Решения таможенного органа о возврате авансовых платежей
	/// </summary>
    [Serializable]
	[Description("Сведения для Решения таможенного органа о возврате авансовых платежей")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.5")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0")]
    public class DecisionReturnType_110 : LorvaVelBase 
    {
        #region urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.5

        /// <summary>
		/// Реквизиты судебного акта
		/// </summary>
		[Description("Реквизиты судебного акта")]
		[WelvavioProperty("5.14.5", "rccd", "JudicialActReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.5", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "rccd", "JudicialActReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.15.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "rccd", "JudicialActReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "rccd", "JudicialActReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "rccd", "JudicialActReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "rccd", "JudicialActReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "rccd", "JudicialActReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.20.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "rccd", "JudicialActReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.21.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "rccd", "JudicialActReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "rccd", "JudicialActReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "rccd", "JudicialActReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "rccd", "JudicialActReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "rccd", "JudicialActReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 JudicialActReq
		{
            // The XML element is JudicialActReq at Order 1 in every mapped schema version, so it
            // is written before the other elements. Schema versions 5.17.0 to 5.19.0 reuse the
            // 5.16.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. A new
            // version therefore needs its own WelvavioProperty line here and on every other
            // property, with the namespace it really uses.
            get { return m_JudicialActReq; }
            // No check runs on assignment, so null is stored like any other value. IsNillable =
            // false in each mapping only marks the element as not nillable in the schema; this
            // property itself enforces nothing. Any validation has to come from code that reads
            // these attributes or from the caller before assignment.
            set { m_JudicialActReq = value; }
		}
        // Backing field for JudicialActReq. No initializer or constructor in this class assigns
        // it, so it keeps its default value, null for a reference type, until the setter runs.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_JudicialActReq;
     
        /// <summary>
		/// Регистрационный номер решения таможенного органа (во исполнение которого выносится настояшее решение о возврате)
		/// </summary>
		[Description("Регистрационный номер решения таможенного органа (во исполнение которого выносится настояшее решение о возврате)")]
		[WelvavioProperty("5.14.5", "rccd", "DecisionCustomsReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.5", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "rccd", "DecisionCustomsReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.15.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "rccd", "DecisionCustomsReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "rccd", "DecisionCustomsReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "rccd", "DecisionCustomsReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "rccd", "DecisionCustomsReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "rccd", "DecisionCustomsReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.20.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "rccd", "DecisionCustomsReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.21.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "rccd", "DecisionCustomsReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "rccd", "DecisionCustomsReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "rccd", "DecisionCustomsReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "rccd", "DecisionCustomsReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "rccd", "DecisionCustomsReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DecisionCustomsReq
		{
            // DecisionCustomsReq has the same DocumentBaseType_214 type as JudicialActReq, so both
            // elements carry the same inner structure. Their mappings differ only in the element
            // name and in Order, 2 here against 1 there. Swapping the two Order values would
            // change which element comes first in the XML sequence of every version.
            get { return m_DecisionCustomsReq; }
            // The value is stored as given, with no check. Its thirteen mappings follow the same
            // namespace pattern as the other properties. The namespace changes at 5.15.0, 5.16.0,
            // 5.20.0, 5.21.0, 5.22.0 and 5.24.0, so a namespace fix has to be applied to the
            // matching lines of all five properties and of the class attributes together.
            set { m_DecisionCustomsReq = value; }
		}
        // Backing field for DecisionCustomsReq. Like the other fields, nothing assigns it except
        // the setter, so an instance built without setting it holds the type's default value.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DecisionCustomsReq;
     
        /// <summary>
		/// Сумма, заявленная к возврату
		/// </summary>
		[Description("Сумма, заявленная к возврату")]
		[WelvavioProperty("5.14.5", "rccd", "ClaimedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.5", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.15.0", "rccd", "ClaimedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.15.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.16.0", "rccd", "ClaimedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.17.0", "rccd", "ClaimedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.18.0", "rccd", "ClaimedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.19.0", "rccd", "ClaimedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.20.0", "rccd", "ClaimedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.20.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.21.0", "rccd", "ClaimedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.21.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.22.0", "rccd", "ClaimedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.23.0", "rccd", "ClaimedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.24.0", "rccd", "ClaimedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.25.0", "rccd", "ClaimedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.26.0", "rccd", "ClaimedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		public string ClaimedAmount
		{
            // The amount is held as text rather than as a decimal, so the getter returns exactly
            // the string last set. That includes any formatting, leading zeros or decimal
            // separator the caller used. DataType="Decimal" and the two facet attributes describe
            // the value for the schema, but nothing in this class parses or rounds it.
            get { return m_ClaimedAmount; }
            // The facets carry their XML Schema meaning: at most 20 digits in all and at most 2
            // after the decimal point. For example, "1234567.89" has 9 digits in all and 2
            // fraction digits, so it fits. "10.005" has 3 fraction digits and does not fit, yet
            // this setter stores both strings unchanged.
            set { m_ClaimedAmount = value; }
		}
        // Backing field for ClaimedAmount. It stays null until set, and an empty string is stored
        // as it is, with no conversion to null or zero.
        private string m_ClaimedAmount;
     
        /// <summary>
		/// Сведения о сумме возврата (в рублях)
		/// </summary>
		[Description("Сведения о сумме возврата (в рублях)")]
		[WelvavioProperty("5.14.5", "rccd", "AmountReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.5", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "rccd", "AmountReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.15.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "rccd", "AmountReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "rccd", "AmountReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "rccd", "AmountReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "rccd", "AmountReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "rccd", "AmountReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.20.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "rccd", "AmountReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.21.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "rccd", "AmountReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "rccd", "AmountReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "rccd", "AmountReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "rccd", "AmountReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "rccd", "AmountReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public AmountCashType_59[] AmountReturn
		{
            // Returns the array itself, not a copy, so assigning an item through the returned
            // array changes what this instance holds. AmountReturn is the only array property in
            // the class. It is null until an array is assigned, and an empty array is kept as
            // empty.
            get { return m_AmountReturn; }
            // The setter keeps the caller's array reference. Later changes the caller makes to
            // that array's items show through this property, so assign a separate array when the
            // stored data must not change with the caller's.
            set { m_AmountReturn = value; }
		}
        // Backing field for AmountReturn. Unlike the two amount strings, its mappings carry no
        // DataType or digit facets, because each item is an AmountCashType_59 rather than plain
        // text. The digit limits for those items, if any, belong to that type.
        private AmountCashType_59[] m_AmountReturn;
     
        /// <summary>
		/// Сумма задолженности по уплате таможенных пошлин, налогов и иных платежей на дату принятия решения
		/// </summary>
		[Description("Сумма задолженности по уплате таможенных пошлин, налогов и иных платежей на дату принятия решения")]
		[WelvavioProperty("5.14.5", "rccd", "AmountDue", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.5", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.15.0", "rccd", "AmountDue", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.15.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.16.0", "rccd", "AmountDue", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.17.0", "rccd", "AmountDue", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.18.0", "rccd", "AmountDue", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.19.0", "rccd", "AmountDue", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.20.0", "rccd", "AmountDue", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.20.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.21.0", "rccd", "AmountDue", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.21.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.22.0", "rccd", "AmountDue", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.23.0", "rccd", "AmountDue", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.24.0", "rccd", "AmountDue", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.25.0", "rccd", "AmountDue", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioProperty("5.26.0", "rccd", "AmountDue", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		public string AmountDue
		{
            // AmountDue uses the same Decimal data type, the same limit of 2 fraction digits and
            // the same limit of 20 total digits as ClaimedAmount. Its Order is 5, the highest in
            // the class, so it is the last element of the sequence. The getter returns the stored
            // text unchanged.
            get { return m_AmountDue; }
            // A zero debt can be written as "0" or "0.00", and both are kept exactly as typed. A
            // string such as "123456789012345678901" has 21 digits and exceeds the 20-digit facet,
            // yet the setter stores it unchanged, like any other string, including null.
            set { m_AmountDue = value; }
		}
        // Backing field for AmountDue. It is null until the setter runs, since nothing else in the
        // class assigns it.
        private string m_AmountDue;
        #endregion
     
    }
}
