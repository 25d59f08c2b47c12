/*
 * Holds a person's surname, given name, patronymic, sex code, birth date and birthplace as six
 * plain strings, with attributes that tie each value to schema versions of the passport namespace.
 * Each property reads and writes exactly one private field: the getter returns it and the setter
 * overwrites it, with no checks, conversion or calls to other code. Length, digit and type rules
 * exist only as attribute metadata, so they take effect only where other code reads those
 * attributes. The class has no static state and no required call order; properties can be set and
 * read in any sequence.
 */
namespace urn.alnonex.Information.RegistrationDocuments.Passport {
  using System.ComponentModel;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using AlbModel;
  
  
  // The class is described as information about a natural person and carries twenty-six version
  // entries, each pairing a version string with a namespace string. Several versions share one
  // namespace, for example 5.13.2 and 5.20.0 both give the namespace ending 5.11.0, 5.23.0 gives
  // the one ending 5.22.0, and 5.9.1 gives the one ending 5.8.0, so five distinct namespaces cover
  // all listed versions. Entries appear in text order, which places 5.8.0 and 5.9.x after 5.26.0;
  // match a version by its string, not by its position in the list.
  [Description("Сведения о физ. лице")]
  [AlbClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", null)]
  [AlbClass("5.12.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", null)]
  [AlbClass("5.13.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", null)]
  [AlbClass("5.13.1", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", null)]
  [AlbClass("5.13.2", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", null)]
  [AlbClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", null)]
  [AlbClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", null)]
  [AlbClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", null)]
  [AlbClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", null)]
  [AlbClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", null)]
  [AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", null)]
  [AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", null)]
  [AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", null)]
  [AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", null)]
  [AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", null)]
  [AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", null)]
  [AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", null)]
  [AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.21.0", null)]
  [AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", null)]
  [AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", null)]
  [AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", null)]
  [AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", null)]
  [AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", null)]
  [AlbClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", null)]
  [AlbClass("5.9.0", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", null)]
  [AlbClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", null)]
  [System.SerializableAttribute()]
  public class PersonInfoType_154 : AlbModel.AlbModelBase {
    // Backing store for PersonSurname. No initializer and no constructor in this class sets it, so
    // it is null until the setter runs. Being private, only this class's own property reaches it.
    private string m_PersonSurname;
    
    // Backing store for PersonName, null until assigned through the setter. Like the other fields,
    // it is written only by its property.
    private string m_PersonName;
    
    // Backing store for PersonMiddleName. It starts as null, so a reader must treat null as "not
    // given" unless a value was set.
    private string m_PersonMiddleName;
    
    // Backing store for the sex code, kept as text even though the property's attributes tag it as
    // Decimal. The value is never parsed here, so "0", "1", "x" or null are all held as given.
    private string m_Sex;
    
    // Backing store for the birth date, held as a string although the attributes tag it as
    // DateTime. No format is imposed or converted in this class; the exact text set is the exact
    // text returned.
    private string m_Birthday;
    
    // Backing store for Birthplace, null until assigned. Its length limit is wider than the name
    // fields, but nothing here enforces either limit.
    private string m_Birthplace;

    // Surname, first of the six elements, with the integer 1 in every version entry; the integers
    // rise from 1 to 6 across the properties in declaration order. The length attributes give a
    // minimum of 1 and a maximum of 150, but the setter does not check them, so an empty string or
    // a longer one is stored unchanged. Every version listed on the class is repeated here with
    // the same namespace, and a new version follows that pattern on all six properties.
    [Description("Фамилия")]
    [AlbMinLength(1)]
    [AlbMaxLength(150)]
    [AlbProperty("5.11.0", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "pass", "PersonSurname", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    public string PersonSurname {
      // Returns the stored surname exactly as last assigned.
      get {
        // No copy or trimming is made, so the caller receives the same string reference that was
        // set, or null if nothing was set.
        return this.m_PersonSurname;
      }
      // Accepts any string, including null or empty, and replaces the previous value.
      set {
        // Plain assignment: the attribute length limits of 1 to 150 are not applied here. For
        // example, a 200-character surname is stored and read back unchanged.
        this.m_PersonSurname = value;
      }
    }
    
    // Given name, the second element with the integer 2 in every entry and the same 1 to 150
    // length attributes as the surname. Its description string ends with a trailing space, which
    // is kept as written in the attribute. The version list and namespace per version are
    // identical to the surname's, for example 5.25.0 maps to the namespace ending 5.24.0.
    [Description("Имя. ")]
    [AlbMinLength(1)]
    [AlbMaxLength(150)]
    [AlbProperty("5.11.0", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "pass", "PersonName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string PersonName {
      // Returns the given name as stored, with no fallback when it was never assigned.
      get {
        // Null here means the setter was never called or was called with null; the two cases
        // cannot be told apart from this class.
        return this.m_PersonName;
      }
      // Stores whatever string the caller provides, in any order relative to the other setters.
      set {
        // Overwrites the previous given name; setting the same value twice leaves the same result.
        // The length attributes are not consulted.
        this.m_PersonName = value;
      }
    }
    
    // Patronymic, the third element, tagged with the integer 3 in every entry and a length range
    // of 1 to 150 in its attributes. Each version entry passes false in the same position as the
    // other properties; this class does not read that value, so any effect it has depends on code
    // that reads the attributes.
    [Description("Отчество")]
    [AlbMinLength(1)]
    [AlbMaxLength(150)]
    [AlbProperty("5.11.0", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "pass", "PersonMiddleName", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string PersonMiddleName {
      // Returns the patronymic field directly.
      get {
        // A person without a patronymic can only be shown as null or an empty string here, and
        // this class makes no distinction between them.
        return this.m_PersonMiddleName;
      }
      // Replaces the stored patronymic without validation.
      set {
        // Direct assignment; the minimum length of 1 in the attributes does not stop an empty
        // string from being stored.
        this.m_PersonMiddleName = value;
      }
    }
    
    // Sex code, the fourth element, typed Decimal in the version entries but exposed as a string.
    // The description names two codes: 1 for female and 0 for male. The facets give a minimum of
    // 0, one total digit and no fraction digits, so they admit whole values from 0 to 9. Nothing
    // in the getter or setter enforces either the facets or the two named codes.
    [Description("Пол: 1 - женский; 0 - мужской")]
    [AlbMinInclusiveFacet("0")]
    [AlbTotalDigitsFacet(1)]
    [AlbFractionDigitsFacet(0)]
    [AlbProperty("5.11.0", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.12.0", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.0", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.1", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.2", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.3", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.4", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.0", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.2", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.3", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.5", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.15.0", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.16.0", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.17.0", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.18.0", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.19.0", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.20.0", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.21.0", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.22.0", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.23.0", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.24.0", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.25.0", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.26.0", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.8.0", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.9.0", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.9.1", "pass", "Sex", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string Sex {
      // Returns the sex code as raw text, not as a number.
      get {
        // Callers that need a number must parse this string themselves; null comes back if no code
        // was set.
        return this.m_Sex;
      }
      // Stores the code as given; "1" and "01" are kept as different strings even though both
      // describe the same decimal.
      set {
        // No parsing happens, so a non-numeric value is stored without error, and any failure
        // appears only in code that interprets the string later.
        this.m_Sex = value;
      }
    }
    
    // Birth date, the fifth element, tagged DateTime in the version entries but held as a string.
    // It carries no length attributes, unlike the four text properties, so its only rules in this
    // class are the type tag and the element position 5. Its version-to-namespace mapping matches
    // the others, for example 5.21.0 maps to the namespace ending 5.21.0.
    [Description("Дата рождения.")]
    [AlbProperty("5.11.0", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.12.0", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.13.0", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.13.1", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.13.2", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.13.3", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.13.4", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.0", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.2", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.3", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.5", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.15.0", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.16.0", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.17.0", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.18.0", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.19.0", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.20.0", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.21.0", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.22.0", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.23.0", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.24.0", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.25.0", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.26.0", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.8.0", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.9.0", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.9.1", "pass", "Birthday", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string Birthday {
      // Returns the stored birth date text with no conversion to a date type.
      get {
        // Whatever format was set is returned exactly; this class neither normalises the text nor
        // checks that it is a valid date.
        return this.m_Birthday;
      }
      // Stores the birth date text; no date parsing occurs, so invalid or partial dates are
      // accepted here.
      set {
        // Plain field write that replaces the previous value, including setting it back to null.
        this.m_Birthday = value;
      }
    }
    
    // Birthplace, the sixth and last element, with the integer 6 in every entry. Its length
    // attributes allow 1 to 250, a wider maximum than the 150 used for the three name properties.
    // As with the others, the limits are metadata only and are not checked on assignment.
    [Description("Место рождения")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.11.0", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "pass", "Birthplace", "urn:alnonex:Information:RegistrationDocuments:Passport:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    public string Birthplace {
      // Returns the birthplace field unchanged.
      get {
        // Same reference returned as was stored; null if never assigned.
        return this.m_Birthplace;
      }
      // Accepts any birthplace string, regardless of the 1 to 250 length attributes.
      set {
        // Direct overwrite: a 300-character birthplace is stored and read back as is, since no
        // step here compares it with the maximum of 250.
        this.m_Birthplace = value;
      }
    }
  }
}
