/*
 * Holds five serializable data classes for an intellectual-property record, each deriving from
 * AlbModel.AlbModelBase: a foreign individual right holder, a foreign organization right holder, a
 * trusted person, an organization with the right holder's consent, and a scope of authority given
 * as a code and a name. Every property is a plain get/set pair over a private backing field, with
 * no validation, conversion or side effects, so any value is stored as given, including null or an
 * over-long string. Each property's rules appear only in its attributes. Every property has two
 * AlbProperty entries, one for version 5.25.0 and one for 5.26.0, both naming the same namespace
 * URI and carrying a sequence number. String properties also carry length bounds. Types nest by
 * reference: ImporterInfoType_218 holds a VolumeType_72, and both foreign right-holder classes
 * point to a ContactInformationType_105.
 */
namespace urn.alnonex.TROISIntellectualProperty
{
  /// <summary>
  /// Сведения о правообладателе - иностранном лице
  /// </summary>
  [System.Serializable]
  [System.ComponentModel.Description("Сведения о правообладателе - иностранном лице")]
  [AlbModel.AlbClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
  [AlbModel.AlbClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
  public class FreeRightHolderPhysicalPersonForeignType_15 : AlbModel.AlbModelBase
  {
    /// <summary>
    /// Backing field for PersonSurname. Like every reference-type field here, it starts as null and
    /// stays null until the setter runs, so a new instance reports no surname rather than an empty
    /// string.
    /// </summary>
    private string m_PersonSurname;
    /// <summary>
    /// Backing field for FullName, the Cyrillic full name. The 1 to 250 length bounds on the
    /// property are attributes only, so this field can hold a string of any length.
    /// </summary>
    private string m_FullName;
    /// <summary>
    /// Backing field for the Latin-script surname, which the attributes place third in the
    /// sequence, after the two Cyrillic name fields.
    /// </summary>
    private string m_PersonSurnameForeign;
    /// <summary>
    /// Backing field for the Latin-script name. It is the fourth sequence entry and completes the
    /// pattern of two Cyrillic fields followed by two Latin ones.
    /// </summary>
    private string m_FullNameForeign;
    /// <summary>
    /// Backing field for the Cyrillic address. Its property allows up to 1000 characters, four
    /// times the 250 allowed for the name fields.
    /// </summary>
    private string m_FullAddress;
    /// <summary>
    /// Backing field for the Latin-script address, with the same 1 to 1000 bounds as the Cyrillic
    /// address.
    /// </summary>
    private string m_FullAddressLat;
    /// <summary>
    /// Holds a reference to a ContactInformationType_105 object, not a copy. If two right-holder
    /// objects are given the same contact object, a change made through one is visible through the
    /// other.
    /// </summary>
    private ContactInformationType_105 m_ContactInformation;

    /// <summary>
    /// Фамилия на кириллице
    /// </summary>
    [System.ComponentModel.Description("Фамилия на кириллице")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(250)]
    [AlbModel.AlbProperty("5.25.0", "ipap", "PersonSurname", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "ipap", "PersonSurname", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string PersonSurname
    {
      // Returns exactly what was last stored. A null result means the property was never set or
      // was set to null; the AlbMinLength(1) bound is not checked here.
      get
      {
        return m_PersonSurname;
      }

      // Stores the value without trimming or a length check. A 300-character surname is kept whole
      // even though AlbMaxLength says 250, so the limit must be applied outside this setter.
      set
      {
        m_PersonSurname = value;
      }
    }

    /// <summary>
    /// Полное имя на кириллице
    /// </summary>
    [System.ComponentModel.Description("Полное имя на кириллице")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(250)]
    [AlbModel.AlbProperty("5.25.0", "ipap", "FullName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "ipap", "FullName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string FullName
    {
      // Returns the stored full name unchanged. The attributes give it position 2, directly after
      // PersonSurname.
      get
      {
        return m_FullName;
      }

      // Accepts an empty string as well as null. Either one breaks the declared minimum length of
      // 1, but the setter passes both through.
      set
      {
        m_FullName = value;
      }
    }

    /// <summary>
    /// Фамилия на латинице
    /// </summary>
    [System.ComponentModel.Description("Фамилия на латинице")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(250)]
    [AlbModel.AlbProperty("5.25.0", "ipap", "PersonSurnameForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "ipap", "PersonSurnameForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string PersonSurnameForeign
    {
      // Returns the Latin surname as stored; no transliteration from PersonSurname happens here,
      // so the two can disagree.
      get
      {
        return m_PersonSurnameForeign;
      }

      // Assigns independently of PersonSurname. Setting one surname never fills or clears the
      // other.
      set
      {
        m_PersonSurnameForeign = value;
      }
    }

    /// <summary>
    /// Имя на латинице
    /// </summary>
    [System.ComponentModel.Description("Имя на латинице")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(250)]
    [AlbModel.AlbProperty("5.25.0", "ipap", "FullNameForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "ipap", "FullNameForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string FullNameForeign
    {
      // Returns the stored Latin name, sequence position 4 of 7 in this class.
      get
      {
        return m_FullNameForeign;
      }

      // Stores the Latin name as is. The 250 bound matches the other three name properties.
      set
      {
        m_FullNameForeign = value;
      }
    }

    /// <summary>
    /// Адрес на кириллице
    /// </summary>
    [System.ComponentModel.Description("Адрес на кириллице")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(1000)]
    [AlbModel.AlbProperty("5.25.0", "ipap", "FullAddress", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "ipap", "FullAddress", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string FullAddress
    {
      // Returns the Cyrillic address. In this class it is position 5, before the Latin address at
      // 6.
      get
      {
        return m_FullAddress;
      }

      // Stores the address without a length check; an address of 1200 characters is kept even
      // though the declared maximum is 1000.
      set
      {
        m_FullAddress = value;
      }
    }

    /// <summary>
    /// Адрес на латинице
    /// </summary>
    [System.ComponentModel.Description("Адрес на латинице")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(1000)]
    [AlbModel.AlbProperty("5.25.0", "ipap", "FullAddressLat", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "ipap", "FullAddressLat", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string FullAddressLat
    {
      // Returns the Latin address, sequence position 6. The organization class below lists the two
      // address properties in the opposite order.
      get
      {
        return m_FullAddressLat;
      }

      // Plain assignment; null clears the Latin address while leaving the Cyrillic one untouched.
      set
      {
        m_FullAddressLat = value;
      }
    }

    /// <summary>
    /// Контактная информация
    /// </summary>
    [System.ComponentModel.Description("Контактная информация")]
    [AlbModel.AlbProperty("5.25.0", "ipap", "ContactInformation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbModel.AlbProperty("5.26.0", "ipap", "ContactInformation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    public ContactInformationType_105 ContactInformation
    {
      // Returns the shared contact object or null. This property has no length attributes, and its
      // AlbProperty entries pass a null type name instead of "String".
      get
      {
        return m_ContactInformation;
      }

      // Replaces the reference only; the contact object previously held is not modified or
      // disposed.
      set
      {
        m_ContactInformation = value;
      }
    }
  }

  /// <summary>
  /// Сведения о правообладателе - иностранной организации
  /// </summary>
  [System.Serializable]
  [System.ComponentModel.Description("Сведения о правообладателе - иностранной организации")]
  [AlbModel.AlbClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
  [AlbModel.AlbClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
  public class FreeRightHolderOrganizationForeignType_134 : AlbModel.AlbModelBase
  {
    /// <summary>
    /// Backing field for the Cyrillic organizational-legal form, limited by attribute to 1 to 250
    /// characters.
    /// </summary>
    private string m_OpfRus;
    /// <summary>
    /// Backing field for the Cyrillic organization name, whose property allows up to 4000
    /// characters, the largest bound in these classes.
    /// </summary>
    private string m_FullNameRus;
    /// <summary>
    /// Backing field for the Latin-script organizational-legal form, with the same 250 bound as the
    /// Cyrillic form.
    /// </summary>
    private string m_OpfForeign;
    /// <summary>
    /// Backing field for the Latin-script organization name, also bounded at 4000 characters.
    /// </summary>
    private string m_FullNameForeign;
    /// <summary>
    /// Backing field for the Latin address. Here it sits at position 5, ahead of the Cyrillic
    /// address.
    /// </summary>
    private string m_FullAddressLat;
    /// <summary>
    /// Backing field for the Cyrillic address, at position 6 in this class, the reverse of the
    /// individual right-holder class.
    /// </summary>
    private string m_FullAddress;
    /// <summary>
    /// Backing field for registration details in the country of incorporation, stored as one
    /// free-text string of up to 250 characters.
    /// </summary>
    private string m_RegistrationInfo;
    /// <summary>
    /// Reference to contact data, of the same type the individual right-holder class uses, so one
    /// contact object can be shared by both.
    /// </summary>
    private ContactInformationType_105 m_ContactInformation;

    /// <summary>
    /// Организационно-правовая форма на кириллице
    /// </summary>
    [System.ComponentModel.Description("Организационно-правовая форма на кириллице")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(250)]
    [AlbModel.AlbProperty("5.25.0", "ipap", "OpfRus", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "ipap", "OpfRus", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string OpfRus
    {
      // Returns the Cyrillic legal form exactly as stored, position 1.
      get
      {
        return m_OpfRus;
      }

      // Stores the legal form with no lookup or normalization; any text is accepted.
      set
      {
        m_OpfRus = value;
      }
    }

    /// <summary>
    /// Наименование на кириллице
    /// </summary>
    [System.ComponentModel.Description("Наименование на кириллице")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(4000)]
    [AlbModel.AlbProperty("5.25.0", "ipap", "FullNameRus", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "ipap", "FullNameRus", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string FullNameRus
    {
      // Returns the Cyrillic name, position 2, which pairs with OpfRus before the Latin pair
      // begins.
      get
      {
        return m_FullNameRus;
      }

      // Stores names of any length. The 4000 bound comes from the attributes only.
      set
      {
        m_FullNameRus = value;
      }
    }

    /// <summary>
    /// Организационно-правовая форма на латинице
    /// </summary>
    [System.ComponentModel.Description("Организационно-правовая форма на латинице")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(250)]
    [AlbModel.AlbProperty("5.25.0", "ipap", "OpfForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "ipap", "OpfForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string OpfForeign
    {
      // Returns the Latin legal form, position 3.
      get
      {
        return m_OpfForeign;
      }

      // Independent of OpfRus; setting one form never fills the other.
      set
      {
        m_OpfForeign = value;
      }
    }

    /// <summary>
    /// Наименование на латинице
    /// </summary>
    [System.ComponentModel.Description("Наименование на латинице")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(4000)]
    [AlbModel.AlbProperty("5.25.0", "ipap", "FullNameForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "ipap", "FullNameForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string FullNameForeign
    {
      // Returns the Latin name, position 4, bounded by attribute at 4000 characters.
      get
      {
        return m_FullNameForeign;
      }

      // Plain assignment; null clears the Latin name without affecting FullNameRus.
      set
      {
        m_FullNameForeign = value;
      }
    }

    /// <summary>
    /// Адрес на латинице
    /// </summary>
    [System.ComponentModel.Description("Адрес на латинице")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(1000)]
    [AlbModel.AlbProperty("5.25.0", "ipap", "FullAddressLat", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "ipap", "FullAddressLat", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string FullAddressLat
    {
      // Returns the Latin address. Its sequence number 5 precedes FullAddress at 6, unlike the
      // individual class where the Cyrillic address comes first.
      get
      {
        return m_FullAddressLat;
      }

      // Stores the address as given, with no 1000-character check.
      set
      {
        m_FullAddressLat = value;
      }
    }

    /// <summary>
    /// Адрес на кириллице
    /// </summary>
    [System.ComponentModel.Description("Адрес на кириллице")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(1000)]
    [AlbModel.AlbProperty("5.25.0", "ipap", "FullAddress", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "ipap", "FullAddress", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string FullAddress
    {
      // Returns the Cyrillic address, sequence position 6.
      get
      {
        return m_FullAddress;
      }

      // Plain assignment, independent of FullAddressLat.
      set
      {
        m_FullAddress = value;
      }
    }

    /// <summary>
    /// Сведения о регистрации организации в стране инкорпорации
    /// </summary>
    [System.ComponentModel.Description("Сведения о регистрации организации в стране инкорпорации")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(250)]
    [AlbModel.AlbProperty("5.25.0", "ipap", "RegistrationInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "ipap", "RegistrationInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string RegistrationInfo
    {
      // Returns the registration details, position 7, just before the contact data.
      get
      {
        return m_RegistrationInfo;
      }

      // Stores registration text without parsing, so whatever structure it carries stays inside
      // the string.
      set
      {
        m_RegistrationInfo = value;
      }
    }

    /// <summary>
    /// Контактная информация
    /// </summary>
    [System.ComponentModel.Description("Контактная информация")]
    [AlbModel.AlbProperty("5.25.0", "ipap", "ContactInformation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbModel.AlbProperty("5.26.0", "ipap", "ContactInformation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    public ContactInformationType_105 ContactInformation
    {
      // Returns the contact object, sequence position 8, one higher than in the individual class
      // because of the extra RegistrationInfo entry.
      get
      {
        return m_ContactInformation;
      }

      // Replaces only the reference held by this organization.
      set
      {
        m_ContactInformation = value;
      }
    }
  }

  /// <summary>
  /// Доверенное лицо
  /// </summary>
  [System.Serializable]
  [System.ComponentModel.Description("Доверенное лицо")]
  [AlbModel.AlbClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
  [AlbModel.AlbClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
  public class TrustedInfoType_192 : AlbModel.AlbModelBase
  {
    /// <summary>
    /// Country of registration for the trusted person, held as a reference to a CountryInfoType_58
    /// object.
    /// </summary>
    private CountryInfoType_58 m_CountryRegInfo;
    /// <summary>
    /// Legal-entity details. This field and the next two are separate slots, and nothing in the
    /// class stops all three from being set, or all left null, at the same time.
    /// </summary>
    private LegalEntityType_159 m_LegalEntity;
    /// <summary>
    /// Individual details, kept alongside LegalEntity and IP with no cross-check among them.
    /// </summary>
    private PhysicalPersonType_23 m_PhysicalPerson;
    /// <summary>
    /// Details for the person kind the property description calls an individual entrepreneur,
    /// sequence position 4.
    /// </summary>
    private IPPersonType_186 m_IP;
    /// <summary>
    /// Power-of-attorney details for the trusted person, held by reference.
    /// </summary>
    private ConfidenceType_165 m_Confidence;
    /// <summary>
    /// One-character change marker. The property description lists 0 no change, 1 change, 2
    /// addition, 3 removal, and StringLength(1) declares the width.
    /// </summary>
    private string m_ChangeAction;

    /// <summary>
    /// Страна регистрации лица
    /// </summary>
    [System.ComponentModel.Description("Страна регистрации лица")]
    [AlbModel.AlbProperty("5.25.0", "ipap", "CountryRegInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbModel.AlbProperty("5.26.0", "ipap", "CountryRegInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    public CountryInfoType_58 CountryRegInfo
    {
      // Returns the stored country reference, or null when none was set.
      get
      {
        return m_CountryRegInfo;
      }

      // Stores the reference. The country object can be shared with ImporterInfoType_218's
      // CountryRegInfo, since both use the same type.
      set
      {
        m_CountryRegInfo = value;
      }
    }

    /// <summary>
    /// Юридическое лицо
    /// </summary>
    [System.ComponentModel.Description("Юридическое лицо")]
    [AlbModel.AlbProperty("5.25.0", "ipap", "LegalEntity", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbModel.AlbProperty("5.26.0", "ipap", "LegalEntity", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    public LegalEntityType_159 LegalEntity
    {
      // Returns the legal-entity slot, position 2.
      get
      {
        return m_LegalEntity;
      }

      // Setting this does not clear PhysicalPerson or IP, so callers that want a single kind of
      // person must clear the others themselves.
      set
      {
        m_LegalEntity = value;
      }
    }

    /// <summary>
    /// Физическое лицо
    /// </summary>
    [System.ComponentModel.Description("Физическое лицо")]
    [AlbModel.AlbProperty("5.25.0", "ipap", "PhysicalPerson", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbModel.AlbProperty("5.26.0", "ipap", "PhysicalPerson", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    public PhysicalPersonType_23 PhysicalPerson
    {
      // Returns the individual slot, position 3.
      get
      {
        return m_PhysicalPerson;
      }

      // Plain assignment, independent of the other two person slots.
      set
      {
        m_PhysicalPerson = value;
      }
    }

    /// <summary>
    /// Индивидуальный предприниматель
    /// </summary>
    [System.ComponentModel.Description("Индивидуальный предприниматель")]
    [AlbModel.AlbProperty("5.25.0", "ipap", "IP", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbModel.AlbProperty("5.26.0", "ipap", "IP", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    public IPPersonType_186 IP
    {
      // Returns the entrepreneur slot, position 4.
      get
      {
        return m_IP;
      }

      // Stores the reference; null leaves the other person slots as they are.
      set
      {
        m_IP = value;
      }
    }

    /// <summary>
    /// Доверенность
    /// </summary>
    [System.ComponentModel.Description("Доверенность")]
    [AlbModel.AlbProperty("5.25.0", "ipap", "Confidence", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbModel.AlbProperty("5.26.0", "ipap", "Confidence", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    public ConfidenceType_165 Confidence
    {
      // Returns the power-of-attorney reference, position 5.
      get
      {
        return m_Confidence;
      }

      // Plain assignment of the reference.
      set
      {
        m_Confidence = value;
      }
    }

    /// <summary>
    /// Признак изменения: 0 - без изменений, 1 - изменение, 2 - добавление, 3 - исключение
    /// </summary>
    [System.ComponentModel.Description("Признак изменения: 0 - без изменений, 1 - изменение, 2 - добавление, 3 - исключение" +
        "")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [AlbModel.AlbProperty("5.25.0", "ipap", "ChangeAction", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "ipap", "ChangeAction", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string ChangeAction
    {
      // Returns the marker as a string, not a number. Callers comparing it to 2 must compare
      // against "2".
      get
      {
        return m_ChangeAction;
      }

      // Accepts any string, such as "12" or "x". StringLength(1) is a
      // System.ComponentModel.DataAnnotations attribute, so it only applies when a DataAnnotations
      // validator is run on the object.
      set
      {
        m_ChangeAction = value;
      }
    }
  }

  /// <summary>
  /// Организация, имеющая согласие правообладателя
  /// </summary>
  [System.Serializable]
  [System.ComponentModel.Description("Организация, имеющая согласие правообладателя")]
  [AlbModel.AlbClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
  [AlbModel.AlbClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
  public class ImporterInfoType_218 : AlbModel.AlbModelBase
  {
    /// <summary>
    /// Role of the organization, held as a RoleType_37 reference, paired with the free-text
    /// RoleOther field.
    /// </summary>
    private RoleType_37 m_Role;
    /// <summary>
    /// Free-text role, 1 to 250 characters by attribute. It is stored separately from Role, and
    /// nothing here ties the two together.
    /// </summary>
    private string m_RoleOther;
    /// <summary>
    /// Scope of authority as a VolumeType_72 code-and-name object, paired with the free-text
    /// VolumeOther.
    /// </summary>
    private VolumeType_72 m_Volume;
    /// <summary>
    /// Array of license and concession contract details. The array itself is stored, so changing
    /// one of its elements after assignment changes what LicenseInfo returns.
    /// </summary>
    private LicenseInfoType_233[] m_LicenseInfo;
    /// <summary>
    /// Free-text scope of authority, bounded by attribute at 250 characters.
    /// </summary>
    private string m_VolumeOther;
    /// <summary>
    /// Country of registration, the same type the trusted-person class uses.
    /// </summary>
    private CountryInfoType_58 m_CountryRegInfo;
    /// <summary>
    /// Right holder when it is a legal entity. This field and the next four are five separate
    /// right-holder slots, and the class does not require any particular one to be set.
    /// </summary>
    private RightHolderLegalEntityType_209 m_RightHolderLegalEntity;
    /// <summary>
    /// Right holder when it is an individual.
    /// </summary>
    private RightHolderPhysicalPersonType_53 m_RightHolderPhysicalPerson;
    /// <summary>
    /// Right holder when it is an individual entrepreneur.
    /// </summary>
    private RightHolderIPPersonType_131 m_RightHolderIP;
    /// <summary>
    /// Right holder when it is a foreign individual, typed as
    /// RightHolderPhysicalPersonForeignType_155 rather than the foreign-individual class declared
    /// above.
    /// </summary>
    private RightHolderPhysicalPersonForeignType_155 m_RightHolderPhysicalPersonForeign;
    /// <summary>
    /// Right holder when it is a foreign organization, typed as
    /// RightHolderOrganizationForeignType_48.
    /// </summary>
    private RightHolderOrganizationForeignType_48 m_RightHolderOrganizationForeign;
    /// <summary>
    /// Array of documents confirming the right holder's consent. A null array and a zero-length
    /// array are different stored values.
    /// </summary>
    private ConsentDocumentInfoType_22[] m_ConsentDocument;
    /// <summary>
    /// Array of restrictions. Like the other arrays, it is held by reference.
    /// </summary>
    private RestrictionsType_169[] m_Restrictions;
    /// <summary>
    /// Change marker with the same 0 to 3 codes and one-character declaration as in the
    /// trusted-person class, at sequence position 14.
    /// </summary>
    private string m_ChangeAction;

    /// <summary>
    /// Роль лица
    /// </summary>
    [System.ComponentModel.Description("Роль лица")]
    [AlbModel.AlbProperty("5.25.0", "ipap", "Role", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbModel.AlbProperty("5.26.0", "ipap", "Role", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    public RoleType_37 Role
    {
      // Returns the role reference, position 1.
      get
      {
        return m_Role;
      }

      // Stores the role; setting it does not clear RoleOther.
      set
      {
        m_Role = value;
      }
    }

    /// <summary>
    /// Иная роль лица
    /// </summary>
    [System.ComponentModel.Description("Иная роль лица")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(250)]
    [AlbModel.AlbProperty("5.25.0", "ipap", "RoleOther", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "ipap", "RoleOther", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string RoleOther
    {
      // Returns the free-text role, position 2, right after Role.
      get
      {
        return m_RoleOther;
      }

      // Stores text of any length despite the 250 bound.
      set
      {
        m_RoleOther = value;
      }
    }

    /// <summary>
    /// Объем полномочий лица
    /// </summary>
    [System.ComponentModel.Description("Объем полномочий лица")]
    [AlbModel.AlbProperty("5.25.0", "ipap", "Volume", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbModel.AlbProperty("5.26.0", "ipap", "Volume", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    public VolumeType_72 Volume
    {
      // Returns the scope-of-authority object, position 3.
      get
      {
        return m_Volume;
      }

      // Plain assignment; VolumeOther is left untouched.
      set
      {
        m_Volume = value;
      }
    }

    /// <summary>
    /// Cведения о лицензионных (сублицензионных) договорах и договорах коммерческой концессии (субконцессии)
    /// </summary>
    [System.ComponentModel.Description("Cведения о лицензионных (сублицензионных) договорах и договорах коммерческой конце" +
        "ссии (субконцессии)")]
    [AlbModel.AlbProperty("5.25.0", "ipap", "LicenseInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbModel.AlbProperty("5.26.0", "ipap", "LicenseInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    public LicenseInfoType_233[] LicenseInfo
    {
      // Returns the same array instance that was stored. LicenseInfo sits at position 4, between
      // Volume at 3 and VolumeOther at 5.
      get
      {
        return m_LicenseInfo;
      }

      // Keeps the caller's array without copying it, so resizing needs a new array to be assigned
      // here.
      set
      {
        m_LicenseInfo = value;
      }
    }

    /// <summary>
    /// Иной объем полномочий лица
    /// </summary>
    [System.ComponentModel.Description("Иной объем полномочий лица")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(250)]
    [AlbModel.AlbProperty("5.25.0", "ipap", "VolumeOther", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "ipap", "VolumeOther", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string VolumeOther
    {
      // Returns the free-text scope, position 5.
      get
      {
        return m_VolumeOther;
      }

      // Plain assignment, independent of Volume.
      set
      {
        m_VolumeOther = value;
      }
    }

    /// <summary>
    /// Страна регистрации лица
    /// </summary>
    [System.ComponentModel.Description("Страна регистрации лица")]
    [AlbModel.AlbProperty("5.25.0", "ipap", "CountryRegInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbModel.AlbProperty("5.26.0", "ipap", "CountryRegInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    public CountryInfoType_58 CountryRegInfo
    {
      // Returns the country reference, position 6.
      get
      {
        return m_CountryRegInfo;
      }

      // Stores the reference as given.
      set
      {
        m_CountryRegInfo = value;
      }
    }

    /// <summary>
    /// Юридическое лицо
    /// </summary>
    [System.ComponentModel.Description("Юридическое лицо")]
    [AlbModel.AlbProperty("5.25.0", "ipap", "RightHolderLegalEntity", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbModel.AlbProperty("5.26.0", "ipap", "RightHolderLegalEntity", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    public RightHolderLegalEntityType_209 RightHolderLegalEntity
    {
      // Returns the legal-entity right holder, position 7, the first of five right-holder slots
      // that run through position 11.
      get
      {
        return m_RightHolderLegalEntity;
      }

      // Setting this does not clear the other four right-holder slots.
      set
      {
        m_RightHolderLegalEntity = value;
      }
    }

    /// <summary>
    /// Физическое лицо
    /// </summary>
    [System.ComponentModel.Description("Физическое лицо")]
    [AlbModel.AlbProperty("5.25.0", "ipap", "RightHolderPhysicalPerson", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbModel.AlbProperty("5.26.0", "ipap", "RightHolderPhysicalPerson", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    public RightHolderPhysicalPersonType_53 RightHolderPhysicalPerson
    {
      // Returns the individual right holder, position 8.
      get
      {
        return m_RightHolderPhysicalPerson;
      }

      // Plain assignment of the reference.
      set
      {
        m_RightHolderPhysicalPerson = value;
      }
    }

    /// <summary>
    /// Индивидуальный предприниматель
    /// </summary>
    [System.ComponentModel.Description("Индивидуальный предприниматель")]
    [AlbModel.AlbProperty("5.25.0", "ipap", "RightHolderIP", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbModel.AlbProperty("5.26.0", "ipap", "RightHolderIP", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    public RightHolderIPPersonType_131 RightHolderIP
    {
      // Returns the entrepreneur right holder, position 9.
      get
      {
        return m_RightHolderIP;
      }

      // Plain assignment of the reference.
      set
      {
        m_RightHolderIP = value;
      }
    }

    /// <summary>
    /// Иностранное лицо (ФЛ)
    /// </summary>
    [System.ComponentModel.Description("Иностранное лицо (ФЛ)")]
    [AlbModel.AlbProperty("5.25.0", "ipap", "RightHolderPhysicalPersonForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbModel.AlbProperty("5.26.0", "ipap", "RightHolderPhysicalPersonForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    public RightHolderPhysicalPersonForeignType_155 RightHolderPhysicalPersonForeign
    {
      // Returns the foreign-individual right holder, position 10.
      get
      {
        return m_RightHolderPhysicalPersonForeign;
      }

      // Plain assignment; a FreeRightHolderPhysicalPersonForeignType_15 instance cannot be
      // assigned here because the types differ.
      set
      {
        m_RightHolderPhysicalPersonForeign = value;
      }
    }

    /// <summary>
    /// Иностранное лицо (ЮЛ)
    /// </summary>
    [System.ComponentModel.Description("Иностранное лицо (ЮЛ)")]
    [AlbModel.AlbProperty("5.25.0", "ipap", "RightHolderOrganizationForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbModel.AlbProperty("5.26.0", "ipap", "RightHolderOrganizationForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    public RightHolderOrganizationForeignType_48 RightHolderOrganizationForeign
    {
      // Returns the foreign-organization right holder, position 11.
      get
      {
        return m_RightHolderOrganizationForeign;
      }

      // Plain assignment of the reference.
      set
      {
        m_RightHolderOrganizationForeign = value;
      }
    }

    /// <summary>
    /// Документ, подтверждающий согласие правообладателя на использования ОИС
    /// </summary>
    [System.ComponentModel.Description("Документ, подтверждающий согласие правообладателя на использования ОИС")]
    [AlbModel.AlbProperty("5.25.0", "ipap", "ConsentDocument", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbModel.AlbProperty("5.26.0", "ipap", "ConsentDocument", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    public ConsentDocumentInfoType_22[] ConsentDocument
    {
      // Returns the consent-document array, position 12, possibly null.
      get
      {
        return m_ConsentDocument;
      }

      // Stores the array reference; later changes to its elements show through this property.
      set
      {
        m_ConsentDocument = value;
      }
    }

    /// <summary>
    /// Ограничение
    /// </summary>
    [System.ComponentModel.Description("Ограничение")]
    [AlbModel.AlbProperty("5.25.0", "ipap", "Restrictions", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    [AlbModel.AlbProperty("5.26.0", "ipap", "Restrictions", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
    public RestrictionsType_169[] Restrictions
    {
      // Returns the restrictions array, position 13.
      get
      {
        return m_Restrictions;
      }

      // Stores the array reference as given.
      set
      {
        m_Restrictions = value;
      }
    }

    /// <summary>
    /// Признак изменения: 0 - без изменений, 1 - изменение, 2 - добавление, 3 - исключение
    /// </summary>
    [System.ComponentModel.Description("Признак изменения: 0 - без изменений, 1 - изменение, 2 - добавление, 3 - исключение" +
        "")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [AlbModel.AlbProperty("5.25.0", "ipap", "ChangeAction", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "ipap", "ChangeAction", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string ChangeAction
    {
      // Returns the marker string, the last entry at position 14.
      get
      {
        return m_ChangeAction;
      }

      // Accepts any string, with no check against the four listed codes.
      set
      {
        m_ChangeAction = value;
      }
    }
  }

  /// <summary>
  /// Объем полномочий лица
  /// </summary>
  [System.Serializable]
  [System.ComponentModel.Description("Объем полномочий лица")]
  [AlbModel.AlbClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
  [AlbModel.AlbClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
  public class VolumeType_72 : AlbModel.AlbModelBase
  {
    /// <summary>
    /// Backing field for the scope-of-authority code, limited by attribute to 1 or 2 characters.
    /// </summary>
    private string m_VolumeCode;
    /// <summary>
    /// Backing field for the scope-of-authority name, 1 to 250 characters by attribute.
    /// </summary>
    private string m_VolumeName;

    /// <summary>
    /// Код объема полномочий
    /// </summary>
    [System.ComponentModel.Description("Код объема полномочий")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(2)]
    [AlbModel.AlbProperty("5.25.0", "ipap", "VolumeCode", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "ipap", "VolumeCode", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string VolumeCode
    {
      // Returns the code as a string, so a code like "05" keeps its leading zero.
      get
      {
        return m_VolumeCode;
      }

      // Stores the code without looking it up; a code and a name that do not match are kept as
      // they are.
      set
      {
        m_VolumeCode = value;
      }
    }

    /// <summary>
    /// Наименование объема полномочий
    /// </summary>
    [System.ComponentModel.Description("Наименование объема полномочий")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(250)]
    [AlbModel.AlbProperty("5.25.0", "ipap", "VolumeName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "ipap", "VolumeName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string VolumeName
    {
      // Returns the stored name, position 2.
      get
      {
        return m_VolumeName;
      }

      // Plain assignment, independent of VolumeCode.
      set
      {
        m_VolumeName = value;
      }
    }
  }
}
