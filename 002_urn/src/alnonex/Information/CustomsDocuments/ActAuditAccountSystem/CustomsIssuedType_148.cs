/*
 * Holds one customs-office block of an audit act: the office code, its short and full names, a
 * sub-unit, an approving person's signature, an authorizing order, and an officer's ID number,
 * rank, LNP and note. Each property is a plain get/set over its own private field, with no logic
 * linking members, so no call order matters and setting one value never changes another. The
 * attributes carry per-version mapping data. The class maps each of 17 version labels, 5.13.4 to
 * 5.26.0, to an XML namespace. Each property gives a prefix, element name, namespace and an
 * integer running 1 to 10. Length and pattern limits are also only declared in attributes; the
 * setters do not enforce them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.ActAuditAccountSystem
{
	/// <summary>
	/// Таможенный орган, подпись должностного или уполномоченного лица
	/// </summary>
	[Description("Таможенный орган, подпись должностного или уполномоченного лица")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4")]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0")]
	[Serializable()]
	public class CustomsIssuedType_148 : LorvaVelBase
	{
		// Backing store for Code, null until a value is assigned. The class is marked
		// [Serializable], so .NET runtime serialization writes private fields like this one by
		// name. Renaming a field therefore changes that serialized form, even though the XML
		// element names come from the AlbProperty entries. Code's mapping entries use the cat_ru
		// prefix with the CommonAggregateTypes namespace, and their integer is 1, the first of
		// ten.
		private string m_Code;

		// Backing store for OfficeName, which shares the cat_ru prefix and CommonAggregateTypes
		// namespace with Code and carries integer 2. For labels 5.13.4 through 5.20.0, both
		// properties point at that namespace's 5.10.0 form. They then move to 5.21.0, to 5.22.0
		// for both 5.22.0 and 5.23.0, and to 5.24.0 for 5.24.0 to 5.26.0. A later label can
		// therefore keep an earlier namespace.
		private string m_OfficeName;

		// Backing store for FullOfficeName, integer 3, the first of four properties mapped with
		// the adt_cat prefix into the AuditCommonAggregateTypesCust namespace. Their 5.13.4
		// entries point at that namespace's 5.13.3 form, while the class-level entry for the same
		// label names the 5.13.4 form of its own namespace, so labels and namespace suffixes need
		// not agree.
		private string m_FullOfficeName;

		// Backing store for CustomsSubUnit, integer 4, in the same adt_cat group as FullOfficeName
		// with identical namespace choices per label. Its declared length of 1 to 150 lies between
		// OfficeName's 50 and FullOfficeName's 250.
		private string m_CustomsSubUnit;

		// Holds the value behind ApproverPerson, integer 5. The field's C# type lives in the
		// CommonAggregateTypes namespace, yet the element is mapped with the adt_cat prefix into
		// AuditCommonAggregateTypesCust, so code namespace and XML namespace differ here. Unlike
		// the string fields, it has no length attributes, and its mapping entries omit the
		// trailing "String" argument that the string properties pass.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApproverPerson;

		// Holds the value behind CustomsAuthorizingOrder, integer 6. Like ApproverPerson, it is a
		// composite value with no length or pattern attribute and no trailing type-name argument
		// in its mapping entries; its adt_cat namespaces follow the same per-label choices as the
		// other three adt_cat properties.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsOrderType_106 m_CustomsAuthorizingOrder;

		// Backing store for PersonCustomsID, integer 7, the first of four properties mapped with
		// the aaas prefix into the class's own ActAuditAccountSystem namespace. For every label,
		// that namespace equals what the class-level attribute gives for the same label: for
		// example, 5.14.2 maps to the 5.14.0 form, and 5.25.0 maps to the 5.24.0 form in both
		// places.
		private string m_PersonCustomsID;

		// Backing store for Rank, integer 8, in the aaas group; its declared length is 1 to 150
		// characters.
		private string m_Rank;

		// Backing store for LNP, integer 9, in the aaas group, with the narrowest declared bounds
		// in the class: a minimum of 1 and a maximum of 4.
		private string m_LNP;

		// Backing store for Note, integer 10, the last of the ten mapped properties, with declared
		// bounds of 1 to 250.
		private string m_Note;

		/// <summary>
		/// Код таможенного органа
		/// </summary>
		[Description("Код таможенного органа")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Code
		{
			// Returns the stored code unchanged, null when nothing was assigned. The
			// RegularExpression attribute from System.ComponentModel.DataAnnotations treats null
			// and empty strings as valid, so an unset code passes that check. A non-empty value
			// must consist entirely of 2, 5 or 8 digits 0–9. The Description attribute repeats the
			// summary text so it can be read at runtime through reflection.
			get { return this.m_Code; }
			// Stores the value as given, without applying the pattern. Take "10000": the anchored
			// pattern first tries the 2-digit branch, matching "10", but then fails at $. It
			// backtracks into the 5-digit branch, which reaches the end, so "10000" fits. "1000"
			// (4 digits), "100000" (6) and "1000A" fit no branch, yet this setter stores them all
			// the same.
			set { this.m_Code = value; }
		}

		/// <summary>
		/// Наименование таможенного органа
		/// </summary>
		[Description("Наименование таможенного органа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OfficeName
		{
			// Returns the short office name as last assigned, null by default. Its bounds of 1 to
			// 50 are declared through AlbMinLength and AlbMaxLength from LorvaVel, not the
			// DataAnnotations length attributes, so DataAnnotations validation alone does not see
			// them.
			get { return this.m_OfficeName; }
			// Accepts any string, including null, empty, or longer than the declared 50. A
			// 60-character name, for instance, is stored in full here, and the limit matters only
			// where those attributes are read.
			set { this.m_OfficeName = value; }
		}

		/// <summary>
		/// Полное наименование таможенного органа
		/// </summary>
		[Description("Полное наименование таможенного органа")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.13.4", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string FullOfficeName
		{
			// Returns the full office name, null until set. Nothing in the class links it to
			// OfficeName: assigning one leaves the other as it was, and neither is derived from
			// the other.
			get { return this.m_FullOfficeName; }
			// Stores the value without trimming or checking length. An empty string is kept as
			// empty, even though the declared minimum is 1, and a 300-character string is kept
			// despite the 250 maximum.
			set { this.m_FullOfficeName = value; }
		}

		/// <summary>
		/// Наименование структурного подразделения
		/// </summary>
		[Description("Наименование структурного подразделения")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.13.4", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsSubUnit
		{
			// Returns the sub-unit name as last assigned, null when never set.
			get { return this.m_CustomsSubUnit; }
			// Stores the sub-unit name unchanged; the declared 150-character maximum is not
			// applied here, so a 151-character value is kept whole.
			set { this.m_CustomsSubUnit = value; }
		}

		/// <summary>
		/// Подпись должностного или уполномоченного лица
		/// </summary>
		[Description("Подпись должностного или уполномоченного лица")]
		[AlbProperty("5.13.4", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApproverPerson
		{
			// Returns whatever was last assigned to the signature. The getter builds nothing on
			// first read, so until a value is set it yields the field's default.
			get { return this.m_ApproverPerson; }
			// Replaces the stored signature with the given value and applies no check to its
			// contents.
			set { this.m_ApproverPerson = value; }
		}

		/// <summary>
		/// Уполномочивающий таможенный приказ
		/// </summary>
		[Description("Уполномочивающий таможенный приказ")]
		[AlbProperty("5.13.4", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsOrderType_106 CustomsAuthorizingOrder
		{
			// Returns the stored authorizing order. As with the signature, nothing is created on
			// first read, so an unset order reads back as the field's default.
			get { return this.m_CustomsAuthorizingOrder; }
			// Replaces the stored order with the given value. No link is checked between this
			// order and ApproverPerson, so either can be set or left unset independently.
			set { this.m_CustomsAuthorizingOrder = value; }
		}

		/// <summary>
		/// Номер служебного удостоверения
		/// </summary>
		[Description("Номер служебного удостоверения")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.13.4", "aaas", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "aaas", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "aaas", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "aaas", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "aaas", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "aaas", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "aaas", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "aaas", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "aaas", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "aaas", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "aaas", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "aaas", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "aaas", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "aaas", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "aaas", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "aaas", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "aaas", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonCustomsID
		{
			// Returns the ID number as a string, so leading zeros and letters survive, for example
			// "0042A"; no numeric parsing happens in this class.
			get { return this.m_PersonCustomsID; }
			// Stores the ID unchanged. Unlike Code, this property declares no pattern, so only its
			// declared length of 1 to 50 describes the allowed form, and even that is not checked
			// here.
			set { this.m_PersonCustomsID = value; }
		}

		/// <summary>
		/// Звание
		/// </summary>
		[Description("Звание")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.13.4", "aaas", "Rank", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "aaas", "Rank", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "aaas", "Rank", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "aaas", "Rank", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "aaas", "Rank", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "aaas", "Rank", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "aaas", "Rank", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "aaas", "Rank", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "aaas", "Rank", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "aaas", "Rank", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "aaas", "Rank", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "aaas", "Rank", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "aaas", "Rank", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "aaas", "Rank", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "aaas", "Rank", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "aaas", "Rank", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "aaas", "Rank", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Rank
		{
			// Returns the rank text as last assigned, null if it was never set.
			get { return this.m_Rank; }
			// Stores the rank as given; the declared bounds of 1 to 150 are not checked, so an
			// empty string is kept.
			set { this.m_Rank = value; }
		}

		/// <summary>
		/// ЛНП должностного лица таможенного органа
		/// </summary>
		[Description("ЛНП должностного лица таможенного органа")]
		[AlbMinLength(1)]
		[AlbMaxLength(4)]
		[AlbProperty("5.13.4", "aaas", "LNP", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "aaas", "LNP", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "aaas", "LNP", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "aaas", "LNP", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "aaas", "LNP", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "aaas", "LNP", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "aaas", "LNP", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "aaas", "LNP", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "aaas", "LNP", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "aaas", "LNP", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "aaas", "LNP", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "aaas", "LNP", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "aaas", "LNP", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "aaas", "LNP", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "aaas", "LNP", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "aaas", "LNP", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "aaas", "LNP", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string LNP
		{
			// Returns the LNP string as last assigned, null by default; the value is kept as text,
			// not converted to a number.
			get { return this.m_LNP; }
			// Stores the value with no length check. A five-character string is kept whole despite
			// the declared maximum of 4, and an empty one despite the minimum of 1.
			set { this.m_LNP = value; }
		}

		/// <summary>
		/// Примечание
		/// </summary>
		[Description("Примечание")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.13.4", "aaas", "Note", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "aaas", "Note", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "aaas", "Note", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "aaas", "Note", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "aaas", "Note", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "aaas", "Note", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "aaas", "Note", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "aaas", "Note", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "aaas", "Note", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "aaas", "Note", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "aaas", "Note", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "aaas", "Note", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "aaas", "Note", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "aaas", "Note", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "aaas", "Note", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "aaas", "Note", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "aaas", "Note", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Note
		{
			// Returns the note text, null when none was assigned.
			get { return this.m_Note; }
			// Stores the note unchanged. Like the other string setters, it accepts null, after
			// which the property reads back null; nothing here enforces the declared range of 1 to
			// 250.
			set { this.m_Note = value; }
		}

	}
}
