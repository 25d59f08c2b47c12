/*
 * Holds the data for one customs officer in ten members: surname, given name, middle name, post, a
 * customs-body value, department, service-ID number, rank, LNP and a note. Each member is a
 * property that reads and writes a private field and has no logic of its own. The attributes carry
 * the rest. Per application version, a WelvavioClass entry names the schema namespace for the
 * type. Per member, a WelvavioProperty entry gives the prefix, element name, namespace, position
 * and value kind, and separate attributes declare length limits. Every member lists the same
 * fourteen versions, 5.14.3 to 5.26.0.
 */
using System;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.Order4CustomsInspPlace {
  ///<summary>
  /// Должностное лицо таможенного органа
  ///</summary>
  [Serializable]
  [Description("Должностное лицо таможенного органа")]
  [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", null)]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", null)]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.15.0", null)]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", null)]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", null)]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.20.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.23.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", null)]
  public class CustomPersonType_91: LorvaVelBase {
    // Backing field for PersonSurname. The constructor assigns nothing, so it is null until the
    // setter runs. Because of [Serializable], runtime serialization captures this private field,
    // not the property.
    private System.String m_PersonSurname;
    // Backing field for PersonName. It is one of three name-part fields, and each of their
    // properties declares a range of 1 to 150 characters.
    private System.String m_PersonName;
    // Backing field for PersonMiddleName. It is null until set, and the getter returns that null
    // unchanged.
    private System.String m_PersonMiddleName;
    // Backing field for PersonPost. Its property declares up to 250 characters, more than the 150
    // allowed for each name part.
    private System.String m_PersonPost;
    // The only field not typed as a string. It holds a CustomsType_148 value from
    // CommonAggregateTypes, yet its element is written under the ocip prefix and this type's own
    // namespace, not under cat_ru.
    private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsDept;
    // Backing field for Department. Its property declares 1 to 250 characters, the same range as
    // PersonPost and Note.
    private System.String m_Department;
    // Backing field for PersonCustomsID. Its property declares at most 50 characters, the
    // second-tightest limit after LNP.
    private System.String m_PersonCustomsID;
    // Backing field for Rank. Its property declares 1 to 150 characters, the same range as the
    // name parts.
    private System.String m_Rank;
    // Backing field for LNP. Its property allows at most 4 characters, the smallest maximum among
    // all members.
    private System.String m_LNP;
    // Backing field for Note, the member with the last element position, 10.
    private System.String m_Note;

    /// <summary>
    /// Фамилия
    /// </summary>
    [Description("Фамилия")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    [WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String PersonSurname {
      // The order numbers in the WelvavioProperty entries run 1 to 10, from PersonSurname down to
      // Note. They are the same in every version entry, so a new member placed between two others
      // means renumbering all later members across all fourteen versions.
      get {
        // Returns the stored value as it is, with no trimming and no default. A new instance
        // returns null here.
        return m_PersonSurname;
      }
      // The setter checks neither null nor length, so the declared range of 1 to 150 characters is
      // not applied here. Any check of that range happens outside this accessor, where the
      // attributes are read.
      set {
        // Overwrites any earlier value. Assigning null returns the surname to the state of a new
        // instance.
        m_PersonSurname = value;
      }
    }

    /// <summary>
    /// Имя
    /// </summary>
    [Description("Имя")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    [WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String PersonName {
      // The surname, name, middle name and post use the cat_ru prefix and a CommonAggregateTypes
      // namespace, whose versions step differently from this type's own. For example, application
      // 5.19.0 maps to CommonAggregateTypes 5.10.0, 5.21.0 maps to 5.21.0, 5.23.0 maps to 5.22.0
      // and 5.26.0 maps to 5.24.0. Each element name is a string literal in the attribute, so
      // renaming the property does not rename the element.
      get {
        // Reads m_PersonName exactly as stored. An empty string or null comes back unchanged.
        return m_PersonName;
      }
      // An empty string is accepted here even though WelvavioMinLength(1) is declared, because
      // this accessor applies no limits.
      set {
        // The last assignment wins. The accessor raises no notification and keeps no history, so a
        // reader sees only the value current at the moment of the call.
        m_PersonName = value;
      }
    }

    /// <summary>
    /// Отчество
    /// </summary>
    [Description("Отчество")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    [WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String PersonMiddleName {
      // Returns the middle name unchanged. Null is an ordinary state here, because neither the
      // constructor nor any other shown code assigns a value.
      get {
        return m_PersonMiddleName;
      }
      // As with PersonSurname, this setter does not apply the declared maximum of 150 characters.
      // A 151-character string is stored as given, one over the limit.
      set {
        // Stores the given string. Strings are immutable, so later actions by the caller cannot
        // change the text held here.
        m_PersonMiddleName = value;
      }
    }

    /// <summary>
    /// Должность
    /// </summary>
    [Description("Должность")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String PersonPost {
      // PersonPost is the last cat_ru member, at position 4. Positions 5 to 10 use the ocip prefix
      // and this type's own namespace, which versions in the same steps as the class-level
      // WelvavioClass entries.
      get {
        // Returns m_PersonPost unchanged, null if it was never set.
        return m_PersonPost;
      }
      // The setter accepts any length. A 300-character post is stored even though 250 is declared,
      // and the 50 extra characters show up only where the declared limit is checked.
      set {
        // Overwrites the stored post with the new value, with no comparison against the old one.
        m_PersonPost = value;
      }
    }

    /// <summary>
    /// Таможенный орган
    /// </summary>
    [Description("Таможенный орган")]
    [WelvavioProperty("5.14.3", "ocip", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "ocip", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "ocip", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "ocip", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "ocip", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "ocip", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "ocip", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "ocip", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "ocip", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "ocip", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "ocip", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "ocip", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "ocip", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "ocip", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsDept {
      // CustomsDept is the only member whose value is an object (CustomsType_148) rather than a
      // string. Its WelvavioProperty entries pass null as the last argument where the string
      // members pass "String". It also has no WelvavioMinLength or WelvavioMaxLength, so any
      // limits come from CustomsType_148 itself.
      get {
        // Returns the CustomsType_148 value held in m_CustomsDept exactly as it was last assigned.
        // The accessor does nothing to the value's own members.
        return m_CustomsDept;
      }
      // The setter checks nothing, neither the value itself nor anything inside CustomsType_148.
      // It only replaces what the field holds.
      set {
        // Replaces the stored customs-body value, and this instance no longer keeps the former
        // one.
        m_CustomsDept = value;
      }
    }

    /// <summary>
    /// Подразделение
    /// </summary>
    [Description("Подразделение")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.14.3", "ocip", "Department", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ocip", "Department", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ocip", "Department", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ocip", "Department", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ocip", "Department", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ocip", "Department", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ocip", "Department", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ocip", "Department", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ocip", "Department", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ocip", "Department", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ocip", "Department", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ocip", "Department", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ocip", "Department", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ocip", "Department", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String Department {
      // The ocip namespace version for Department moves in the same steps as the class-level
      // WelvavioClass entries. For example, application 5.19.0 maps to schema 5.16.0, and 5.26.0
      // maps to 5.24.0.
      get {
        // Returns m_Department as stored, null on a new instance.
        return m_Department;
      }
      // Department shares its declared maximum of 250 characters with PersonPost and Note, and
      // none of their setters apply it. The minimum of 1 is likewise declared only, so an empty
      // string is stored.
      set {
        // Assigns the new department text to m_Department, replacing any previous value.
        m_Department = value;
      }
    }

    /// <summary>
    /// Номер служебного удостоверения
    /// </summary>
    [Description("Номер служебного удостоверения")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("5.14.3", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String PersonCustomsID {
      // PersonCustomsID is held as a string, not a number, so leading zeros or letters in an ID
      // are kept exactly as given.
      get {
        // Returns m_PersonCustomsID unchanged.
        return m_PersonCustomsID;
      }
      // The declared range is 1 to 50 characters. A 12-character ID fits. A 51-character ID
      // exceeds the declared limit but is still stored by this setter.
      set {
        // Assigns the new ID to m_PersonCustomsID, replacing any previous value.
        m_PersonCustomsID = value;
      }
    }

    /// <summary>
    /// Звание
    /// </summary>
    [Description("Звание")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    [WelvavioProperty("5.14.3", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String Rank {
      // Rank follows the ocip mapping. For application 5.17.0 its namespace is schema 5.16.0, and
      // for 5.23.0 it is 5.23.0. The cat_ru members map 5.23.0 to 5.22.0 instead, so the two
      // namespace families do not move in step, and an update for a new version has to follow each
      // family's own table.
      get {
        // Returns m_Rank unchanged.
        return m_Rank;
      }
      // The setter does not check the value against the declared range of 1 to 150 characters, so
      // an empty or over-long rank is stored as given.
      set {
        // Assigns the new rank to m_Rank, replacing any previous value.
        m_Rank = value;
      }
    }

    /// <summary>
    /// ЛНП должностного лица таможенного органа
    /// </summary>
    [Description("ЛНП должностного лица таможенного органа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(4)]
    [WelvavioProperty("5.14.3", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String LNP {
      // LNP has the narrowest declared range, 1 to 4 characters. For example, "1234" fits and
      // "12345" is one over. Like every string member here, its WelvavioProperty entries give the
      // value kind "String", so a value made of digits is still kept as text.
      get {
        // Returns m_LNP exactly as stored.
        return m_LNP;
      }
      // A five-character value is stored without complaint. The 4-character WelvavioMaxLength
      // limit is declared on the property but not applied by this setter.
      set {
        // Assigns the new value to m_LNP, replacing any previous one.
        m_LNP = value;
      }
    }

    /// <summary>
    /// Примечание
    /// </summary>
    [Description("Примечание")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.14.3", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String Note {
      // Note sits at position 10, the last in the order. A member added after it would take
      // position 11 in all fourteen version entries, and every entry carries the same false
      // argument as all the others.
      get {
        // Returns m_Note, which is null if no note was set.
        return m_Note;
      }
      // Like the other string setters, this one does not apply the declared range of 1 to 250
      // characters, so an empty note is stored even though the declared minimum is 1.
      set {
        // Assigns the new note to m_Note, replacing any previous one.
        m_Note = value;
      }
    }

    // Creates an instance with all ten fields at their default values. The body sets nothing, so
    // each member has to be assigned after construction. The parameterless LorvaVelBase
    // constructor runs first, implicitly, before this empty body.
    public CustomPersonType_91() {  // Конструктор класса
    }
  }
}
