/*
 * Holds the data for a notice that goods cannot be identified in their processing products, as a
 * serializable class mapped to schema versions 5.20.0 through 5.23.0. It carries a permit number,
 * two declaration numbers and a decision, written as lpid_notif elements at positions 1 to 4. The
 * decision element depends on the version: for 5.20.0 it maps to Decision, typed DecisionType_62,
 * and for 5.21.0 to 5.23.0 it maps to Decision__1, typed DecisionProcessType_158. Both use the
 * element name Decision at position 4, so only the property matching the target version fills that
 * element.
 */
using System;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.LongProcIdentifyNotif {
    /// <summary>
    /// <para>Сведения, необходимые для Уведомления о невозможности идентификации товаров в продуктах их переработки</para>
    /// &lt;xs:complexType name="ProductOfProcessingType"&gt;
    /// </summary>
    [System.ComponentModel.Description( @"Сведения, необходимые для Уведомления о невозможности идентификации товаров в продуктах их переработки")]
    [WelvavioClass( @"5.20.0", @"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", null)]
    [WelvavioClass( @"5.21.0", @"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", null)]
    [WelvavioClass( @"5.22.0", @"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", null)]
    [WelvavioClass( @"5.23.0", @"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", null)]
    [Serializable]
    public class ProductOfProcessingType_147
        : LorvaVelBase
    {
        /// <summary>
        /// Backs PermitNumber, element 1 in all four versions. Its type comes from the
        /// ProcessingCommonAggregateTypes namespace rather than CommonAggregateTypes.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.PermitNumberType_38 m_PermitNumber;

		/// <summary>
		/// <para>Регистрационный номер Разрешения на переработку товаров</para>
		/// </summary>
		[System.ComponentModel.Description( @"Регистрационный номер Разрешения на переработку товаров")]
		[WelvavioProperty( @"5.20.0", @"lpid_notif", @"PermitNumber",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty( @"5.21.0", @"lpid_notif", @"PermitNumber",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty( @"5.22.0", @"lpid_notif", @"PermitNumber",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty( @"5.23.0", @"lpid_notif", @"PermitNumber",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.PermitNumberType_38 PermitNumber
		{
			// Returns the stored permit number, or null if it was never set.
			get { return m_PermitNumber; }
			// Stores the value without checking it.
			set{ m_PermitNumber = value; }
		}

        /// <summary>
        /// Backs PreviousDT, element 2. It shares the GTDIDType_178 type with
        /// ProductOfProcessingDT, and the two differ only in element name and position, so swapping
        /// them silently writes each number under the other element.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_PreviousDT;

		/// <summary>
		/// <para>Номер предшествующей ДТ, в которой были заявлены идентифицируемые товары при помещении под предшествующую таможенную процедуру</para>
		/// </summary>
		[System.ComponentModel.Description( @"Номер предшествующей ДТ, в которой были заявлены идентифицируемые товары при помещении под предшествующую таможенную процедуру")]
		[WelvavioProperty( @"5.20.0", @"lpid_notif", @"PreviousDT",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty( @"5.21.0", @"lpid_notif", @"PreviousDT",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty( @"5.22.0", @"lpid_notif", @"PreviousDT",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty( @"5.23.0", @"lpid_notif", @"PreviousDT",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 PreviousDT
		{
			// Returns the earlier declaration number, or null if it was never set.
			get { return m_PreviousDT; }
			// Stores the value without checking it.
			set{ m_PreviousDT = value; }
		}

        /// <summary>
        /// Backs ProductOfProcessingDT, element 3 in all four versions, which carries the
        /// declaration where the processing products were declared.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_ProductOfProcessingDT;

		/// <summary>
		/// <para>Номер ДТ, в которой заявлены продукты переработки</para>
		/// </summary>
		[System.ComponentModel.Description( @"Номер ДТ, в которой заявлены продукты переработки")]
		[WelvavioProperty( @"5.20.0", @"lpid_notif", @"ProductOfProcessingDT",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty( @"5.21.0", @"lpid_notif", @"ProductOfProcessingDT",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty( @"5.22.0", @"lpid_notif", @"ProductOfProcessingDT",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty( @"5.23.0", @"lpid_notif", @"ProductOfProcessingDT",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 ProductOfProcessingDT
		{
			// Returns the stored number unchanged.
			get { return m_ProductOfProcessingDT; }
			// Stores the value without checking it.
			set{ m_ProductOfProcessingDT = value; }
		}

        /// <summary>
        /// Is mapped only for 5.20.0. Its DecisionType_62 holds one goods number of up to 3 digits,
        /// a one-character decision code and a justification of 1 to 50 characters.
        /// </summary>
        private DecisionType_62 m_Decision;

		/// <summary>
		/// <para>Решение таможенного органа о невозможности идентификации товаров</para>
		/// </summary>
		[System.ComponentModel.Description( @"Решение таможенного органа о невозможности идентификации товаров")]
		[WelvavioProperty( @"5.20.0", @"lpid_notif", @"Decision",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,null)]
		public DecisionType_62 Decision
		{
			// Returns the 5.20.0 decision, or null if it was never set.
			get { return m_Decision; }
			// Stores the value without touching Decision__1.
			set{ m_Decision = value; }
		}

        /// <summary>
        /// Carries the decision for 5.21.0 to 5.23.0. The suffix is needed because two properties
        /// in one class cannot both be named Decision, though both map to that element name.
        /// </summary>
        private DecisionProcessType_158 m_Decision__1;

		/// <summary>
		/// <para>Решение таможенного органа о невозможности идентификации товаров</para>
		/// </summary>
		[System.ComponentModel.Description( @"Решение таможенного органа о невозможности идентификации товаров")]
		[WelvavioProperty( @"5.21.0", @"lpid_notif", @"Decision",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty( @"5.22.0", @"lpid_notif", @"Decision",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty( @"5.23.0", @"lpid_notif", @"Decision",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,null)]
		public DecisionProcessType_158 Decision__1
		{
			// Returns the 5.21.0 to 5.23.0 decision, or null if it was never set.
			get { return m_Decision__1; }
			// Stores the value without clearing Decision, so one instance can hold both decisions
			// at once.
			set{ m_Decision__1 = value; }
		}

    }
}
