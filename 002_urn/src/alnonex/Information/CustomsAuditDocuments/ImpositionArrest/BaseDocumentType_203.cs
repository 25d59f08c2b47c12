/*
 * Holds two nested supporting-document values, each a plain property over a private field. One
 * property's type comes from the CommonAggregateTypes namespace and the other from this class's
 * own namespace. The class and property attributes map them to XML elements under the "imar"
 * prefix for versions 5.14.5 to 5.26.0, with the same namespace reuse as the amount type. Versions
 * 5.16.0 to 5.20.0 point to the 5.15.0 URI, and 5.25.0 and 5.26.0 point to the 5.24.0 one. Unlike
 * the amounts, the last attribute argument here is a null string rather than "Decimal", and no
 * digit facets are declared. The accessors only pass values through, and neither property depends
 * on the other.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ImpositionArrest
{
	using LorvaVel;
	/// <summary>
	/// Документ основание
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Документ основание")]
	[global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
	public class BaseDocumentType_203 : global::LorvaVel.LorvaVelBase
	{
		// Value for the ForeclosureGoods element, order 1 in each version. Its type is declared in
		// the CommonAggregateTypes namespace, not in ImpositionArrest. The field keeps its default
		// until assigned.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ForeclosureGoods;

		// Value for the AdvancedBaseDocument element, order 2 in each version. Its type is named
		// without a namespace prefix, so it resolves from this class's own namespace.
		private AdvancedBaseType_137 m_AdvancedBaseDocument;

		/// <summary>
		/// Реквизиты решения об обращении взыскания на товары
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Реквизиты решения об обращении взыскания на товары")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "imar", "ForeclosureGoods", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "imar", "ForeclosureGoods", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "imar", "ForeclosureGoods", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "imar", "ForeclosureGoods", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "imar", "ForeclosureGoods", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "imar", "ForeclosureGoods", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "imar", "ForeclosureGoods", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "imar", "ForeclosureGoods", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "imar", "ForeclosureGoods", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "imar", "ForeclosureGoods", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "ForeclosureGoods", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "ForeclosureGoods", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "ForeclosureGoods", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ForeclosureGoods
		{
			// Returns whatever value was last stored, or the field default if none was. No
			// instance is created on first read, so callers must handle an empty result
			// themselves.
			get
			{
				// Direct field read with no copying done by this accessor.
				return this.m_ForeclosureGoods;
			}
			// Accepts any value of the declared type, including its default, without checks.
			set
			{
				// Replaces the earlier value. The AdvancedBaseDocument field is left as it was.
				this.m_ForeclosureGoods = value;
			}
		}

		/// <summary>
		/// Основания разрешения пользования и распоряжение имуществом
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Основания разрешения пользования и распоряжение имуществом")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "imar", "AdvancedBaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "imar", "AdvancedBaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "imar", "AdvancedBaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "imar", "AdvancedBaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "imar", "AdvancedBaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "imar", "AdvancedBaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "imar", "AdvancedBaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "imar", "AdvancedBaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "imar", "AdvancedBaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "imar", "AdvancedBaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "AdvancedBaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "AdvancedBaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "AdvancedBaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public AdvancedBaseType_137 AdvancedBaseDocument
		{
			// Returns the stored value or the field default. Nothing is built lazily and no
			// fallback value is supplied.
			get
			{
				// Reads only m_AdvancedBaseDocument, independent of ForeclosureGoods.
				return this.m_AdvancedBaseDocument;
			}
			// Takes any value of the declared type without validation. Setting one of the two
			// properties does not require or clear the other.
			set
			{
				// Overwrites the stored value, with the last assignment winning.
				this.m_AdvancedBaseDocument = value;
			}
		}
	}
}
