/*
 * Holds the details of a natural person (surname, given name, middle name and an identity
 * document) as a plain data object derived from LorvaVelBase, whose only behaviour here is storing
 * and returning four values. How the object maps to XML is declared entirely in attributes. The
 * class is tagged once for each schema version from 5.14.5 through 5.26.0, and each property
 * carries one WelvavioProperty per version giving the prefix dce, an element name, a namespace, an
 * integer position and the XmlElement kind. Several versions reuse an earlier namespace: 5.18.0
 * points at the 5.17.0 namespace, and 5.25.0 and 5.26.0 point at the 5.24.0 namespace. The class
 * list and every property list carry the same thirteen versions in the same order. No accessor
 * reads or changes any field other than its own.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise
{
  /// <summary>
  /// Сведения о физическом лице
  /// </summary>
  [global::System.Serializable()]
  [global::System.ComponentModel.DescriptionAttribute("Сведения о физическом лице")]
  [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5")]
  [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0")]
  [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0")]
  [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0")]
  [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0")]
  [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0")]
  [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0")]
  [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0")]
  [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0")]
  [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0")]
  [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0")]
  [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0")]
  [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0")]
  public class FizPersonType_4 : global::LorvaVel.LorvaVelBase
  {
    
    // Backing store for PersonSurname. No constructor or initialiser assigns it, so it stays null
    // until the setter runs. It is reached only through the PersonSurname accessors below.
    private string m_PersonSurname;
    
    // Backing store for PersonName. Like the other fields, it is written only by its own setter
    // and read only by its own getter, so the four values never depend on each other.
    private string m_PersonName;
    
    // Backing store for PersonMiddleName. Its property declares the same 1 to 150 character bounds
    // as the surname and given name, but the field holds whatever string the setter was last
    // given, null included.
    private string m_PersonMiddleName;
    
    // Holds the identity-document details as a RUIdentityCardType_50. Unlike the three name
    // fields, its property has no length attributes. Its WelvavioProperty entries pass null
    // instead of "String" as the last argument, which is the only difference in attribute shape
    // between this property and the name properties.
    private global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_PersonIdCard;
    
    /// <summary>
    /// Фамилия
    /// </summary>
    [global::LorvaVel.WelvavioMinLength(1)]
    [global::LorvaVel.WelvavioMaxLength(150)]
    [global::System.ComponentModel.DescriptionAttribute("Фамилия")]
    [global::LorvaVel.WelvavioProperty("5.14.5", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.15.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.16.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.17.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.18.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.19.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.20.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.21.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.22.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.23.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.24.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.25.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.26.0", "dce", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PersonSurname
    {
      // Returns the stored surname with no trimming, defaulting or copying into a new string, so a
      // reader sees null when nothing has been assigned yet.
      get
      {
        // Reads the backing field directly. The surname is given position 1 in every version's
        // attribute entry, the lowest of the four positions in this class.
        return this.m_PersonSurname;
      }
      // Assigns without any check in this accessor. For example, an empty string, null or a
      // 200-character surname is stored exactly as given, even though the attributes above declare
      // a minimum of 1 and a maximum of 150 characters.
      set
      {
        // Overwrites any earlier surname. Nothing else in the object is touched, so assigning the
        // surname before or after the other properties gives the same final state.
        this.m_PersonSurname = value;
      }
    }
    
    /// <summary>
    /// Имя
    /// </summary>
    [global::LorvaVel.WelvavioMinLength(1)]
    [global::LorvaVel.WelvavioMaxLength(150)]
    [global::System.ComponentModel.DescriptionAttribute("Имя")]
    [global::LorvaVel.WelvavioProperty("5.14.5", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.15.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.16.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.17.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.18.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.19.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.20.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.21.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.22.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.23.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.24.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.25.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.26.0", "dce", "PersonName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PersonName
    {
      // Returns the given name exactly as last stored. Its attribute entries give it position 2,
      // after the surname at 1 and before the middle name at 3, and that ordering is the same for
      // every schema version listed.
      get
      {
        // Plain field read with no fallback. If only the surname was assigned, this returns null
        // while PersonSurname returns its value.
        return this.m_PersonName;
      }
      // Stores the given name as passed. The setter has no side effects and raises no
      // notification, so callers can fill the four properties in any order or leave some unset.
      set
      {
        // For example, assigning a 150-character string stores it, and so does a 151-character
        // string. The 1 to 150 bounds appear only in the attributes, not in this assignment.
        this.m_PersonName = value;
      }
    }
    
    /// <summary>
    /// Отчество
    /// </summary>
    [global::LorvaVel.WelvavioMinLength(1)]
    [global::LorvaVel.WelvavioMaxLength(150)]
    [global::System.ComponentModel.DescriptionAttribute("Отчество")]
    [global::LorvaVel.WelvavioProperty("5.14.5", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.15.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.16.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.17.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.18.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.19.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.20.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.21.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.22.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.23.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.24.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.25.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.26.0", "dce", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PersonMiddleName
    {
      // Returns the middle name, which is declared at position 3 for all thirteen schema versions.
      // It reads its own backing field with no dependence on the surname or given name.
      get
      {
        // Returns null if the middle name was never set. The getter does not substitute an empty
        // string.
        return this.m_PersonMiddleName;
      }
      // Stores the middle name as given. Its attributes match the surname and given name in every
      // argument except the element name and the position, so the three name properties differ
      // only in those two values.
      set
      {
        // Replaces the previous middle name. Assigning the same value twice leaves the object
        // unchanged, and there is no record of the earlier value.
        this.m_PersonMiddleName = value;
      }
    }
    
    /// <summary>
    /// Реквизиты документа, удостоверяющего личность 
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Реквизиты документа, удостоверяющего личность ")]
    [global::LorvaVel.WelvavioProperty("5.14.5", "dce", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.WelvavioProperty("5.15.0", "dce", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.WelvavioProperty("5.16.0", "dce", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.WelvavioProperty("5.17.0", "dce", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.WelvavioProperty("5.18.0", "dce", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.WelvavioProperty("5.19.0", "dce", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.WelvavioProperty("5.20.0", "dce", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.WelvavioProperty("5.21.0", "dce", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.WelvavioProperty("5.22.0", "dce", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.WelvavioProperty("5.23.0", "dce", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.WelvavioProperty("5.24.0", "dce", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.WelvavioProperty("5.25.0", "dce", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [global::LorvaVel.WelvavioProperty("5.26.0", "dce", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 PersonIdCard
    {
      // Returns the identity-document value declared at position 4, the last of the four elements
      // for every schema version. No length or type name is attached to it in the attributes.
      get
      {
        // Reads the backing field directly and performs no construction, so a reader sees null
        // until a document has been assigned through the setter.
        return this.m_PersonIdCard;
      }
      // Replaces the stored identity document with the value given, null included, without
      // touching any of the three name fields.
      set
      {
        // Overwrites any earlier document. For example, setting a document and then setting null
        // leaves m_PersonIdCard null, and the earlier value is no longer held by this instance.
        this.m_PersonIdCard = value;
      }
    }
  }
}
