/*
 * Joins the asset and liability sections into one full-form balance sheet object. Activ (ordinal
 * 1) and Passiv (ordinal 2) are plain get/set pairs over private fields. Each is tagged for the
 * same eight schema versions as ActivFullType_65, and versions 5.23.0, 5.25.0 and 5.26.0 again
 * point at the 5.22.0 and 5.24.0 namespaces. Neither section is created here, so both are null
 * until a caller assigns them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.WarehouseDocuments.BuhBalance
{
	/// <summary>
	/// Бухгалтерский баланс (полная форма)
	/// </summary>
	[Serializable]
	[Description("Бухгалтерский баланс (полная форма)")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
	public class FullType_67 : LorvaVelBase
	{
		/// <summary>
		/// Asset section, of the ActivFullType_65 class. It stays null until the Activ setter runs.
		/// </summary>
		private ActivFullType_65 m_Activ;
		/// <summary>
		/// Liability section. Like the asset section, it is null until the Passiv setter runs.
		/// </summary>
		private PassivFullType_241 m_Passiv;
		/// <summary>
		/// Актив баланса
		/// </summary>
		[Description("Актив баланса")]
		[WelvavioProperty("5.19.0", "buhbal", "Activ", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "buhbal", "Activ", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "buhbal", "Activ", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "buhbal", "Activ", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "buhbal", "Activ", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "buhbal", "Activ", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "buhbal", "Activ", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "buhbal", "Activ", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ActivFullType_65 Activ
		{
			// Returns the stored asset section. As with the nested sections in ActivFullType_65,
			// its attributes leave the type name null.
			get { return m_Activ; }
			// Replaces the asset section outright; assigning null clears it.
			set { m_Activ = value; }
		}

		/// <summary>
		/// Пассив баланса
		/// </summary>
		[Description("Пассив баланса")]
		[WelvavioProperty("5.19.0", "buhbal", "Passiv", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "buhbal", "Passiv", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "buhbal", "Passiv", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "buhbal", "Passiv", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "buhbal", "Passiv", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "buhbal", "Passiv", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "buhbal", "Passiv", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "buhbal", "Passiv", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public PassivFullType_241 Passiv
		{
			// The liability section is held by reference in the same way as the assets. Whether a
			// null Passiv is omitted or rejected on write is decided by whatever reads the
			// WelvavioProperty attributes, not by this accessor.
			get { return m_Passiv; }
			// Assigning replaces any previous liability section as a whole; nothing from the old
			// value is kept or merged.
			set { m_Passiv = value; }
		}
	}
}
