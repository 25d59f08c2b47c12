/*
 * Holds four values for one customs office: a digit code, a short name, a full name and a person
 * record. Per-version attributes map each value to an XML element name, prefix and namespace for
 * every format version from 5.14.3 to 5.26.0. The accessors only store and return their fields.
 * The code pattern and the length limits are attribute metadata and take effect only when
 * something reads them. Each property follows its own namespace schedule, which is not the same as
 * the class's, so adding or checking a version means reading every property's attribute for that
 * version separately.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ProtocolArrestingGoods
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	// Each WelvavioClass line binds a supported format version to the namespace the element is
	// written under. Several versions share one namespace: 5.14.3 and 5.14.5 both use the 5.14.3
	// namespace, 5.17.0 through 5.19.0 use 5.16.0, and 5.25.0 and 5.26.0 use 5.24.0. To add a
	// version, repeat the last namespace unless the schema itself changed, and add a matching
	// WelvavioProperty line on every property; otherwise that property has no mapping for the new
	// version.
	[Serializable]
	[System.ComponentModel.Description("Таможенный орган")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", null)]
	public class CustomsIssued_221 : LorvaVelBase
	{
		// Backing field for Code. It is null until set, and the setter accepts any string. The
		// DataAnnotations pattern on Code allows exactly two, five or eight digits, so "10",
		// "10005" and "10005020" match, while "1000" and "123456" do not.
		// RegularExpressionAttribute treats null and the empty string as valid, so an unset code
		// passes that check. Code and OfficeName stay on the CommonAggregateTypes 5.10.0 namespace
		// up to version 5.20.0, even where the class namespace has already moved to 5.15.0, 5.16.0
		// or 5.20.0.
		private string m_Code;
		// Holds the short office name. WelvavioMinLength(1) and WelvavioMaxLength(50) bound it, so
		// an empty name is rejected rather than written as an empty element. The full name allows
		// up to 250 characters, so it cannot be copied into this field unchecked.
		private string m_OfficeName;
		// Backing field for FullOfficeName, limited by its attributes to 1 to 250 characters,
		// against 1 to 50 for OfficeName. A 120-character full name therefore fits here but would
		// break the short name's upper limit. It maps under the adt_cat prefix to an audit-types
		// namespace. At version 5.23.0 that namespace is its own 5.23.0 one, while Code and
		// OfficeName still point at CommonAggregateTypes 5.22.0. Namespace changes therefore
		// cannot be copied from one property's attribute list to another's.
		private string m_FullOfficeName;
		// Holds the fourth mapped value, an object rather than text, so its attributes pass a null
		// type name where the string properties pass "String". It is mapped under the pag prefix
		// in the same namespace the class itself uses for each version, for example 5.16.0 for
		// 5.16.0 through 5.19.0. No length or pattern attribute applies to it.
		private CustomsPersonType_36 m_CustomsPerson;
		/// <summary>
		/// Код таможенного органа
		/// </summary>
		[System.ComponentModel.Description("Код таможенного органа")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Code
		{
			// Returns the stored string exactly as set, or null if it was never assigned. Nothing
			// trims or pads it, so " 10005" with a leading space comes back unchanged and would
			// fail the anchored pattern.
			get { return m_Code; }
			// Stores the value without running the pattern check; the RegularExpression attribute
			// above is only read when a validator examines the object.
			set { m_Code = value; }
		}

		/// <summary>
		/// Наименование таможенного органа
		/// </summary>
		[System.ComponentModel.Description("Наименование таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OfficeName
		{
			// Returns whatever was last stored. That may be null, empty or longer than 50
			// characters, because the WelvavioMinLength and WelvavioMaxLength limits are
			// attributes, not checks made by these accessors.
			get { return m_OfficeName; }
			// Assigning here does not check the 1 to 50 range, so a caller that needs a valid
			// short name has to validate before relying on it.
			set { m_OfficeName = value; }
		}

		/// <summary>
		/// Полное наименование таможенного органа
		/// </summary>
		[System.ComponentModel.Description("Полное наименование таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.3", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FullOfficeName
		{
			// Returns the stored full name unchanged, null if never set. Nothing copies or derives
			// it from OfficeName, so the two names can differ or one can be missing.
			get { return m_FullOfficeName; }
			// Stores the value without checking the 1 to 250 range; the limit only matters to code
			// that reads the attributes.
			set { m_FullOfficeName = value; }
		}

		/// <summary>
		/// Должностное лицо таможенного органа, составившее протокол
		/// </summary>
		[System.ComponentModel.Description("Должностное лицо таможенного органа, составившее протокол")]
		[WelvavioProperty("5.14.3", "pag", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "pag", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "pag", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "pag", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "pag", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "pag", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pag", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "pag", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pag", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pag", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pag", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pag", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pag", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pag", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CustomsPersonType_36 CustomsPerson
		{
			// Returns the nested person value as stored, null if it was never assigned.
			get { return m_CustomsPerson; }
			// Replaces the stored person value, and null is accepted. The mapping marks it as the
			// fourth element after Code, OfficeName and FullOfficeName, numbered 1 to 4 in the
			// attributes. A new property placed among them would need its own number in every
			// version's attribute.
			set { m_CustomsPerson = value; }
		}

		// Leaves all four fields at null, so a new instance has no code, names or person until
		// they are set. Declaring this public parameterless constructor keeps instances creatable
		// through new and through parameterless reflection-based creation, even if other
		// constructors are added later.
		public CustomsIssued_221()
		{
		}
	}
}
