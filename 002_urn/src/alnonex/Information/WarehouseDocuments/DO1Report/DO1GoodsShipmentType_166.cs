/*
 * Carries the details of one goods batch placed into storage as eight private fields. Each field
 * is exposed through a get/set property that stores and returns the value with no checks,
 * conversion or side effects. Each property has one WelvavioProperty attribute per schema version
 * key it supports, and the class has one WelvavioClass attribute per key. Each attribute pairs a
 * key with a namespace that several keys share; for example, keys 5.11.0 to 5.13.0 all use the
 * 5.10.0 namespace. No constructor or initializer sets anything, so every member starts null and
 * properties can be filled in any order.
 */
using System;
using LorvaVel;
using ComponentModel = System.ComponentModel;

namespace urn.alnonex.Information.WarehouseDocuments.DO1Report {


/// <summary>
/// Определение класса "tDO1GoodsShipment"
/// </summary>
[System.ComponentModel.Description("Сведения о товарной партии, помещаемой на хранение")]
[WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.8.0", null)]
[WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.8.0", null)]
[WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.9.1", null)]
[WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", null)]
[WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", null)]
[WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", null)]
[WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", null)]
[WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", null)]
[WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", null)]
[WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", null)]
[WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", null)]
[WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", null)]
[WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.14.3", null)]
[WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.14.3", null)]
[WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.15.0", null)]
[WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.16.0", null)]
[WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.17.0", null)]
[WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.18.0", null)]
[WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.18.0", null)]
[WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.20.0", null)]
[WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.21.0", null)]
[WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.22.0", null)]
[WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.22.0", null)]
[WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", null)]
[global::System.SerializableAttribute()]
public class DO1GoodsShipmentType_166 : LorvaVelBase
{

  // Holds the text behind TotalPackageNumber. The attributes give this element the type hint
  // Decimal, but the value is kept as a string, so number formatting is whatever the caller
  // supplied. It stays null until a value is assigned. The class is marked Serializable, and
  // formatter-based serialization records fields under their names, so renaming this or any other
  // m_ field changes the serialized shape that existing data was written with.
  private string m_TotalPackageNumber;

  // Holds the text behind MPOSign, whose attributes give the type hint Boolean. As a plain string
  // field it places no limit on content. Null, empty or any other text a caller or deserializer
  // supplies is held exactly as received, and reading code must not assume it holds only a Boolean
  // spelling.
  private string m_MPOSign;

  // Holds the array reference behind TransportDocs. Null means no array was ever assigned, which
  // is not the same state as an assigned array of length 0. Code that reads the property must
  // handle both. Only the reference is kept, so the elements stay shared with whoever created the
  // array.
  private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHShipmentInfoType_44[] m_TransportDocs;

  // Holds the customs document array for CustomsDocs. Getting and setting pass the same array
  // object through without copying. If a caller replaces an element of the array after assigning
  // it, this object reports the replaced element from then on.
  private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhCustomDocumentType_81[] m_CustomsDocs;

  // Holds the array behind CommerceDocs. It follows the same null-versus-empty distinction and the
  // same reference sharing as the other two document arrays. Clearing the list means assigning
  // null or a new empty array; nothing here trims or compacts entries, and null elements inside
  // the array are kept.
  private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39[] m_CommerceDocs;

  // Holds the single GTDIDType_178 object behind PresentedDocuments. Unlike the three fields
  // above, it is not an array, so at most one value is held. A null reference stands for "not
  // given".
  private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_PresentedDocuments;

  // Holds the text behind DO1AccompanyingDocument, with the type hint Boolean in every attribute.
  // The description attribute on the property says the value 1 marks the report as used for
  // placement documents. The field itself does not map "1", "true" or any other spelling, so
  // callers comparing it must match the exact text they expect.
  private string m_DO1AccompanyingDocument;

  // Holds the MasterAirWayBill object. This is the only member whose attributes start at key
  // 5.13.1; keys 5.8.0 to 5.13.0 list no attribute for it at all. The field and property still
  // exist in every case, so code can set it whatever version key is in use later.
  private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_MasterAirWayBill;

  /// <summary>
  /// Свойство : Общее количество грузовых мест
  /// </summary>
  [WelvavioProperty("5.8.0", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.9.0", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.9.1", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.11.0", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.12.0", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.13.0", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.13.1", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.13.2", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.13.3", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.13.4", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.14.0", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.14.2", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.14.3", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.14.5", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.15.0", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.16.0", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.17.0", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.18.0", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.19.0", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.20.0", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.21.0", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.22.0", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.23.0", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.24.0", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.25.0", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.26.0", "do1r", "TotalPackageNumber", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [global::System.ComponentModel.Description("Общее количество грузовых мест")]
  [WelvavioMinInclusiveFacet("0")]
  [WelvavioTotalDigitsFacet(0x8)]
  public string TotalPackageNumber {
    // The getter returns the stored string unchanged. A value of "12" comes back as "12", and an
    // unassigned value comes back as null. No parsing to a number happens here, so callers that
    // need a numeric count convert the text themselves and must handle null, empty or non-numeric
    // text.
    get {
      return this.m_TotalPackageNumber;
    }
    set {
      // Assigns the value without checking the facets declared above. "12345678" fits the total of
      // 8 digits. "123456789" has nine digits and "-1" is below the minimum of 0, yet all three
      // are stored exactly as given. Any check against those facets is not performed in this
      // setter. In every version key's attribute this element sits at position 1.
      this.m_TotalPackageNumber = value;
    }
  }
  

  /// <summary>
  /// Свойство : Признак оформления международных постовых отправлений
  /// </summary>
  [WelvavioProperty("5.8.0", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.9.0", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.9.1", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.11.0", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.12.0", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.13.0", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.13.1", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.13.2", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.13.3", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.13.4", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.14.0", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.14.2", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.14.3", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.14.5", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.15.0", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.16.0", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.17.0", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.18.0", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.19.0", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.20.0", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.21.0", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.22.0", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.23.0", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.24.0", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.25.0", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.26.0", "do1r", "MPOSign", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [global::System.ComponentModel.Description("Признак оформления международных постовых отправлений")]
  public string MPOSign {
    // The getter returns the stored text as is, or null when nothing was set. The position number
    // in this property's attributes is 2 for every listed key. Together with TotalPackageNumber at
    // 1, this makes the first two elements stable across all versions, while the later ones shift.
    get {
      return this.m_MPOSign;
    }
    set {
      // Stores any string. For example, "true", "1", "yes" and "" are all kept literally, so the
      // Boolean hint in the attributes is not enforced at this point. Setting null clears the
      // value back to the unassigned state.
      this.m_MPOSign = value;
    }
  }
  

  /// <summary>
  /// Свойство : Транспортные  документы -  партии товаров, помещаемых на ВХ
  /// </summary>
  [WelvavioProperty("5.8.0", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.9.0", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.9.1", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.11.0", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.12.0", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.0", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.1", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.2", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.3", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.4", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.14.0", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.14.2", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.14.3", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.14.5", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.15.0", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.16.0", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.17.0", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.18.0", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.19.0", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.20.0", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.21.0", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.22.0", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.23.0", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.24.0", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.25.0", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.26.0", "do1r", "TransportDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [global::System.ComponentModel.Description("Транспортные  документы -  партии товаров, помещаемых на ВХ")]
  public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHShipmentInfoType_44[] TransportDocs {
    // The getter returns the same array object that was last assigned, not a copy. The attributes
    // give this element position 3 for keys 5.8.0 to 5.13.0 and position 4 from 5.13.1 on, because
    // MasterAirWayBill takes position 3 there. For key 5.14.0, for example, the order is
    // TotalPackageNumber 1, MPOSign 2, MasterAirWayBill 3, TransportDocs 4.
    get {
      return this.m_TransportDocs;
    }
    set {
      // Stores the incoming reference directly. Assigning one array to two instances of this class
      // makes them share it, so changing an element through one changes it for the other. A caller
      // that needs independent lists should give each instance its own array. Null is accepted and
      // returns the property to the unassigned state.
      this.m_TransportDocs = value;
    }
  }
  

  /// <summary>
  /// Свойство : Таможенные документы
  /// </summary>
  [WelvavioProperty("5.8.0", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.9.0", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.9.1", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.11.0", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.12.0", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.0", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.1", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.2", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.3", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.4", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.14.0", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.14.2", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.14.3", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.14.5", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.15.0", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.16.0", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.17.0", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.18.0", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.19.0", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.20.0", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.21.0", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.22.0", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.23.0", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.24.0", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.25.0", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.26.0", "do1r", "CustomsDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [global::System.ComponentModel.Description("Таможенные документы")]
  public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhCustomDocumentType_81[] CustomsDocs {
    // The getter returns the stored array reference, which may be null. The position number is 4
    // for keys 5.8.0 to 5.13.0 and 5 from key 5.13.1 onward. This is the same one-step shift that
    // TransportDocs shows once MasterAirWayBill is inserted at 3.
    get {
      return this.m_CustomsDocs;
    }
    set {
      // Assigns the reference without copying or validating elements. An array holding null
      // entries, or of length 0, is stored as is. The type hint in these attributes is null, as it
      // is for every array or object-typed property in the class, while the string properties
      // carry Decimal or Boolean.
      this.m_CustomsDocs = value;
    }
  }
  

  /// <summary>
  /// Свойство : Коммерческие документы
  /// </summary>
  [WelvavioProperty("5.8.0", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.9.0", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.9.1", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.11.0", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.12.0", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.0", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.1", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.2", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.3", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.4", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.14.0", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.14.2", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.14.3", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.14.5", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.15.0", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.16.0", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.17.0", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.18.0", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.19.0", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.20.0", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.21.0", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.22.0", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.23.0", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.24.0", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.25.0", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.26.0", "do1r", "CommerceDocs", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [global::System.ComponentModel.Description("Коммерческие документы")]
  public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39[] CommerceDocs {
    // The getter returns the last assigned array or null. The position number moves from 5 to 6 at
    // key 5.13.1. Each WelvavioProperty attribute here pairs its key with the same namespace that
    // the class-level WelvavioClass attribute gives that key; for example, 5.14.5 maps to the
    // 5.14.3 namespace and 5.19.0 to the 5.18.0 namespace.
    get {
      return this.m_CommerceDocs;
    }
    set {
      // Stores the array reference as given, so later edits by the caller to the array's elements
      // show through this property. Replacing the whole list requires assigning a new array or
      // null; nothing here merges the new contents with the previous ones.
      this.m_CommerceDocs = value;
    }
  }
  

  /// <summary>
  /// Свойство : Регистрационный номер представления документов для помещения товаров на ВХ
  /// </summary>
  [WelvavioProperty("5.8.0", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.9.0", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.9.1", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.11.0", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.12.0", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.0", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.1", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.2", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.3", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.4", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.14.0", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.14.2", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.14.3", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.14.5", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.15.0", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.16.0", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.17.0", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.18.0", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.19.0", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.20.0", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.21.0", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.22.0", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.23.0", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.24.0", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.25.0", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.26.0", "do1r", "PresentedDocuments", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [global::System.ComponentModel.Description("Регистрационный номер представления документов для помещения товаров на ВХ")]
  public urn.alnonex.CommonAggregateTypes.GTDIDType_178 PresentedDocuments {
    // The getter returns the single GTDIDType_178 object, or null when none was assigned. The
    // position number is 6 for keys 5.8.0 to 5.13.0 and 7 from key 5.13.1 on. The object is
    // returned by reference, so changing its members through the returned value changes what this
    // instance holds.
    get {
      return this.m_PresentedDocuments;
    }
    set {
      // Keeps the reference passed in. Assigning the same GTDIDType_178 instance to several
      // shipments makes them share it. No validation of its contents is done here, and null is
      // accepted.
      this.m_PresentedDocuments = value;
    }
  }
  

  /// <summary>
  /// Свойство : Признак использованоя отчета по форме ДО-1 в качестве документов, предоставляемых для помещения на СВХ/ЗТК согласно абзацу 4 п.9 порядка №2688; 1 - документ используется в качестве документов, предоставляемых для помещения на СВХ/ЗТК
  /// </summary>
  [WelvavioProperty("5.8.0", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.9.0", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.9.1", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.11.0", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.12.0", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.13.0", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.13.1", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.13.2", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.13.3", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.13.4", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.14.0", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.14.2", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.14.3", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.14.5", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.15.0", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.16.0", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.17.0", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.18.0", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.19.0", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.20.0", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.21.0", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.22.0", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.23.0", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.24.0", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.25.0", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [WelvavioProperty("5.26.0", "do1r", "DO1AccompanyingDocument", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
  [global::System.ComponentModel.Description("Признак использованоя отчета по форме ДО-1 в качестве документов, предоставляемых для помещения на СВХ/ЗТК согласно абзацу 4 п.9 порядка №2688; 1 - документ используется в качестве документов, предоставляемых для помещения на СВХ/ЗТК")]
  public string DO1AccompanyingDocument {
    // The getter returns the stored text. This element has the highest position number in every
    // key: 7 up to key 5.13.0 and 8 from 5.13.1. It is therefore always the last of the eight
    // elements in the order given by the attributes.
    get {
      return this.m_DO1AccompanyingDocument;
    }
    set {
      // Stores the string literally. The description on this property explains the value 1; other
      // text such as "0", "true" or an empty string is kept unchanged rather than converted or
      // rejected. Reading code must decide how to treat anything other than what it expects.
      this.m_DO1AccompanyingDocument = value;
    }
  }
  

  /// <summary>
  /// Свойство : Сведения об общей "Мастер" авиа-накладной, заполняются в случае прибытия груза на воздушном транспорте
  /// </summary>
  [WelvavioProperty("5.13.1", "do1r", "MasterAirWayBill", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.2", "do1r", "MasterAirWayBill", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.3", "do1r", "MasterAirWayBill", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.13.4", "do1r", "MasterAirWayBill", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.14.0", "do1r", "MasterAirWayBill", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.14.2", "do1r", "MasterAirWayBill", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.14.3", "do1r", "MasterAirWayBill", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.14.5", "do1r", "MasterAirWayBill", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.15.0", "do1r", "MasterAirWayBill", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.16.0", "do1r", "MasterAirWayBill", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.17.0", "do1r", "MasterAirWayBill", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.18.0", "do1r", "MasterAirWayBill", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.19.0", "do1r", "MasterAirWayBill", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.20.0", "do1r", "MasterAirWayBill", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.21.0", "do1r", "MasterAirWayBill", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.22.0", "do1r", "MasterAirWayBill", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.23.0", "do1r", "MasterAirWayBill", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.24.0", "do1r", "MasterAirWayBill", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.25.0", "do1r", "MasterAirWayBill", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.26.0", "do1r", "MasterAirWayBill", "urn:alnonex:Information:WarehouseDocuments:DO1Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [global::System.ComponentModel.Description("Сведения об общей \"Мастер\" авиа-накладной, заполняются в случае прибытия груза на воздушном транспорте")]
  public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 MasterAirWayBill {
    // The getter returns the stored object or null. Its attributes list only keys 5.13.1 to
    // 5.26.0, all at position 3, with namespaces matching the class-level pairs: for example,
    // 5.13.2 to 5.14.2 map to 5.13.1, and 5.25.0 and 5.26.0 map to 5.24.0. No key from 5.8.0 to
    // 5.13.0 carries an entry for this element.
    get {
      return this.m_MasterAirWayBill;
    }
    set {
      // Stores the reference without consulting any version key. A value can be assigned even when
      // the keys in use are 5.8.0 to 5.13.0, for which no attribute on this property exists. The
      // object is shared with the caller rather than copied, and null clears it.
      this.m_MasterAirWayBill = value;
    }
  }
}
}
