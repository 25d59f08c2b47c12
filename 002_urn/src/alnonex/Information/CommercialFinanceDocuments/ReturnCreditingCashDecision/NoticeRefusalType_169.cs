/*
 * Holds, without logic, the data for a notice refusing the return of advance payments. Its one
 * property, ParSt36Ch18, names the point of the legal provision under which no return is made, as
 * its Description states. The WelvavioClass and WelvavioProperty attributes map the class and that
 * element for thirteen schema versions. As in the decision type, 5.17.0 to 5.19.0, 5.23.0, 5.25.0
 * and 5.26.0 reuse an earlier version's namespace rather than one of their own.
 */
using System;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.CommercialFinanceDocuments.ReturnCreditingCashDecision
{
    /// <summary>
	/// Сведения для Уведомления об отказе в возврате авансовых платежей
	/// </summary>
    [Serializable]
	[Description("Сведения для Уведомления об отказе в возврате авансовых платежей")]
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
    public class NoticeRefusalType_169 : LorvaVelBase 
    {
        #region urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.5

        /// <summary>
		/// Пункт части 18 статьи 36 Федерального закона от 03.08.2018 г. № 289-ФЗ, по которому не производится возврат авансовых платежей
		/// </summary>
		[Description("Пункт части 18 статьи 36 Федерального закона от 03.08.2018 г. № 289-ФЗ, по которому не производится возврат авансовых платежей")]
		[WelvavioProperty("5.14.5", "rccd", "ParSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.14.5", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "rccd", "ParSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.15.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "rccd", "ParSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "rccd", "ParSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "rccd", "ParSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "rccd", "ParSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.16.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "rccd", "ParSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.20.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "rccd", "ParSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.21.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "rccd", "ParSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "rccd", "ParSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.22.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "rccd", "ParSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "rccd", "ParSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "rccd", "ParSt36Ch18", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5.24.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public ParSt36Ch18Type_239 ParSt36Ch18
		{
            // The getter returns the stored ParSt36Ch18Type_239 value as set. It is the only
            // element of this type, at Order 1 in every version, with IsNillable false in each
            // mapping.
            get { return m_ParSt36Ch18; }
            // The setter stores the value without any check. Adding a schema version means adding
            // a WelvavioClass line on the class and a WelvavioProperty line here, each with the
            // namespace that version actually uses. A version missing from either list has no
            // mapping for it in this class.
            set { m_ParSt36Ch18 = value; }
		}
        // Backing field for ParSt36Ch18. It holds the default value of ParSt36Ch18Type_239 until
        // the setter runs, since nothing else in the class assigns it.
        private ParSt36Ch18Type_239 m_ParSt36Ch18;
        #endregion
     
    }
}
