/*
 * Holds six independent values describing how obligations are secured: four single collateral
 * documents of type CollateralDocumentType_127, one array of CollateralOtherType_30 entries and
 * one text indicator, each exposed as a property over its own private field in a class derived
 * from LorvaVelBase. Every property carries one WelvavioProperty attribute per schema version from
 * 5.14.5 to 5.26.0, giving prefix RegFW, element name and namespace, and the class carries
 * matching WelvavioClass attributes for the same thirteen versions. The accessors do no checks,
 * copying, conversion or cross-field work. The members can therefore be set in any order, start
 * out null and never affect one another.
 */
using System.Xml.Serialization;
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using LorvaVel;
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry
{
/// <summary>Способы обеспечения исполнения обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела</summary>
[Serializable]
[System.ComponentModel.Description(@"Способы обеспечения исполнения обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела")]
[WelvavioClass("5.14.5", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5")]
[WelvavioClass("5.15.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0")]
[WelvavioClass("5.16.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0")]
[WelvavioClass("5.17.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0")]
[WelvavioClass("5.18.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0")]
[WelvavioClass("5.19.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0")]
[WelvavioClass("5.20.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0")]
[WelvavioClass("5.21.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0")]
[WelvavioClass("5.22.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0")]
[WelvavioClass("5.23.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0")]
[WelvavioClass("5.24.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0")]
[WelvavioClass("5.25.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0")]
[WelvavioClass("5.26.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0")]
public class CollateralMeansType_194: LorvaVelBase {
	/// <summary>Внесение денежных средств (денег) на сумму, эквивалентную сумме в евро</summary>
	[System.ComponentModel.Description(@"Внесение денежных средств (денег) на сумму, эквивалентную сумме в евро")]
	[WelvavioProperty("5.14.5", @"RegFW", @"CollMoneyDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.15.0", @"RegFW", @"CollMoneyDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.16.0", @"RegFW", @"CollMoneyDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.17.0", @"RegFW", @"CollMoneyDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.18.0", @"RegFW", @"CollMoneyDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.19.0", @"RegFW", @"CollMoneyDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.20.0", @"RegFW", @"CollMoneyDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.21.0", @"RegFW", @"CollMoneyDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.22.0", @"RegFW", @"CollMoneyDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.23.0", @"RegFW", @"CollMoneyDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.24.0", @"RegFW", @"CollMoneyDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", @"RegFW", @"CollMoneyDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", @"RegFW", @"CollMoneyDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
	public CollateralDocumentType_127 CollMoneyDocAmount {
		// The getter hands back exactly the reference last stored. It returns null if nothing was
		// ever assigned, because the class has no constructor or field initializer that fills the
		// slot, so readers must handle null before using the money deposit document.
		get {
			// No copy is made, so a change a caller makes to the returned
			// CollateralDocumentType_127 object is a change to the object this instance holds.
			return this.m_CollMoneyDocAmount;
		}
		// The setter keeps whatever it is given without validation, and assigning null clears the
		// money deposit entry again.
		set {
			// This write touches no other field, so as far as this class is concerned several
			// kinds of collateral can be filled at the same time; nothing here makes them mutually
			// exclusive.
			this.m_CollMoneyDocAmount = value;
		}
	}
	// Backing store for CollMoneyDocAmount. The attributes map the property under thirteen version
	// keys but name only seven distinct namespaces. For example, a lookup for 5.17.0 gives the
	// namespace ending in 5.15.0, the same one used for 5.15.0, 5.16.0 and 5.18.0, while 5.19.0
	// has its own.
	private CollateralDocumentType_127 m_CollMoneyDocAmount;
	/// <summary>Банковская гарантия на сумму, эквивалентную сумме в евро</summary>
	[System.ComponentModel.Description(@"Банковская гарантия на сумму, эквивалентную сумме в евро")]
	[WelvavioProperty("5.14.5", @"RegFW", @"CollBankGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.15.0", @"RegFW", @"CollBankGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.16.0", @"RegFW", @"CollBankGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.17.0", @"RegFW", @"CollBankGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.18.0", @"RegFW", @"CollBankGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.19.0", @"RegFW", @"CollBankGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.20.0", @"RegFW", @"CollBankGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.21.0", @"RegFW", @"CollBankGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.22.0", @"RegFW", @"CollBankGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.23.0", @"RegFW", @"CollBankGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.24.0", @"RegFW", @"CollBankGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", @"RegFW", @"CollBankGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", @"RegFW", @"CollBankGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
	public CollateralDocumentType_127 CollBankGuaranteeDocAmount {
		// Returns the stored bank guarantee document reference unchanged, or null while unset.
		// Like the other single-document slots, it shares the CollateralDocumentType_127 type, so
		// any code written against one slot's value works for this one too.
		get {
			return this.m_CollBankGuaranteeDocAmount;
		}
		// Stores the value as given; null is accepted and simply leaves the slot empty, with no
		// effect on the money, guarantee, pledge or other collateral members.
		set {
			this.m_CollBankGuaranteeDocAmount = value;
		}
	}
	// Backing store for CollBankGuaranteeDocAmount. Its attributes differ from the money slot's
	// only in the element name and the integer argument, which is 2 here against 1 there. The
	// integers run 1 to 6 down the class in declaration order, so a new member placed between
	// existing ones would not fit that sequence without renumbering.
	private CollateralDocumentType_127 m_CollBankGuaranteeDocAmount;
	/// <summary>Поручительство на сумму, эквивалентную сумме в евро</summary>
	[System.ComponentModel.Description(@"Поручительство на сумму, эквивалентную сумме в евро")]
	[WelvavioProperty("5.14.5", @"RegFW", @"CollGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.15.0", @"RegFW", @"CollGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.16.0", @"RegFW", @"CollGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.17.0", @"RegFW", @"CollGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.18.0", @"RegFW", @"CollGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.19.0", @"RegFW", @"CollGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.20.0", @"RegFW", @"CollGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.21.0", @"RegFW", @"CollGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.22.0", @"RegFW", @"CollGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.23.0", @"RegFW", @"CollGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.24.0", @"RegFW", @"CollGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", @"RegFW", @"CollGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", @"RegFW", @"CollGuaranteeDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
	public CollateralDocumentType_127 CollGuaranteeDocAmount {
		// Returns the stored surety document reference, or null when none has been set; the getter
		// never creates a default object.
		get {
			return this.m_CollGuaranteeDocAmount;
		}
		// The setter keeps the exact reference passed in, so the caller and this instance share
		// one CollateralDocumentType_127 object afterwards; later edits through either are seen by
		// both.
		set {
			this.m_CollGuaranteeDocAmount = value;
		}
	}
	// Backing store for CollGuaranteeDocAmount. This element is distinct from
	// CollBankGuaranteeDocAmount even though both hold the same document type, so swapping the two
	// assignments would put the data under the wrong element name.
	private CollateralDocumentType_127 m_CollGuaranteeDocAmount;
	/// <summary>Залог имущества на сумму, эквивалентную сумме в евро</summary>
	[System.ComponentModel.Description(@"Залог имущества на сумму, эквивалентную сумме в евро")]
	[WelvavioProperty("5.14.5", @"RegFW", @"CollPropertyPawningDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.15.0", @"RegFW", @"CollPropertyPawningDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.16.0", @"RegFW", @"CollPropertyPawningDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.17.0", @"RegFW", @"CollPropertyPawningDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.18.0", @"RegFW", @"CollPropertyPawningDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.19.0", @"RegFW", @"CollPropertyPawningDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.20.0", @"RegFW", @"CollPropertyPawningDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.21.0", @"RegFW", @"CollPropertyPawningDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.22.0", @"RegFW", @"CollPropertyPawningDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.23.0", @"RegFW", @"CollPropertyPawningDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.24.0", @"RegFW", @"CollPropertyPawningDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", @"RegFW", @"CollPropertyPawningDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", @"RegFW", @"CollPropertyPawningDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
	public CollateralDocumentType_127 CollPropertyPawningDocAmount {
		// Returns the stored property pledge document as is; null means no pledge entry was
		// supplied.
		get {
			return this.m_CollPropertyPawningDocAmount;
		}
		// Accepts any CollateralDocumentType_127 reference or null with no checks on the
		// document's contents or amount; any such checks would have to live in the document type
		// or its users, not here.
		set {
			this.m_CollPropertyPawningDocAmount = value;
		}
	}
	// Backing store for CollPropertyPawningDocAmount, the last of the four single-document slots.
	// Its attributes name versions 5.14.5 through 5.26.0 with the same namespace reuse as the
	// other members, for example 5.25.0 and 5.26.0 both pointing at the namespace ending in
	// 5.24.0.
	private CollateralDocumentType_127 m_CollPropertyPawningDocAmount;
	/// <summary>Обеспечение исполнения обязанности иным способом на сумму, эквивалентную сумме в евро</summary>
	[System.ComponentModel.Description(@"Обеспечение исполнения обязанности иным способом на сумму, эквивалентную сумме в евро")]
	[WelvavioProperty("5.14.5", @"RegFW", @"CollOtherDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.15.0", @"RegFW", @"CollOtherDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.16.0", @"RegFW", @"CollOtherDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.17.0", @"RegFW", @"CollOtherDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.18.0", @"RegFW", @"CollOtherDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.19.0", @"RegFW", @"CollOtherDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.20.0", @"RegFW", @"CollOtherDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.21.0", @"RegFW", @"CollOtherDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.22.0", @"RegFW", @"CollOtherDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.23.0", @"RegFW", @"CollOtherDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.24.0", @"RegFW", @"CollOtherDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", @"RegFW", @"CollOtherDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", @"RegFW", @"CollOtherDocAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	public CollateralOtherType_30[] CollOtherDocAmount {
		// Returns the array itself, not a copy, so writing an element of the result alters this
		// object's contents. The result may be null or an empty array, and the class keeps those
		// two states apart rather than turning one into the other.
		get {
			return this.m_CollOtherDocAmount;
		}
		// Assignment stores the caller's array reference directly, so writes the caller makes to
		// that array after the call, such as replacing element 0, show up when this property is
		// read.
		set {
			// Nothing here limits length or rejects null elements. An array of three entries with
			// the middle one null is stored and returned exactly like that.
			this.m_CollOtherDocAmount = value;
		}
	}
	// Backing store for CollOtherDocAmount, the only array-typed member and the only one of
	// element type CollateralOtherType_30. Its attributes have the same shape as those of the
	// single-document slots, and nothing in this class distinguishes one entry from many.
	private CollateralOtherType_30[] m_CollOtherDocAmount;
	/// <summary>Информация будет предоставлена после принятия предварительного решения</summary>
	[System.ComponentModel.Description(@"Информация будет предоставлена после принятия предварительного решения")]
	[WelvavioProperty("5.14.5", @"RegFW", @"CollLaterIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
	[WelvavioProperty("5.15.0", @"RegFW", @"CollLaterIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
	[WelvavioProperty("5.16.0", @"RegFW", @"CollLaterIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
	[WelvavioProperty("5.17.0", @"RegFW", @"CollLaterIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
	[WelvavioProperty("5.18.0", @"RegFW", @"CollLaterIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
	[WelvavioProperty("5.19.0", @"RegFW", @"CollLaterIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
	[WelvavioProperty("5.20.0", @"RegFW", @"CollLaterIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
	[WelvavioProperty("5.21.0", @"RegFW", @"CollLaterIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
	[WelvavioProperty("5.22.0", @"RegFW", @"CollLaterIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
	[WelvavioProperty("5.23.0", @"RegFW", @"CollLaterIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
	[WelvavioProperty("5.24.0", @"RegFW", @"CollLaterIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
	[WelvavioProperty("5.25.0", @"RegFW", @"CollLaterIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
	[WelvavioProperty("5.26.0", @"RegFW", @"CollLaterIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
	public string CollLaterIndicator {
		// Returns the raw stored string. This property's attributes carry a trailing Boolean
		// argument that the other five properties lack, yet the property type stays string and the
		// class does no parsing, so the getter returns exactly the text that was set.
		get {
			return this.m_CollLaterIndicator;
		}
		// Any text is accepted as it stands, including null. Assigning "true" stores those four
		// characters, and reading the property returns the same string rather than a bool.
		set {
			// Because no conversion happens on write, text that is not a boolean literal is kept
			// too; whether such text is accepted later depends on code outside this class.
			this.m_CollLaterIndicator = value;
		}
	}
	// Backing store for CollLaterIndicator, null until set. Readers should treat null, a boolean
	// literal and any other stored text as separate cases, because this class does nothing to
	// narrow the field down to those values.
	private string m_CollLaterIndicator;
}
}
