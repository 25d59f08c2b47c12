/*
 * Holds one entry of a customs report's goods section: a declaration registration number and the
 * array of goods listed under that declaration. The class derives from AlbModelBase and has no
 * logic of its own, just two private fields exposed through plain get/set properties. Its
 * attributes give, for each version string from 5.13.4 through 5.26.0, a namespace URI, and
 * several versions reuse an earlier one; for example 5.18.0 and 5.19.0 both point at the 5.17.0
 * namespace. The class itself reads and writes no XML.
 */
using System;
using AlbModel;
using System.Xml;

#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsAuditDocuments.ReportBenefitUserForeignGood {
	/// <summary>
	/// Представленные в отчете товары
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Представленные в отчете товары")]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", null)]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", null)]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", null)]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", null)]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", null)]
	public class TableGoodsType_244 : AlbModelBase {
		// Backs the DTNumber property. It has no initializer, so it keeps its type's default value
		// until the setter runs. Nothing in this class fills it in or checks it. The AlbProperty
		// attributes on DTNumber give the element name "DTNumber", the prefix "rbufg", the
		// XmlElement kind and the integer 1 for every listed version.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;
		// Backs the GoodsList property. An array field with no initializer starts as null, so an
		// object whose list was never assigned holds null rather than an empty array. Callers must
		// treat null and a zero-length array as two different states, because nothing here turns
		// one into the other. GoodsList's attributes carry the integer 2 where DTNumber's carry 1.
		private DTGoodsType_161[] m_GoodsList;

		/// <summary>
		/// Регистрационный номер ДТ
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер ДТ")]
		[AlbProperty("5.13.4", "rbufg", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "rbufg", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "rbufg", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "rbufg", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "rbufg", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "rbufg", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "rbufg", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "rbufg", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "rbufg", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "rbufg", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "rbufg", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "rbufg", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "rbufg", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "rbufg", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "rbufg", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "rbufg", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "rbufg", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber {
			// Returns the stored field as it is, with no lazy creation and no defaulting. A caller
			// reading a fresh instance gets the type's default value rather than a built number
			// object.
			get { return m_DTNumber; }
			// Stores whatever is passed, with no check and no copy of its own. The value set last
			// is the one the getter returns. Because this property's namespace per version comes
			// only from the attributes, changing the mapping means editing each AlbProperty line
			// to match the AlbClass line for the same version. For example, 5.25.0 uses the 5.24.0
			// URI in both places.
			set {m_DTNumber = value; }
		}

		/// <summary>
		/// Перечень товаров по ДТ
		/// </summary>
		[System.ComponentModel.Description("Перечень товаров по ДТ")]
		[AlbProperty("5.13.4", "rbufg", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "rbufg", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "rbufg", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "rbufg", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "rbufg", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "rbufg", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "rbufg", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "rbufg", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "rbufg", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "rbufg", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "rbufg", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "rbufg", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "rbufg", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "rbufg", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "rbufg", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "rbufg", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "rbufg", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public DTGoodsType_161[] GoodsList {
			// Hands back the same array reference that was stored. Because arrays are reference
			// types, a caller that changes elements of the returned array changes what this object
			// holds. No defensive copy is made in either direction.
			get { return m_GoodsList; }
			// Keeps the caller's array reference directly, so the caller and this object share one
			// array after assignment. Assigning null clears the list, and assigning an empty array
			// leaves an empty, non-null list. The setter does not check element contents, so null
			// entries inside the array are stored as given.
			set {m_GoodsList = value; }
		}
	}
}
