/*
 * Groups the two halves of a simplified balance sheet into one object: an ActivSimplifiedType_19
 * for the asset side and a PassivSimplifiedType_221 for the liability side, each behind a plain
 * get/set property. The class does no arithmetic, so nothing here checks that the two sides agree.
 * Its WelvavioClass and WelvavioProperty attributes map the pair to the XML elements Activ and
 * Passiv, numbered 1 and 2, for schema versions 5.19.0 to 5.26.0. Version 5.23.0 shares the 5.22.0
 * namespace, and 5.25.0 and 5.26.0 share the 5.24.0 one.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace urn.alnonex.Information.WarehouseDocuments.BuhBalance
{
	/// <summary>Бухгалтерский баланс (упрощенная форма)</summary>
	[Description("Бухгалтерский баланс (упрощенная форма)")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0")]
	[Serializable()]
	public class SimplifiedType_246 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Asset side, null until assigned, declared with order number 1.
		/// </summary>
		private ActivSimplifiedType_19 m_Activ;
		/// <summary>
		/// Liability side, declared with order number 2, so it follows Activ in the element
		/// sequence that the attributes describe.
		/// </summary>
		private PassivSimplifiedType_221 m_Passiv;
		
		/// <summary>Актив баланса</summary>
		[Description("Актив баланса")]
		[LorvaVel.WelvavioProperty("5.19.0", "buhbal", "Activ", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", "buhbal", "Activ", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", "buhbal", "Activ", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", "buhbal", "Activ", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", "buhbal", "Activ", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", "buhbal", "Activ", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "buhbal", "Activ", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "buhbal", "Activ", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public ActivSimplifiedType_19 Activ
		{
			// Returns the asset-side object as held, or null when it was never set, so readers
			// must handle the unset case before using its members.
			get
			{
				return m_Activ;
			}
			// Replaces the asset side with the given object and does no null check, so assigning
			// null removes it.
			set
			{
				m_Activ = value;
			}
		}
		
		/// <summary>Пассив баланса</summary>
		[Description("Пассив баланса")]
		[LorvaVel.WelvavioProperty("5.19.0", "buhbal", "Passiv", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", "buhbal", "Passiv", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", "buhbal", "Passiv", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", "buhbal", "Passiv", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", "buhbal", "Passiv", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", "buhbal", "Passiv", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "buhbal", "Passiv", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "buhbal", "Passiv", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public PassivSimplifiedType_221 Passiv
		{
			// Returns the liability-side object as held, or null until it is set.
			get
			{
				return m_Passiv;
			}
			// Plain assignment. Setting Passiv never touches Activ, so the two halves can be
			// filled in either order.
			set
			{
				m_Passiv = value;
			}
		}
	}
}
