/*
 * Holds the contact details of one executor as five independent strings: surname, first name,
 * patronymic, post and phone. The type is serializable and derives from LorvaVelBase. Each
 * property passes straight through to its private backing field, so values go in and come out
 * unchanged, and nothing here checks, trims or converts them. The attributes on the class and on
 * each property pair a version string with an XML namespace, a prefix, an element name and a
 * number from 1 to 5. The same sixteen version strings appear on the class and on all five
 * properties. No call order is required: every field starts as null and any setter may run at any
 * time.
 */
using System;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.RecDecisionRevokePayments
{
  
  
  /// <summary>Исполнитель</summary>
  [Serializable()]
  [System.ComponentModel.Description("Исполнитель")]
  [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.0", null)]
  [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", null)]
  [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", null)]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", null)]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0", null)]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", null)]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", null)]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", null)]
  public class ExecutorType_92 : LorvaVelBase
  {
    
    /// <summary>
    /// Backing store for PersonSurname; it stays null until the setter runs. The type is marked
    /// [Serializable], so runtime serialization captures this field by its name. Renaming the field
    /// changes the serialized form even if the public property name stays the same.
    /// </summary>
    private string m_PersonSurname;
    
    /// <summary>
    /// Backing store for PersonName. Like the other four fields it has no initializer, so a new
    /// instance reports null here rather than an empty string, and code reading the property must
    /// handle null.
    /// </summary>
    private string m_PersonName;
    
    /// <summary>
    /// Backing store for PersonMiddleName. The 1 to 150 character bounds declared on the property
    /// are not applied here, so the field may hold null, an empty string or a longer string if one
    /// is assigned.
    /// </summary>
    private string m_PersonMiddleName;
    
    /// <summary>
    /// Backing store for PersonPost. Its attributes allow up to 250 characters, where the three
    /// name fields allow 150.
    /// </summary>
    private string m_PersonPost;
    
    /// <summary>
    /// Backing store for ExecutivePhone. Its property attributes bound it to 1 to 24 characters,
    /// the shortest limit in the class, but the field itself accepts any string.
    /// </summary>
    private string m_ExecutivePhone;
    
    /// <summary>Фамилия</summary>
    [System.ComponentModel.Description("Фамилия")]
    [WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    public string PersonSurname
    {
      // Getter for the surname, which the attributes give the number 1 and the cat_ru prefix in
      // every listed version. The namespace depends on the version: 5.14.0 through 5.20.0 use
      // CommonAggregateTypes 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0
      // through 5.26.0 use 5.24.0. So for version 5.19.0 the element is PersonSurname in the
      // 5.10.0 namespace.
      get
      {
        // Returns the stored reference unchanged, or null when nothing has been assigned.
        return this.m_PersonSurname;
      }
      // Stores the value as given, with no length check. A 200-character surname is kept even
      // though the attributes state a maximum of 150, because this setter does not enforce that
      // bound.
      set
      {
        // Plain assignment: it raises no change notification and touches no other field, so the
        // five values can be set in any order.
        this.m_PersonSurname = value;
      }
    }
    
    /// <summary>Имя</summary>
    [System.ComponentModel.Description("Имя")]
    [WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    public string PersonName
    {
      // Getter for the first name, number 2 in the attributes. It uses the same prefix and the
      // same version-to-namespace pattern as the surname; for 5.23.0, for instance, the namespace
      // is CommonAggregateTypes 5.22.0.
      get
      {
        // Returns null until a value has been assigned, otherwise the stored string as is.
        return this.m_PersonName;
      }
      // Accepts any string, including an empty one, although the attributes declare a minimum
      // length of 1 and a maximum of 150.
      set
      {
        // Direct assignment to the backing field, with no validation and no side effects on the
        // other four values.
        this.m_PersonName = value;
      }
    }
    
    /// <summary>Отчество</summary>
    [System.ComponentModel.Description("Отчество")]
    [WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    public string PersonMiddleName
    {
      // Getter for the patronymic, number 3 in the attributes. It shares the cat_ru prefix and the
      // version-to-namespace mapping of the surname and first name, so version 5.26.0 resolves to
      // CommonAggregateTypes 5.24.0.
      get
      {
        // Returns the stored value as is, or null if it was never set.
        return this.m_PersonMiddleName;
      }
      // Takes the value without checking the 1 to 150 character bound declared on this property.
      set
      {
        // Overwrites any earlier value; assigning null clears it back to the initial state.
        this.m_PersonMiddleName = value;
      }
    }
    
    /// <summary>Должность</summary>
    [System.ComponentModel.Description("Должность")]
    [WelvavioProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    public string PersonPost
    {
      // Getter for the post, number 4 in the attributes. It shares the cat_ru prefix and the
      // version-to-namespace pattern of the three name properties but declares a 250-character
      // maximum instead of 150.
      get
      {
        // Returns the stored value, which is null until assigned.
        return this.m_PersonPost;
      }
      // Stores the value unchecked, so a 251-character post is held as is despite the declared
      // maximum of 250.
      set
      {
        // Plain assignment with no side effects; the other fields keep their values.
        this.m_PersonPost = value;
      }
    }
    
    /// <summary>Контактный телефон</summary>
    [System.ComponentModel.Description("Контактный телефон")]
    [WelvavioProperty("5.14.0", "rdrp", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "rdrp", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "rdrp", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "rdrp", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "rdrp", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "rdrp", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "rdrp", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "rdrp", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "rdrp", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "rdrp", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "rdrp", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "rdrp", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "rdrp", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "rdrp", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "rdrp", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "rdrp", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(24)]
    public string ExecutivePhone
    {
      // Getter for the phone, number 5 and the last in the attributes. Unlike the other four
      // properties, it uses the rdrp prefix and this document's own RecDecisionRevokePayments
      // namespace. That mapping matches the class attributes exactly: 5.14.3 and 5.14.5 map to
      // 5.14.2, 5.18.0 through 5.20.0 map to 5.17.0, 5.23.0 maps to 5.22.0, and 5.25.0 and 5.26.0
      // map to 5.24.0.
      get
      {
        // Returns the stored string without any formatting, or null until set.
        return this.m_ExecutivePhone;
      }
      // Accepts any string. Neither a phone format nor the 24-character maximum is checked here,
      // so a 30-character value is kept unchanged.
      set
      {
        // Direct assignment to the last of the five fields, none of which reads or depends on
        // another.
        this.m_ExecutivePhone = value;
      }
    }
  }
}
