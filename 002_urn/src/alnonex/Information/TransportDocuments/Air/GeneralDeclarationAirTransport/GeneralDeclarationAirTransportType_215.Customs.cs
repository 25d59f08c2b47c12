/*
 * Holds three data members of the general air declaration type: a customs authority, an object
 * recording an intermediate or forced landing, and a transit start date. Each member carries one
 * AlbProperty attribute per version string. Each property is a plain pass-through to its
 * m_-prefixed field, so reads and writes have no side effects, checks or conversions. Each
 * attribute pairs a version string with the "gdat" prefix, an element name and a namespace URN,
 * and the URN can trail the version: 5.13.0 still points at the 5.12.0 namespace.
 * DateBegTransitGoodsOfTheCU has attributes only from 5.12.0 onwards, while Customs and SignInOut
 * start at 5.8.0.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport
{
  using System;
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using System.Xml;
  using AlbModel;

  /// <summary>
  /// Генеральная авиа декларация
  /// </summary>
  public partial class GeneralDeclarationAirTransportType_215
  {
    /// <summary>
    /// Код и наименование таможенного органа
    /// </summary>
    [System.ComponentModel.Description(@"Код и наименование таможенного органа")]
    [AlbProperty(@"5.8.0", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.9.0", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.9.1", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 24, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.11.0", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.12.0", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.13.0", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.13.1", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 24, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.13.2", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 24, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.13.3", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 24, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.13.4", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 24, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.14.0", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 24, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.14.2", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 24, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.14.3", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.14.5", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.15.0", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.16.0", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.17.0", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.18.0", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.19.0", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.20.0", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.21.0", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.22.0", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.23.0", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.24.0", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.25.0", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.26.0", "gdat", @"Customs", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
    public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
    {
      // Returns the value held in m_Customs without creating one on demand. Before any assignment
      // the caller gets the field's initial value, not a freshly built customs object, so readers
      // of a newly constructed declaration should expect that initial value.
      get
      {
        // The integer argument in the attributes above is 24 for versions 5.8.0 through 5.20.0, 25
        // for 5.21.0 and 26 for 5.22.0 through 5.26.0. SignInOut steps the same way (25, 26, 27)
        // and DateBegTransitGoodsOfTheCU does too (26, 27, 28). So in every listed version the
        // present members keep consecutive values in the order Customs, SignInOut,
        // DateBegTransitGoodsOfTheCU, and editing one of these numbers breaks that pattern unless
        // the others are shifted too.
        return this.m_Customs;
      }

      // Stores the assigned value exactly as given, null included. The version-specific attributes
      // are not consulted here, so one property and one field serve every version string from
      // 5.8.0 to 5.26.0 alike.
      set
      {
        // The field is the only state this setter touches. No notification is raised and no other
        // member of this class is recalculated, so setting Customs cannot affect SignInOut or the
        // transit date.
        this.m_Customs = value;
      }
    }

    /// <summary>
    /// Признак совершения промежуточной, вынужденной (технической) посадки воздушного судна на территории РФ и на его борту отсутствуют товары, подлежащие разгрузке (выгрузке) или погрузке в месте посадки
    /// </summary>
    [System.ComponentModel.Description(@"Признак совершения промежуточной, вынужденной (технической) посадки воздушного судна на территории РФ и на его борту отсутствуют товары, подлежащие разгрузке (выгрузке) или погрузке в месте посадки")]
    [AlbProperty(@"5.8.0", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.9.0", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.9.1", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 25, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.11.0", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.12.0", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.13.0", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.13.1", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 25, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.13.2", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 25, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.13.3", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 25, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.13.4", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 25, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.14.0", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 25, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.14.2", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 25, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.14.3", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.14.5", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.15.0", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.16.0", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.17.0", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.18.0", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.19.0", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.20.0", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.21.0", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.22.0", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 27, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.23.0", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 27, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.24.0", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.25.0", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(@"5.26.0", "gdat", @"SignInOut", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement)]
    public SignInOutType_238 SignInOut
    {
      // Returns m_SignInOut directly. The property's type is SignInOutType_238, not a boolean, so
      // the landing indication described in the summary lives inside that object rather than in a
      // flag on this class.
      get
      {
        // Version strings 5.13.2, 5.13.3, 5.13.4, 5.14.0 and 5.14.2 reuse the 5.13.1 namespace,
        // and 5.14.5 through 5.20.0 reuse 5.14.3. 5.25.0 and 5.26.0 reuse 5.24.0. A version whose
        // first argument matches its URN suffix, such as 5.9.1, 5.21.0, 5.22.0, 5.23.0 or 5.24.0,
        // is one that introduces its own namespace. The other two properties follow the same
        // version-to-namespace pairs.
        return this.m_SignInOut;
      }

      // The fifth attribute argument is false in every attribute on this property, as it is on
      // Customs and DateBegTransitGoodsOfTheCU. The setter itself enforces nothing and stores null
      // as readily as an instance.
      set
      {
        // The previous content of m_SignInOut is overwritten. Nothing is kept, compared or merged,
        // so assigning a new object replaces the whole landing indication at once.
        this.m_SignInOut = value;
      }
    }

    /// <summary>
    /// Дата начала международной перевозки грузов по территории Таможенного Союза
    /// </summary>
    [System.ComponentModel.Description(@"Дата начала международной перевозки грузов по территории Таможенного Союза")]
    [AlbProperty(@"5.12.0", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty(@"5.13.0", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 26, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty(@"5.13.1", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 26, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty(@"5.13.2", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 26, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty(@"5.13.3", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 26, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty(@"5.13.4", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 26, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty(@"5.14.0", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 26, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty(@"5.14.2", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 26, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty(@"5.14.3", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 26, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty(@"5.14.5", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 26, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty(@"5.15.0", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 26, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty(@"5.16.0", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 26, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty(@"5.17.0", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 26, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty(@"5.18.0", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 26, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty(@"5.19.0", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 26, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty(@"5.20.0", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 26, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty(@"5.21.0", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 27, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty(@"5.22.0", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 28, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty(@"5.23.0", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 28, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty(@"5.24.0", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 28, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty(@"5.25.0", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 28, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty(@"5.26.0", "gdat", @"DateBegTransitGoodsOfTheCU", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 28, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    public string DateBegTransitGoodsOfTheCU
    {
      // The property is a string even though each of its attributes ends with the type hint
      // "DateTime". The getter returns exactly the stored text, with no parsing, culture handling
      // or time-zone conversion.
      get
      {
        // No attribute exists for versions 5.8.0 through 5.11.0, so for those version strings this
        // member has no mapping at all, even though the field can still hold a value. From 5.12.0
        // its integer is one above SignInOut's, for example 26 against 25 in 5.12.0 and 28 against
        // 27 from 5.22.0.
        return this.m_DateBegTransitGoodsOfTheCU;
      }

      // Any string is accepted, including null, empty text or text that is not a date. A malformed
      // value such as "abc" is stored as readily as a well-formed date string, so a format check
      // must happen wherever this value is produced or consumed.
      set
      {
        // The string reaches m_DateBegTransitGoodsOfTheCU unchanged. Nothing on this path trims,
        // normalises or converts it to DateTime, so the getter later returns exactly what was
        // passed in.
        this.m_DateBegTransitGoodsOfTheCU = value;
      }
    }
  }
}
