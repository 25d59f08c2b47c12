/*
 * Describes a customs order in a customs audit decision: the customs body that issued it and the
 * document giving its name, number and date. Both are held as plain properties on a LorvaVelBase
 * object. The class declares five version labels, and each property lists the same five with
 * matching namespaces. A label added to or dropped from the class list therefore has to be
 * mirrored on both properties to keep them consistent. The accessors only store and return their
 * fields and do no checks, so null is accepted and handed back as is.
 */
using System;
using System.Xml;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
	/// <summary>
	/// Таможенный приказ
	/// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Таможенный приказ")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", null)]
    public class CustomsOrderType_54 : LorvaVel.LorvaVelBase
    {
		/// <summary>
		/// Таможенный орган, выпустивший приказ
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsIssuedOrder;
	
		/// <summary>
		/// The namespace differs from the class version label for 5.11.0 (5.10.0) and for 5.13.0
		/// and 5.13.1 (both 5.12.0). Every version in the WelvavioClass list must also appear here,
		/// or that version has no element for this field.
		/// </summary>
		[System.ComponentModel.Description("Таможенный орган, выпустивший приказ")]
		[LorvaVel.WelvavioProperty("5.11.0", "dca", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "dca", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "dca", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "dca", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "dca", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsIssuedOrder
		{
			// Plain read of m_CustomsIssuedOrder; nothing is built, cached or converted on the way
			// out.
			get { return m_CustomsIssuedOrder; }
			// Replaces the field with the given value without any check; a later get returns
			// exactly this value.
			set { m_CustomsIssuedOrder = value; }
		}

		/// <summary>
		/// Наименование, номер, дата приказа
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Order;
	
		/// <summary>
		/// Order keeps position 2 under every label, directly after CustomsIssuedOrder at position
		/// 1. Each label maps to the same namespace as for that property; for example, 5.13.1
		/// resolves to the 5.12.0 namespace in both.
		/// </summary>
		[System.ComponentModel.Description("Наименование, номер, дата приказа")]
		[LorvaVel.WelvavioProperty("5.11.0", "dca", "Order", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "dca", "Order", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "dca", "Order", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "dca", "Order", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "dca", "Order", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Order
		{
			// Returns the stored document, which stays at the field's default until a value is
			// set.
			get { return m_Order; }
			// Stored as given, the same way as CustomsIssuedOrder.
			set { m_Order = value; }
		}

    }
}
