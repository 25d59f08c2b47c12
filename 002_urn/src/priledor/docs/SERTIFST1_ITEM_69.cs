/*
 * Holds the data of one certificate document as plain properties. There are ninety-two of them:
 * eighty-nine strings and three nested table objects, for goods, contract and invoice. Each
 * property pairs a private backing field with a getter that returns it and a setter that stores
 * the incoming value unchanged. The class itself does no parsing, trimming, length checking or
 * type conversion. The attributes carry everything else: XML element name and namespace, position,
 * declared value type, a true-or-false flag and, on most strings, a maximum length. These take
 * effect only in code that reads the attributes. No call order is required, and no property gets a
 * starting value from this class.
 */
namespace priledor.docs {

  /// <summary>
  /// The class-level DescriptionAttribute has null text, so anything reading its Description gets
  /// null rather than a label. Serializable marks the type for .NET runtime serialization, which
  /// records the private m_ fields by name, not the public properties. Renaming or retyping a
  /// backing field therefore changes that serialized form even when the property keeps its name.
  /// For the whole object to go through, the base class and the three table types must be
  /// serializable as well.
  /// </summary>
  [System.ComponentModel.DescriptionAttribute(
      null)]
  [AlbModel.AlbClass("1.0.0", @"", null)]
  [System.Serializable()]
  public class SERTIFST1_ITEM_69 : AlbModel.Priledor.EdDocBaseBl {

    /// <summary>
    /// Backing field for DOC_ID. Like every m_ field in this class it has no initializer, so it
    /// holds null until the setter runs. The attribute below declares "Decimal" as the value type,
    /// yet the field is a string.
    /// </summary>
    private string m_DOC_ID;

