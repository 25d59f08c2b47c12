/*
 * Holds ten values for one record of a conclusion on an objection to an act: a customs office
 * code, the office's short and full names, a structural subunit, a signature object, an
 * authorizing order object, and four strings for the official's ID number, rank, LNP and a note.
 * Each value sits in a private field behind a plain get/set pair, so members share no state and
 * need no call order. The attributes carry the XML mapping: one AlbClass entry per version label
 * naming the type's namespace, and one AlbProperty entry per label on every property giving
 * prefix, element name, namespace and a position from 1 to 10. Length and pattern limits exist
 * only as attributes, and the setters themselves never check them.
 */
using System;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ConclusionOnObjectionToAct
{
    // === Complex Type  ===
    ///<summary>Таможенный орган, подпись должностного или уполномоченного лица</summary>
    [Serializable]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", null)]
    [System.ComponentModel.Description("Таможенный орган, подпись должностного или уполномоченного лица")]
    public class CustomsIssuedType_7 : LorvaVelBase
    {
        // === Elements ===
        ///<summary>Код таможенного органа</summary>
        private string m_Code;
        // The sixteen AlbProperty entries on Code match the sixteen version labels on the class
        // one for one, but the namespace argument follows its own schedule. It stays
        // CommonAggregateTypes:5.10.0 from label 5.14.0 through 5.20.0, then becomes 5.21.0, then
        // 5.22.0 for both 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0. So for label 5.18.0
        // the class resolves to ConclusionOnObjectionToAct:5.16.0 while Code still names
        // CommonAggregateTypes:5.10.0. Adding a version label to the class means adding a matching
        // entry here and on each of the other nine properties.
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
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.Description("Код таможенного органа")]
        public string Code
        {
            // Returns the stored code exactly as assigned, or null before any assignment. The
            // RegularExpression attribute on this property accepts only two, five or eight ASCII
            // digits and nothing around them. For example, "10" and "10005" match, while "123"
            // (three digits) and "1000000" (seven digits) do not, and neither does any value with
            // spaces or letters.
            get { return m_Code; }
            // Assigns without testing the pattern, so a value such as "ABC" is stored and read
            // back unchanged. The mismatch shows up only in code that runs DataAnnotations
            // validation over this object. That validator also treats null and an empty string as
            // passing the pattern, so a missing code is not caught by the pattern alone.
            set { m_Code = value; }
        }

        ///<summary>Наименование таможенного органа</summary>
        private string m_OfficeName;
        // OfficeName shares Code's cat_ru prefix and the same namespace schedule: 5.10.0 up to
        // label 5.20.0, then 5.21.0, 5.22.0 and 5.24.0. Its position argument is 2, one past Code.
        // Across the class, these positions run from 1 to 10 in the same order as the property
        // declarations, and every property passes false as the fifth argument.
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
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [System.ComponentModel.Description("Наименование таможенного органа")]
        public string OfficeName
        {
            // Returns the stored name with no trimming or truncation. The AlbMinLength(1) and
            // AlbMaxLength(50) bounds describe what valid content should look like, not what the
            // property can actually hold.
            get { return m_OfficeName; }
            // Stores the reference directly. A 60-character name is kept in full, and an empty
            // string is kept as empty, even though both fall outside the 1 to 50 range the
            // attributes state.
            set { m_OfficeName = value; }
        }

        ///<summary>Полное наименование таможенного органа</summary>
        private string m_FullOfficeName;
        // FullOfficeName is the first of four properties under the adt_cat prefix in the
        // AuditCommonAggregateTypesCust namespace. Its version suffix follows the class's own
        // AlbClass mapping label for label: 5.14.2 reuses 5.14.0, 5.14.5 reuses 5.14.3, 5.17.0 to
        // 5.19.0 reuse 5.16.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Unlike the cat_ru entries,
        // label 5.23.0 gets its own 5.23.0 namespace here rather than sharing 5.22.0.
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
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Полное наименование таможенного органа")]
        public string FullOfficeName
        {
            // Returns the stored full name unchanged. It is null when nothing has been assigned,
            // which is the state every field is in right after the parameterless constructor.
            get { return m_FullOfficeName; }
            // Stores any string without checking it. The attribute limits here, 1 to 250
            // characters, are five times the 50 allowed for OfficeName, so the two names are
            // bounded separately and neither limit is enforced by the setter.
            set { m_FullOfficeName = value; }
        }

        ///<summary>Наименование структурного подразделения</summary>
        private string m_CustomsSubUnit;
        // CustomsSubUnit uses the same adt_cat prefix and namespace schedule as FullOfficeName.
        // For example, label 5.25.0 resolves to AuditCommonAggregateTypesCust:5.24.0. It sits at
        // position 4, and its stated length range, set through AlbMinLength and AlbMaxLength, is 1
        // to 150 characters.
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
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [System.ComponentModel.Description("Наименование структурного подразделения")]
        public string CustomsSubUnit
        {
            // Returns the stored subunit name, or null when none was set. A null here means no
            // value was assigned; it is distinct from an empty string, which the stated minimum of
            // 1 excludes.
            get { return m_CustomsSubUnit; }
            // Assigns without any length check. A 151-character name is kept whole, so any limit
            // on this value depends on code elsewhere reading the AlbMaxLength(150) attribute.
            set { m_CustomsSubUnit = value; }
        }

        ///<summary>Подпись должностного или уполномоченного лица</summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApproverPerson;
        // ApproverPerson and CustomsAuthorizingOrder are the only two properties whose last
        // AlbProperty argument is null instead of "String", matching their class-typed values. In
        // every other respect their entries follow the adt_cat namespace schedule shared with
        // FullOfficeName, at positions 5 and 6. Neither property carries length or pattern
        // attributes.
        [AlbProperty("5.14.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Подпись должностного или уполномоченного лица")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApproverPerson
        {
            // Returns the same PersonSignatureType_195 instance that was assigned, not a copy. Any
            // change a caller makes through the returned object is therefore seen by every later
            // read of this property.
            get { return m_ApproverPerson; }
            // Keeps a reference to the caller's object. Assigning one signature object to two
            // records makes them share it, so editing it through one record changes both;
            // assigning null leaves the property empty.
            set { m_ApproverPerson = value; }
        }

        ///<summary>Уполномочивающий таможенный приказ</summary>
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsOrderType_106 m_CustomsAuthorizingOrder;
        // These entries follow the same pattern as ApproverPerson: the adt_cat prefix, the
        // AuditCommonAggregateTypesCust namespace with suffixes matching the class mapping,
        // position 6, and a null final argument because the value is the class-typed
        // CustomsOrderType_106 rather than a string.
        [AlbProperty("5.14.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Уполномочивающий таможенный приказ")]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsOrderType_106 CustomsAuthorizingOrder
        {
            // Returns the stored order object by reference, or null if none was set. Callers
            // reading nested values from it should allow for the null case, since the constructor
            // leaves this field unassigned.
            get { return m_CustomsAuthorizingOrder; }
            // Stores the given reference as is. A later change to that object through the caller's
            // own variable shows up when this property is read, because only the reference is held
            // here.
            set { m_CustomsAuthorizingOrder = value; }
        }

        ///<summary>Номер служебного удостоверения</summary>
        private string m_PersonCustomsID;
        // PersonCustomsID starts the cota group: four string properties whose namespace is
        // ConclusionOnObjectionToAct itself. Their suffixes are identical to those in the class's
        // AlbClass list for every label. For example, with label 5.18.0, both the class and this
        // element resolve to ConclusionOnObjectionToAct:5.16.0, and with label 5.14.5 both resolve
        // to 5.14.3.
        [AlbProperty("5.14.0", "cota", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cota", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cota", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cota", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cota", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cota", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cota", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cota", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cota", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cota", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cota", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cota", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cota", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cota", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cota", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cota", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [System.ComponentModel.Description("Номер служебного удостоверения")]
        public string PersonCustomsID
        {
            // Returns the stored ID number as text. Because the property is a string, leading
            // zeros and any non-digit characters are kept exactly as written, and no numeric
            // parsing takes place.
            get { return m_PersonCustomsID; }
            // Stores the value without checking it against the 1 to 50 character range from
            // AlbMinLength and AlbMaxLength. An empty string is therefore accepted here even
            // though the stated minimum is 1.
            set { m_PersonCustomsID = value; }
        }

        ///<summary>Звание</summary>
        private string m_Rank;
        // Rank is the second cota property and sits at position 8. It shares the
        // ConclusionOnObjectionToAct namespace schedule of PersonCustomsID, so label 5.26.0
        // resolves to 5.24.0, and its attributes state a length range of 1 to 150 characters.
        [AlbProperty("5.14.0", "cota", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cota", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cota", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cota", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cota", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cota", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cota", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cota", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cota", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cota", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cota", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cota", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cota", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cota", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cota", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cota", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [System.ComponentModel.Description("Звание")]
        public string Rank
        {
            // Returns the stored rank, or null before assignment. The text is returned as it was
            // given, with no normalization of case or spacing.
            get { return m_Rank; }
            // Assigns directly. A 200-character rank is stored whole, since the 150 limit is
            // carried only as an attribute.
            set { m_Rank = value; }
        }

        ///<summary>ЛНП должностного лица таможенного органа</summary>
        private string m_LNP;
        // LNP has the tightest stated bound in the class, AlbMaxLength(4), against 50 to 250 for
        // the other strings. It sits at position 9, uses the cota prefix, and follows the same
        // ConclusionOnObjectionToAct namespace schedule as the other cota properties.
        [AlbProperty("5.14.0", "cota", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cota", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cota", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cota", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cota", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cota", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cota", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cota", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cota", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cota", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cota", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cota", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cota", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cota", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cota", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cota", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        [System.ComponentModel.Description("ЛНП должностного лица таможенного органа")]
        public string LNP
        {
            // Returns the stored LNP string as is, or null if it was never set.
            get { return m_LNP; }
            // Stores any length. A five-character value such as "12345" is kept intact even though
            // it exceeds the stated maximum of 4 characters, so the limit holds only if code
            // elsewhere reads the AlbMaxLength(4) attribute.
            set { m_LNP = value; }
        }

        ///<summary>Примечание</summary>
        private string m_Note;
        // Note is the last element, at position 10, under the cota prefix. Its namespace suffixes
        // match the class mapping, so label 5.23.0 gives ConclusionOnObjectionToAct:5.23.0 and
        // label 5.24.0 gives 5.24.0. Its stated length range is 1 to 250 characters.
        [AlbProperty("5.14.0", "cota", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cota", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cota", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cota", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cota", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cota", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cota", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cota", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cota", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cota", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cota", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cota", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cota", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cota", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cota", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cota", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Примечание")]
        public string Note
        {
            // Returns the stored note, or null when no note was given. Null is the only way to
            // express "no note", since the stated minimum length is 1.
            get { return m_Note; }
            // Stores the value with no length check. A note longer than the stated 250 characters
            // is kept in full, and the property reads back whatever text was last assigned.
            set { m_Note = value; }
        }

        // === Constructors ===
        public CustomsIssuedType_7()
        {
        }
    }
}
