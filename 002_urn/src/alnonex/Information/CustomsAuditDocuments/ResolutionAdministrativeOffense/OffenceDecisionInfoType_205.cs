/*
 * Models the descriptive part of a decision in an administrative offence case as a property bag
 * whose AlbModel attributes map each property to an XML element under the "resao" prefix, for
 * schema versions 5.20.0 through 5.26.0. Every property reads and writes one private field
 * directly, with no validation, conversion or change notification, so the length limits and type
 * hints in the attributes are only declarations here. Element positions run from 1 to 11 in
 * declaration order. Position 11 is declared twice: a single string for 5.20.0 to 5.22.0 and a
 * string array for 5.23.0 to 5.26.0, so whoever fills an instance has to set the one that matches
 * the target version.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense
{
  /// <summary>
  /// The class carries one AlbClass entry per supported version, and each property repeats one
  /// AlbProperty entry per version it appears in. Adding a version therefore follows the same
  /// pattern: a class-level entry here plus an entry on every property that should exist in that
  /// version.
  /// </summary>
  [Serializable]
  [Description("Описательная часть постановления (решения) по делу об АП")]
  [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null)]
  [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null)]
  [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null)]
  [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null)]
  [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
  [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
  [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null)]
  public class OffenceDecisionInfoType_205 : AlbModelBase
  {
    /// <summary>
    /// Backing fields, one per public property. Nothing assigns them at construction, so each
    /// starts as null, and a property that is never set stays null.
    /// </summary>
    private string m_DecisionTypeCode;
    private string m_DecisionTypeName;
    /// <summary>
    /// The date is held as text even though its property declares the type hint "DateTime". Nothing
    /// in this class parses or formats it, so the stored string is exactly what the caller
    /// assigned.
    /// </summary>
    private string m_DecisionDate;
    private string m_DecisionPlace;
    private string m_DecisionNumber;
    /// <summary>
    /// A single nested object rather than an array. Null means no value has been assigned.
    /// </summary>
    private DecisionPersonType_44 m_DecisionPerson;
    /// <summary>
    /// This field and the next three share the element type CircumstanceType_205 and differ only in
    /// which property and element position they back. Null and a zero-length array are different
    /// values to anyone reading the property.
    /// </summary>
    private CircumstanceType_205[] m_SofteningCircumstance;
    private CircumstanceType_205[] m_AggravatingCircumstances;
    private CircumstanceType_205[] m_TerminationCircumstances;
    private CircumstanceType_205[] m_OtherCircumstances;
    /// <summary>
    /// Used by the 5.20.0 to 5.22.0 mappings only.
    /// </summary>
    private string m_OffenceDescription;
    /// <summary>
    /// Array form of the same element, used by the 5.23.0 to 5.26.0 mappings. Both fields can hold
    /// values at once, because nothing here clears one when the other is set.
    /// </summary>
    private string[] m_OffenceDescription__5_10_0;

    /// <summary>
    /// Declared length is 1 to 36 characters at element position 1. The setter does not enforce
    /// this: assigning a 37-character code stores all 37 characters, and an empty string or null is
    /// stored as given.
    /// </summary>
    [Description("Идентификатор вида постановления (решения) по делу об АП (соответствуют видам процессуальных документов в АИС \"Правоохрана\")")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.20.0", "resao", "DecisionTypeCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "resao", "DecisionTypeCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "resao", "DecisionTypeCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "resao", "DecisionTypeCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "resao", "DecisionTypeCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "resao", "DecisionTypeCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "resao", "DecisionTypeCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DecisionTypeCode
    {
      get { return m_DecisionTypeCode; }
      // Plain assignment, repeated in every setter below. The value replaces the previous one with
      // no checks, and assigning null is allowed.
      set { m_DecisionTypeCode = value; }
    }

    /// <summary>
    /// Declared length is 1 to 250 characters at position 2, the same upper limit as the
    /// single-string OffenceDescription.
    /// </summary>
    [Description("Наименование постановления (решения) по делу об АП")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.20.0", "resao", "DecisionTypeName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "resao", "DecisionTypeName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "resao", "DecisionTypeName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "resao", "DecisionTypeName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "resao", "DecisionTypeName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "resao", "DecisionTypeName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "resao", "DecisionTypeName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DecisionTypeName
    {
      get { return m_DecisionTypeName; }
      set { m_DecisionTypeName = value; }
    }

    /// <summary>
    /// Position 3. Unlike the other string properties it carries no AlbMinLength or AlbMaxLength,
    /// and its hint is "DateTime" rather than "String", although the property type is string.
    /// </summary>
    [Description("Дата постановления (решения) по делу об АП")]
    [AlbProperty("5.20.0", "resao", "DecisionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.21.0", "resao", "DecisionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.22.0", "resao", "DecisionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.23.0", "resao", "DecisionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.24.0", "resao", "DecisionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.25.0", "resao", "DecisionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.26.0", "resao", "DecisionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DecisionDate
    {
      get { return m_DecisionDate; }
      // Accepts any string. For example, assigning "31.12" stores "31.12" unchanged, because no
      // date conversion happens in this class.
      set { m_DecisionDate = value; }
    }

    /// <summary>
    /// Declared length is 1 to 1000 characters at position 4, the widest text limit in this class.
    /// </summary>
    [Description("Место вынесения постановления (решения) по делу об АП")]
    [AlbMinLength(1)]
    [AlbMaxLength(1000)]
    [AlbProperty("5.20.0", "resao", "DecisionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "resao", "DecisionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "resao", "DecisionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "resao", "DecisionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "resao", "DecisionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "resao", "DecisionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "resao", "DecisionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DecisionPlace
    {
      get { return m_DecisionPlace; }
      set { m_DecisionPlace = value; }
    }

    /// <summary>
    /// Declared length is 1 to 50 characters at position 5.
    /// </summary>
    [Description("Номер постановления (решения) по делу об АП")]
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    [AlbProperty("5.20.0", "resao", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "resao", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "resao", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "resao", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "resao", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "resao", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "resao", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DecisionNumber
    {
      get { return m_DecisionNumber; }
      set { m_DecisionNumber = value; }
    }

    /// <summary>
    /// Position 6. The last attribute argument is null here and on the four circumstance arrays,
    /// whereas the simple text properties name a type such as "String".
    /// </summary>
    [Description("Должностное лицо таможенного органа, вынесшее постановление (решение) по делу об АП")]
    [AlbProperty("5.20.0", "resao", "DecisionPerson", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "resao", "DecisionPerson", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "resao", "DecisionPerson", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "resao", "DecisionPerson", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "resao", "DecisionPerson", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "resao", "DecisionPerson", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "resao", "DecisionPerson", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    public DecisionPersonType_44 DecisionPerson
    {
      get { return m_DecisionPerson; }
      // Stores the object reference itself. Changes made later to that object through another
      // reference are visible through this property.
      set { m_DecisionPerson = value; }
    }

    /// <summary>
    /// First of four circumstance lists, at position 7. The others follow at positions 8, 9 and 10
    /// in the order they are declared.
    /// </summary>
    [Description("Смягчающие обстоятельства")]
    [AlbProperty("5.20.0", "resao", "SofteningCircumstance", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "resao", "SofteningCircumstance", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "resao", "SofteningCircumstance", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "resao", "SofteningCircumstance", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "resao", "SofteningCircumstance", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "resao", "SofteningCircumstance", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "resao", "SofteningCircumstance", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    public CircumstanceType_205[] SofteningCircumstance
    {
      get { return m_SofteningCircumstance; }
      // C# arrays are reference types, so the setter keeps the caller's array. Replacing an
      // element of that array after the call changes what this instance returns.
      set { m_SofteningCircumstance = value; }
    }

    /// <summary>
    /// Position 8. Same element type and same setter behaviour as SofteningCircumstance.
    /// </summary>
    [Description("Отягчающие обстоятельства")]
    [AlbProperty("5.20.0", "resao", "AggravatingCircumstances", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "resao", "AggravatingCircumstances", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "resao", "AggravatingCircumstances", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "resao", "AggravatingCircumstances", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "resao", "AggravatingCircumstances", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "resao", "AggravatingCircumstances", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "resao", "AggravatingCircumstances", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    public CircumstanceType_205[] AggravatingCircumstances
    {
      get { return m_AggravatingCircumstances; }
      set { m_AggravatingCircumstances = value; }
    }

    /// <summary>
    /// Position 9. It is declared for all seven versions, like the other circumstance lists.
    /// </summary>
    [Description("Обстоятельства, исключающие производство по делу об АП")]
    [AlbProperty("5.20.0", "resao", "TerminationCircumstances", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "resao", "TerminationCircumstances", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "resao", "TerminationCircumstances", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "resao", "TerminationCircumstances", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "resao", "TerminationCircumstances", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "resao", "TerminationCircumstances", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "resao", "TerminationCircumstances", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    public CircumstanceType_205[] TerminationCircumstances
    {
      get { return m_TerminationCircumstances; }
      set { m_TerminationCircumstances = value; }
    }

    /// <summary>
    /// Position 10, the last of the circumstance lists and the last position before the description
    /// element.
    /// </summary>
    [Description("Иные обстоятельства, характеризующие совершенное АП")]
    [AlbProperty("5.20.0", "resao", "OtherCircumstances", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "resao", "OtherCircumstances", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "resao", "OtherCircumstances", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "resao", "OtherCircumstances", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "resao", "OtherCircumstances", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "resao", "OtherCircumstances", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "resao", "OtherCircumstances", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    public CircumstanceType_205[] OtherCircumstances
    {
      get { return m_OtherCircumstances; }
      set { m_OtherCircumstances = value; }
    }

    /// <summary>
    /// Mapped only for 5.20.0, 5.21.0 and 5.22.0. Versions 5.23.0 onward declare the same element
    /// name and position 11 on the array property below, so a value set here has no mapping entry
    /// in those versions.
    /// </summary>
    [Description("Описание обстоятельств, установленных при рассмотрении дела об АП (блок «Установил»)")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.20.0", "resao", "OffenceDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "resao", "OffenceDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "resao", "OffenceDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    public string OffenceDescription
    {
      get { return m_OffenceDescription; }
      set { m_OffenceDescription = value; }
    }

    /// <summary>
    /// Same element name, position and length attributes as the single-string property above, but
    /// with the hint "String[]" and only for 5.23.0 to 5.26.0. To carry one description under
    /// 5.26.0, a caller sets this property to a one-element array instead of setting
    /// OffenceDescription.
    /// </summary>
    [Description("Описание обстоятельств, установленных при рассмотрении дела об АП (блок «Установил»)")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.23.0", "resao", "OffenceDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.24.0", "resao", "OffenceDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.25.0", "resao", "OffenceDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.26.0", "resao", "OffenceDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] OffenceDescription__5_10_0
    {
      get { return m_OffenceDescription__5_10_0; }
      // Keeps the caller's array reference, as the other array setters do. A null value and a
      // zero-length array are both stored as they are.
      set { m_OffenceDescription__5_10_0 = value; }
    }

    /// <summary>
    /// Takes no arguments and does nothing, so all twelve fields start null. Callers are expected
    /// to set only the properties that the target version maps.
    /// </summary>
    public OffenceDecisionInfoType_205()
    {
    }
  }
}
