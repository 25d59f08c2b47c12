/*
 * Models one official of a commission, its head or a member, as a mutable data object derived from
 * AlbModelBase. Eleven private backing fields are each exposed through a property whose getter and
 * setter only read and write that field. The attributes carry the mapping for each schema version:
 * AlbClass ties every version from 5.13.4 to 5.26.0 to a namespace, and each property's
 * AlbProperty entries give a prefix, an element name, a namespace, an ordinal and a type name for
 * that version. No member checks its value or depends on another, so properties can be set in any
 * order, and any that are never set stay null.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit
{
    #region CustomPersonType_151

    /// <summary>
    /// Должностное лицо (руководитель (член) комиссии)
    /// </summary>

    #region Версии 5.13.4-5.26.0

    [Serializable]
    [Description("Должностное лицо (руководитель (член) комиссии)")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", null)]
    public class CustomPersonType_151 : AlbModelBase
    {
        // Private Variables

        private String m_PersonSurname;
        // Backs PersonName, which has ordinal 2 in every AlbProperty entry. The three name parts
        // and the post use the cat_ru prefix and the CommonAggregateTypes namespace, not this
        // document's own namespace. That namespace stays at 5.10.0 for versions 5.13.4 through
        // 5.20.0. After that it changes separately: version 5.23.0, for example, reuses the 5.22.0
        // namespace. The attributes declare a length of 1 to 150, but the setter stores any string
        // unchanged, including an empty string or null.
        private String m_PersonName;
        // Backs PersonMiddleName, with ordinal 3. Like the surname and the given name, it declares
        // a length range of 1 to 150 and is mapped under cat_ru to the CommonAggregateTypes
        // namespace for each version. Because the setter assigns directly, a value longer than 150
        // characters, or an empty string below the declared minimum of 1, is kept as it is. The
        // field starts as null until something assigns it.
        private String m_PersonMiddleName;
        // Backs PersonPost, with ordinal 4. It is the last of the four fields mapped under the
        // cat_ru prefix. Its declared maximum is 250, wider than the 150 allowed for the name
        // parts, and its minimum is 1. For versions 5.24.0, 5.25.0 and 5.26.0, every entry points
        // to the same 5.24.0 CommonAggregateTypes namespace. As with the other strings, the setter
        // applies none of these bounds.
        private String m_PersonPost;
        // Holds the customs body as a reference to CustomsType_148, the only field here that is
        // not a String. The type comes from the CommonAggregateTypes namespace, but its
        // AlbProperty entries use the ada prefix and this document's own ActDoc4Audit namespace.
        // Its type-name argument is a null string rather than "String", and it has no length
        // attributes. The getter returns the stored reference itself, so changes made to the
        // returned object are seen through this instance too.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsDept;
        // Backs Phone, with ordinal 6. It is the first of the fields mapped under the ada prefix.
        // For each version, the namespace of every ada entry matches the one the class-level
        // AlbClass gives for that version. For example, version 5.18.0 resolves to the 5.16.0
        // namespace in both places, and 5.14.2 resolves to 5.14.0. The declared length is 1 to 24,
        // the tightest limit here after LNP.
        private String m_Phone;
        // Backs PersonCustomsID, with ordinal 7 and a declared length of 1 to 50. It is stored as
        // text rather than as a number, so the characters the caller supplies are kept exactly as
        // given. The same ada namespace mapping applies for each version, and the setter does not
        // enforce the declared bounds.
        private String m_PersonCustomsID;
        // Backs Department, with ordinal 8. It shares the 250-character maximum of PersonPost and
        // Note, which is the widest limit declared in the class. Its minimum is 1. Its ada entries
        // follow the class's version-to-namespace mapping, for example 5.25.0 to the 5.24.0
        // namespace.
        private String m_Department;
        // Backs Rank, with ordinal 9 and a declared length of 1 to 150, the same range as the name
        // parts. Like every string field here, it starts as null, and the property accepts null or
        // any length without complaint.
        private String m_Rank;
        // Backs LNP, with ordinal 10. It has the narrowest declared maximum in the class: 4
        // characters, with a minimum of 1. A five-character value goes beyond that maximum, yet
        // the setter stores it unchanged, because nothing in this class checks the AlbMaxLength
        // attribute.
        private String m_LNP;
        // Backs Note, whose ordinal of 11 is the last, with a declared length of 1 to 250. Each
        // property carries one AlbProperty entry for every version from 5.13.4 to 5.26.0, with
        // ordinals running from 1 to 11 in declaration order. A property added after this one
        // would need entries for the same versions to stay consistent with the rest.
        private String m_Note;

        #region Фамилия
		/// <summary>
		/// Фамилия
		/// </summary>
        [Description("Фамилия")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String PersonSurname { get => m_PersonSurname; set => m_PersonSurname = value; }
        #endregion

        #region Имя
		/// <summary>
		/// Имя
		/// </summary>
        [Description("Имя")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String PersonName { get => m_PersonName; set => m_PersonName = value; }
        #endregion

        #region Отчество
		/// <summary>
		/// Отчество
		/// </summary>
        [Description("Отчество")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public String PersonMiddleName { get => m_PersonMiddleName; set => m_PersonMiddleName = value; }
        #endregion

        #region Должность
		/// <summary>
		/// Должность
		/// </summary>
        [Description("Должность")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public String PersonPost { get => m_PersonPost; set => m_PersonPost = value; }
        #endregion

        #region Таможенный орган
		/// <summary>
		/// Таможенный орган
		/// </summary>
        [Description("Таможенный орган")]
        [AlbProperty("5.13.4", "ada", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.14.0", "ada", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.14.2", "ada", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.14.3", "ada", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.14.5", "ada", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.15.0", "ada", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.16.0", "ada", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.17.0", "ada", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.18.0", "ada", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.19.0", "ada", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.20.0", "ada", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.21.0", "ada", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.22.0", "ada", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.23.0", "ada", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.24.0", "ada", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.25.0", "ada", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.26.0", "ada", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (String)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsDept { get => m_CustomsDept; set => m_CustomsDept = value; }
        #endregion

        #region Телефон
		/// <summary>
		/// Телефон
		/// </summary>
        [Description("Телефон")]
        [AlbMinLength(1)]
        [AlbMaxLength(24)]
        [AlbProperty("5.13.4", "ada", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ada", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ada", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ada", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ada", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ada", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ada", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ada", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ada", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ada", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ada", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ada", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ada", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ada", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ada", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ada", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ada", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public String Phone { get => m_Phone; set => m_Phone = value; }
        #endregion

        #region Номер служебного удостоверения
		/// <summary>
		/// Номер служебного удостоверения
		/// </summary>
        [Description("Номер служебного удостоверения")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.13.4", "ada", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ada", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ada", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ada", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ada", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ada", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ada", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ada", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ada", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ada", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ada", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ada", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ada", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ada", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ada", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ada", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ada", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public String PersonCustomsID { get => m_PersonCustomsID; set => m_PersonCustomsID = value; }
        #endregion

        #region Подразделение
		/// <summary>
		/// Подразделение
		/// </summary>
        [Description("Подразделение")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.13.4", "ada", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ada", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ada", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ada", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ada", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ada", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ada", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ada", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ada", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ada", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ada", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ada", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ada", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ada", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ada", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ada", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ada", "Department", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public String Department { get => m_Department; set => m_Department = value; }
        #endregion

        #region Звание
		/// <summary>
		/// Звание
		/// </summary>
        [Description("Звание")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.13.4", "ada", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ada", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ada", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ada", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ada", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ada", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ada", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ada", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ada", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ada", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ada", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ada", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ada", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ada", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ada", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ada", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ada", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public String Rank { get => m_Rank; set => m_Rank = value; }
        #endregion

        #region ЛНП должностного лица таможенного органа
		/// <summary>
		/// ЛНП должностного лица таможенного органа
		/// </summary>
        [Description("ЛНП должностного лица таможенного органа")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        [AlbProperty("5.13.4", "ada", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ada", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ada", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ada", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ada", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ada", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ada", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ada", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ada", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ada", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ada", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ada", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ada", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ada", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ada", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ada", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ada", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public String LNP { get => m_LNP; set => m_LNP = value; }
        #endregion

        #region Примечание
		/// <summary>
		/// Примечание
		/// </summary>
        [Description("Примечание")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.13.4", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ada", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public String Note { get => m_Note; set => m_Note = value; }
        #endregion
    }

    #endregion
    #endregion


}
