/*
 * Holds the parts of a passenger customs declaration that describe a goods shipment and the cash
 * and monetary instruments declared with it, as plain serializable objects.
 * PDGoodsShipmentDetailsType_134 is the top of this tree: it points to goods, to transport means
 * and to a PDMoneyDetailsType_16. That money object in turn points to lists of owners and to
 * source and usage objects, and those classes are defined alongside it. Every class here derives
 * from LorvaVelBase, and every property just reads or writes its backing field with no logic. The
 * attributes map each class and property to an XML name, prefix, namespace and sequence number for
 * each of the four listed versions, 5.23.0 to 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {

  /// <summary>
  /// Компоненты, представляющие сведения о товарной партии в пассажирской таможенной декларации
  /// </summary>
  [global::System.Serializable]
  [global::System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии в пассажирской таможенной декларации")]
  [global::LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDGoodsShipmentDetails")]
  [global::LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDGoodsShipmentDetails")]
  [global::LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDGoodsShipmentDetails")]
  [global::LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDGoodsShipmentDetails")]
  public class PDGoodsShipmentDetailsType_134 : global::LorvaVel.LorvaVelBase {

    /// <summary>
    /// Goods part of the shipment. Fields start as null and no constructor fills them, so code
    /// reading PDGoodsDetails on a fresh object gets null and must allow for it.
    /// </summary>
    private PDGoodsDetailsType_88 m_PDGoodsDetails;

    /// <summary>
    /// Transport means part of the shipment. Like its two siblings, it is not created on demand and
    /// is only as filled as the caller made it.
    /// </summary>
    private PDTransportMeansDetailsType_109 m_PDTransportMeansDetails;

    /// <summary>
    /// Link to the money section. Because PDMoneyDetailsType_16 is a class, the reference is stored
    /// as given, so an edit made through either holder of that reference shows up in both.
    /// </summary>
    private PDMoneyDetailsType_16 m_PDMoneyDetails;

    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [global::System.ComponentModel.Description("Сведения о товарах")]
    [global::LorvaVel.AlbProperty("5.23.0", "cacdo", "PDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.24.0", "cacdo", "PDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.25.0", "cacdo", "PDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.26.0", "cacdo", "PDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public PDGoodsDetailsType_88 PDGoodsDetails {
      // Returns the stored reference directly. Nothing is built lazily here, so repeated reads
      // return the same object or the same null.
      get {
        return this.m_PDGoodsDetails;
      }
      // Stores any value, null included, with no checks. The sequence numbers 1, 2 and 3 in the
      // property attributes follow declaration order, so a new property needs the next number in
      // all four version lines.
      set {
        this.m_PDGoodsDetails = value;
      }
    }

    /// <summary>
    /// Сведения о транспортных средствах
    /// </summary>
    [global::System.ComponentModel.Description("Сведения о транспортных средствах")]
    [global::LorvaVel.AlbProperty("5.23.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.24.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.25.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.26.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public PDTransportMeansDetailsType_109 PDTransportMeansDetails {
      // Same plain read as the goods property. A shipment with no transport means set reports null
      // here rather than an empty object.
      get {
        return this.m_PDTransportMeansDetails;
      }
      set {
        // Overwrites any earlier reference. The previous transport object is simply dropped from
        // this shipment, and anything else still holding it keeps it unchanged.
        this.m_PDTransportMeansDetails = value;
      }
    }

    /// <summary>
    /// Сведения о наличных денежных средствах и (или) денежных инструментах
    /// </summary>
    [global::System.ComponentModel.Description("Сведения о наличных денежных средствах и (или) денежных инструментах")]
    [global::LorvaVel.AlbProperty("5.23.0", "cacdo", "PDMoneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.24.0", "cacdo", "PDMoneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.25.0", "cacdo", "PDMoneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.26.0", "cacdo", "PDMoneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public PDMoneyDetailsType_16 PDMoneyDetails {
      // Returns the money section as stored. A consumer that walks the tree from the shipment down
      // to owners or codes must check for null at this level first.
      get {
        return this.m_PDMoneyDetails;
      }
      set {
        // Assignment shares the object rather than copying it. Setting the same money object on
        // two shipments therefore ties their money data together.
        this.m_PDMoneyDetails = value;
      }
    }
  }
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {

  /// <summary>
  /// Компоненты, представляющие сведения о денежных средствах и денежных инструментах, заявленных в пассажирской таможенной декларации
  /// </summary>
  [global::System.Serializable]
  [global::System.ComponentModel.Description("Компоненты, представляющие сведения о денежных средствах и денежных инструментах, заявленных в пассажирской таможенной декларации")]
  [global::LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMoneyDetails")]
  [global::LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMoneyDetails")]
  [global::LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMoneyDetails")]
  [global::LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMoneyDetails")]
  public class PDMoneyDetailsType_16 : global::LorvaVel.LorvaVelBase {

    /// <summary>
    /// Cash and travellers' cheques share the type CashListDetailsType_186. When mapped to XML,
    /// only the element names CashDetails or TravelersChequeDetails and the sequence numbers 1 or 2
    /// from the attributes tell them apart.
    /// </summary>
    private CashListDetailsType_186 m_CashDetails;

    /// <summary>
    /// Holds travellers' cheques. An object put here is mapped under the TravelersChequeDetails
    /// element, so swapping this field with the cash field swaps what the mapped data says.
    /// </summary>
    private CashListDetailsType_186 m_TravelersChequeDetails;

    /// <summary>
    /// Instruments other than cheques, as an array. A null array and an empty array are distinct
    /// states here, because the getter returns whatever reference was stored.
    /// </summary>
    private NegotiableInstrumentDetailsType_184[] m_NegotiableInstrumentDetails;

    /// <summary>
    /// Owner entries, each a PDMoneyOwnerDetailsType_91 carrying its own name, address, amount and
    /// instrument fields, so one declaration can list several owners.
    /// </summary>
    private PDMoneyOwnerDetailsType_91[] m_PDMoneyOwnerDetails;

    /// <summary>
    /// Source of the money. The object pairs a list of coded values with free text for other
    /// sources.
    /// </summary>
    private PDMoneySourceDetailsType_58 m_PDMoneySourceDetails;

    /// <summary>
    /// Intended use of the money, built the same way as the source object: a code array plus a
    /// description.
    /// </summary>
    private PDMoneyUsageDetailsType_83 m_PDMoneyUsageDetails;

    /// <summary>
    /// Route and method of carrying the money, mapped seventh and last among this class's elements.
    /// </summary>
    private PDMoneyTransportationDetailsType_40 m_PDMoneyTransportationDetails;

    /// <summary>
    /// Сведения о наличных денежных средствах
    /// </summary>
    [global::System.ComponentModel.Description("Сведения о наличных денежных средствах")]
    [global::LorvaVel.AlbProperty("5.23.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.24.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.25.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.26.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public CashListDetailsType_186 CashDetails {
      // Returns the cash list reference as stored, or null when no cash was declared.
      get {
        return this.m_CashDetails;
      }
      set {
        // Stores the cash list without checking it against the cheque field. Putting the same
        // object in both fields is not prevented.
        this.m_CashDetails = value;
      }
    }

    /// <summary>
    /// Сведения о дорожных чеках
    /// </summary>
    [global::System.ComponentModel.Description("Сведения о дорожных чеках")]
    [global::LorvaVel.AlbProperty("5.23.0", "cacdo", "TravelersChequeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.24.0", "cacdo", "TravelersChequeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.25.0", "cacdo", "TravelersChequeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.26.0", "cacdo", "TravelersChequeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public CashListDetailsType_186 TravelersChequeDetails {
      // Reads the cheque list, which uses the same type as cash but a different element name.
      get {
        return this.m_TravelersChequeDetails;
      }
      set {
        // Plain assignment. There is no check tying the content of this list to the cheque element
        // it is mapped under.
        this.m_TravelersChequeDetails = value;
      }
    }

    /// <summary>
    /// Сведения о денежном инструменте, за исключением дорожных чеков
    /// </summary>
    [global::System.ComponentModel.Description("Сведения о денежном инструменте, за исключением дорожных чеков")]
    [global::LorvaVel.AlbProperty("5.23.0", "cacdo", "NegotiableInstrumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.24.0", "cacdo", "NegotiableInstrumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.25.0", "cacdo", "NegotiableInstrumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.26.0", "cacdo", "NegotiableInstrumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public NegotiableInstrumentDetailsType_184[] NegotiableInstrumentDetails {
      // Returns the caller-supplied array itself, so a consumer that changes an element of the
      // result changes this object's data too.
      get {
        return this.m_NegotiableInstrumentDetails;
      }
      set {
        // Keeps the array reference without copying it. If the caller later refills or clears its
        // own array, this property reflects that change.
        this.m_NegotiableInstrumentDetails = value;
      }
    }

    /// <summary>
    /// Сведения о владельце наличных денежных средств и (или) денежных инструментов
    /// </summary>
    [global::System.ComponentModel.Description("Сведения о владельце наличных денежных средств и (или) денежных инструментов")]
    [global::LorvaVel.AlbProperty("5.23.0", "cacdo", "PDMoneyOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.24.0", "cacdo", "PDMoneyOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.25.0", "cacdo", "PDMoneyOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.26.0", "cacdo", "PDMoneyOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public PDMoneyOwnerDetailsType_91[] PDMoneyOwnerDetails {
      // Returns the owner array by reference. The array count is not constrained anywhere in this
      // class, so callers should allow for null, zero or several entries.
      get {
        return this.m_PDMoneyOwnerDetails;
      }
      set {
        // Stores the owner array as given. Null entries inside the array are not filtered out
        // here.
        this.m_PDMoneyOwnerDetails = value;
      }
    }

    /// <summary>
    /// Сведения об источнике происхождения наличных денежных средств и (или) денежных инструментов
    /// </summary>
    [global::System.ComponentModel.Description("Сведения об источнике происхождения наличных денежных средств и (или) денежных инструментов")]
    [global::LorvaVel.AlbProperty("5.23.0", "cacdo", "PDMoneySourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.24.0", "cacdo", "PDMoneySourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.25.0", "cacdo", "PDMoneySourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.26.0", "cacdo", "PDMoneySourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public PDMoneySourceDetailsType_58 PDMoneySourceDetails {
      // Returns the source object, which may be null when no source was declared.
      get {
        return this.m_PDMoneySourceDetails;
      }
      set {
        // Replaces the source object wholesale. Its code list and its text are not merged with any
        // earlier value.
        this.m_PDMoneySourceDetails = value;
      }
    }

    /// <summary>
    /// Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инструментов
    /// </summary>
    [global::System.ComponentModel.Description("Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инструментов")]
    [global::LorvaVel.AlbProperty("5.23.0", "cacdo", "PDMoneyUsageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.24.0", "cacdo", "PDMoneyUsageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.25.0", "cacdo", "PDMoneyUsageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.26.0", "cacdo", "PDMoneyUsageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public PDMoneyUsageDetailsType_83 PDMoneyUsageDetails {
      // Returns the usage object unchanged.
      get {
        return this.m_PDMoneyUsageDetails;
      }
      set {
        // Plain store with no link to the source object, even though both classes share the same
        // shape.
        this.m_PDMoneyUsageDetails = value;
      }
    }

    /// <summary>
    /// Сведения о маршруте и способе перевозки наличных денежных средств и (или) денежных инструментов
    /// </summary>
    [global::System.ComponentModel.Description("Сведения о маршруте и способе перевозки наличных денежных средств и (или) денежных инструментов")]
    [global::LorvaVel.AlbProperty("5.23.0", "cacdo", "PDMoneyTransportationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.24.0", "cacdo", "PDMoneyTransportationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.25.0", "cacdo", "PDMoneyTransportationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.26.0", "cacdo", "PDMoneyTransportationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public PDMoneyTransportationDetailsType_40 PDMoneyTransportationDetails {
      // Returns the transport details reference, null if unset.
      get {
        return this.m_PDMoneyTransportationDetails;
      }
      set {
        // Stores the reference, with no checks on content.
        this.m_PDMoneyTransportationDetails = value;
      }
    }
  }
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {

  /// <summary>
  /// Компоненты, представляющие сведения о владельце наличных денежных средств и денежных инструментов в пассажирской таможенной декларации
  /// </summary>
  [global::System.Serializable]
  [global::System.ComponentModel.Description("Компоненты, представляющие сведения о владельце наличных денежных средств и денежных инструментов в пассажирской таможенной декларации")]
  [global::LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMoneyOwnerDetails")]
  [global::LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMoneyOwnerDetails")]
  [global::LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMoneyOwnerDetails")]
  [global::LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMoneyOwnerDetails")]
  public class PDMoneyOwnerDetailsType_91 : global::LorvaVel.LorvaVelBase {

    /// <summary>
    /// Name of the person or organisation, kept as text. The attributes declare lengths from 1 to
    /// 300, yet the setter stores any string as is, so a 301-character value or null is held until
    /// something reads those attributes.
    /// </summary>
    private string m_SubjectName;

    /// <summary>
    /// The address type comes from the ComplexDataObjects v0.4.14 namespace, and its element is
    /// mapped with the ccdo prefix to that namespace rather than to this one.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;

    /// <summary>
    /// Amount with currency, typed from SimpleDataObjects v1.8.4 and mapped with the casdo prefix.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalAmount;

    /// <summary>
    /// Instrument name. The attributes declare 1 to 120 characters, which is a shorter upper bound
    /// than the 300 declared for the subject name.
    /// </summary>
    private string m_NegotiableInstrumentName;

    /// <summary>
    /// Quantity is held as a string although the attributes name the type Decimal and attach a
    /// total-digits value of 4. The text is not parsed here, so "12.5" and "abc" are both stored
    /// exactly as given.
    /// </summary>
    private string m_ItemQuantity;

    /// <summary>
    /// Фамилия, имя, отчество физического лица или наименование юридического лица
    /// </summary>
    [global::System.ComponentModel.Description("Фамилия, имя, отчество физического лица или наименование юридического лица")]
    [global::LorvaVel.AlbMinLength(1)]
    [global::LorvaVel.AlbMaxLength(300)]
    [global::LorvaVel.AlbProperty("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string SubjectName {
      // Returns the name exactly as stored. No trimming or length check happens on read.
      get {
        return this.m_SubjectName;
      }
      set {
        // Accepts the value without applying the 1 to 300 range declared above it.
        this.m_SubjectName = value;
      }
    }

    /// <summary>
    /// Адрес субъекта
    /// </summary>
    [global::System.ComponentModel.Description("Адрес субъекта")]
    [global::LorvaVel.AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails {
      // Returns the address object from the older namespace's type, or null.
      get {
        return this.m_SubjectAddressDetails;
      }
      set {
        // Stores the address reference, so it is shared rather than copied.
        this.m_SubjectAddressDetails = value;
      }
    }

    /// <summary>
    /// Сумма, номинальная стоимость денежных средств и (или) денежных инструментов
    /// </summary>
    [global::System.ComponentModel.Description("Сумма, номинальная стоимость денежных средств и (или) денежных инструментов")]
    [global::LorvaVel.AlbProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalAmount {
      // Returns the amount object as stored.
      get {
        return this.m_TotalAmount;
      }
      set {
        // Plain store. Amount and currency are not checked here.
        this.m_TotalAmount = value;
      }
    }

    /// <summary>
    /// Наименование денежного инструмента
    /// </summary>
    [global::System.ComponentModel.Description("Наименование денежного инструмента")]
    [global::LorvaVel.AlbMinLength(1)]
    [global::LorvaVel.AlbMaxLength(120)]
    [global::LorvaVel.AlbProperty("5.23.0", "casdo", "NegotiableInstrumentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbProperty("5.24.0", "casdo", "NegotiableInstrumentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbProperty("5.25.0", "casdo", "NegotiableInstrumentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbProperty("5.26.0", "casdo", "NegotiableInstrumentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string NegotiableInstrumentName {
      // Returns the instrument name as stored.
      get {
        return this.m_NegotiableInstrumentName;
      }
      set {
        // Stores the name with no check against the 120-character limit declared above it.
        this.m_NegotiableInstrumentName = value;
      }
    }

    /// <summary>
    /// Количество денежных инструментов
    /// </summary>
    [global::System.ComponentModel.Description("Количество денежных инструментов")]
    [global::LorvaVel.AlbTotalDigitsFacet(4)]
    [global::LorvaVel.AlbProperty("5.23.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.24.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.25.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.AlbProperty("5.26.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string ItemQuantity {
      // Returns the raw quantity text. Callers that need a number must convert it themselves and
      // handle text that does not parse.
      get {
        return this.m_ItemQuantity;
      }
      set {
        // Stores the text unchanged. A value such as "12345" is kept even though it has more
        // digits than the value 4 that the attribute carries.
        this.m_ItemQuantity = value;
      }
    }
  }
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {

  /// <summary>
  /// Компоненты, представляющие сведения об источнике происхождения денежных средств, заявленных в пассажирской декларации
  /// </summary>
  [global::System.Serializable]
  [global::System.ComponentModel.Description("Компоненты, представляющие сведения об источнике происхождения денежных средств, заявленных в пассажирской декларации")]
  [global::LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMoneySourceDetails")]
  [global::LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMoneySourceDetails")]
  [global::LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMoneySourceDetails")]
  [global::LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMoneySourceDetails")]
  public class PDMoneySourceDetailsType_58 : global::LorvaVel.LorvaVelBase {

    /// <summary>
    /// Source codes as an array of strings. EachStringLength(2), from the AlbModel namespace rather
    /// than LorvaVel, declares the length for each element, so two codes would be two strings of
    /// two characters each.
    /// </summary>
    private string[] m_MoneySourceCode;

    /// <summary>
    /// Free text for sources not covered by the codes, declared at 1 to 4000 characters. It is
    /// mapped with the csdo prefix to SimpleDataObjects v0.4.14, whereas the codes use casdo and
    /// v1.8.4.
    /// </summary>
    private string m_DescriptionText;

    /// <summary>
    /// Кодовое обозначение источника происхождения наличных денежных средств и (или) денежных инструментов
    /// </summary>
    [global::System.ComponentModel.Description("Кодовое обозначение источника происхождения наличных денежных средств и (или) денежных инструментов")]
    [global::AlbModel.EachStringLength(2)]
    [global::LorvaVel.AlbProperty("5.23.0", "casdo", "MoneySourceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.AlbProperty("5.24.0", "casdo", "MoneySourceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.AlbProperty("5.25.0", "casdo", "MoneySourceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.AlbProperty("5.26.0", "casdo", "MoneySourceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] MoneySourceCode {
      // Returns the code array by reference, so element edits made by a caller change this object.
      get {
        return this.m_MoneySourceCode;
      }
      set {
        // Stores the array as given. Neither the per-element length nor the array count is checked
        // here.
        this.m_MoneySourceCode = value;
      }
    }

    /// <summary>
    /// Описание прочих источников происхождения денежных средств и (или) денежных инструментов
    /// </summary>
    [global::System.ComponentModel.Description("Описание прочих источников происхождения денежных средств и (или) денежных инструментов")]
    [global::LorvaVel.AlbMinLength(1)]
    [global::LorvaVel.AlbMaxLength(4000)]
    [global::LorvaVel.AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string DescriptionText {
      // Returns the description text, or null if unset.
      get {
        return this.m_DescriptionText;
      }
      set {
        // Stores the text without applying the 4000-character limit declared above.
        this.m_DescriptionText = value;
      }
    }
  }
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {

  /// <summary>
  /// Компоненты, пердставляющие сведения о предполагаемом использовании наличных денежных средств или денежных инструментов, заявленных в пассажирской таможенной декларации
  /// </summary>
  [global::System.Serializable]
  [global::System.ComponentModel.Description("Компоненты, пердставляющие сведения о предполагаемом использовании наличных денежных средств или денежных инструментов, заявленных в пассажирской таможенной декларации")]
  [global::LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMoneyUsageDetails")]
  [global::LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMoneyUsageDetails")]
  [global::LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMoneyUsageDetails")]
  [global::LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMoneyUsageDetails")]
  public class PDMoneyUsageDetailsType_83 : global::LorvaVel.LorvaVelBase {

    /// <summary>
    /// Usage codes, declared with the same two-character rule per element as the source codes. The
    /// mapping differs only in the element name MoneyUsageCode.
    /// </summary>
    private string[] m_MoneyUsageCode;

    /// <summary>
    /// Free text for other uses, with the same 1 to 4000 range, prefix and namespace as the source
    /// description.
    /// </summary>
    private string m_DescriptionText;

    /// <summary>
    /// Кодовое обозначение цели предполагаемого использования денежных средств и (или) денежных инструментов
    /// </summary>
    [global::System.ComponentModel.Description("Кодовое обозначение цели предполагаемого использования денежных средств и (или) денежных инструментов")]
    [global::AlbModel.EachStringLength(2)]
    [global::LorvaVel.AlbProperty("5.23.0", "casdo", "MoneyUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.AlbProperty("5.24.0", "casdo", "MoneyUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.AlbProperty("5.25.0", "casdo", "MoneyUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.AlbProperty("5.26.0", "casdo", "MoneyUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] MoneyUsageCode {
      // Hands back the caller's array itself rather than a copy.
      get {
        return this.m_MoneyUsageCode;
      }
      set {
        // Keeps the reference, so a later change to the caller's array shows through here.
        this.m_MoneyUsageCode = value;
      }
    }

    /// <summary>
    /// Описание прочих целей предполагаемого использования наличных денежных средств и (или) денежных инструментов
    /// </summary>
    [global::System.ComponentModel.Description("Описание прочих целей предполагаемого использования наличных денежных средств и (или) денежных инструментов")]
    [global::LorvaVel.AlbMinLength(1)]
    [global::LorvaVel.AlbMaxLength(4000)]
    [global::LorvaVel.AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string DescriptionText {
      // Returns the usage description as stored.
      get {
        return this.m_DescriptionText;
      }
      set {
        // Plain store. The 1 to 4000 range declared on the property is not enforced here.
        this.m_DescriptionText = value;
      }
    }
  }
}
