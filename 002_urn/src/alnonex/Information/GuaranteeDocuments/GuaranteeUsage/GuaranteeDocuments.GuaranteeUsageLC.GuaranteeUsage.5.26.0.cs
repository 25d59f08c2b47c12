/*
 * Holds the reason for a change in a guarantee document's status as five string properties, with
 * no methods or logic of its own, so everything it does comes from attributes read by the layer
 * behind LorvaVelBase and the Welvavio attributes. Each property has one WelvavioProperty row for
 * each schema version in which it exists. A row gives the element name, namespace, position and
 * schema type name, and positions 1 to 5 fix the element order. Name, Comment and DecisionCode
 * appear under every listed version, DateClose from 5.13.1 and ReasonClose from 5.13.2, so older
 * documents carry fewer elements. The length and facet attributes take no version argument, so one
 * limit covers all versions.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

using LorvaVel;
namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeUsage {
	// Each attribute ties a supported version to the schema namespace it uses, and several
	// versions share an earlier namespace: 5.11.0 to 5.13.0 use the 5.10.0 namespace, 5.14.2 uses
	// 5.14.0, 5.17.0 to 5.19.0 use 5.16.0, 5.25.0 and 5.26.0 use 5.24.0, and 5.9.1 uses 5.9.0.
	// When a version is added or remapped here, each property's WelvavioProperty list needs a
	// matching entry with the same version and namespace pair, or that property has no mapping
	// under the new version. The list is not in version order, with 5.9.0, 5.9.1 and 5.8.0 at the
	// end, so look a version up by value and do not rely on its place in the list.
	[WelvavioClass("5.11.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.1")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.8.0")]
	[Serializable()]
	[Description(@"Причина изменения статусного состояния документа обеспечения")]
	public class ReasonType_147 : LorvaVelBase {
		// Name is element 1 under every version. The Welvavio attributes limit it to 1 to 35
		// characters, so an empty string is below the minimum, and a 36-character name is one over
		// the maximum. Every row repeats the same element name, prefix and "String" type and
		// differs only in version and namespace, and these pairs match the class-level list one
		// for one. If a version is added to the class without a row here, Name has no mapping
		// under that version. Whether a null value, which leaves the element out, passes depends
		// on the validator that reads these attributes.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("5.11.0", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "grn_cl", "Name", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование причины")]
		public string Name { get; set; }

		// Comment is element 2 and uses the same version and namespace rows as Name, but allows 1
		// to 250 characters instead of 35. Its position must stay after Name's 1 and before
		// DecisionCode's 3, because each row fixes the element's place in the sequence for its
		// version. The length limits are not tied to a version, so changing them changes the check
		// for documents of every version at once. For example, a 250-character comment meets the
		// maximum exactly, and a 251-character comment exceeds it.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "grn_cl", "Comment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Комментарий")]
		public string Comment { get; set; }

		// StringLength(2) sets only a maximum of 2 characters, with no minimum, so one character
		// or an empty string also passes this check even though the field carries a two-character
		// decision code. The maximum comes from DataAnnotations while Name and Comment use the
		// Welvavio length attributes, so the two kinds of limit may be enforced by different
		// validators. The element is at position 3 and is mapped in every listed version from
		// 5.8.0 to 5.26.0, so it belongs to the oldest layout of this type.
		[StringLength(2)]
		[WelvavioProperty("5.11.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Код решения в соответствии с классификатором решений, принимаемых таможенными органами")]
		public string DecisionCode { get; set; }

		// DateClose is element 4 and is mapped only from 5.13.1 onward. Versions 5.8.0, 5.9.0,
		// 5.9.1, 5.11.0, 5.12.0 and 5.13.0 have no row, so under those versions this property has
		// no element. For example, a 5.13.1 document can carry elements 1 to 4, while a 5.13.0
		// document carries only 1 to 3. The rows name "DateTime" as the schema type, but the
		// property is a string, so the setter accepts any text and nothing in this class checks a
		// date format. Unlike the other properties, it has no length or facet attribute.
		[WelvavioProperty("5.13.1", "grn_cl", "DateClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "grn_cl", "DateClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "grn_cl", "DateClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "grn_cl", "DateClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "grn_cl", "DateClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "grn_cl", "DateClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "grn_cl", "DateClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "grn_cl", "DateClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "grn_cl", "DateClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "grn_cl", "DateClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "grn_cl", "DateClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "grn_cl", "DateClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "grn_cl", "DateClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "grn_cl", "DateClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "grn_cl", "DateClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "grn_cl", "DateClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "grn_cl", "DateClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "grn_cl", "DateClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "grn_cl", "DateClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "grn_cl", "DateClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Дата завершения использования обеспечения")]
		public string DateClose { get; set; }

		// ReasonClose is element 5 and is mapped only from 5.13.2 onward, one version later than
		// DateClose, so a 5.13.1 document stops at element 4. The facets follow the XML Schema
		// decimal facets: a minimum of 0, at most one digit in total and no fraction digits, which
		// together allow the whole numbers 0 to 9. Traced through: "3" passes, "10" has two digits
		// and fails the total-digits limit, "1.5" fails the fraction-digits limit, and "-1" is
		// below the minimum. The rows name "Decimal" as the schema type but the property is a
		// string, so these facets carry the numeric rules, not the C# type.
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.13.2", "grn_cl", "ReasonClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "grn_cl", "ReasonClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "grn_cl", "ReasonClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "grn_cl", "ReasonClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "grn_cl", "ReasonClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "grn_cl", "ReasonClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "grn_cl", "ReasonClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "grn_cl", "ReasonClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "grn_cl", "ReasonClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "grn_cl", "ReasonClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "grn_cl", "ReasonClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "grn_cl", "ReasonClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "grn_cl", "ReasonClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "grn_cl", "ReasonClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "grn_cl", "ReasonClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "grn_cl", "ReasonClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "grn_cl", "ReasonClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "grn_cl", "ReasonClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "grn_cl", "ReasonClose", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(@"Причина закрытия  сертификата: 1 -  Завершение транзита, 2 - Погашение сертификата в связи с его неиспользованием, 3 - Погашение сертификата в связи с недоставкой товара, 4 - Прочее.")]
		public string ReasonClose { get; set; }

	} // end of ReasonType_147
} // end of root namespace
