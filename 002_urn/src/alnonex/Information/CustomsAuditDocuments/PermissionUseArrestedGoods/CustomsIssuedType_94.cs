/*
 * Holds, as plain data, the customs authority that issued a permission record and the details of
 * the official who signed it. The class does no work of its own: each of its ten properties reads
 * and writes one private field and checks nothing. Its meaning for serialization is carried by
 * attributes. A class-level table ties each of seventeen format versions to a namespace URI, and a
 * table on each property gives, for every version, the element name, prefix, namespace and a
 * position number. Length ranges and a digit pattern are also only declared as attributes, so they
 * hold only where some caller evaluates them.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	using urn.alnonex.CommonAggregateTypes;
	using urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust;
	
	// Seventeen version entries map each format version to a namespace URI, and several versions
	// share one URI: 5.14.2 reuses 5.14.0, 5.14.5 reuses 5.14.3, 5.17.0 through 5.19.0 reuse
	// 5.16.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The four puag properties below currently repeat
	// exactly this version-to-URI mapping, so changing one table without the other would make them
	// differ. A new version needs a line here and a matching line on each of the ten properties.
	// The Description reads, in English, customs authority, signature of an official or authorized
	// person.
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", null)]
	[Description("Таможенный орган, подпись должностного или уполномоченного лица")]
	[Serializable]
	public class CustomsIssuedType_94: LorvaVelBase
	{
		// Backing store for the office code. Because the class is marked Serializable, field-based
		// formatters such as BinaryFormatter record fields by name, so renaming any of the ten m_
		// fields changes the serialized shape and stops older saved data from reading back.
		private string m_Code;
		// Backing store for the short office name; nothing in this class assigns it except the
		// OfficeName setter, so a fresh instance reads null here.
		private string m_OfficeName;
		// Backing store for the full office name, kept separately from m_OfficeName and never
		// derived from it, with its own 250-character ceiling declared on the property.
		private string m_FullOfficeName;
		// Backing store for the structural-unit name; it is independent of the office fields, so
		// it can hold a value while the office names are still null.
		private string m_CustomsSubUnit;
		// Holds the signer's signature data as a PersonSignatureType_195, one of the two
		// non-string fields; its element is declared under the adt_cat prefix.
		private PersonSignatureType_195 m_ApproverPerson;
		// Holds the authorizing order as a CustomsOrderType_106; like m_ApproverPerson, it is
		// stored exactly as given, with no conversion or check.
		private CustomsOrderType_106 m_CustomsAuthorizingOrder;
		// Backing store for the official's service ID number, which the property declares as 1 to
		// 50 characters.
		private string m_PersonCustomsID;
		// Backing store for the official's rank text, which the property declares as 1 to 150
		// characters.
		private string m_Rank;
		// Backing store for the LNP value, which the property limits to at most 4 characters, the
		// tightest length range in the class.
		private string m_LNP;
		// Backing store for the free-text note, which the property declares as up to 250
		// characters.
		private string m_Note;

		// Code is element position 1 under the cat_ru prefix. Its namespace changes less often
		// than the class's: versions 5.13.4 through 5.20.0 all point to CommonAggregateTypes
		// 5.10.0, 5.21.0 gets 5.21.0, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share
		// 5.24.0. The pattern accepts exactly 2, 5 or 8 ASCII digits: 10 and 10216 match, while
		// 102, 1021 or 1021600 fail. The group together with the ^ and $ anchors stops a longer
		// string from matching on only part of it. Under DataAnnotations, a null or empty Code
		// counts as valid.
		[WelvavioProperty("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		[Description("Код таможенного органа")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string Code
		{
			// Returns the stored code unchanged, with no padding or normalization, so a code set
			// as 0010 reads back as four digits even though the pattern would reject it.
			get { return m_Code;  }
			// Assigns without running the regular expression; the pattern takes effect only where
			// something such as the DataAnnotations Validator is run over this object.
			set { m_Code = value; }
		}

		// OfficeName is element position 2. Like Code, it uses the cat_ru prefix with the same
		// namespace ladder, so changing a CommonAggregateTypes version on one of these two
		// properties without the other would leave them out of step. The declared range is 1 to 50
		// characters: a 20-character name fits, while 51 characters exceed the maximum. The
		// Description reads name of the customs authority.
		[WelvavioProperty("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description("Наименование таможенного органа")]
		public string OfficeName
		{
			// Returns the short name as stored; it is not filled in from FullOfficeName, so it
			// reads null until set, even when the full name is present.
			get { return m_OfficeName;  }
			// Stores any string, so a 60-character name is accepted here and is only found to be
			// out of range when the declared 50-character limit is checked.
			set { m_OfficeName = value; }
		}

		// FullOfficeName is element position 3 and the first of four properties under the adt_cat
		// prefix. Its namespace follows the class's own table version for version, with one
		// exception: for 5.13.4 it points to AuditCommonAggregateTypesCust 5.13.3, not 5.13.4. For
		// example, 5.18.0 resolves to 5.16.0 both here and in the class table. The declared range
		// is 1 to 250 characters, five times the 50 allowed for OfficeName. The Description reads
		// full name of the customs authority.
		[WelvavioProperty("5.13.4", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Полное наименование таможенного органа")]
		public string FullOfficeName
		{
			// Returns the full name as stored, with no fallback to OfficeName, so it reads null
			// until set.
			get { return m_FullOfficeName;  }
			// Overwrites the previous full name; setting null clears it, and nothing in the class
			// fills it back in.
			set { m_FullOfficeName = value; }
		}

		// CustomsSubUnit is element position 4. It repeats FullOfficeName's adt_cat table entry
		// for entry, including 5.13.3 for version 5.13.4, so all four adt_cat properties share one
		// namespace column. The declared range is 1 to 150 characters. The Description reads name
		// of the structural unit.
		[WelvavioProperty("5.13.4", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("Наименование структурного подразделения")]
		public string CustomsSubUnit
		{
			// Returns the unit name, or null if it was never set; the office fields do not depend
			// on it.
			get { return m_CustomsSubUnit;  }
			// Accepts any string without checking the 150-character ceiling; an empty string is
			// kept as empty and is not turned into null.
			set { m_CustomsSubUnit = value; }
		}

		// ApproverPerson is element position 5. Unlike the string properties, every entry ends
		// with null instead of String, and no length or pattern attribute is declared, which fits
		// a value that is a PersonSignatureType_195 object rather than text. Its namespaces follow
		// the same adt_cat column as FullOfficeName. The Description reads signature of an
		// official or authorized person.
		[WelvavioProperty("5.13.4", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Подпись должностного или уполномоченного лица")]
		public PersonSignatureType_195 ApproverPerson
		{
			// Returns the stored signature value itself; this class does not create one on first
			// read, so reading before any assignment gives the type's default.
			get { return m_ApproverPerson;  }
			// Replaces the signature as a whole; old and new values are not merged.
			set { m_ApproverPerson = value; }
		}

		// CustomsAuthorizingOrder is element position 6 and the last adt_cat entry. Like
		// ApproverPerson, each entry ends with null and no length attribute is declared, since the
		// value is a CustomsOrderType_106. Its namespace column is identical to FullOfficeName's.
		// The Description reads authorizing customs order.
		[WelvavioProperty("5.13.4", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Уполномочивающий таможенный приказ")]
		public CustomsOrderType_106 CustomsAuthorizingOrder
		{
			// Returns the authorizing order as stored, without creating one on first read.
			get { return m_CustomsAuthorizingOrder;  }
			// Replaces the order value; the class links it to ApproverPerson only by holding both,
			// so keeping the pair consistent is up to the caller.
			set { m_CustomsAuthorizingOrder = value; }
		}

		// PersonCustomsID is element position 7 and the first of four properties under the puag
		// prefix, whose namespace is this class's own PermissionUseArrestedGoods URI. Its
		// version-to-URI column matches the class attributes exactly, for example 5.25.0 to 5.24.0
		// and 5.14.5 to 5.14.3. By position number, the elements therefore run two cat_ru, four
		// adt_cat, then four puag, with positions 1 to 10 following the declaration order. The
		// range is 1 to 50 characters, and the Description reads service ID number.
		[WelvavioProperty("5.13.4", "puag", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "puag", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "puag", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "puag", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "puag", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "puag", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "puag", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "puag", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "puag", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "puag", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "puag", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "puag", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "puag", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "puag", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "puag", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "puag", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "puag", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description("Номер служебного удостоверения")]
		public string PersonCustomsID
		{
			// Returns the ID number as stored text; because it is a string, leading zeros, as in
			// 007, are kept.
			get { return m_PersonCustomsID;  }
			// Stores the value without checking the 1-to-50 range; a 51-character value stays here
			// until something validates the declared length.
			set { m_PersonCustomsID = value; }
		}

		// Rank is element position 8 under puag and has the same namespace column as
		// PersonCustomsID. The declared range is 1 to 150 characters, and the Description reads
		// rank.
		[WelvavioProperty("5.13.4", "puag", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "puag", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "puag", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "puag", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "puag", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "puag", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "puag", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "puag", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "puag", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "puag", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "puag", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "puag", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "puag", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "puag", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "puag", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "puag", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "puag", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("Звание")]
		public string Rank
		{
			// Returns the rank text as stored, or null if it was never set.
			get { return m_Rank;  }
			// Stores the rank with no check against the 150-character ceiling, so any length is
			// accepted here.
			set { m_Rank = value; }
		}

		// LNP is element position 9 under puag, with the same namespace column. Its declared range
		// of 1 to 4 characters is the narrowest in the class: a three-character value fits, while
		// five characters exceed it. The Description reads LNP of the customs official.
		[WelvavioProperty("5.13.4", "puag", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "puag", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "puag", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "puag", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "puag", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "puag", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "puag", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "puag", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "puag", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "puag", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "puag", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "puag", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "puag", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "puag", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "puag", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "puag", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "puag", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[Description("ЛНП должностного лица таможенного органа")]
		public string LNP
		{
			// Returns the LNP value unchanged, with no trimming or padding to four characters.
			get { return m_LNP;  }
			// Accepts a value of any length; an input such as 12345 exceeds the declared
			// 4-character maximum but is still stored.
			set { m_LNP = value; }
		}

		// Note is element position 10, the highest position and the last puag entry. Across all
		// ten properties, the fifth argument is false in every entry, so the entries differ only
		// in version, prefix, name, namespace, position and type name. The declared range is 1 to
		// 250 characters, and the Description reads note.
		[WelvavioProperty("5.13.4", "puag", "Note", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "puag", "Note", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "puag", "Note", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "puag", "Note", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "puag", "Note", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "puag", "Note", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "puag", "Note", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "puag", "Note", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "puag", "Note", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "puag", "Note", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "puag", "Note", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "puag", "Note", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "puag", "Note", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "puag", "Note", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "puag", "Note", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "puag", "Note", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "puag", "Note", "urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Примечание")]
		public string Note
		{
			// Returns the note as stored, or null when none was set.
			get { return m_Note;  }
			// Stores the note without enforcing the 1-to-250 range, so an empty string is kept
			// even though the declared minimum is 1.
			set { m_Note = value; }
		}
	}
}