    /// <summary>
    /// The AlbProperty ordinals run from 1 to 92 in declaration order with no gaps or repeats. A
    /// new property needs the next free number, or the later ones must be renumbered to keep that
    /// sequence. Every property uses the same version string, the same XML name as the property,
    /// and the "priledor:docs:SertifST1" namespace.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        null)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"DOC_ID", 
        @"priledor:docs:SertifST1", 
        false, 
        1, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"Decimal")]
    public string DOC_ID {
      // Returns the stored text as is. Because the property is a string, values such as "12.5",
      // "abc" or an empty string come back exactly as they were set; nothing converts toward the
      // declared Decimal type here.
      get {
        return m_DOC_ID;
      }
      // Stores the value without any check. Passing null is accepted and simply clears the field.
      set {
        m_DOC_ID = value;
      }
    }


    /// <summary>
    /// Backing field for RegNum; it stays null until a caller assigns a number and series text.
    /// </summary>
    private string m_RegNum;

    
    /// <summary>
    /// The description labels this as the certificate's number and series. From this class's side,
    /// AlbMaxLength(50) is only metadata: the setter below neither trims nor rejects a 51-character
    /// value. The limit therefore holds only where code reading the attribute applies it.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Номер и серия сертификата")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"RegNum", 
        @"priledor:docs:SertifST1", 
        false, 
        2, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string RegNum {
      get {
        return m_RegNum;
      }
      // Stores any string, including one longer than the 50 characters the attribute allows, and a
      // null that clears the field.
      set {
        m_RegNum = value;
      }
    }

    /// <summary>
    /// Backing field for SertifRegNum. It starts as null, not as the placeholder text that the
    /// description mentions.
    /// </summary>
    private string m_SertifRegNum;

    /// <summary>
    /// The description asks for a placeholder when there is no registration number, but this
    /// property never supplies one. A null or empty value passed to the setter is stored exactly as
    /// given, so the placeholder appears only if the caller passes it in.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Регистрационный номер документа. В случае отсутствия номера ставится ""б/н""")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"SertifRegNum", 
        @"priledor:docs:SertifST1", 
        false, 
        3, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string SertifRegNum {
      get {
        return m_SertifRegNum;
      }
      set {
        m_SertifRegNum = value;
      }
    }

    /// <summary>
    /// Backing field for IssueCountryCode, the code of the country where the certificate was issued
    /// according to its description.
    /// </summary>
    private string m_IssueCountryCode;

    /// <summary>
    /// Allows up to three characters, one more than the two allowed for each party's and the
    /// certifying place's country code further down. Unlike those, its description does not call
    /// the code a letter code. A three-character value fits here but would exceed the limit
    /// declared on Sender_CountryCode.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Код страны, в которой выдан сертификат")]
    [AlbModel.AlbMaxLength(3)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"IssueCountryCode", 
        @"priledor:docs:SertifST1", 
        false, 
        4, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string IssueCountryCode {
      get {
        return m_IssueCountryCode;
      }
      set {
        m_IssueCountryCode = value;
      }
    }

    private string m_IssueCountryName;

    [System.ComponentModel.DescriptionAttribute(
        @"Наименование страны, в которой выдан сертификат")]
    [AlbModel.AlbMaxLength(40)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"IssueCountryName", 
        @"priledor:docs:SertifST1", 
        false, 
        5, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string IssueCountryName {
      get {
        return m_IssueCountryName;
      }
      set {
        m_IssueCountryName = value;
      }
    }

    /// <summary>
    /// Backing field for DestinCountryCode, the code of the country the certificate is presented
    /// to.
    /// </summary>
    private string m_DestinCountryCode;
    
    /// <summary>
    /// Uses the same three-character limit as IssueCountryCode. The country-name property after it
    /// allows 40 characters, the same limit as every other country-name property in the class,
    /// including AppDeclInf_Country.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Код страны, куда предоставляется сертификат")]
    [AlbModel.AlbMaxLength(3)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"DestinCountryCode", 
        @"priledor:docs:SertifST1", 
        false, 
        6, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string DestinCountryCode {
      get {
        return m_DestinCountryCode;
      }
      set {
        m_DestinCountryCode = value;
      }
    }

    /// <summary>
    /// Backing field for the destination country's name, paired with the code property just above.
    /// </summary>
    private string m_DestinCountryName;

    [System.ComponentModel.DescriptionAttribute(
        @"Наименование страны, куда предоставляется сертификат")]
    [AlbModel.AlbMaxLength(40)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"DestinCountryName", 
        @"priledor:docs:SertifST1", 
        false, 
        7, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string DestinCountryName {
      get {
        return m_DestinCountryName;
      }
      set {
        m_DestinCountryName = value;
      }
    }

    /// <summary>
    /// Backing field for the free-text description of transport means and route.
    /// </summary>
    private string m_TransportMeansRoute;

    /// <summary>
    /// The limit of 32767 equals Int16.MaxValue and is the largest length any property in this
    /// class declares. Only this property and SpecialComments use it; every other limited string
    /// stays at 150 characters or fewer.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Средство транспорта и сведения о маршруте транспортировки товаров и транспортных средствах (насколько это известно)")]
    [AlbModel.AlbMaxLength(32767)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"TransportMeansRoute", 
        @"priledor:docs:SertifST1", 
        false, 
        8, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string TransportMeansRoute {
      get {
        return m_TransportMeansRoute;
      }
      set {
        m_TransportMeansRoute = value;
      }
    }

    /// <summary>
    /// Backing field for SpecialComments, described as service marks.
    /// </summary>
    private string m_SpecialComments;

    /// <summary>
    /// Shares the 32767-character limit with TransportMeansRoute. Both are stored verbatim, so line
    /// breaks or other characters in the text pass through the setter untouched.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Служебные отметки")]
    [AlbModel.AlbMaxLength(32767)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"SpecialComments", 
        @"priledor:docs:SertifST1", 
        false, 
        9, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string SpecialComments {
      get {
        return m_SpecialComments;
      }
      set {
        m_SpecialComments = value;
      }
    }

    /// <summary>
    /// Starts the sender block, ordinals 10 to 25, with sixteen properties: name, OGRN, INN, KPP,
    /// phone, fax, telex, OKPO, OKATO, postal code, country code, country name, region, city,
    /// StreetHouse and House. The recipient and importer blocks repeat this exact order and the
    /// same length limits. The exporter block leaves out the OKPO and OKATO pair.
    /// </summary>
    private string m_Sender_Name;

    /// <summary>
    /// Organisation names for all four parties allow 150 characters. So do the certifying body's
    /// name and the two person-name properties later on, SertifInf_FIO and AppDeclInf_FIO.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Отправитель: наименование организации")]
    [AlbModel.AlbMaxLength(150)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Sender_Name", 
        @"priledor:docs:SertifST1", 
        false, 
        10, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Sender_Name {
      get {
        return m_Sender_Name;
      }
      set {
        m_Sender_Name = value;
      }
    }

    /// <summary>
    /// Backing field for the sender's OGRN or OGRNIP number.
    /// </summary>
    private string m_Sender_OGRN;

    /// <summary>
    /// Limited to 15 characters, with the fifth AlbProperty argument false. The description covers
    /// both OGRN and OGRNIP, so this one string holds either kind of number, and nothing here
    /// records which kind it is.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Отправитель: ОГРН/ОГРНИП.")]
    [AlbModel.AlbMaxLength(15)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Sender_OGRN", 
        @"priledor:docs:SertifST1", 
        false, 
        11, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Sender_OGRN {
      get {
        return m_Sender_OGRN;
      }
      set {
        m_Sender_OGRN = value;
      }
    }

    /// <summary>
    /// Backing field for the sender's INN.
    /// </summary>
    private string m_Sender_INN;

    /// <summary>
    /// The fifth AlbProperty argument is true here, unlike the name, OGRN and contact properties.
    /// Across the class it is true for exactly fifteen properties: the INN and KPP of all four
    /// parties, the OKPO and OKATO codes of the sender, recipient and importer, and
    /// AnnuledSertifName. INN allows 12 characters in every party block.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Отправитель: ИНН")]
    [AlbModel.AlbMaxLength(12)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Sender_INN", 
        @"priledor:docs:SertifST1", 
        true, 
        12, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Sender_INN {
      get {
        return m_Sender_INN;
      }
      set {
        m_Sender_INN = value;
      }
    }

    /// <summary>
    /// Backing field for the sender's KPP.
    /// </summary>
    private string m_Sender_KPP;

    /// <summary>
    /// Nine characters with the flag set true. Every party's KPP repeats this pair of settings, and
    /// sits one ordinal after that party's INN.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Отправитель: КПП")]
    [AlbModel.AlbMaxLength(9)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Sender_KPP", 
        @"priledor:docs:SertifST1", 
        true, 
        13, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Sender_KPP {
      get {
        return m_Sender_KPP;
      }
      set {
        m_Sender_KPP = value;
      }
    }

    /// <summary>
    /// Backing field for the sender's phone number text.
    /// </summary>
    private string m_Sender_Phone;

    /// <summary>
    /// Phone, fax and telex each allow 24 characters in all four party blocks, and all three have
    /// the flag false. Here they sit at ordinals 14, 15 and 16. In every party block they are
    /// offsets 4, 5 and 6 from that block's name: for example, 30 to 32 for the exporter, whose
    /// name is 26.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Отправитель: телефон")]
    [AlbModel.AlbMaxLength(24)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Sender_Phone", 
        @"priledor:docs:SertifST1", 
        false, 
        14, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Sender_Phone {
      get {
        return m_Sender_Phone;
      }
      set {
        m_Sender_Phone = value;
      }
    }

    private string m_Sender_Fax;

    [System.ComponentModel.DescriptionAttribute(
        @"Отправитель: факс")]
    [AlbModel.AlbMaxLength(24)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Sender_Fax", 
        @"priledor:docs:SertifST1", 
        false, 
        15, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Sender_Fax {
      get {
        return m_Sender_Fax;
      }
      set {
        m_Sender_Fax = value;
      }
    }

    private string m_Sender_Telex;

    /// <summary>
    /// Telex is the last of the three contact properties. Right after it, the sender, recipient and
    /// importer blocks place their OKPO and OKATO codes, while the exporter block goes straight to
    /// its postal code.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Отправитель: телекс")]
    [AlbModel.AlbMaxLength(24)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Sender_Telex", 
        @"priledor:docs:SertifST1", 
        false, 
        16, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Sender_Telex {
      get {
        return m_Sender_Telex;
      }
      set {
        m_Sender_Telex = value;
      }
    }

    /// <summary>
    /// Backing field for the sender's OKPO code.
    /// </summary>
    private string m_Sender_OKPOID;

    /// <summary>
    /// Ten characters with the flag true. The OKATO property that follows allows eleven, also
    /// flagged true. In the sender block these are ordinals 17 and 18, offsets 7 and 8 from
    /// Sender_Name at 10.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Отправитель: код по ОКПО")]
    [AlbModel.AlbMaxLength(10)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Sender_OKPOID", 
        @"priledor:docs:SertifST1", 
        true, 
        17, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Sender_OKPOID {
      get {
        return m_Sender_OKPOID;
      }
      set {
        m_Sender_OKPOID = value;
      }
    }

    /// <summary>
    /// Backing field for the sender's OKATO code.
    /// </summary>
    private string m_Sender_OKATOCode;

    [System.ComponentModel.DescriptionAttribute(
        @"Отправитель: код по ОКАТО")]
    [AlbModel.AlbMaxLength(11)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Sender_OKATOCode", 
        @"priledor:docs:SertifST1", 
        true, 
        18, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Sender_OKATOCode {
      get {
        return m_Sender_OKATOCode;
      }
      set {
        m_Sender_OKATOCode = value;
      }
    }

    /// <summary>
    /// Backing field for the sender's postal code.
    /// </summary>
    private string m_Sender_PostalCode;

    /// <summary>
    /// Postal codes allow nine characters in every address block, including the certifying place.
    /// That is the same limit as KPP, though the two properties are unrelated.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Отправитель: почтовый индекс")]
    [AlbModel.AlbMaxLength(9)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Sender_PostalCode", 
        @"priledor:docs:SertifST1", 
        false, 
        19, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Sender_PostalCode {
      get {
        return m_Sender_PostalCode;
      }
      set {
        m_Sender_PostalCode = value;
      }
    }

    /// <summary>
    /// Backing field for the sender's two-character country code.
    /// </summary>
    private string m_Sender_CountryCode;

    /// <summary>
    /// Two characters, and the description calls it a letter code. A two-letter value fills it
    /// exactly, while a three-character code that IssueCountryCode would accept exceeds this
    /// attribute's limit.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Отправитель: буквенный код страны")]
    [AlbModel.AlbMaxLength(2)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Sender_CountryCode", 
        @"priledor:docs:SertifST1", 
        false, 
        20, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Sender_CountryCode {
      get {
        return m_Sender_CountryCode;
      }
      set {
        m_Sender_CountryCode = value;
      }
    }

    /// <summary>
    /// Backing field for the sender's country name, 40 characters by its attribute.
    /// </summary>
    private string m_Sender_CountryName;

    [System.ComponentModel.DescriptionAttribute(
        @"Отправитель: наименование страны")]
    [AlbModel.AlbMaxLength(40)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Sender_CountryName", 
        @"priledor:docs:SertifST1", 
        false, 
        21, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Sender_CountryName {
      get {
        return m_Sender_CountryName;
      }
      set {
        m_Sender_CountryName = value;
      }
    }

    /// <summary>
    /// Backing field for the sender's region.
    /// </summary>
    private string m_Sender_Region;

    /// <summary>
    /// Region allows 50 characters, and the city after it allows 35. Both limits repeat in each
    /// later address block, including the certifying place.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Отправитель: область (регион, штат, провинция и т. п.)")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Sender_Region", 
        @"priledor:docs:SertifST1", 
        false, 
        22, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Sender_Region {
      get {
        return m_Sender_Region;
      }
      set {
        m_Sender_Region = value;
      }
    }

    /// <summary>
    /// Backing field for the sender's city or settlement name.
    /// </summary>
    private string m_Sender_City;

    [System.ComponentModel.DescriptionAttribute(
        @"Отправитель: населенный пункт")]
    [AlbModel.AlbMaxLength(35)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Sender_City", 
        @"priledor:docs:SertifST1", 
        false, 
        23, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Sender_City {
      get {
        return m_Sender_City;
      }
      set {
        m_Sender_City = value;
      }
    }

    /// <summary>
    /// Backing field for Sender_StreetHouse.
    /// </summary>
    private string m_Sender_StreetHouse;

    /// <summary>
    /// StreetHouse and the House property after it have identical description text and the same
    /// 50-character limit. Only their property names, XML element names and ordinals, 24 and 25,
    /// tell them apart. The same pairing recurs at the end of every other address block.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Отправитель: улица, номер дома, номер офиса")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Sender_StreetHouse", 
        @"priledor:docs:SertifST1", 
        false, 
        24, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Sender_StreetHouse {
      get {
        return m_Sender_StreetHouse;
      }
      set {
        m_Sender_StreetHouse = value;
      }
    }

    /// <summary>
    /// Backing field for Sender_House, the last sender property at ordinal 25.
    /// </summary>
    private string m_Sender_House;

    [System.ComponentModel.DescriptionAttribute(
        @"Отправитель: улица, номер дома, номер офиса")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Sender_House", 
        @"priledor:docs:SertifST1", 
        false, 
        25, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Sender_House {
      get {
        return m_Sender_House;
      }
      set {
        m_Sender_House = value;
      }
    }

    /// <summary>
    /// Starts the exporter block, ordinals 26 to 39: fourteen properties, two fewer than the other
    /// party blocks because OKPO and OKATO are absent. Adding them after Exporter_Telex (32) would
    /// give them 33 and 34. Every property from Exporter_PostalCode onward would then move up by
    /// two, and the class would end at 94 instead of 92.
    /// </summary>
    private string m_Exporter_Name;

    /// <summary>
    /// Mirrors Sender_Name: 150 characters, flag false, the first ordinal of its block.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Экспортер: наименование организации")]
    [AlbModel.AlbMaxLength(150)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Exporter_Name", 
        @"priledor:docs:SertifST1", 
        false, 
        26, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Exporter_Name {
      get {
        return m_Exporter_Name;
      }
      set {
        m_Exporter_Name = value;
      }
    }

    /// <summary>
    /// Backing field for the exporter's OGRN or OGRNIP number.
    /// </summary>
    private string m_Exporter_OGRN;

    /// <summary>
    /// Same 15-character limit and false flag as Sender_OGRN, one ordinal after the exporter name.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Экспортер: ОГРН/ОГРНИП.")]
    [AlbModel.AlbMaxLength(15)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Exporter_OGRN", 
        @"priledor:docs:SertifST1", 
        false, 
        27, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Exporter_OGRN {
      get {
        return m_Exporter_OGRN;
      }
      set {
        m_Exporter_OGRN = value;
      }
    }

    /// <summary>
    /// Backing field for the exporter's INN.
    /// </summary>
    private string m_Exporter_INN;

    /// <summary>
    /// Flag true with 12 characters, as for every party's INN. Exporter_INN and Exporter_KPP are
    /// the only flagged properties in the exporter block, since it has no OKPO or OKATO codes.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Экспортер: ИНН")]
    [AlbModel.AlbMaxLength(12)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Exporter_INN", 
        @"priledor:docs:SertifST1", 
        true, 
        28, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Exporter_INN {
      get {
        return m_Exporter_INN;
      }
      set {
        m_Exporter_INN = value;
      }
    }

    /// <summary>
    /// Backing field for the exporter's KPP.
    /// </summary>
    private string m_Exporter_KPP;

    [System.ComponentModel.DescriptionAttribute(
        @"Экспортер: КПП")]
    [AlbModel.AlbMaxLength(9)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Exporter_KPP", 
        @"priledor:docs:SertifST1", 
        true, 
        29, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Exporter_KPP {
      get {
        return m_Exporter_KPP;
      }
      set {
        m_Exporter_KPP = value;
      }
    }

    private string m_Exporter_Phone;

    [System.ComponentModel.DescriptionAttribute(
        @"Экспортер: телефон")]
    [AlbModel.AlbMaxLength(24)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Exporter_Phone", 
        @"priledor:docs:SertifST1", 
        false, 
        30, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Exporter_Phone {
      get {
        return m_Exporter_Phone;
      }
      set {
        m_Exporter_Phone = value;
      }
    }

    private string m_Exporter_Fax;

    [System.ComponentModel.DescriptionAttribute(
        @"Экспортер: факс")]
    [AlbModel.AlbMaxLength(24)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Exporter_Fax", 
        @"priledor:docs:SertifST1", 
        false, 
        31, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Exporter_Fax {
      get {
        return m_Exporter_Fax;
      }
      set {
        m_Exporter_Fax = value;
      }
    }

    /// <summary>
    /// Backing field for the exporter's telex.
    /// </summary>
    private string m_Exporter_Telex;

    /// <summary>
    /// Ordinal 32. In this block the postal code follows directly at 33, whereas in the sender
    /// block two code properties sit between telex (16) and postal code (19).
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Экспортер: телекс")]
    [AlbModel.AlbMaxLength(24)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Exporter_Telex", 
        @"priledor:docs:SertifST1", 
        false, 
        32, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Exporter_Telex {
      get {
        return m_Exporter_Telex;
      }
      set {
        m_Exporter_Telex = value;
      }
    }

    /// <summary>
    /// Backing field for the exporter's postal code.
    /// </summary>
    private string m_Exporter_PostalCode;

    /// <summary>
    /// Nine characters, ordinal 33, the first exporter address property. Country code, country
    /// name, region, city, StreetHouse and House follow with the same limits as the sender's.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Экспортер: почтовый индекс")]
    [AlbModel.AlbMaxLength(9)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Exporter_PostalCode", 
        @"priledor:docs:SertifST1", 
        false, 
        33, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Exporter_PostalCode {
      get {
        return m_Exporter_PostalCode;
      }
      set {
        m_Exporter_PostalCode = value;
      }
    }

    private string m_Exporter_CountryCode;

    [System.ComponentModel.DescriptionAttribute(
        @"Экспортер: буквенный код страны")]
    [AlbModel.AlbMaxLength(2)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Exporter_CountryCode", 
        @"priledor:docs:SertifST1", 
        false, 
        34, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Exporter_CountryCode {
      get {
        return m_Exporter_CountryCode;
      }
      set {
        m_Exporter_CountryCode = value;
      }
    }

    private string m_Exporter_CountryName;

    [System.ComponentModel.DescriptionAttribute(
        @"Экспортер: наименование страны")]
    [AlbModel.AlbMaxLength(40)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Exporter_CountryName", 
        @"priledor:docs:SertifST1", 
        false, 
        35, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Exporter_CountryName {
      get {
        return m_Exporter_CountryName;
      }
      set {
        m_Exporter_CountryName = value;
      }
    }

    private string m_Exporter_Region;

    [System.ComponentModel.DescriptionAttribute(
        @"Экспортер: область (регион, штат, провинция и т. п.)")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Exporter_Region", 
        @"priledor:docs:SertifST1", 
        false, 
        36, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Exporter_Region {
      get {
        return m_Exporter_Region;
      }
      set {
        m_Exporter_Region = value;
      }
    }

    private string m_Exporter_City;

    [System.ComponentModel.DescriptionAttribute(
        @"Экспортер: населенный пункт")]
    [AlbModel.AlbMaxLength(35)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Exporter_City", 
        @"priledor:docs:SertifST1", 
        false, 
        37, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Exporter_City {
      get {
        return m_Exporter_City;
      }
      set {
        m_Exporter_City = value;
      }
    }

    private string m_Exporter_StreetHouse;

    [System.ComponentModel.DescriptionAttribute(
        @"Экспортер: улица, номер дома, номер офиса")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Exporter_StreetHouse", 
        @"priledor:docs:SertifST1", 
        false, 
        38, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Exporter_StreetHouse {
      get {
        return m_Exporter_StreetHouse;
      }
      set {
        m_Exporter_StreetHouse = value;
      }
    }

    /// <summary>
    /// Backing field for Exporter_House, the final exporter property at ordinal 39.
    /// </summary>
    private string m_Exporter_House;

    [System.ComponentModel.DescriptionAttribute(
        @"Экспортер: улица, номер дома, номер офиса")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Exporter_House", 
        @"priledor:docs:SertifST1", 
        false, 
        39, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Exporter_House {
      get {
        return m_Exporter_House;
      }
      set {
        m_Exporter_House = value;
      }
    }

    /// <summary>
    /// Starts the recipient block, ordinals 40 to 55. Its sixteen properties copy the sender
    /// block's order, length limits and flags one for one, each ordinal 30 higher than the matching
    /// sender property: for example, Sender_INN 12 becomes Recipient_INN 42.
    /// </summary>
    private string m_Recipient_Name;

    /// <summary>
    /// Recipient name, 150 characters, flag false, at ordinal 40.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Получатель: наименование организации")]
    [AlbModel.AlbMaxLength(150)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Recipient_Name", 
        @"priledor:docs:SertifST1", 
        false, 
        40, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Recipient_Name {
      get {
        return m_Recipient_Name;
      }
      set {
        m_Recipient_Name = value;
      }
    }

    private string m_Recipient_OGRN;

    [System.ComponentModel.DescriptionAttribute(
        @"Получатель: ОГРН/ОГРНИП.")]
    [AlbModel.AlbMaxLength(15)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Recipient_OGRN", 
        @"priledor:docs:SertifST1", 
        false, 
        41, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Recipient_OGRN {
      get {
        return m_Recipient_OGRN;
      }
      set {
        m_Recipient_OGRN = value;
      }
    }

    /// <summary>
    /// Backing field for the recipient's INN.
    /// </summary>
    private string m_Recipient_INN;

    /// <summary>
    /// Flag true and 12 characters, like each other party's INN.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Получатель: ИНН")]
    [AlbModel.AlbMaxLength(12)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Recipient_INN", 
        @"priledor:docs:SertifST1", 
        true, 
        42, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Recipient_INN {
      get {
        return m_Recipient_INN;
      }
      set {
        m_Recipient_INN = value;
      }
    }

    /// <summary>
    /// Backing field for the recipient's KPP.
    /// </summary>
    private string m_Recipient_KPP;

    [System.ComponentModel.DescriptionAttribute(
        @"Получатель: КПП")]
    [AlbModel.AlbMaxLength(9)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Recipient_KPP", 
        @"priledor:docs:SertifST1", 
        true, 
        43, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Recipient_KPP {
      get {
        return m_Recipient_KPP;
      }
      set {
        m_Recipient_KPP = value;
      }
    }

    private string m_Recipient_Phone;

    [System.ComponentModel.DescriptionAttribute(
        @"Получатель: телефон")]
    [AlbModel.AlbMaxLength(24)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Recipient_Phone", 
        @"priledor:docs:SertifST1", 
        false, 
        44, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Recipient_Phone {
      get {
        return m_Recipient_Phone;
      }
      set {
        m_Recipient_Phone = value;
      }
    }

    private string m_Recipient_Fax;

    [System.ComponentModel.DescriptionAttribute(
        @"Получатель: факс")]
    [AlbModel.AlbMaxLength(24)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Recipient_Fax", 
        @"priledor:docs:SertifST1", 
        false, 
        45, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Recipient_Fax {
      get {
        return m_Recipient_Fax;
      }
      set {
        m_Recipient_Fax = value;
      }
    }

    private string m_Recipient_Telex;

    [System.ComponentModel.DescriptionAttribute(
        @"Получатель: телекс")]
    [AlbModel.AlbMaxLength(24)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Recipient_Telex", 
        @"priledor:docs:SertifST1", 
        false, 
        46, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Recipient_Telex {
      get {
        return m_Recipient_Telex;
      }
      set {
        m_Recipient_Telex = value;
      }
    }

    /// <summary>
    /// Backing field for the recipient's OKPO code.
    /// </summary>
    private string m_Recipient_OKPOID;

    /// <summary>
    /// Ordinal 47, which is 30 above Sender_OKPOID at 17. Ten characters, flag true.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Получатель: код по ОКПО")]
    [AlbModel.AlbMaxLength(10)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Recipient_OKPOID", 
        @"priledor:docs:SertifST1", 
        true, 
        47, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Recipient_OKPOID {
      get {
        return m_Recipient_OKPOID;
      }
      set {
        m_Recipient_OKPOID = value;
      }
    }

    /// <summary>
    /// Backing field for the recipient's OKATO code, 11 characters by its attribute.
    /// </summary>
    private string m_Recipient_OKATOCode;

    [System.ComponentModel.DescriptionAttribute(
        @"Получатель: код по ОКАТО")]
    [AlbModel.AlbMaxLength(11)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Recipient_OKATOCode", 
        @"priledor:docs:SertifST1", 
        true, 
        48, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Recipient_OKATOCode {
      get {
        return m_Recipient_OKATOCode;
      }
      set {
        m_Recipient_OKATOCode = value;
      }
    }

    /// <summary>
    /// Backing field for the recipient's postal code.
    /// </summary>
    private string m_Recipient_PostalCode;

    [System.ComponentModel.DescriptionAttribute(
        @"Получатель: почтовый индекс")]
    [AlbModel.AlbMaxLength(9)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Recipient_PostalCode", 
        @"priledor:docs:SertifST1", 
        false, 
        49, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Recipient_PostalCode {
      get {
        return m_Recipient_PostalCode;
      }
      set {
        m_Recipient_PostalCode = value;
      }
    }

    private string m_Recipient_CountryCode;

    [System.ComponentModel.DescriptionAttribute(
        @"Получатель: буквенный код страны")]
    [AlbModel.AlbMaxLength(2)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Recipient_CountryCode", 
        @"priledor:docs:SertifST1", 
        false, 
        50, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Recipient_CountryCode {
      get {
        return m_Recipient_CountryCode;
      }
      set {
        m_Recipient_CountryCode = value;
      }
    }

    private string m_Recipient_CountryName;

    [System.ComponentModel.DescriptionAttribute(
        @"Получатель: наименование страны")]
    [AlbModel.AlbMaxLength(40)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Recipient_CountryName", 
        @"priledor:docs:SertifST1", 
        false, 
        51, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Recipient_CountryName {
      get {
        return m_Recipient_CountryName;
      }
      set {
        m_Recipient_CountryName = value;
      }
    }

    private string m_Recipient_Region;

    [System.ComponentModel.DescriptionAttribute(
        @"Получатель: область (регион, штат, провинция и т. п.)")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Recipient_Region", 
        @"priledor:docs:SertifST1", 
        false, 
        52, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Recipient_Region {
      get {
        return m_Recipient_Region;
      }
      set {
        m_Recipient_Region = value;
      }
    }

    private string m_Recipient_City;

    [System.ComponentModel.DescriptionAttribute(
        @"Получатель: населенный пункт")]
    [AlbModel.AlbMaxLength(35)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Recipient_City", 
        @"priledor:docs:SertifST1", 
        false, 
        53, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Recipient_City {
      get {
        return m_Recipient_City;
      }
      set {
        m_Recipient_City = value;
      }
    }

    /// <summary>
    /// Backing field for Recipient_StreetHouse.
    /// </summary>
    private string m_Recipient_StreetHouse;

    [System.ComponentModel.DescriptionAttribute(
        @"Получатель: улица, номер дома, номер офиса")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Recipient_StreetHouse", 
        @"priledor:docs:SertifST1", 
        false, 
        54, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Recipient_StreetHouse {
      get {
        return m_Recipient_StreetHouse;
      }
      set {
        m_Recipient_StreetHouse = value;
      }
    }

    /// <summary>
    /// Backing field for Recipient_House, the final recipient property at ordinal 55.
    /// </summary>
    private string m_Recipient_House;

    [System.ComponentModel.DescriptionAttribute(
        @"Получатель: улица, номер дома, номер офиса")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Recipient_House", 
        @"priledor:docs:SertifST1", 
        false, 
        55, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Recipient_House {
      get {
        return m_Recipient_House;
      }
      set {
        m_Recipient_House = value;
      }
    }

    /// <summary>
    /// Starts the importer block, ordinals 56 to 71. It has the same sixteen properties, limits and
    /// flags as the sender block, each ordinal 46 higher than the matching sender property: for
    /// example, Sender_OKATOCode 18 becomes Importer_OKATOCode 64.
    /// </summary>
    private string m_Importer_Name;

    /// <summary>
    /// Importer name, 150 characters, flag false, ordinal 56.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Импортер: наименование организации")]
    [AlbModel.AlbMaxLength(150)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Importer_Name", 
        @"priledor:docs:SertifST1", 
        false, 
        56, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Importer_Name {
      get {
        return m_Importer_Name;
      }
      set {
        m_Importer_Name = value;
      }
    }

    private string m_Importer_OGRN;

    [System.ComponentModel.DescriptionAttribute(
        @"Импортер: ОГРН/ОГРНИП.")]
    [AlbModel.AlbMaxLength(15)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Importer_OGRN", 
        @"priledor:docs:SertifST1", 
        false, 
        57, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Importer_OGRN {
      get {
        return m_Importer_OGRN;
      }
      set {
        m_Importer_OGRN = value;
      }
    }

    /// <summary>
    /// Backing field for the importer's INN.
    /// </summary>
    private string m_Importer_INN;

    /// <summary>
    /// Flag true, 12 characters, ordinal 58.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Импортер: ИНН")]
    [AlbModel.AlbMaxLength(12)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Importer_INN", 
        @"priledor:docs:SertifST1", 
        true, 
        58, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Importer_INN {
      get {
        return m_Importer_INN;
      }
      set {
        m_Importer_INN = value;
      }
    }

    private string m_Importer_KPP;

    [System.ComponentModel.DescriptionAttribute(
        @"Импортер: КПП")]
    [AlbModel.AlbMaxLength(9)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Importer_KPP", 
        @"priledor:docs:SertifST1", 
        true, 
        59, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Importer_KPP {
      get {
        return m_Importer_KPP;
      }
      set {
        m_Importer_KPP = value;
      }
    }

    private string m_Importer_Phone;

    [System.ComponentModel.DescriptionAttribute(
        @"Импортер: телефон")]
    [AlbModel.AlbMaxLength(24)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Importer_Phone", 
        @"priledor:docs:SertifST1", 
        false, 
        60, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Importer_Phone {
      get {
        return m_Importer_Phone;
      }
      set {
        m_Importer_Phone = value;
      }
    }

    private string m_Importer_Fax;

    [System.ComponentModel.DescriptionAttribute(
        @"Импортер: факс")]
    [AlbModel.AlbMaxLength(24)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Importer_Fax", 
        @"priledor:docs:SertifST1", 
        false, 
        61, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Importer_Fax {
      get {
        return m_Importer_Fax;
      }
      set {
        m_Importer_Fax = value;
      }
    }

    private string m_Importer_Telex;

    [System.ComponentModel.DescriptionAttribute(
        @"Импортер: телекс")]
    [AlbModel.AlbMaxLength(24)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Importer_Telex", 
        @"priledor:docs:SertifST1", 
        false, 
        62, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Importer_Telex {
      get {
        return m_Importer_Telex;
      }
      set {
        m_Importer_Telex = value;
      }
    }

    /// <summary>
    /// Backing field for the importer's OKPO code.
    /// </summary>
    private string m_Importer_OKPOID;

    /// <summary>
    /// Ordinal 63, flag true, 10 characters. Together with OKATO at 64, these are the last flagged
    /// properties before AnnuledSertifName at 90.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Импортер: код по ОКПО")]
    [AlbModel.AlbMaxLength(10)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Importer_OKPOID", 
        @"priledor:docs:SertifST1", 
        true, 
        63, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Importer_OKPOID {
      get {
        return m_Importer_OKPOID;
      }
      set {
        m_Importer_OKPOID = value;
      }
    }

    /// <summary>
    /// Backing field for the importer's OKATO code.
    /// </summary>
    private string m_Importer_OKATOCode;

    [System.ComponentModel.DescriptionAttribute(
        @"Импортер: код по ОКАТО")]
    [AlbModel.AlbMaxLength(11)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Importer_OKATOCode", 
        @"priledor:docs:SertifST1", 
        true, 
        64, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Importer_OKATOCode {
      get {
        return m_Importer_OKATOCode;
      }
      set {
        m_Importer_OKATOCode = value;
      }
    }

    private string m_Importer_PostalCode;

    [System.ComponentModel.DescriptionAttribute(
        @"Импортер: почтовый индекс")]
    [AlbModel.AlbMaxLength(9)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Importer_PostalCode", 
        @"priledor:docs:SertifST1", 
        false, 
        65, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Importer_PostalCode {
      get {
        return m_Importer_PostalCode;
      }
      set {
        m_Importer_PostalCode = value;
      }
    }

    private string m_Importer_CountryCode;

    [System.ComponentModel.DescriptionAttribute(
        @"Импортер: буквенный код страны")]
    [AlbModel.AlbMaxLength(2)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Importer_CountryCode", 
        @"priledor:docs:SertifST1", 
        false, 
        66, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Importer_CountryCode {
      get {
        return m_Importer_CountryCode;
      }
      set {
        m_Importer_CountryCode = value;
      }
    }

    private string m_Importer_CountryName;

    [System.ComponentModel.DescriptionAttribute(
        @"Импортер: наименование страны")]
    [AlbModel.AlbMaxLength(40)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Importer_CountryName", 
        @"priledor:docs:SertifST1", 
        false, 
        67, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Importer_CountryName {
      get {
        return m_Importer_CountryName;
      }
      set {
        m_Importer_CountryName = value;
      }
    }

    private string m_Importer_Region;

    [System.ComponentModel.DescriptionAttribute(
        @"Импортер: область (регион, штат, провинция и т. п.)")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Importer_Region", 
        @"priledor:docs:SertifST1", 
        false, 
        68, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Importer_Region {
      get {
        return m_Importer_Region;
      }
      set {
        m_Importer_Region = value;
      }
    }

    private string m_Importer_City;

    [System.ComponentModel.DescriptionAttribute(
        @"Импортер: населенный пункт")]
    [AlbModel.AlbMaxLength(35)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Importer_City", 
        @"priledor:docs:SertifST1", 
        false, 
        69, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Importer_City {
      get {
        return m_Importer_City;
      }
      set {
        m_Importer_City = value;
      }
    }

    private string m_Importer_StreetHouse;

    [System.ComponentModel.DescriptionAttribute(
        @"Импортер: улица, номер дома, номер офиса")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Importer_StreetHouse", 
        @"priledor:docs:SertifST1", 
        false, 
        70, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Importer_StreetHouse {
      get {
        return m_Importer_StreetHouse;
      }
      set {
        m_Importer_StreetHouse = value;
      }
    }

    /// <summary>
    /// Backing field for Importer_House, ordinal 71, the last property before the goods table.
    /// </summary>
    private string m_Importer_House;

    [System.ComponentModel.DescriptionAttribute(
        @"Импортер: улица, номер дома, номер офиса")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"Importer_House", 
        @"priledor:docs:SertifST1", 
        false, 
        71, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string Importer_House {
      get {
        return m_Importer_House;
      }
      set {
        m_Importer_House = value;
      }
    }

    /// <summary>
    /// Backing field for the goods table. No instance is created in this class, so it holds its
    /// type's default until something assigns a table.
    /// </summary>
    private SERTIFST1Goods_TABLE_128 m_SERTIFST1Goods;

    /// <summary>
    /// Unlike the string properties, the last AlbProperty argument here is null rather than a
    /// value-type name, and there is no AlbMaxLength. The same pattern holds for SERTIFST1Contract
    /// and SERTIFST1Invoice, the only other properties whose type is not string.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Сведения о товарах")]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"SERTIFST1Goods", 
        @"priledor:docs:SertifST1", 
        false, 
        72, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null)]
    public SERTIFST1Goods_TABLE_128 SERTIFST1Goods {
      get {
        return m_SERTIFST1Goods;
      }
      // Assigning replaces the whole goods table in one step. This class offers no way to add or
      // change single rows.
      set {
        m_SERTIFST1Goods = value;
      }
    }

    /// <summary>
    /// Starts the certification details, ordinals 73 to 76: the certifying body's name, the
    /// certification date, the certifying person's name and the signing place. The certifying
    /// place's address follows at 77 to 83.
    /// </summary>
    private string m_SertifInf_Name;

    /// <summary>
    /// The description names the body authorised under national law to certify the origin of goods.
    /// The limit is 150 characters, the same as an organisation name in the party blocks.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Наименование органа, уполномоченного в соответствии с национальным законодательством удостоверять происхождение товаров")]
    [AlbModel.AlbMaxLength(150)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"SertifInf_Name", 
        @"priledor:docs:SertifST1", 
        false, 
        73, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string SertifInf_Name {
      get {
        return m_SertifInf_Name;
      }
      set {
        m_SertifInf_Name = value;
      }
    }

    /// <summary>
    /// Backing field for the certification date, kept as a string.
    /// </summary>
    private string m_SertifInf_Date;

    /// <summary>
    /// Declares "DateTime" as the value type and has no length limit, yet the property is a string.
    /// Any text, in any date format or none, is stored and returned unchanged by this class.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Дата удостоверения сертификата")]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"SertifInf_Date", 
        @"priledor:docs:SertifST1", 
        false, 
        74, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"DateTime")]
    public string SertifInf_Date {
      get {
        return m_SertifInf_Date;
      }
      set {
        // Accepts null or an empty string as readily as a date text; nothing here parses the value
        // or compares it with other dates.
        m_SertifInf_Date = value;
      }
    }

    /// <summary>
    /// Backing field for the certifying person's full name.
    /// </summary>
    private string m_SertifInf_FIO;

    /// <summary>
    /// 150 characters, the same limit as AppDeclInf_FIO.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"ФИО лица удостоверившего сертификат")]
    [AlbModel.AlbMaxLength(150)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"SertifInf_FIO", 
        @"priledor:docs:SertifST1", 
        false, 
        75, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string SertifInf_FIO {
      get {
        return m_SertifInf_FIO;
      }
      set {
        m_SertifInf_FIO = value;
      }
    }
    
    /// <summary>
    /// Backing field for the certification signing place.
    /// </summary>
    private string m_SertifInf_SignPlace;

    /// <summary>
    /// Forty characters, the same as AppDeclInf_SignPlace and the country-name properties.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Удостоверение сертификата: место подписи")]
    [AlbModel.AlbMaxLength(40)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"SertifInf_SignPlace", 
        @"priledor:docs:SertifST1", 
        false, 
        76, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string SertifInf_SignPlace {
      get {
        return m_SertifInf_SignPlace;
      }
      set {
        m_SertifInf_SignPlace = value;
      }
    }

    /// <summary>
    /// Starts the certifying place's address, ordinals 77 to 83. It repeats the postal code through
    /// House sequence of the party blocks with the same limits: 9, 2, 40, 50, 35, 50 and 50
    /// characters. Unlike them, it has no name, registration or contact properties.
    /// </summary>
    private string m_SertifInfPlace_PostalCode;

    /// <summary>
    /// Nine-character postal code, flag false like the rest of this address.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Место удостоверения сертификата: почтовый индекс")]
    [AlbModel.AlbMaxLength(9)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"SertifInfPlace_PostalCode", 
        @"priledor:docs:SertifST1", 
        false, 
        77, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string SertifInfPlace_PostalCode {
      get {
        return m_SertifInfPlace_PostalCode;
      }
      set {
        m_SertifInfPlace_PostalCode = value;
      }
    }

    /// <summary>
    /// Backing field for the certifying place's two-character country code.
    /// </summary>
    private string m_SertifInfPlace_CountryCode;

    [System.ComponentModel.DescriptionAttribute(
        @"Место удостоверения сертификата: буквенный код страны")]
    [AlbModel.AlbMaxLength(2)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"SertifInfPlace_CountryCode", 
        @"priledor:docs:SertifST1", 
        false, 
        78, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string SertifInfPlace_CountryCode {
      get {
        return m_SertifInfPlace_CountryCode;
      }
      set {
        m_SertifInfPlace_CountryCode = value;
      }
    }

    private string m_SertifInfPlace_CountryName;

    [System.ComponentModel.DescriptionAttribute(
        @"Место удостоверения сертификата: наименование страны")]
    [AlbModel.AlbMaxLength(40)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"SertifInfPlace_CountryName", 
        @"priledor:docs:SertifST1", 
        false, 
        79, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string SertifInfPlace_CountryName {
      get {
        return m_SertifInfPlace_CountryName;
      }
      set {
        m_SertifInfPlace_CountryName = value;
      }
    }

    private string m_SertifInfPlace_Region;

    [System.ComponentModel.DescriptionAttribute(
        @"Место удостоверения сертификата: область (регион, штат, провинция и т. п.)")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"SertifInfPlace_Region", 
        @"priledor:docs:SertifST1", 
        false, 
        80, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string SertifInfPlace_Region {
      get {
        return m_SertifInfPlace_Region;
      }
      set {
        m_SertifInfPlace_Region = value;
      }
    }

    private string m_SertifInfPlace_City;

    [System.ComponentModel.DescriptionAttribute(
        @"Место удостоверения сертификата: населенный пункт")]
    [AlbModel.AlbMaxLength(35)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"SertifInfPlace_City", 
        @"priledor:docs:SertifST1", 
        false, 
        81, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string SertifInfPlace_City {
      get {
        return m_SertifInfPlace_City;
      }
      set {
        m_SertifInfPlace_City = value;
      }
    }

    private string m_SertifInfPlace_StreetHouse;

    /// <summary>
    /// Same description text and limit as the House property that follows. Only the name and
    /// ordinal, 82 against 83, distinguish them.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Место удостоверения сертификата: улица, номер дома, номер офиса")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"SertifInfPlace_StreetHouse", 
        @"priledor:docs:SertifST1", 
        false, 
        82, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string SertifInfPlace_StreetHouse {
      get {
        return m_SertifInfPlace_StreetHouse;
      }
      set {
        m_SertifInfPlace_StreetHouse = value;
      }
    }

    /// <summary>
    /// Backing field for SertifInfPlace_House, ordinal 83, the end of the certifying place's
    /// address.
    /// </summary>
    private string m_SertifInfPlace_House;

    [System.ComponentModel.DescriptionAttribute(
        @"Место удостоверения сертификата: улица, номер дома, номер офиса")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"SertifInfPlace_House", 
        @"priledor:docs:SertifST1", 
        false, 
        83, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string SertifInfPlace_House {
      get {
        return m_SertifInfPlace_House;
      }
      set {
        m_SertifInfPlace_House = value;
      }
    }

    /// <summary>
    /// Backing field for the applicant declaration date, also kept as a string.
    /// </summary>
    private string m_AppDeclInf_Date;

    /// <summary>
    /// Like SertifInf_Date, this declares "DateTime" with no length limit, and the stored text is
    /// neither parsed nor checked. It starts the applicant declaration properties, ordinals 84 to
    /// 87.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Дата удостоверения декларации заявителя")]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"AppDeclInf_Date", 
        @"priledor:docs:SertifST1", 
        false, 
        84, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"DateTime")]
    public string AppDeclInf_Date {
      get {
        return m_AppDeclInf_Date;
      }
      set {
        m_AppDeclInf_Date = value;
      }
    }

    /// <summary>
    /// Backing field for the country name in the applicant's declaration.
    /// </summary>
    private string m_AppDeclInf_Country;

    /// <summary>
    /// Only a 40-character country name is kept here, with no separate code property, unlike the
    /// issue, destination and party countries.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Наименование страны в декларации заявителя сертификата")]
    [AlbModel.AlbMaxLength(40)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"AppDeclInf_Country", 
        @"priledor:docs:SertifST1", 
        false, 
        85, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string AppDeclInf_Country {
      get {
        return m_AppDeclInf_Country;
      }
      set {
        m_AppDeclInf_Country = value;
      }
    }

    /// <summary>
    /// Backing field for the applicant's full name.
    /// </summary>
    private string m_AppDeclInf_FIO;

    [System.ComponentModel.DescriptionAttribute(
        @"ФИО заявителя")]
    [AlbModel.AlbMaxLength(150)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"AppDeclInf_FIO", 
        @"priledor:docs:SertifST1", 
        false, 
        86, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string AppDeclInf_FIO {
      get {
        return m_AppDeclInf_FIO;
      }
      set {
        m_AppDeclInf_FIO = value;
      }
    }

    /// <summary>
    /// Backing field for the declaration's signing place.
    /// </summary>
    private string m_AppDeclInf_SignPlace;

    /// <summary>
    /// Forty characters, ordinal 87, the last applicant declaration property before the contract
    /// table.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Декларация заявителя: место подписи")]
    [AlbModel.AlbMaxLength(40)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"AppDeclInf_SignPlace", 
        @"priledor:docs:SertifST1", 
        false, 
        87, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string AppDeclInf_SignPlace {
      get {
        return m_AppDeclInf_SignPlace;
      }
      set {
        m_AppDeclInf_SignPlace = value;
      }
    }

    /// <summary>
    /// Backing field for the contract table. This class does not create it, so it holds its type's
    /// default until assigned.
    /// </summary>
    private SERTIFST1Contract_TABLE_222 m_SERTIFST1Contract;

    /// <summary>
    /// Ordinal 88. The value-type argument is null, as for the other two table properties, and
    /// there is no length limit.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Контракт")]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"SERTIFST1Contract", 
        @"priledor:docs:SertifST1", 
        false, 
        88, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null)]
    public SERTIFST1Contract_TABLE_222 SERTIFST1Contract {
      get {
        return m_SERTIFST1Contract;
      }
      set {
        m_SERTIFST1Contract = value;
      }
    }

    /// <summary>
    /// Backing field for the invoice table, also left unassigned by this class.
    /// </summary>
    private SERTIFST1Invoice_TABLE_198 m_SERTIFST1Invoice;

    /// <summary>
    /// Ordinal 89, immediately after the contract table. The attribute layout matches the goods and
    /// contract tables.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Инвойс")]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"SERTIFST1Invoice", 
        @"priledor:docs:SertifST1", 
        false, 
        89, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null)]
    public SERTIFST1Invoice_TABLE_198 SERTIFST1Invoice {
      get {
        return m_SERTIFST1Invoice;
      }
      set {
        m_SERTIFST1Invoice = value;
      }
    }
    
    /// <summary>
    /// Backing field for the name of the annulled certificate.
    /// </summary>
    private string m_AnnuledSertifName;

    /// <summary>
    /// The flag is true here, the only flagged property outside the party blocks. AnnuledSertifNum,
    /// which follows, has the same 50-character limit but a false flag.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Наименование аннулированного сертификата")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"AnnuledSertifName", 
        @"priledor:docs:SertifST1", 
        true, 
        90, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string AnnuledSertifName {
      get {
        return m_AnnuledSertifName;
      }
      set {
        m_AnnuledSertifName = value;
      }
    }

    /// <summary>
    /// Backing field for the number of the annulled certificate.
    /// </summary>
    private string m_AnnuledSertifNum;

    [System.ComponentModel.DescriptionAttribute(
        @"Номер аннулированного сертификата")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"AnnuledSertifNum", 
        @"priledor:docs:SertifST1", 
        false, 
        91, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"String")]
    public string AnnuledSertifNum {
      get {
        return m_AnnuledSertifNum;
      }
      set {
        m_AnnuledSertifNum = value;
      }
    }
    
    /// <summary>
    /// Backing field for the annulled certificate's date, a string like the other two date
    /// properties.
    /// </summary>
    private string m_AnnuledSertifDate;

    /// <summary>
    /// Ordinal 92 is the highest in the class, so a property appended after this one takes 93. Like
    /// the other dates, it declares "DateTime" with no length limit and stores any text unchecked.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
        @"Дата аннулированного сертификата")]
    [AlbModel.AlbProperty(
        @"1.0.0", 
        @"", 
        @"AnnuledSertifDate", 
        @"priledor:docs:SertifST1", 
        false, 
        92, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        @"DateTime")]
    public string AnnuledSertifDate {
      get {
        return m_AnnuledSertifDate;
      }
      // Stores the value as given, including null, like every setter in this class.
      set {
        m_AnnuledSertifDate = value;
      }
    }
  }
}
