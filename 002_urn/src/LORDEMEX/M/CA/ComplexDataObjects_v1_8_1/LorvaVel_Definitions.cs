/*
 * Holds three XML data shapes as plain objects derived from LorvaVel.LorvaVelBase: document
 * details for a transport that uses navigation seals, details of the vehicle carrying the seal,
 * and details of a negotiable instrument. Each property is a bare get/set over one private field.
 * The element name, namespace prefix and URI, position, type hint and length or digit bounds all
 * live in the attributes, not in the accessors. Nothing here parses or checks a value, so dates,
 * booleans and quantities travel as strings exactly as set. A new object starts with every field
 * null, and its properties may be set in any order.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 { 
  /// <summary>
  /// Each class carries one WelvavioClass attribute for every supported format version, from 5.22.0
  /// through 5.26.0, and all of them name the same namespace and element. Supporting another
  /// version means adding a matching class attribute and a matching property attribute on every
  /// member, all with the same element order.
  /// </summary>
  [Serializable]
  [Description(@"Компоненты, представляющие о сведения о документе, сопровождающем перевозку, осуществляемую с использованием навигационных пломб")]
  [LorvaVel.WelvavioClass(@"5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"NSDocumentsDetails")]
  [LorvaVel.WelvavioClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"NSDocumentsDetails")]
  [LorvaVel.WelvavioClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"NSDocumentsDetails")]
  [LorvaVel.WelvavioClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"NSDocumentsDetails")]
  [LorvaVel.WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"NSDocumentsDetails")]
  public class NSDocumentsDetailsType_122 : LorvaVel.LorvaVelBase {
    /// <summary>
    /// Each backing field is read and written only through its same-named property, with no
    /// conversion in between. After the empty constructor runs, every field is null, so an unset
    /// element and a deliberately cleared one cannot be told apart from the object itself.
    /// </summary>
    private string m_LineId;
    /// <summary>
    /// A generated code type from the v0.4.14 simple-object namespace rather than a string, which
    /// is why its property attributes pass null as the type hint.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
    private string m_DocName;
    private string m_DocId;
    private string m_DocCreationDate;
    private string m_ReferenceLineId;
    /// <summary>
    /// Holds whatever array reference the setter received, not a copy. Null and a zero-length array
    /// are distinct states of this field.
    /// </summary>
    private CABinaryDataDetailsType_176[] m_BinaryDataDetails;

    /// <summary>
    /// First element in the sequence (position 1), under the casdo prefix. Throughout this file
    /// casdo is paired only with the CA SimpleDataObjects v1.8.1 URI, csdo only with the
    /// SimpleDataObjects v0.4.14 URI, and cacdo only with this namespace's own URI. Keep those
    /// pairings when adding a member. The length bounds here are 1 and 40.
    /// </summary>
    [Description(@"Порядковый номер записи")]
    [LorvaVel.WelvavioMinLength((Int32)1)]
    [LorvaVel.WelvavioMaxLength((Int32)40)]
    [LorvaVel.WelvavioProperty(@"5.22.0", @"casdo", @"LineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.23.0", @"casdo", @"LineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.24.0", @"casdo", @"LineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.25.0", @"casdo", @"LineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.26.0", @"casdo", @"LineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string LineId {
      get {
          return this.m_LineId;
      }
      // Stores the value unchecked against the 1..40 bounds above. An empty string (length 0) or a
      // 41-character string is kept as given, and so is null.
      set {
          this.m_LineId = value;
      }
    }

    /// <summary>
    /// Position 2. The type hint is null because the property type is a generated class, not a CLR
    /// primitive. The same holds for every class-typed property in this file. There are no length
    /// bounds at this level, since the value is an object rather than text.
    /// </summary>
    [Description(@"Кодовое обозначение вида документа")]
    [LorvaVel.WelvavioProperty(@"5.22.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty(@"5.23.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty(@"5.24.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty(@"5.25.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty(@"5.26.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode {
      get {
          return this.m_DocKindCode;
      }
      set {
          this.m_DocKindCode = value;
      }
    }

    /// <summary>
    /// Position 3, with the widest text bounds in this class: 1 to 500 characters. As with the
    /// other string members, the setter below keeps any length.
    /// </summary>
    [Description(@"Наименование документа")]
    [LorvaVel.WelvavioMinLength((Int32)1)]
    [LorvaVel.WelvavioMaxLength((Int32)500)]
    [LorvaVel.WelvavioProperty(@"5.22.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.23.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.24.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.25.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.26.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocName {
      get {
          return this.m_DocName;
      }
      set {
          this.m_DocName = value;
      }
    }

    /// <summary>
    /// Position 4, text bounded 1 to 50. These limits differ from LineId's 40, so the two
    /// identifiers are not interchangeable in size.
    /// </summary>
    [Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
    [LorvaVel.WelvavioMinLength((Int32)1)]
    [LorvaVel.WelvavioMaxLength((Int32)50)]
    [LorvaVel.WelvavioProperty(@"5.22.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.23.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.24.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.25.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.26.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocId {
      get {
          return this.m_DocId;
      }
      set {
          this.m_DocId = value;
      }
    }

    /// <summary>
    /// Position 5. The hint says DateTime, but the field is a string and the setter does no
    /// parsing. Any text, including a value that is not a date at all, is returned unchanged by the
    /// getter. Callers are responsible for the textual form they put here.
    /// </summary>
    [Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
    [LorvaVel.WelvavioProperty(@"5.22.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty(@"5.23.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty(@"5.24.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty(@"5.25.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty(@"5.26.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocCreationDate {
      get {
          return this.m_DocCreationDate;
      }
      set {
          this.m_DocCreationDate = value;
      }
    }

    /// <summary>
    /// Position 6. This uses the same casdo prefix, namespace and 1..40 bounds as LineId, so any
    /// value that fits LineId fits here too. The class does not check that the value matches the
    /// LineId of some other entry.
    /// </summary>
    [Description(@"Ссылка на порядковый номер документа (сведений из документа), приложением к которому служит данный документ (сведения из документа)")]
    [LorvaVel.WelvavioMinLength((Int32)1)]
    [LorvaVel.WelvavioMaxLength((Int32)40)]
    [LorvaVel.WelvavioProperty(@"5.22.0", @"casdo", @"ReferenceLineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.23.0", @"casdo", @"ReferenceLineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.24.0", @"casdo", @"ReferenceLineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.25.0", @"casdo", @"ReferenceLineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.26.0", @"casdo", @"ReferenceLineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string ReferenceLineId {
      get {
          return this.m_ReferenceLineId;
      }
      set {
          this.m_ReferenceLineId = value;
      }
    }

    /// <summary>
    /// Position 7, the last element of this class. It is an array of a class from this same
    /// namespace, hence the cacdo prefix and a null type hint. It is the only array-valued member
    /// of this class.
    /// </summary>
    [Description(@"сведения о бинарных данных, содержащих документ (сведения)")]
    [LorvaVel.WelvavioProperty(@"5.22.0", @"cacdo", @"BinaryDataDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty(@"5.23.0", @"cacdo", @"BinaryDataDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty(@"5.24.0", @"cacdo", @"BinaryDataDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty(@"5.25.0", @"cacdo", @"BinaryDataDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty(@"5.26.0", @"cacdo", @"BinaryDataDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CABinaryDataDetailsType_176[] BinaryDataDetails {
      get {
          return this.m_BinaryDataDetails;
      }
      // Assigns the caller's array reference directly. Later changes to that array's items through
      // the caller's reference are visible through this property too, because both point to the
      // same array.
      set {
          this.m_BinaryDataDetails = value;
      }
    }

    /// <summary>
    /// Performs no initialisation, so all seven fields start null. Properties may then be assigned
    /// in any order; the position numbers in the attributes, not assignment order, carry the
    /// element sequence.
    /// </summary>
    public NSDocumentsDetailsType_122() {
    }
  }

  /// <summary>
  /// Groups three values for one vehicle: its type code, its registration number and a seal
  /// indicator. These are declared at positions 1 to 3 under the same five version attributes as
  /// the other classes here.
  /// </summary>
  [Serializable]
  [Description(@"Компоненты, представдяющие сведения о транспортном средстве, на котором размещена навигационная пломба")]
  [LorvaVel.WelvavioClass(@"5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"NSTransportMeansDetails")]
  [LorvaVel.WelvavioClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"NSTransportMeansDetails")]
  [LorvaVel.WelvavioClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"NSTransportMeansDetails")]
  [LorvaVel.WelvavioClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"NSTransportMeansDetails")]
  [LorvaVel.WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"NSTransportMeansDetails")]
  public class NSTransportMeansDetailsType_241 : LorvaVel.LorvaVelBase {
    /// <summary>
    /// Two of the three fields are generated code and identifier types from two different
    /// simple-object namespaces. The third is a string standing in for a boolean value.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransportTypeCodeType_189 m_TransportTypeCode;
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;
    private string m_SealIndicator;

    /// <summary>
    /// Position 1. The type comes from the CA SimpleDataObjects v1.8.1 namespace, so the prefix is
    /// casdo. The hint is null because the value is a generated class.
    /// </summary>
    [Description(@"кодовое обозначение типа транспортного средства")]
    [LorvaVel.WelvavioProperty(@"5.22.0", @"casdo", @"TransportTypeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty(@"5.23.0", @"casdo", @"TransportTypeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty(@"5.24.0", @"casdo", @"TransportTypeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty(@"5.25.0", @"casdo", @"TransportTypeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty(@"5.26.0", @"casdo", @"TransportTypeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransportTypeCodeType_189 TransportTypeCode {
      get {
          return this.m_TransportTypeCode;
      }
      set {
          this.m_TransportTypeCode = value;
      }
    }

    /// <summary>
    /// Position 2. Unlike TransportTypeCode, this type comes from the v0.4.14 simple-object
    /// namespace, so it uses the csdo prefix. The hint is again null, since the value is a class.
    /// </summary>
    [Description(@"Регистрационный номер транспортного средства")]
    [LorvaVel.WelvavioProperty(@"5.22.0", @"csdo", @"TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty(@"5.23.0", @"csdo", @"TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty(@"5.24.0", @"csdo", @"TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty(@"5.25.0", @"csdo", @"TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty(@"5.26.0", @"csdo", @"TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId {
      get {
          return this.m_TransportMeansRegId;
      }
      set {
          this.m_TransportMeansRegId = value;
      }
    }

    /// <summary>
    /// Position 3. The hint names Boolean, but the value is kept as text. The setter accepts any
    /// string, so text such as "yes" or an empty string is stored alongside values that read as
    /// booleans.
    /// </summary>
    [Description(@"признак размещения навигационной пломбы на транспортном средстве")]
    [LorvaVel.WelvavioProperty(@"5.22.0", @"casdo", @"SealIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty(@"5.23.0", @"casdo", @"SealIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty(@"5.24.0", @"casdo", @"SealIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty(@"5.25.0", @"casdo", @"SealIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty(@"5.26.0", @"casdo", @"SealIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string SealIndicator {
      get {
          return this.m_SealIndicator;
      }
      // Plain assignment with no normalisation. Whatever casing or spelling the caller supplies is
      // exactly what the getter hands back.
      set {
          this.m_SealIndicator = value;
      }
    }

    /// <summary>
    /// Leaves all three fields null until assigned.
    /// </summary>
    public NSTransportMeansDetailsType_241() {
    }
  }

  /// <summary>
  /// Describes one negotiable instrument across six ordered elements. These are a name, an issuer
  /// name, an issue date, a face amount, one or more identifying numbers and a count. Both prefixes
  /// are mixed by element, following the namespace each element belongs to.
  /// </summary>
  [Serializable]
  [Description(@"Компоненты, представляющие сведения о денежном инструменте")]
  [LorvaVel.WelvavioClass(@"5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"NegotiableInstrumentDetails")]
  [LorvaVel.WelvavioClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"NegotiableInstrumentDetails")]
  [LorvaVel.WelvavioClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"NegotiableInstrumentDetails")]
  [LorvaVel.WelvavioClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"NegotiableInstrumentDetails")]
  [LorvaVel.WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"NegotiableInstrumentDetails")]
  public class NegotiableInstrumentDetailsType_216 : LorvaVel.LorvaVelBase {
    /// <summary>
    /// Among these fields, only m_NegotiableInstrumentId holds several values, and only
    /// m_CAValueAmount holds a generated class. The rest are strings, including the date and the
    /// quantity.
    /// </summary>
    private string m_NegotiableInstrumentName;
    private string m_SubjectName;
    private string m_EventDate;
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CAValueAmount;
    private string[] m_NegotiableInstrumentId;
    private string m_ItemQuantity;

    /// <summary>
    /// Position 1, text bounded 1 to 120 under the casdo prefix. No check is applied on assignment,
    /// so the bounds describe the expected value rather than guarding it.
    /// </summary>
    [Description(@"Наименование денежного инструмента")]
    [LorvaVel.WelvavioMinLength((Int32)1)]
    [LorvaVel.WelvavioMaxLength((Int32)120)]
    [LorvaVel.WelvavioProperty(@"5.22.0", @"casdo", @"NegotiableInstrumentName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.23.0", @"casdo", @"NegotiableInstrumentName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.24.0", @"casdo", @"NegotiableInstrumentName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.25.0", @"casdo", @"NegotiableInstrumentName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.26.0", @"casdo", @"NegotiableInstrumentName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string NegotiableInstrumentName {
      get {
          return this.m_NegotiableInstrumentName;
      }
      set {
          this.m_NegotiableInstrumentName = value;
      }
    }

    /// <summary>
    /// Position 2, text bounded 1 to 300. It sits under csdo because this element is declared in
    /// the v0.4.14 namespace rather than the CA one.
    /// </summary>
    [Description(@"Наименование эмитента")]
    [LorvaVel.WelvavioMinLength((Int32)1)]
    [LorvaVel.WelvavioMaxLength((Int32)300)]
    [LorvaVel.WelvavioProperty(@"5.22.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.23.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.24.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.25.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty(@"5.26.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string SubjectName {
      get {
          return this.m_SubjectName;
      }
      set {
          this.m_SubjectName = value;
      }
    }

    /// <summary>
    /// Position 3. It carries a DateTime hint but is string-backed, like DocCreationDate in the
    /// first class. Any text passes through the setter and getter untouched.
    /// </summary>
    [Description(@"Дата выпуска")]
    [LorvaVel.WelvavioProperty(@"5.22.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty(@"5.23.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty(@"5.24.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty(@"5.25.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty(@"5.26.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string EventDate {
      get {
          return this.m_EventDate;
      }
      set {
          this.m_EventDate = value;
      }
    }

    /// <summary>
    /// Position 4. It uses an amount-with-currency type from the CA simple-object namespace, so the
    /// hint is null. Any inner bounds belong to that type, not to this property.
    /// </summary>
    [Description(@"Номинальная стоимость или сумма")]
    [LorvaVel.WelvavioProperty(@"5.22.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty(@"5.23.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty(@"5.24.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty(@"5.25.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty(@"5.26.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CAValueAmount {
      get {
          return this.m_CAValueAmount;
      }
      set {
          this.m_CAValueAmount = value;
      }
    }

    /// <summary>
    /// Position 5 and the only string array in the file, with hint "String[]". The 1..40 bounds are
    /// attached to the property as a whole. Nothing in this class checks either the array or its
    /// items, so an array holding an empty string or a 41-character string is stored as given.
    /// </summary>
    [Description(@"Идентифицирующий номер денежного инструмента")]
    [LorvaVel.WelvavioMinLength((Int32)1)]
    [LorvaVel.WelvavioMaxLength((Int32)40)]
    [LorvaVel.WelvavioProperty(@"5.22.0", @"casdo", @"NegotiableInstrumentId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty(@"5.23.0", @"casdo", @"NegotiableInstrumentId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty(@"5.24.0", @"casdo", @"NegotiableInstrumentId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty(@"5.25.0", @"casdo", @"NegotiableInstrumentId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty(@"5.26.0", @"casdo", @"NegotiableInstrumentId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] NegotiableInstrumentId {
      // Returns the stored array itself. Writing to an item of the returned array changes what
      // this object holds.
      get {
          return this.m_NegotiableInstrumentId;
      }
      set {
          this.m_NegotiableInstrumentId = value;
      }
    }

    /// <summary>
    /// Position 6, the last element. It carries a digit-count attribute of 4 and the hint Decimal,
    /// yet the field is a string. Nothing here counts digits, so "9999" (four digits) and "12345"
    /// (five digits) are both stored as given.
    /// </summary>
    [Description(@"Количество денежных инструментов")]
    [LorvaVel.WelvavioTotalDigitsFacet((Int32)4)]
    [LorvaVel.WelvavioProperty(@"5.22.0", @"casdo", @"ItemQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty(@"5.23.0", @"casdo", @"ItemQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty(@"5.24.0", @"casdo", @"ItemQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty(@"5.25.0", @"casdo", @"ItemQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty(@"5.26.0", @"casdo", @"ItemQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string ItemQuantity {
      get {
          return this.m_ItemQuantity;
      }
      // Stores the text as given, with no numeric parsing. Leading zeros, spaces or non-digit
      // characters survive a round trip through this property.
      set {
          this.m_ItemQuantity = value;
      }
    }

    /// <summary>
    /// Leaves all six fields null, including the array, so callers must allocate
    /// NegotiableInstrumentId themselves before filling it.
    /// </summary>
    public NegotiableInstrumentDetailsType_216() {
    }
  }
}
