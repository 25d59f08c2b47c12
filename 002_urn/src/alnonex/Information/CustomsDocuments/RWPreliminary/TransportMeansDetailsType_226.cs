/*
 * Holds the details of one railway vehicle as six string values, each read and written through a
 * property that only stores and returns its backing field. The attributes on the class and on each
 * property map these values to XML elements per schema version, giving a version label, the prefix
 * "rwp", the element name, a namespace, an order number and a declared value type. Several labels
 * reuse an earlier namespace: 5.14.5 points at the 5.14.3 namespace, 5.18.0 and 5.19.0 at 5.17.0,
 * and 5.25.0 and 5.26.0 at 5.24.0. The order numbers change at 5.23.0, where ObjectOrdinal is
 * added at order 1, TransportMeansRegId moves from 1 to 2, and CountryCode is no longer mapped.
 * The length, pattern and digit limits are only declared here, and no setter checks them, so any
 * string, including null, is stored as given.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.RWPreliminary
{
  /// <summary>
  /// Сведения о железнодорожном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
  /// </summary>
  [Serializable]
  [System.ComponentModel.Description("Сведения о железнодорожном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
  
      [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", null)]
      [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", null)]
      [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", null)]
      [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", null)]
      [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", null)]
      [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", null)]
      [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", null)]
      [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", null)]
      [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", null)]
      [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", null)]
      [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", null)]
      [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", null)]
      [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", null)]
      [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", null)]
  
  public class TransportMeansDetailsType_226 : LorvaVelBase
  {
  
    /// <summary>
    /// Registration number of the wagon or container. It is declared for every listed version, at
    /// order 1 up to 5.22.0 and at order 2 from 5.23.0 on. Its declared length is 1 to 40
    /// characters, so an empty string falls outside the declared range even though the field
    /// accepts it.
    /// </summary>
    private string m_TransportMeansRegId;
    /// <summary>
    /// Country code, declared only for versions 5.14.3 through 5.22.0, at order 2. From 5.23.0 on
    /// it has no mapped element, and TransportMeansRegId takes position 2 instead. A value set here
    /// therefore has no element to map to under the newer versions.
    /// </summary>
    private string m_CountryCode;
    /// <summary>
    /// Vehicle type code, declared at order 3 in every listed version. StringLength(3) sets only a
    /// maximum, so "1", "12" and "123" fit while "1234" does not, although the field itself holds
    /// any of them.
    /// </summary>
    private string m_TransportKindCode;
    /// <summary>
    /// Declared with value type "Boolean" at order 4 in every version, but kept as a string. Per
    /// its description, "0" marks an empty vehicle and otherwise the element must not be filled, so
    /// a loaded vehicle leaves this field null.
    /// </summary>
    private string m_FullItemCode;
    /// <summary>
    /// Return flag, declared "Boolean" at order 5 in every version but stored as a string. Per its
    /// description, only "1" is meant to be set, meaning the vehicle is being returned; otherwise
    /// the element is left unfilled.
    /// </summary>
    private string m_ReturnIndicator;
    /// <summary>
    /// Ordinal of the vehicle, mapped only from 5.23.0 on, at order 1 with value type "Decimal".
    /// Three total digits and a minimum of "0" bound whole numbers to 0 through 999. For example,
    /// "7" and "125" fit and "1000" does not. Because the value is a string, it is never parsed
    /// here.
    /// </summary>
    private string m_ObjectOrdinal;
    /// <summary>
    /// Идентификационный номер железнодорожного вагона или контейнера
    /// </summary>
    [System.ComponentModel.Description("Идентификационный номер железнодорожного вагона или контейнера")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(40)]
        [WelvavioProperty("5.14.3", "rwp", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwp", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwp", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwp", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwp", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwp", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwp", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwp", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwp", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwp", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwp", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwp", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwp", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwp", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string TransportMeansRegId
    {
      // Returns whatever was last assigned, or null if nothing has been set, since no default is
      // supplied.
      get { return m_TransportMeansRegId; } 
      // Stores the value as is. The 1 to 40 character limit declared above is not enforced, so an
      // empty string or a 41-character string is kept unchanged.
      set { { m_TransportMeansRegId = value; } }
    }

    /// <summary>
    /// Код страны, по правилам которой сформирован указанный регистрационный номер
    /// </summary>
    [System.ComponentModel.Description("Код страны, по правилам которой сформирован указанный регистрационный номер")]
    [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.14.3", "rwp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CountryCode
    {
      // Returns the stored code, which may be null. Under versions from 5.23.0 on, this value has
      // no mapped element.
      get { return m_CountryCode; } 
      // Stores the value without checking the pattern. That pattern allows two capital letters,
      // "00" or "99". The DataAnnotations RegularExpression attribute requires the whole value to
      // match and lets null or empty pass. So when a validator applies it, "KZ" or "00" is valid,
      // while "kz", "KZA" or "09" is not.
      set { { m_CountryCode = value; } }
    }

    /// <summary>
    /// Код типа ТСМП в соответствии с классификатором типов транспортных средств международной перевозки
    /// </summary>
    [System.ComponentModel.Description("Код типа ТСМП в соответствии с классификатором типов транспортных средств международной перевозки")]
    [System.ComponentModel.DataAnnotations.StringLength(3)]
        [WelvavioProperty("5.14.3", "rwp", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwp", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwp", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwp", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwp", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwp", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwp", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwp", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwp", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwp", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwp", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwp", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwp", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwp", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string TransportKindCode
    {
      // Returns the stored type code, which is null until it is set.
      get { return m_TransportKindCode; } 
      // Assigns the value without trimming or length checks. A four-character code is accepted
      // here even though StringLength(3) declares three as the maximum. The DataAnnotations
      // attribute itself treats null as valid.
      set { { m_TransportKindCode = value; } }
    }

    /// <summary>
    /// Признак порожнего транспортного средства ("0" - порожнее транспортное средство, иначе реквизит не должен быть заполнен)
    /// </summary>
    [System.ComponentModel.Description("Признак порожнего транспортного средства (\"0\" - порожнее транспортное средство, иначе реквизит не должен быть заполнен)")]
        [WelvavioProperty("5.14.3", "rwp", "FullItemCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "rwp", "FullItemCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "rwp", "FullItemCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "rwp", "FullItemCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "rwp", "FullItemCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "rwp", "FullItemCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "rwp", "FullItemCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "rwp", "FullItemCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "rwp", "FullItemCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "rwp", "FullItemCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "rwp", "FullItemCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "rwp", "FullItemCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "rwp", "FullItemCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "rwp", "FullItemCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string FullItemCode
    {
      // Returns the raw text rather than a bool, so checking for an empty vehicle means comparing
      // the string with "0" instead of testing true or false.
      get { return m_FullItemCode; } 
      // Assignment does no conversion, so "0", "false" or any other text is stored as given.
      // Whether the value suits the declared "Boolean" type is not checked here.
      set { { m_FullItemCode = value; } }
    }

    /// <summary>
    /// Признак возврата вагона ("1" - осуществляется возврат транспортного средства, иначе реквизит не должен быть заполнен)
    /// </summary>
    [System.ComponentModel.Description("Признак возврата вагона (\"1\" - осуществляется возврат транспортного средства, иначе реквизит не должен быть заполнен)")]
        [WelvavioProperty("5.14.3", "rwp", "ReturnIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "rwp", "ReturnIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "rwp", "ReturnIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "rwp", "ReturnIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "rwp", "ReturnIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "rwp", "ReturnIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "rwp", "ReturnIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "rwp", "ReturnIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "rwp", "ReturnIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "rwp", "ReturnIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "rwp", "ReturnIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "rwp", "ReturnIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "rwp", "ReturnIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "rwp", "ReturnIndicator", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string ReturnIndicator
    {
      // Returns the stored text. An unset flag reads as null, which per the description is the
      // state for a vehicle that is not being returned.
      get { return m_ReturnIndicator; } 
      // Stores the text unchanged. "1" is the only value the description gives meaning to, but
      // nothing here rejects other values, including "0" or "true".
      set { { m_ReturnIndicator = value; } }
    }

    /// <summary>
    /// Порядковый номер транспортного средства
    /// </summary>
    [System.ComponentModel.Description("Порядковый номер транспортного средства")]
    [WelvavioTotalDigitsFacet(3)]
    [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.23.0", "rwp", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwp", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwp", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwp", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string ObjectOrdinal
    {
      // Returns the ordinal as text, so "007" and "7" stay distinct strings even though they
      // denote the same number.
      get { return m_ObjectOrdinal; } 
      // Stores the value without parsing, so "-1" or "1000" is kept even though it lies outside
      // the declared minimum of 0 and the three-digit limit. Under versions before 5.23.0, this
      // property has no mapped element at all.
      set { { m_ObjectOrdinal = value; } }
    }
  }
}
