/*
 * Holds one customs office block and its signing official: the office code and names, a sub-unit,
 * a signature object, an authorizing order, and the official's ID, rank, LNP and note. Each value
 * lives in a private field behind a get/set pair that stores and returns it unchanged, so nothing
 * is checked or converted on assignment. The per-release attributes carry the rest. For each
 * release string, a property lists a prefix, an element name, a namespace URN and a position, and
 * the class lists one URN per release. No member depends on another or on the order of calls.
 */
using System;
using System.ComponentModel;           // For Description
using System.ComponentModel.DataAnnotations; // For RegularExpression, Range, Required, StringLength
using LorvaVel;                        // For LorvaVelBase

/* Таможенный орган, подпись должностного или уполномоченного лица*/
/* URN: urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0 */
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
    /// <summary>
    /// Class-level map from release string to schema URN. The eight releases map to only six
    /// distinct URNs, because 5.14.2 reuses the 5.14.0 URN and 5.14.5 reuses 5.14.3. Adding a
    /// release means adding a line here and a matching WelvavioProperty line on each of the ten
    /// properties, with the same release string in both places. Because the class is marked
    /// Serializable, formatters that honour that mark capture the m_ fields by name, so renaming a
    /// field changes what such data holds.
    /// </summary>
    [Serializable]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0")]
	[Description("Таможенный орган, подпись должностного или уполномоченного лица")]
	public class CustomsIssuedType_28 : LorvaVelBase
	{
		// Code
		private string m_Code;
		/* Код таможенного органа*/
		
		[Description("Код таможенного органа")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Code
		{
			// Returns null until a value is set, since the field has no initializer. The
			// RegularExpression above allows exactly 2, 5 or 8 ASCII digits: "10" and "10005"
			// match, while "123" and "1000A" do not.
			get { return this.m_Code; }
			// Stores the value as given, so a malformed code is accepted here like a valid one.
			// The pattern is applied only when DataAnnotations validation runs over the object,
			// and even then null and "" pass, because RegularExpressionAttribute treats them as
			// valid.
			set { this.m_Code = value; }
		}

		// OfficeName
		private string m_OfficeName;
		/* Наименование таможенного органа*/
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description("Наименование таможенного органа")]
		[WelvavioProperty("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OfficeName
		{
			// Like Code, OfficeName uses the cat_ru prefix and the CommonAggregateTypes 5.10.0 URN
			// for all eight releases, so its namespace does not follow the release. Its position
			// argument is 2, one after Code's 1; the ten properties carry 1 through 10 in
			// declaration order.
			get { return this.m_OfficeName; }
			// Any length is stored. The 1 to 50 character bounds from WelvavioMinLength and
			// WelvavioMaxLength are declared on the property and are not applied by this setter.
			set { this.m_OfficeName = value; }
		}

		// FullOfficeName
		private string m_FullOfficeName;
		/* Полное наименование таможенного органа */
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Полное наименование таможенного органа")]
		[WelvavioProperty("5.13.4", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FullOfficeName
		{
			// FullOfficeName switches to the adt_cat prefix and an AuditCommonAggregateTypesCust
			// URN whose version only loosely tracks the release. 5.13.4 points to 5.13.3, 5.14.2
			// to 5.14.0, 5.14.5 to 5.14.3, and 5.17.0 stays on 5.16.0. The same mapping is
			// repeated on the next three properties, so a change to it must be made on all four.
			get { return this.m_FullOfficeName; }
			// Stored without checks. The declared bounds are 1 to 250 characters, five times the
			// 50 allowed for OfficeName.
			set { this.m_FullOfficeName = value; }
		}

		// CustomsSubUnit
		private string m_CustomsSubUnit;
		
		/// <summary>
		/// The sub-unit name is declared with bounds of 1 to 150 characters. It sits at position 4,
		/// between FullOfficeName and ApproverPerson, in the same adt_cat namespace group.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("Наименование структурного подразделения")]
		[WelvavioProperty("5.13.4", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsSubUnit
		{
			// Returns null until assigned. An empty string is a distinct stored value here, even
			// though the declared minimum length of 1 describes it as too short.
			get { return this.m_CustomsSubUnit; }
			// Stores the value as it is, so a 151-character name is kept; nothing in this class
			// rejects it despite the WelvavioMaxLength(150) declaration.
			set { this.m_CustomsSubUnit = value; }
		}

		// ApproverPerson
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApproverPerson;
		/* Подпись должностного или уполномоченного лица*/
		
		[Description("Подпись должностного или уполномоченного лица")]
		[WelvavioProperty("5.13.4", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApproverPerson
		{
			// Returns the stored signature object, which is null until assigned. Its type comes
			// from the CommonAggregateTypes namespace, although its element is mapped into the
			// adt_cat audit namespace.
			get { return this.m_ApproverPerson; }
			// Unlike the string properties, this member's WelvavioProperty lines carry no trailing
			// "String" type argument and no length bounds, so this class places no limit on the
			// signature's content.
			set { this.m_ApproverPerson = value; }
		}

		// CustomsAuthorizingOrder
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsOrderType_106 m_CustomsAuthorizingOrder;
		/* Уполномочивающий таможенный приказ */
		[Description("Уполномочивающий таможенный приказ")]
		[WelvavioProperty("5.13.4", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsOrderType_106 CustomsAuthorizingOrder
		{
			// Returns the stored order object, which is null until set. Its type comes from the
			// AuditCommonAggregateTypesCust namespace, the same URN family its WelvavioProperty
			// lines name for each release.
			get { return this.m_CustomsAuthorizingOrder; }
			// Stores the order as given. Like ApproverPerson, its attribute lines omit the
			// "String" type argument; these two are the only members that are not strings.
			set { this.m_CustomsAuthorizingOrder = value; }
		}

		// PersonCustomsID
		private string m_PersonCustomsID;
		/* Номер служебного удостоверения*/
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description("Номер служебного удостоверения")]
		[WelvavioProperty("5.13.4", "dca", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "dca", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "dca", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "dca", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "dca", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dca", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dca", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dca", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonCustomsID
		{
			// PersonCustomsID begins the third namespace group, with prefix dca and the
			// DecisionCustomsAudit URN, and its map matches the class-level one release for
			// release. Here 5.17.0 maps to its own 5.17.0 URN, while the adt_cat members above
			// keep 5.16.0 for that release; 5.14.2 and 5.14.5 still reuse 5.14.0 and 5.14.3.
			get { return this.m_PersonCustomsID; }
			// Stored without checks against the declared bounds of 1 to 50 characters.
			set { this.m_PersonCustomsID = value; }
		}

		// Rank
		private string m_Rank;
		
		/// <summary>
		/// Rank is declared with bounds of 1 to 150 characters and sits at position 8 in the dca
		/// group. It shares its release-to-URN map with PersonCustomsID, LNP and Note.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("Звание")]
		[WelvavioProperty("5.13.4", "dca", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "dca", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "dca", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "dca", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "dca", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dca", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dca", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dca", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Rank
		{
			// Returns null until set; the getter never substitutes a default text.
			get { return this.m_Rank; }
			// Stores the rank as given, including values longer than the declared 150 characters.
			set { this.m_Rank = value; }
		}

		// LNP
		private string m_LNP;
		/* ЛНП должностного лица таможенного органа*/
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[Description("ЛНП должностного лица таможенного органа")]
		[WelvavioProperty("5.13.4", "dca", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "dca", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "dca", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "dca", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "dca", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dca", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dca", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dca", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LNP
		{
			// Returns the stored LNP, which is null until assigned.
			get { return this.m_LNP; }
			// LNP has the tightest declared bounds in the class, 1 to 4 characters: "1234" fits
			// and "12345" exceeds them, yet this setter accepts both.
			set { this.m_LNP = value; }
		}

		// Note
		private string m_Note;
		/* Примечание*/
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Примечание")]
		[WelvavioProperty("5.13.4", "dca", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "dca", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "dca", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "dca", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "dca", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dca", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dca", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dca", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Note
		{
			// Note is the last member, at position 10, and closes the dca group; its declared
			// bounds are 1 to 250 characters.
			get { return this.m_Note; }
			// Stores the note as given. As with every setter here, a value outside the declared
			// bounds is kept, and nothing in the class reports it.
			set { this.m_Note = value; }
		}

	}
}
