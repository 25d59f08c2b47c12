/*
 * Holds the data of one customs carrier report as nine get/set properties over private fields,
 * with no logic beyond storing and returning values. Metadata attributes on the class and on each
 * property tie the model to schema versions 5.17.0 through 5.26.0 and pair each version with an
 * XML namespace URI. Each property entry also carries the prefix "ccr", the XmlElement kind and an
 * order value; the values run 1 to 9 in declaration order. The nested data (transit declaration
 * number, transport means, customs offices, goods, total cost and offense details) lives in
 * separate referenced types.
 */
namespace urn.alnonex.Information.ExchangeDocuments.CustomsCarrierReport {
  using System;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using AlbModel;

  /// <summary>
  /// Ten AlbClass entries list versions 5.17.0 to 5.26.0 but only five distinct namespaces: 5.18.0
  /// and 5.19.0 reuse the 5.17.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse
  /// 5.24.0. Every property below repeats exactly this version-to-namespace pairing, so keeping
  /// them consistent means adding any new version line to the class and to all nine properties
  /// together. The class declares no constructor, so each field starts at its default value until a
  /// setter runs.
  /// </summary>
  [Serializable()]
  [Description("Данные отчета таможенного перевозчика")]
  [AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", null)]
  [AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", null)]
  [AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", null)]
  [AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", null)]
  [AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", null)]
  [AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", null)]
  [AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", null)]
  [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", null)]
  [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", null)]
  [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", null)]
  public class ReportDataType_121 : AlbModelBase {
    // Порядковый номер транзитной декларации
    private String m_TDSerialNumber;

    // Порядковый номер транзитной декларации
    [Description("Порядковый номер транзитной декларации")]
    [AlbProperty("5.17.0", "ccr", "TDSerialNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.18.0", "ccr", "TDSerialNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.19.0", "ccr", "TDSerialNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.20.0", "ccr", "TDSerialNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.21.0", "ccr", "TDSerialNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.22.0", "ccr", "TDSerialNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.23.0", "ccr", "TDSerialNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.24.0", "ccr", "TDSerialNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.25.0", "ccr", "TDSerialNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.26.0", "ccr", "TDSerialNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbTotalDigitsFacet(3)]
    [AlbMinInclusiveFacet("0")]
    public String TDSerialNumber {
      // The serial number is kept as a String even though its AlbProperty entries name the type
      // "Decimal". The getter returns the text exactly as it was set, so leading zeros or spaces
      // are preserved rather than normalised.
      get {
        // Returns null when nothing has been assigned, since a String field defaults to null and
        // no constructor sets it.
        return this.m_TDSerialNumber;
      }
      // The setter accepts any string, including null, empty or non-numeric text. The
      // AlbTotalDigitsFacet(3) and AlbMinInclusiveFacet("0") markers are not checked here, so a
      // value such as "1000" or "-5" is stored just as "42" would be, and only code that reads
      // those attributes could reject it.
      set {
        // Plain field assignment: a later set overwrites the earlier value, with no history kept.
        this.m_TDSerialNumber = value;
      }
    }

    // Регистрационный номер транзитной декларации
    private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_TDNumber;

    // Регистрационный номер транзитной декларации
    [Description("Регистрационный номер транзитной декларации")]
    [AlbProperty("5.17.0", "ccr", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "ccr", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "ccr", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "ccr", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "ccr", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "ccr", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "ccr", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "ccr", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "ccr", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "ccr", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.GTDIDType_178 TDNumber {
      // Element 2 in every listed version. Unlike the simple-valued properties, its AlbProperty
      // entries pass null where the others name "Decimal" or "String", because the value is a
      // composite GTDIDType_178 rather than text.
      get {
        // Returns the stored value without any null check, so callers must handle the unassigned
        // default themselves.
        return this.m_TDNumber;
      }
      // Assignment replaces the whole registration-number value. Nothing here validates the
      // incoming value or relates it to TDSerialNumber, so the two can be set independently and in
      // any order.
      set {
        this.m_TDNumber = value;
      }
    }

    // Номер транспортного документа
    private String m_TransportDocNumber;

    // Номер транспортного документа
    [Description("Номер транспортного документа")]
    [AlbProperty("5.17.0", "ccr", "TransportDocNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "ccr", "TransportDocNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "ccr", "TransportDocNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "ccr", "TransportDocNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "ccr", "TransportDocNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "ccr", "TransportDocNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "ccr", "TransportDocNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "ccr", "TransportDocNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "ccr", "TransportDocNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "ccr", "TransportDocNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    public String TransportDocNumber {
      // Returns null until a value is set, even though the AlbMinLength(1) marker above calls for
      // at least one character.
      get {
        return this.m_TransportDocNumber;
      }
      // No length check happens in the setter. An empty string, or a string of 51 characters, is
      // stored the same way as a 50-character one. The limits of 1 to 50 exist only as
      // AlbMinLength and AlbMaxLength metadata.
      set {
        // Strings are immutable, so the stored value cannot change later through the caller's
        // reference.
        this.m_TransportDocNumber = value;
      }
    }

    // Сведения о транспортных средствах
    private urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] m_TransportInfo;

    // Сведения о транспортных средствах
    [Description("Сведения о транспортных средствах")]
    [AlbProperty("5.17.0", "ccr", "TransportInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "ccr", "TransportInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "ccr", "TransportInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "ccr", "TransportInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "ccr", "TransportInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "ccr", "TransportInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "ccr", "TransportInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "ccr", "TransportInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "ccr", "TransportInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "ccr", "TransportInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] TransportInfo {
      // Hands out the very array instance held in the field, not a copy. Writing to an element of
      // the result, for example result[0] = other, changes this report's transport data directly.
      get {
        // Null is returned when no array was assigned. That state is distinct from an empty array,
        // and callers iterating the result need to test for it first.
        return this.m_TransportInfo;
      }
      // Stores the caller's array reference as is. Later changes the caller makes to that same
      // array show up through TransportInfo. Null and zero-length arrays are both accepted, and
      // element entries are not checked for null.
      set {
        // Replacing the reference detaches any array handed out earlier by the getter, which then
        // no longer reflects this report.
        this.m_TransportInfo = value;
      }
    }

    // Таможенный орган отправления
    private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_DepartureCustoms;

    // Таможенный орган отправления
    [Description("Таможенный орган отправления")]
    [AlbProperty("5.17.0", "ccr", "DepartureCustoms", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "ccr", "DepartureCustoms", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "ccr", "DepartureCustoms", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "ccr", "DepartureCustoms", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "ccr", "DepartureCustoms", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "ccr", "DepartureCustoms", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "ccr", "DepartureCustoms", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "ccr", "DepartureCustoms", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "ccr", "DepartureCustoms", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "ccr", "DepartureCustoms", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.CustomsType_148 DepartureCustoms {
      // Departure and arrival offices share the CustomsType_148 type and differ only in element
      // name and order value, 5 versus 6. Swapping these two properties' AlbProperty lines would
      // swap their positions in the metadata.
      get {
        // Returns the stored departure office unchanged. The default applies if it was never set.
        return this.m_DepartureCustoms;
      }
      // No check links this to ArrivalCustoms; the same value may be assigned to both offices, and
      // nothing here rejects that.
      set {
        // Overwrites any previously stored departure office.
        this.m_DepartureCustoms = value;
      }
    }

    // Таможенный орган назначения
    private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_ArrivalCustoms;

    // Таможенный орган назначения
    [Description("Таможенный орган назначения")]
    [AlbProperty("5.17.0", "ccr", "ArrivalCustoms", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "ccr", "ArrivalCustoms", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "ccr", "ArrivalCustoms", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "ccr", "ArrivalCustoms", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "ccr", "ArrivalCustoms", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "ccr", "ArrivalCustoms", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "ccr", "ArrivalCustoms", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "ccr", "ArrivalCustoms", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "ccr", "ArrivalCustoms", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "ccr", "ArrivalCustoms", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.CustomsType_148 ArrivalCustoms {
      // Element 6 in every listed version, placed directly after DepartureCustoms. The getter
      // returns whatever was last assigned, or the default if nothing was.
      get {
        return this.m_ArrivalCustoms;
      }
      // Like the departure office, the arrival office is stored without validation, so any value
      // of the declared type, including a default one, is accepted.
      set {
        this.m_ArrivalCustoms = value;
      }
    }

    // Сведения о товаре
    private urn.alnonex.Information.ExchangeDocuments.CustomsCarrierReport.GoodsInfoType_162[] m_GoodsInfo;

    // Сведения о товаре
    [Description("Сведения о товаре")]
    [AlbProperty("5.17.0", "ccr", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "ccr", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "ccr", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "ccr", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "ccr", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "ccr", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "ccr", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "ccr", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "ccr", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "ccr", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.ExchangeDocuments.CustomsCarrierReport.GoodsInfoType_162[] GoodsInfo {
      // Like TransportInfo, this getter exposes the live array of goods entries rather than a
      // copy. Element edits made through the returned array therefore change this report.
      get {
        // Returns null when no goods were assigned; a zero-length array is a separate, non-null
        // state.
        return this.m_GoodsInfo;
      }
      // Assigning null clears all goods information. Assigning an array does not check its
      // elements for null entries or compare them with TotalCost.
      set {
        // Keeps the caller's array reference, so the caller and this object share one array after
        // the call.
        this.m_GoodsInfo = value;
      }
    }

    // Общая стоимость товара в соответствии с коммерческими документами
    private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_TotalCost;

    // Общая стоимость товара в соответствии с коммерческими документами
    [Description("Общая стоимость товара в соответствии с коммерческими документами")]
    [AlbProperty("5.17.0", "ccr", "TotalCost", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "ccr", "TotalCost", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "ccr", "TotalCost", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "ccr", "TotalCost", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "ccr", "TotalCost", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "ccr", "TotalCost", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "ccr", "TotalCost", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "ccr", "TotalCost", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "ccr", "TotalCost", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "ccr", "TotalCost", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 TotalCost {
      // Nothing in this type computes the total from GoodsInfo. It is a separately stored value,
      // so it can disagree with the goods entries unless the code filling the report keeps the two
      // in step.
      get {
        // Returns the stored amount object unchanged.
        return this.m_TotalCost;
      }
      // The setter accepts any AmountType_12 value without checking it, and does not recompute or
      // validate against GoodsInfo.
      set {
        // Overwrites the earlier total; no history of previous amounts is kept.
        this.m_TotalCost = value;
      }
    }

    // Сведения об административном правонарушении
    private urn.alnonex.Information.ExchangeDocuments.CustomsCarrierReport.AdministrativeOffenseType_18 m_AdministrativeOffense;

    // Сведения об административном правонарушении
    [Description("Сведения об административном правонарушении")]
    [AlbProperty("5.17.0", "ccr", "AdministrativeOffense", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "ccr", "AdministrativeOffense", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "ccr", "AdministrativeOffense", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "ccr", "AdministrativeOffense", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "ccr", "AdministrativeOffense", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "ccr", "AdministrativeOffense", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "ccr", "AdministrativeOffense", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "ccr", "AdministrativeOffense", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "ccr", "AdministrativeOffense", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "ccr", "AdministrativeOffense", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.ExchangeDocuments.CustomsCarrierReport.AdministrativeOffenseType_18 AdministrativeOffense {
      // Order value 9 is the highest in the type, so this is the last element position listed for
      // every version from 5.17.0 to 5.26.0.
      get {
        // Returns the stored offense details, or the default if none were set.
        return this.m_AdministrativeOffense;
      }
      // Stores the offense details as given, and performs no validation or cross-check with the
      // other properties.
      set {
        // A later assignment replaces the earlier offense details entirely.
        this.m_AdministrativeOffense = value;
      }
    }
  }
}
