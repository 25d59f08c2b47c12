/*
 * Holds one customs-office block for the audit decision in this namespace: a code, three name
 * fields, a nested signature object, a nested authorizing-order object and four officer details,
 * each exposed as a plain get/set property over a private field. The class and each of its ten
 * properties carry one Welvavio attribute per version string, 17 of them from 5.13.4 to 5.26.0.
 * Each property attribute gives an XML prefix, an element name, a namespace URN, a false flag, a
 * position running 1 to 10 in declaration order, the XmlElement kind, and "String" or null as the
 * type name. Several version strings reuse an earlier namespace URN; for example, 5.14.2 points at
 * the 5.14.0 namespace and 5.25.0 and 5.26.0 point at 5.24.0. The regular-expression and min/max
 * length attributes are declarations only: no accessor applies them, so values are stored and
 * returned exactly as given.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionPerformAuditField
{

	/// <summary>
	/// Таможенный орган, подпись должностного или уполномоченного лица
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Таможенный орган, подпись должностного или уполномоченного лица")]
	[LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", null)]
	public class CustomsIssuedType_74 : LorvaVel.LorvaVelBase
	{
	
		/// <summary>
		/// Код таможенного органа
		/// </summary>
		[System.ComponentModel.Description("Код таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Code
		{
			// Returns the stored code unchanged, or null if nothing was assigned, since the
			// parameterless constructor leaves every field at its default. The pattern above
			// accepts exactly 2, 5 or 8 ASCII digits, anchored at both ends: "12", "12345" and
			// "12345678" match, while "1234", "123456" or " 12" do not. This getter does not apply
			// that pattern, so a value that fails it reads back exactly as it was set.
			get
			{
				// No conversion, trimming or padding happens between the field and the caller, so
				// a code read here has exactly the characters passed to the setter, including any
				// leading zeros or stray whitespace.
				return this.m_Code;
			}
			// Accepts any string, including null, an empty string or a non-matching value such as
			// "1234". The RegularExpressionAttribute only acts when a validator inspects the
			// property, and the standard DataAnnotations implementation treats null and empty
			// strings as passing that attribute. An empty code therefore depends on whatever other
			// checks run, because Code carries no min-length attribute of its own, unlike the
			// other string properties.
			set
			{
				// Overwrites any earlier code outright, and nothing else is raised or
				// recalculated. Code that caches a value derived from this property must read it
				// again after a set.
				this.m_Code = value;
			}
		}
		// Backing store for Code. Because the class is marked [Serializable], formatters that
		// honor that attribute store this private field by its own name, not the property.
		// Renaming the field therefore changes that stored form, even though the XML element name
		// "Code" under the cat_ru prefix comes only from the property attributes.
		private string m_Code;
		
		/// <summary>
		/// Наименование таможенного органа
		/// </summary>
		[System.ComponentModel.Description("Наименование таможенного органа")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OfficeName
		{
			// Returns the short office name as last set, or null when unset. The declared bounds
			// are 1 to 50 characters, and this getter does not apply them, so a name that was too
			// long on assignment comes back in full.
			get
			{
				// This element maps to the cat_ru prefix in the common aggregate types namespace
				// and follows the same per-version namespace choice as Code. That namespace is
				// 5.10.0 for every version from 5.13.4 through 5.20.0, then 5.21.0, then 5.22.0
				// for both 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. It is the
				// second property in the attribute ordering.
				return this.m_OfficeName;
			}
			// Null and an empty string are different states here. Null means nothing was assigned,
			// while "" is a present value below the declared minimum length of 1, which any
			// validator reading the attribute would reject.
			set
			{
				// Stored without copying into a bounded buffer or truncating, so a 51-character
				// name is kept whole. Any complaint about it can only come from code that
				// evaluates the max-length attribute, not from this assignment.
				this.m_OfficeName = value;
			}
		}
		// Backing field for OfficeName. It stays null until the setter runs, because the class
		// declares no initializer and its constructor body is empty.
		private string m_OfficeName;
		
		/// <summary>
		/// Полное наименование таможенного органа
		/// </summary>
		[System.ComponentModel.Description("Полное наименование таможенного органа")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FullOfficeName
		{
			// Returns the full office name, declared at 1 to 250 characters, five times the 50
			// allowed for OfficeName. It is third in the ordering argument and is mapped under the
			// adt_cat prefix, not cat_ru as the first two properties are.
			get
			{
				// The namespace mapping here differs from the class header. For version 5.13.4 the
				// element's URN ends in AuditCommonAggregateTypesCust:5.13.3, and versions 5.17.0
				// through 5.19.0 all resolve to that namespace's 5.16.0. Adding or editing a
				// version therefore means checking each attribute line, not copying the
				// class-level mapping.
				return this.m_FullOfficeName;
			}
			// Takes the value unchanged. OfficeName and FullOfficeName are independent, so callers
			// filling both must respect their separate limits themselves, 50 and 250 characters;
			// neither setter derives one from the other.
			set
			{
				// Setting this field leaves Code, OfficeName and every other member untouched. No
				// member of the class keeps the three name fields consistent with one another.
				this.m_FullOfficeName = value;
			}
		}
		// Backing field for FullOfficeName. Like the other private fields, it is what
		// [Serializable]-aware formatters persist, so its name is part of that stored form.
		private string m_FullOfficeName;
		
		/// <summary>
		/// Наименование структурного подразделения
		/// </summary>
		[System.ComponentModel.Description("Наименование структурного подразделения")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(150)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsSubUnit
		{
			// Returns the structural subunit name, declared at 1 to 150 characters and fourth in
			// the ordering argument. Its adt_cat namespace mapping per version is the same as
			// FullOfficeName's, including 5.13.4 pointing at 5.13.3.
			get
			{
				// An unset subunit reads as null. Callers that build display text from several of
				// these fields need to handle null here, because nothing in the class substitutes
				// an empty string.
				return this.m_CustomsSubUnit;
			}
			// The 150-character ceiling is not checked on assignment, so a longer string is kept
			// as given until something evaluates the max-length attribute.
			set
			{
				// Replaces the previous subunit name. The value has no link to Code or the office
				// names, so changing the office does not clear a subunit set earlier.
				this.m_CustomsSubUnit = value;
			}
		}
		// Backing field for CustomsSubUnit, null by default.
		private string m_CustomsSubUnit;
		
		/// <summary>
		/// Подпись должностного или уполномоченного лица
		/// </summary>
		[System.ComponentModel.Description("Подпись должностного или уполномоченного лица")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApproverPerson
		{
			// Returns the nested signature object of type PersonSignatureType_195, or null if none
			// was assigned. Its attributes pass null as the last argument instead of "String",
			// which is how both object-valued properties here differ from the eight string ones.
			// It is fifth in the ordering argument, under the adt_cat prefix.
			get
			{
				// The getter returns the held value directly and creates no instance on demand, so
				// code that sets members of the signature through this property must assign an
				// object first, or it will act on null.
				return this.m_ApproverPerson;
			}
			// Accepts null, which leaves the slot empty. There are no length or pattern attributes
			// on this property, so any rules for the signature's content belong to the
			// declarations inside PersonSignatureType_195.
			set
			{
				// Stores the given value as is. The setter neither makes a copy nor links the
				// signature to the officer details further down (PersonCustomsID, Rank, LNP), so
				// keeping those consistent is up to the caller.
				this.m_ApproverPerson = value;
			}
		}
		// Backing field for ApproverPerson. Under [Serializable] formatting, its declared type
		// must itself be serializable by that formatter for an instance holding a signature to be
		// stored.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApproverPerson;
		
		/// <summary>
		/// Уполномочивающий таможенный приказ
		/// </summary>
		[System.ComponentModel.Description("Уполномочивающий таможенный приказ")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsOrderType_106 CustomsAuthorizingOrder
		{
			// Returns the nested authorizing-order object of type CustomsOrderType_106, or null
			// when unset. It is sixth in the ordering argument and, like ApproverPerson, has null
			// as the type-name argument and the same adt_cat namespace mapping per version.
			get
			{
				// There is no lazy creation here either, so reading this property on a fresh
				// instance gives null rather than an empty order.
				return this.m_CustomsAuthorizingOrder;
			}
			// Any value, including null, is stored without inspection. The two nested-object
			// properties are independent, and setting an order does not require or create a
			// signature.
			set
			{
				// Overwrites the previously held order.
				this.m_CustomsAuthorizingOrder = value;
			}
		}
		// Backing field for CustomsAuthorizingOrder, null until assigned.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsOrderType_106 m_CustomsAuthorizingOrder;
		
		/// <summary>
		/// Номер служебного удостоверения
		/// </summary>
		[System.ComponentModel.Description("Номер служебного удостоверения")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "dpaf", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonCustomsID
		{
			// Returns the officer's service ID number, declared at 1 to 50 characters and seventh
			// in the ordering argument. From this property onward the attributes use the dpaf
			// prefix and this class's own namespace, so their per-version URNs match the class
			// header line for line (5.14.2 to 5.14.0, 5.18.0 and 5.19.0 to 5.17.0, and so on).
			get
			{
				// The ID is kept as text, not parsed into a number, so leading zeros and any
				// separators survive a round trip through this property.
				return this.m_PersonCustomsID;
			}
			// An empty string is accepted here, though it is below the declared minimum of 1. A
			// value longer than 50 characters is likewise accepted and left for attribute-based
			// checks.
			set
			{
				// Replaces the previous ID without touching Rank or LNP, which are separate fields
				// and may describe a different officer if only some are updated.
				this.m_PersonCustomsID = value;
			}
		}
		// Backing field for PersonCustomsID.
		private string m_PersonCustomsID;
		
		/// <summary>
		/// Звание
		/// </summary>
		[System.ComponentModel.Description("Звание")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(150)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "dpaf", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Rank
		{
			// Returns the rank text, declared at 1 to 150 characters and eighth in the ordering
			// argument, mapped under dpaf with the same version table as PersonCustomsID.
			get
			{
				// Null when never assigned. The value is free text with no list of allowed entries
				// declared here, so only the length bounds constrain it.
				return this.m_Rank;
			}
			// The setter stores whatever it gets; a 151-character rank is not cut down, and "" is
			// not turned into null.
			set
			{
				// Stores the new rank, discarding the previous value.
				this.m_Rank = value;
			}
		}
		// Backing field for Rank.
		private string m_Rank;
		
		/// <summary>
		/// ЛНП должностного лица таможенного органа
		/// </summary>
		[System.ComponentModel.Description("ЛНП должностного лица таможенного органа")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(4)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "dpaf", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LNP
		{
			// Returns the LNP value, declared at 1 to 4 characters, the tightest length bound in
			// the class, and ninth in the ordering argument. For example, "1234" fits, "12345"
			// exceeds the maximum, and "" falls below the minimum; none of these is rejected by
			// this getter.
			get
			{
				// Like PersonCustomsID, this is a string, so a value such as "0012" keeps its
				// leading zeros; converting it to a number would change it.
				return this.m_LNP;
			}
			// Accepts values outside 1 to 4 characters without complaint. Validation that reads
			// the attributes is the only place where a five-character value would be caught.
			set
			{
				// Overwrites the earlier value.
				this.m_LNP = value;
			}
		}
		// Backing field for LNP.
		private string m_LNP;
		
		/// <summary>
		/// Примечание
		/// </summary>
		[System.ComponentModel.Description("Примечание")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "dpaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Note
		{
			// Returns the free-text note, declared at 1 to 250 characters. It is last, at position
			// 10 in the ordering argument, so any new property meant to follow it in the attribute
			// ordering would take 11.
			get
			{
				// Null when no note was set, which differs from an empty note: the latter is a
				// present value that breaks the minimum length of 1.
				return this.m_Note;
			}
			// A note over 250 characters is stored in full; the limit is only declared, not
			// enforced here.
			set
			{
				// Replaces any earlier note.
				this.m_Note = value;
			}
		}
		// Backing field for Note. The class's constructor assigns none of the ten fields, so a new
		// instance has every member null until the setters are called.
		private string m_Note;
		
		/// <summary>
		/// Создает экземпляр класса CustomsIssuedType_74
		/// </summary>
		public CustomsIssuedType_74()
		{
		}
	}
}
