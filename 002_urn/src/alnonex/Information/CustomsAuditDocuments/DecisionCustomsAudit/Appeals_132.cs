/*
 * Holds the appeals details of a customs audit decision: the superior customs body and the address
 * of the arbitration court. Each is a property over its own private field on a LorvaVelBase
 * object. Each property carries one WelvavioProperty attribute for each of the two version labels
 * the class declares, 5.11.0 and 5.9.1, giving the dca prefix, the element name, a namespace and a
 * position number. Neither accessor validates or transforms anything.
 */
using System;
using System.Xml;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
    [System.Serializable]
    [System.ComponentModel.Description(null)]
    [LorvaVel.WelvavioClass("5.11.0", "", null)]
    [LorvaVel.WelvavioClass("5.9.1", "", null)]
    public class Appeals_132 : LorvaVel.LorvaVelBase
    {
		/// <summary>
		/// Вышестоящий таможенный орган
		/// </summary>
		private global::urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit.CustomsSuperiorType_77 m_CustomsSuperior;
	
		/// <summary>
		/// CustomsSuperior takes position 1 and ArbitrationCourtAddress takes position 2 under both
		/// labels. The 5.11.0 entry uses the 5.10.0 namespace rather than one named 5.11.0.
		/// </summary>
		[System.ComponentModel.Description("Вышестоящий таможенный орган")]
		[LorvaVel.WelvavioProperty("5.11.0", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit.CustomsSuperiorType_77 CustomsSuperior
		{
			get { return m_CustomsSuperior; }
			// Any value, null included, is stored unchanged and returned as is by the getter.
			set { m_CustomsSuperior = value; }
		}

		/// <summary>
		/// Адрес Арбитражного суда
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.AddressType_51 m_ArbitrationCourtAddress;
	
		[System.ComponentModel.Description("Адрес Арбитражного суда")]
		[LorvaVel.WelvavioProperty("5.11.0", "dca", "ArbitrationCourtAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "dca", "ArbitrationCourtAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.AddressType_51 ArbitrationCourtAddress
		{
			get { return m_ArbitrationCourtAddress; }
			set { m_ArbitrationCourtAddress = value; }
		}
	}
}
