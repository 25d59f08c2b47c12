/*
 * Holds one duty-free shop entry of a registration application as a serializable model derived
 * from AlbModelBase: where the shop's premises actually are, text about its equipment, its total
 * area and the documents that confirm the right to own the premises. Each public property passes
 * straight through to a private field with no logic, validation or copying, so an instance carries
 * only those four references and its members can be called in any order. The class and property
 * attributes attach metadata keyed by schema version strings, one entry per version from 5.15.0
 * through 5.26.0. The integer argument of AlbProperty runs 1, 2, 3, 4 in the order the properties
 * are declared.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry
{
  
  
  /// <summary>Сведения о магазине беспошлинной торговли</summary>
  [global::System.Serializable()]
  [global::System.ComponentModel.DescriptionAttribute("Сведения о магазине беспошлинной торговли")]
  [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0")]
  [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0")]
  [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0")]
  [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0")]
  [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0")]
  [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0")]
  [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0")]
  [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0")]
  [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0")]
  [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0")]
  [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0")]
  [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0")]
  public class DutyFreeShopInfoType_85 : global::AlbModel.AlbModelBase
  {
    
    // Backing field for DutyFreeShopAddress. No constructor is declared, so like every field here
    // it starts as null until a caller assigns it.
    private global::urn.alnonex.CommonAggregateTypes.AddressType_51 m_DutyFreeShopAddress;
    // Backing field for EquipmentInfo. It keeps whatever array reference the setter receives, so a
    // caller that later changes an element of the array it passed in also changes what this object
    // reports.
    private string[] m_EquipmentInfo;
    // Backing field for TotalAreaMeasure, holding a SupplementaryQuantityType_189 reference as
    // given.
    private global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_TotalAreaMeasure;
    // Backing field for OwnershipConfirmInfo. As with the equipment array, the array object is
    // shared with the caller rather than copied.
    private OwnershipConfirmType_31[] m_OwnershipConfirmInfo;
    // The AlbProperty entries here give the prefix "RegDFS" and the element name
    // "DutyFreeShopAddress" for each version. The namespace suffix repeats the class-level
    // grouping: 5.15.0 to 5.20.0 use the 5.15.0 namespace, 5.21.0 has its own, 5.22.0 and 5.23.0
    // use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. Supporting another version string means adding
    // a line here that names the namespace that version shares.
    [global::System.ComponentModel.DescriptionAttribute("Фактическое место нахождения сооружений и (или) помещений (части помещений), предназначенных для использ" +
        "ования в качестве магазина беспошлинной торговли")]
    [global::AlbModel.AlbProperty("5.15.0", "RegDFS", "DutyFreeShopAddress",             "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.16.0", "RegDFS", "DutyFreeShopAddress",             "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.17.0", "RegDFS", "DutyFreeShopAddress",             "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.18.0", "RegDFS", "DutyFreeShopAddress",             "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.19.0", "RegDFS", "DutyFreeShopAddress",             "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.20.0", "RegDFS", "DutyFreeShopAddress",             "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.21.0", "RegDFS", "DutyFreeShopAddress",             "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.22.0", "RegDFS", "DutyFreeShopAddress",             "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.23.0", "RegDFS", "DutyFreeShopAddress",             "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.24.0", "RegDFS", "DutyFreeShopAddress",             "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.25.0", "RegDFS", "DutyFreeShopAddress",             "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.26.0", "RegDFS", "DutyFreeShopAddress",             "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    public global::urn.alnonex.CommonAggregateTypes.AddressType_51 DutyFreeShopAddress
    {
      // Returns the stored reference unchanged, which is null if nothing was assigned.
      get
      {
        // The getter reads the field directly, so repeated calls return the same object, not a
        // fresh copy.
        return m_DutyFreeShopAddress;
      }
      // Accepts any value, including null. Nothing here rejects or transforms it.
      set
      {
        // Overwrites the previous reference. The old address object is no longer held by this
        // instance but is not otherwise touched.
        m_DutyFreeShopAddress = value;
      }
    }
    
    // AlbMinLength(1) and AlbMaxLength(250) are attached as attributes only. The setter below does
    // not check them, so nothing in this class stops an array that breaks them from being stored.
    // Unlike the other properties, each AlbProperty entry here passes an extra "String[]" argument
    // naming the property's type. Several namespace arguments are written as adjacent literals
    // joined with +, which produce a single constant string.
    [global::System.ComponentModel.DescriptionAttribute("Сведения об обустройстве, оборудовании и о материально-техническом оснащении магазина бес" +
        "пошлинной торговли")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(250)]
    [global::AlbModel.AlbProperty("5.15.0", "RegDFS", "EquipmentInfo", 
    "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.16.0", "RegDFS", "EquipmentInfo", "urn:cus" +
        "toms.ru:Information:RegistrationDocuments:Appl" +
        "icationDutyFreeShopRegistry:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.17.0", "RegDFS", "EquipmentInfo", "urn:cus" +
        "toms.ru:Information:RegistrationDocuments:Appl" +
        "icationDutyFreeShopRegistry:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.18.0", "RegDFS", "EquipmentInfo", "urn:cus" +
        "toms.ru:Information:RegistrationDocuments:Appl" +
        "icationDutyFreeShopRegistry:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.19.0", "RegDFS", "EquipmentInfo", "urn:cus" +
        "toms.ru:Information:RegistrationDocuments:Appl" +
        "icationDutyFreeShopRegistry:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.20.0", "RegDFS", "EquipmentInfo", "urn:cus" +
        "toms.ru:Information:RegistrationDocuments:Appl" +
        "icationDutyFreeShopRegistry:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.21.0", "RegDFS", "EquipmentInfo", "urn:cus" +
        "toms.ru:Information:RegistrationDocuments:Appl" +
        "icationDutyFreeShopRegistry:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.22.0", "RegDFS", "EquipmentInfo", "urn:cus" +
        "toms.ru:Information:RegistrationDocuments:Appl" +
        "icationDutyFreeShopRegistry:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.23.0", "RegDFS", "EquipmentInfo", "urn:cus" +
        "toms.ru:Information:RegistrationDocuments:Appl" +
        "icationDutyFreeShopRegistry:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.24.0", "RegDFS", "EquipmentInfo", "urn:cus" +
        "toms.ru:Information:RegistrationDocuments:Appl" +
        "icationDutyFreeShopRegistry:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.25.0", "RegDFS", "EquipmentInfo", "urn:cus" +
        "toms.ru:Information:RegistrationDocuments:Appl" +
        "icationDutyFreeShopRegistry:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.26.0", "RegDFS", "EquipmentInfo", "urn:cus" +
        "toms.ru:Information:RegistrationDocuments:Appl" +
        "icationDutyFreeShopRegistry:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] EquipmentInfo
    {
      // Returns the stored array itself. Callers that modify its elements modify this object's
      // state.
      get
      {
        // Null is returned when no array was ever assigned, so readers should handle that case as
        // well as an empty array.
        return m_EquipmentInfo;
      }
      // Takes the array as given. Length and element contents are not inspected here, so null,
      // empty or oversized arrays are all stored.
      set
      {
        // Only the reference is copied into the field, and the elements stay shared with the
        // caller.
        m_EquipmentInfo = value;
      }
    }
    
    // Third property in the declared order, with order value 3 in every entry. The namespace
    // suffixes are spelled across concatenated literals, but they follow the same version grouping
    // as DutyFreeShopAddress: the 5.15.0 namespace up to 5.20.0, then 5.21.0, then 5.22.0 for
    // 5.22.0 and 5.23.0, then 5.24.0 for the last three versions.
    [global::System.ComponentModel.DescriptionAttribute("Общая площадь магазина беспошлинной торговли (в том числе торговых залов, подсобных поме" +
        "щений, складов)")]
    [global::AlbModel.AlbProperty("5.15.0", "RegDFS", "TotalAreaMeasure", 
    "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.16.0", "RegDFS", "TotalAreaMeasure", "urn:" +
        "alnonex:Information:RegistrationDocuments:Ap" +
        "plicationDutyFreeShopRegistry:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.17.0", "RegDFS", "TotalAreaMeasure", "urn:" +
        "alnonex:Information:RegistrationDocuments:Ap" +
        "plicationDutyFreeShopRegistry:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.18.0", "RegDFS", "TotalAreaMeasure", "urn:" +
        "alnonex:Information:RegistrationDocuments:Ap" +
        "plicationDutyFreeShopRegistry:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.19.0", "RegDFS", "TotalAreaMeasure", "urn:" +
        "alnonex:Information:RegistrationDocuments:Ap" +
        "plicationDutyFreeShopRegistry:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.20.0", "RegDFS", "TotalAreaMeasure", "urn:" +
        "alnonex:Information:RegistrationDocuments:Ap" +
        "plicationDutyFreeShopRegistry:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.21.0", "RegDFS", "TotalAreaMeasure", "urn:" +
        "alnonex:Information:RegistrationDocuments:Ap" +
        "plicationDutyFreeShopRegistry:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.22.0", "RegDFS", "TotalAreaMeasure", "urn:" +
        "alnonex:Information:RegistrationDocuments:Ap" +
        "plicationDutyFreeShopRegistry:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.23.0", "RegDFS", "TotalAreaMeasure", "urn:" +
        "alnonex:Information:RegistrationDocuments:Ap" +
        "plicationDutyFreeShopRegistry:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.24.0", "RegDFS", "TotalAreaMeasure", "urn:" +
        "alnonex:Information:RegistrationDocuments:Ap" +
        "plicationDutyFreeShopRegistry:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.25.0", "RegDFS", "TotalAreaMeasure", "urn:" +
        "alnonex:Information:RegistrationDocuments:Ap" +
        "plicationDutyFreeShopRegistry:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.26.0", "RegDFS", "TotalAreaMeasure", "urn:" +
        "alnonex:Information:RegistrationDocuments:Ap" +
        "plicationDutyFreeShopRegistry:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    public global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 TotalAreaMeasure
    {
      // Returns the stored measure reference, or null when unset.
      get
      {
        // No defaulting happens on read, so an unset area stays null rather than becoming a zero
        // quantity.
        return m_TotalAreaMeasure;
      }
      // Any SupplementaryQuantityType_189 reference, or null, is accepted without checking its
      // contents.
      set
      {
        // Stores the reference, so later changes to that object through another reference are
        // visible here.
        m_TotalAreaMeasure = value;
      }
    }
    
    // Fourth property, with order value 4 for each version. Its element type is
    // OwnershipConfirmType_31, an array, and it uses the same version-to-namespace grouping as
    // DutyFreeShopAddress. No length limits are attached here, unlike EquipmentInfo.
    [global::System.ComponentModel.DescriptionAttribute("Сведения о документах, подтверждающих право владения сооружениями, помещениями, предн" +
        "азначенными для использования в качестве магазина беспошлинной торговли")]
    [global::AlbModel.AlbProperty("5.15.0", "RegDFS", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.16.0", "RegDFS", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.17.0", "RegDFS", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.18.0", "RegDFS", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.19.0", "RegDFS", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.20.0", "RegDFS", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.21.0", "RegDFS", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.22.0", "RegDFS", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.23.0", "RegDFS", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.24.0", "RegDFS", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.25.0", "RegDFS", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    [global::AlbModel.AlbProperty("5.26.0", "RegDFS", "OwnershipConfirmInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    public OwnershipConfirmType_31[] OwnershipConfirmInfo
    {
      // Returns the stored array of ownership document entries, which is null when never assigned.
      get
      {
        // The same array instance is handed out on each read, so code that changes an element
        // through the getter changes this object.
        return m_OwnershipConfirmInfo;
      }
      // Accepts null or an array of any length. Null elements inside the array are not filtered
      // out.
      set
      {
        // Replaces the previous array reference. The previous array itself is left untouched and
        // may still be held by other code.
        m_OwnershipConfirmInfo = value;
      }
    }
  }
}
