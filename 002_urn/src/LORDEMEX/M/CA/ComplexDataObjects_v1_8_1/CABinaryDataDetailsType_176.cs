/*
 * Describes one block of binary data through seven values: a file name, a media type code, a
 * checksum object, three indicators and a free-text description, all mapped to one XML element.
 * Every property is a plain get/set pair over its own field, and nothing validates, converts or
 * links the values, so no call order matters. For each of the versions 5.22.0 to 5.26.0, the
 * attributes give the element name, namespace, prefix and an order index from 1 to 7. Most text
 * members come from the CA v1.8.1 simple set, while CheckSumId and DescriptionText use the shared
 * v0.4.14 set.
 */
using System;
using System.ComponentModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
  /// <summary>
  /// The mapped element name is BinaryDataDetails, which differs from the class name; the CA prefix
  /// and the numeric suffix appear only on the C# side.
  /// </summary>
  [Serializable()]
  [Description("Компоненты, представляющие метаинформацию о бинарных данных")]
  [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BinaryDataDetails")]
  [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BinaryDataDetails")]
  [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BinaryDataDetails")]
  [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BinaryDataDetails")]
  [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BinaryDataDetails")]
  public class CABinaryDataDetailsType_176 : LorvaVelBase {
    /// <summary>
    /// None of these fields has an initializer, so every value starts null, including the three
    /// indicators and the checksum object.
    /// </summary>
    private string m_BinaryFileName;

    private string m_MediaTypeCode;

    private string m_SignIndicator;

    private CheckSumIdType_238 m_CheckSumId;

    private string m_CryptoIndicator;

    private string m_LoadingIndicator;

    private string m_DescriptionText;

    /// <summary>
    /// The file name is declared as 1 to 250 characters. The setter stores the text unchanged, so
    /// an empty name or an over-long one stays in the object until something checks the attributes.
    /// </summary>
    [Description("Имя файла, в котором представлены бинарные данные")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    
      [WelvavioProperty("5.22.0", "casdo", "BinaryFileName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "casdo", "BinaryFileName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "casdo", "BinaryFileName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "casdo", "BinaryFileName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "casdo", "BinaryFileName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string BinaryFileName {
      get {
        return this.m_BinaryFileName;
      }
      set {
        this.m_BinaryFileName = value;
      }
    }

    /// <summary>
    /// The declared bound is 1 to 255 characters, five more than the file name's. A 255-character
    /// code is within the declaration, and a 256-character one is not.
    /// </summary>
    [Description("Кодовое обозначение формата данных")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(255)]
    
      [WelvavioProperty("5.22.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string MediaTypeCode {
      get {
        return this.m_MediaTypeCode;
      }
      set {
        this.m_MediaTypeCode = value;
      }
    }

    /// <summary>
    /// The attribute names the schema type Boolean, but the value is kept as a string. This class
    /// parses nothing, so "true", "1" or any other text is stored as given, and callers handle the
    /// text form themselves.
    /// </summary>
    [Description("признак подписания данных электронной цифровой подписью (электронной подписью)")]
    
      [WelvavioProperty("5.22.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.23.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.24.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.25.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.26.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string SignIndicator {
      // Returns the raw text; a null result means the indicator was never assigned, which is
      // different from a stored "false".
      get {
        return this.m_SignIndicator;
      }
      set {
        this.m_SignIndicator = value;
      }
    }

    /// <summary>
    /// This is a complex member, so the type-name argument is null. It uses the csdo prefix and the
    /// v0.4.14 namespace even though it is an object rather than text.
    /// </summary>
    [Description("Контрольная сумма бинарных данных")]
    
      [WelvavioProperty("5.22.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.23.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.24.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.25.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.26.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public CheckSumIdType_238 CheckSumId {
      // Returns the stored reference, not a copy, so edits to the returned checksum object change
      // this record.
      get {
        return this.m_CheckSumId;
      }
      set {
        this.m_CheckSumId = value;
      }
    }

    /// <summary>
    /// This is handled the same way as SignIndicator: the schema type is Boolean but the value is
    /// held as text and stored without parsing. Its order index is 5.
    /// </summary>
    [Description("Признак шифрования данных")]
    
      [WelvavioProperty("5.22.0", "casdo", "CryptoIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.23.0", "casdo", "CryptoIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.24.0", "casdo", "CryptoIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.25.0", "casdo", "CryptoIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.26.0", "casdo", "CryptoIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string CryptoIndicator {
      get {
        return this.m_CryptoIndicator;
      }
      set {
        this.m_CryptoIndicator = value;
      }
    }

    /// <summary>
    /// This is the third indicator, with order index 6. Like the other two, it accepts any string,
    /// and null stands for unset.
    /// </summary>
    [Description("признак загрузки бинарных данных на материальный носитель")]
    
      [WelvavioProperty("5.22.0", "casdo", "LoadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.23.0", "casdo", "LoadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.24.0", "casdo", "LoadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.25.0", "casdo", "LoadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.26.0", "casdo", "LoadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string LoadingIndicator {
      get {
        return this.m_LoadingIndicator;
      }
      set {
        this.m_LoadingIndicator = value;
      }
    }

    /// <summary>
    /// This has the widest bound in the class, 1 to 4000 characters, and is last in the element
    /// sequence with index 7. Length is declared only; the setter stores whatever it receives.
    /// </summary>
    [Description("Описание информации, содержащейся в бинарных данных")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(4000)]
    
      [WelvavioProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DescriptionText {
      get {
        return this.m_DescriptionText;
      }
      set {
        this.m_DescriptionText = value;
      }
    }

  }
}
