/*
 * Holds two values that make up a guarantee basis: the organization standing as guarantor and the
 * details of a supporting document. The type derives from LorvaVelBase and adds only these two
 * properties, each a plain get/set over its own private field, with no validation, defaults or
 * links between them. The metadata attributes carry the behaviour: each schema version from 5.14.5
 * through 5.26.0 gets one WelvavioClass entry on the class and one WelvavioProperty entry on each
 * property. Those entries give the element name under the prefix "req_gr", a namespace and an
 * order value, which is 1 for OrganizationGuarant and 2 for RequisitesDocument. A new version
 * therefore needs a matching entry in all three attribute lists, or that property will have no
 * entry for the version.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CommercialFinanceDocuments.ReqGuarant
{
	/// <summary>
	/// Основания обеспечения
	/// </summary>
	[Serializable]
	[Description("Основания обеспечения")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0")]
	public class DocumentSupportinformationType_235 :
		LorvaVelBase
	{
		/// <summary>
		/// Backing field for OrganizationGuarant and reached only through that property. It has no
		/// initializer, so a new instance holds the type's default value until the setter runs.
		/// Nothing else in this type reads or changes it, so it never depends on
		/// m_RequisitesDocument.
		/// </summary>
		OrganizationMeasType_21 m_OrganizationGuarant;
		/// <summary>
		/// The type is written fully qualified even though urn.alnonex.CommonAggregateTypes is
		/// already imported. Keep it that way so that it does not bind to some other
		/// DocumentBaseType_214 in a namespace this file might import later.
		/// </summary>
		urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RequisitesDocument;
	
		/// <summary>
		/// Наименование солидарного лица (гаранта/поручителя, гарантирующего объединения МДП/АТА)
		/// </summary>
		[Description("Наименование солидарного лица (гаранта/поручителя, гарантирующего объединения МДП/АТА)")]
		[WelvavioProperty("5.14.5", "req_gr", "OrganizationGuarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "req_gr", "OrganizationGuarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "req_gr", "OrganizationGuarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "req_gr", "OrganizationGuarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "req_gr", "OrganizationGuarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "req_gr", "OrganizationGuarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "req_gr", "OrganizationGuarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "req_gr", "OrganizationGuarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "req_gr", "OrganizationGuarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "req_gr", "OrganizationGuarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "req_gr", "OrganizationGuarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "req_gr", "OrganizationGuarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "req_gr", "OrganizationGuarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public OrganizationMeasType_21 OrganizationGuarant
		{
			// A schema version does not always have its own namespace. Versions 5.16.0 through
			// 5.20.0 and 5.23.0 through 5.26.0 reuse the namespace of an earlier version (5.15.0,
			// 5.16.0, 5.22.0 or 5.24.0), so a document's namespace alone does not identify the
			// schema version. The version strings, namespaces and order values in this property's
			// attributes must stay in step with the class-level WelvavioClass list, one entry per
			// version.
			get { return this.m_OrganizationGuarant; }
			// Stores whatever it is given, including null, with no check. The getter hands back
			// that same stored value. Any rule that a guarantor must be present has to live
			// outside this type. The serialization attributes on the property do not enforce one
			// either.
			set { this.m_OrganizationGuarant = value; }
		}
	
		/// <summary>
		/// Реквизиты документа обеспечения
		/// </summary>
		[Description("Реквизиты документа обеспечения")]
		[WelvavioProperty("5.14.5", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RequisitesDocument
		{
			// Returns the stored field as is, so this reads back the default value until the
			// setter has run. In every listed version its attributes carry order value 2, while
			// OrganizationGuarant carries 1. For example, under version 5.17.0 both properties
			// point to the 5.16.0 namespace, and only the order value tells the two elements
			// apart. Changing either order value breaks that pairing.
			get { return this.m_RequisitesDocument; }
			// Assigns the field directly, with no check and no effect on OrganizationGuarant.
			// Either property can be set without the other, in any order, and setting one leaves
			// the other at whatever it held. As with the other property, the type is written fully
			// qualified here. The field declaration and this property's type must name the same
			// DocumentBaseType_214, or the assignment will not compile.
			set { this.m_RequisitesDocument = value; }
		}
	}
}
