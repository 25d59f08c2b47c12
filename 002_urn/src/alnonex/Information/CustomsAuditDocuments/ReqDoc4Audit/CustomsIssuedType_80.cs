/*
 * Holds the details of a customs body and of the official or authorized person signing for it: two
 * properties typed with other generated types, ApproverPerson and CustomsAuthorizingOrder, and
 * eight strings, each a plain get/set property over a private field with nothing between them.
 * Everything about XML lives in attributes: for each schema version, a property gives its element
 * name, a prefix, a namespace, a flag, an integer and a value kind. The prefixes split the
 * properties into three families, cat_ru, adt_cat and rda, and each family is paired with one
 * namespace root whose version moves on its own schedule. Length and pattern rules are declared in
 * attributes as well, never in the setters.
 */
using System;
using LorvaVel;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsAuditDocuments.ReqDoc4Audit
{
	///<summary>
	///urn.alnonex.Information.CustomsAuditDocuments.ReqDoc4Audit.CustomsIssuedType_80.
	///</summary>
	[Serializable()]
    [System.ComponentModel.Description("Таможенный орган, подпись должностного или уполномоченного лица")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", null)]
	public class CustomsIssuedType_80 : LorvaVelBase
	{		
        // This class is mapped to seventeen schema versions, 5.13.4 through 5.26.0, and every
        // property repeats one WelvavioProperty line per version. A version added to the class
        // list needs a matching line on all ten properties, or that property has no mapping for
        // it. Several versions share one namespace: 5.14.2 uses the 5.14.0 namespace, 5.14.5 uses
        // 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. So the namespace
        // suffix can't be built from the version string. The class is Serializable, and binary
        // serialization records private fields by name, so renaming any m_ field breaks data
        // already stored that way. ApproverPerson and CustomsAuthorizingOrder pass null as the
        // last mapping argument where every string property passes "String". Neither declares
        // length limits.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApproverPerson;
        /// <summary>
        /// Подпись должностного или уполномоченного лица
        /// </summary>
        [System.ComponentModel.Description("Подпись должностного или уполномоченного лица")]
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
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApproverPerson 
        {
			// Returns what was last assigned, or the field's default on a new instance, because
			// nothing in this class gives the field a starting value. The type comes from the C#
			// namespace urn.alnonex.CommonAggregateTypes, yet the element is mapped under the
			// adt_cat prefix to AuditCommonAggregateTypesCust namespaces. So the namespace strings
			// in the attribute lines do not follow where the C# type is declared, and moving or
			// renaming the type leaves those strings as they are.
			get { return m_ApproverPerson; }
			// Stores what is given, with no check and no change notice, so code that needs a
			// signature present must test for it itself. The integer in the mapping is 5 for every
			// version. Across the class the ten properties use each of 1 to 10 exactly once, while
			// the members are declared alphabetically, so file order and that numbering disagree:
			// Code is 1, OfficeName 2, FullOfficeName 3, CustomsSubUnit 4, this one 5.
			set { m_ApproverPerson = value; }
        }
        // Backing field for Code, null until set. Unlike the other seven strings, Code has no
        // WelvavioMinLength or WelvavioMaxLength attributes; its length is bounded only by the
        // RegularExpression pattern, which admits exactly 2, 5 or 8 ASCII digits and no other
        // length. Because the alternatives sit inside one group between ^ and $, the whole value
        // must be one alternative; a 10-digit string does not match just by containing an 8-digit
        // run.
        private string m_Code;
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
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
        public string Code 
        {
			// Returns the stored string unchanged, with no padding, trimming or check on the way
			// out. Traced through the pattern: "12", "12345" and "12345678" match, each filling
			// one alternative from ^ to $; "123", "1234" and "1234567" fail, as 3, 4 and 7 digits
			// fit none; "12a45" fails on the letter even though its length is 5. The
			// DataAnnotations RegularExpression attribute treats null and the empty string as
			// valid, so an unset Code passes it.
			get { return m_Code; }
			// Accepts any string, including one the pattern rejects; the RegularExpression
			// attribute only takes effect when something runs DataAnnotations validation on the
			// object, such as Validator.TryValidateObject with validateAllProperties set to true.
			// Code carries the integer 1 and shares the cat_ru prefix with OfficeName, and the two
			// properties name identical CommonAggregateTypes namespaces, version for version,
			// across all seventeen lines.
			set { m_Code = value; }
        }
        // Backing field for CustomsAuthorizingOrder, null until set. Its mapping follows the
        // adt_cat family, whose AuditCommonAggregateTypesCust namespaces run on a schedule unlike
        // the class's own: 5.13.4 maps to 5.13.3, and 5.17.0 maps to 5.16.0 where the class uses
        // 5.17.0, with 5.18.0 and 5.19.0 also staying on 5.16.0. The four adt_cat properties,
        // ApproverPerson, CustomsAuthorizingOrder, CustomsSubUnit and FullOfficeName, carry
        // identical namespace lists.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsOrderType_106 m_CustomsAuthorizingOrder;
        /// <summary>
        /// Уполномочивающий таможенный приказ
        /// </summary>
        [System.ComponentModel.Description("Уполномочивающий таможенный приказ")]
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
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsOrderType_106 CustomsAuthorizingOrder 
        {
			// Returns the stored value. Here the C# type does come from
			// AuditCommonAggregateTypesCust, the same name as the namespace family it is mapped
			// to, unlike ApproverPerson. Its integer is 6 in every version. Worked for version
			// 5.20.0: the attribute line names the element CustomsAuthorizingOrder in
			// AuditCommonAggregateTypesCust:5.20.0 with prefix adt_cat, the same version suffix
			// the class list uses for 5.20.0.
			get { return m_CustomsAuthorizingOrder; }
			// Stores what is given; nothing here keeps the order consistent with ApproverPerson or
			// with the office strings, so any rule linking them is checked outside this class.
			// Like all ten properties, its mapping kind is XmlElement in every line; none of them
			// is mapped as an XML attribute.
			set { m_CustomsAuthorizingOrder = value; }
        }
        // Backing field for CustomsSubUnit, null until set. The attributes declare a length range
        // of 1 to 150: a 150-character name sits at the upper bound, a 151-character one lies
        // outside it, and the empty string, at length 0, is below the lower bound.
        private string m_CustomsSubUnit;
        /// <summary>
        /// Наименование структурного подразделения
        /// </summary>
        [System.ComponentModel.Description("Наименование структурного подразделения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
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
        public string CustomsSubUnit 
        {
			// Returns the stored name as set. Its mapping uses the integer 4, between
			// FullOfficeName with 3 and ApproverPerson with 5, and the adt_cat namespaces; for
			// version 5.14.5 that is AuditCommonAggregateTypesCust:5.14.3, the same version suffix
			// the class list and the rda properties use for 5.14.5.
			get { return m_CustomsSubUnit; }
			// Stores any string, whatever its length; the 1 to 150 range is declared on the
			// property but not enforced by this setter, so a caller that must keep it checks the
			// length before assigning or runs whatever validation reads those attributes.
			set { m_CustomsSubUnit = value; }
        }
        // Backing field for FullOfficeName, null until set. Its declared range of 1 to 250
        // characters is five times the 50 allowed for OfficeName, which is mapped separately under
        // cat_ru; the two are distinct elements, and nothing here derives one from the other or
        // shortens a long full name to fit the short one.
        private string m_FullOfficeName;
        /// <summary>
        /// Полное наименование таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Полное наименование таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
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
        public string FullOfficeName 
        {
			// Returns the stored full name. Its integer is 3 in every version. For version 5.13.4
			// its namespace is AuditCommonAggregateTypesCust:5.13.3, one patch step behind the
			// class's ReqDoc4Audit:5.13.4, and 5.13.3 is the only adt_cat namespace suffix that
			// appears nowhere in the class's own version list.
			get { return m_FullOfficeName; }
			// Stores any string as given; lengths outside 1 to 250 are not rejected here. Null and
			// the empty string are different states: null means never set, while an empty string
			// is set but below the declared minimum of 1.
			set { m_FullOfficeName = value; }
        }
        // Backing field for LNP, null until set. At 1 to 4 characters it has the narrowest
        // declared range in the class, so a five-character value is already outside it. LNP
        // belongs to the rda family, whose seventeen lines each name exactly the ReqDoc4Audit
        // namespace that the class-level line names for the same version.
        private string m_LNP;
        /// <summary>
        /// ЛНП должностного лица таможенного органа
        /// </summary>
        [System.ComponentModel.Description("ЛНП должностного лица таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [WelvavioProperty("5.13.4", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNP 
        {
			// Returns the stored value. Its integer is 9, second highest after Note. Worked for
			// version 5.25.0: the line names LNP in ReqDoc4Audit:5.24.0 with prefix rda, the same
			// namespace string the class-level line gives for 5.25.0.
			get { return m_LNP; }
			// Stores any string; only length attributes are declared for it, with no pattern like
			// the one on Code, so nothing here limits it to four characters or restricts which
			// characters it may hold.
			set { m_LNP = value; }
        }
        // Backing field for Note, null until set, with a declared range of 1 to 250 characters,
        // the same as FullOfficeName. Its integer is 10, the highest in the class, in every
        // version. Note, LNP, PersonCustomsID and Rank are the four rda properties; their upper
        // bounds are 250, 4, 50 and 150, and none of them has a pattern.
        private string m_Note;
        /// <summary>
        /// Примечание
        /// </summary>
        [System.ComponentModel.Description("Примечание")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.4", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Note 
        {
			// Returns the stored note. For version 5.17.0 it names ReqDoc4Audit:5.17.0, while the
			// adt_cat properties name AuditCommonAggregateTypesCust:5.16.0 and the cat_ru ones
			// CommonAggregateTypes:5.10.0, so one class version pulls elements from three
			// namespaces with three different version suffixes.
			get { return m_Note; }
			// Stores any string, empty and null included; the 1 to 250 range declared above is not
			// applied by this setter.
			set { m_Note = value; }
        }
        // Backing field for OfficeName, null until set, with a declared range of 1 to 50. As one
        // of the two cat_ru properties, its namespace stays CommonAggregateTypes:5.10.0 for every
        // version from 5.13.4 through 5.20.0, eleven in all, then follows 5.21.0, then 5.22.0 for
        // both 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0, 5.25.0 and 5.26.0.
        private string m_OfficeName;
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Наименование таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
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
        public string OfficeName 
        {
			// Returns the stored name. Its integer is 2, right after Code's 1. For version 5.23.0
			// its namespace is CommonAggregateTypes:5.22.0, though the class and the rda and
			// adt_cat properties all use a 5.23.0 suffix for that version; the cat_ru family is
			// the only one that lags there.
			get { return m_OfficeName; }
			// Stores any string; a name longer than 50 characters is kept whole, as this setter
			// neither trims it nor checks the declared range.
			set { m_OfficeName = value; }
        }
        // Backing field for PersonCustomsID, null until set, with a declared range of 1 to 50. It
        // has no digit pattern, so letters, spaces and punctuation all fit the declared rules;
        // only its length is constrained.
        private string m_PersonCustomsID;
        /// <summary>
        /// Номер служебного удостоверения
        /// </summary>
        [System.ComponentModel.Description("Номер служебного удостоверения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.13.4", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonCustomsID 
        {
			// Returns the stored value. Its integer is 7, after CustomsAuthorizingOrder's 6 and
			// before Rank's 8, in every version. Worked for version 5.14.2: the line names
			// PersonCustomsID in ReqDoc4Audit:5.14.0 under rda, because 5.14.2 reuses the 5.14.0
			// namespace in the rda family just as in the class list.
			get { return m_PersonCustomsID; }
			// Stores any string as given; nothing compares it with LNP, Rank or ApproverPerson, so
			// values that do not belong together are accepted.
			set { m_PersonCustomsID = value; }
        }
        // Backing field for Rank, null until set, with a declared range of 1 to 150, the same as
        // CustomsSubUnit. Its integer is 8, between PersonCustomsID's 7 and LNP's 9.
        private string m_Rank;
        /// <summary>
        /// Звание
        /// </summary>
        [System.ComponentModel.Description("Звание")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.13.4", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Rank 
        {
			// Returns the stored rank. Its last three lines, for 5.24.0, 5.25.0 and 5.26.0, all
			// name ReqDoc4Audit:5.24.0, matching the class list. A later version's namespace has
			// to be chosen per family, since rda, adt_cat and cat_ru can differ for the same
			// version, as the 5.23.0 case shows.
			get { return m_Rank; }
			// Stores any string as given; like the other nine setters it has no side effects, so
			// the order in which the properties are assigned makes no difference to the object's
			// final state.
			set { m_Rank = value; }
        }
	}
}
