/*
 * Holds the details of one goods item to be loaded in a sea commission shipment as a mutable
 * record derived from LorvaVelBase. Each value sits in a private field behind a get/set property
 * that neither checks nor converts it. Value rules (digit counts, minimums, lengths, a digit
 * pattern) and the per-version mapping to XML element names, namespace URNs and a sequence number
 * exist only as attributes, which matter only to code that reads them. Twenty-two schema versions
 * from 5.12.0 to 5.26.0 are declared. Places changes from a single object to an array at 5.17.0,
 * and CargoAcceptanceDoc appears only from 5.25.0. No call order is required.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipment
{
  /// <summary>
  /// Сведения о товаре, подлежащем погрузке
  ///</summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute(@"Сведения о товаре, подлежащем погрузке")]
  [LorvaVel.WelvavioClass("5.12.0", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.13.0", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.13.1", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.13.2", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", null)]
  [LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", null)]
  [LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", null)]
  [LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", null)]
  [LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", null)]
  [LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", null)]
  [LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", null)]
  [LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", null)]
  [LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", null)]
  [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", null)]
  [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", null)]
  [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", null)]
  [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", null)]
  public class CommissionShipmentGoodsType_213 : LorvaVelBase
  {
    
    // Backing value for GoodsNumericDT. It is held as text even though the property attributes
    // name Decimal as the value type, so whatever string a caller sets comes back unchanged, with
    // no rounding or reformatting. It stays null until the setter runs.
    private string m_GoodsNumericDT;
    
    // Backing value for GoodsNumeric. Like every decimal-typed member here it is a string, so
    // "007" and "7" are kept as different values, and any numeric reading of them has to happen
    // outside this class.
    private string m_GoodsNumeric;
    
    // Backing value for GoodsTNVEDCode. The allowed lengths of this digit string come only from
    // the regular expression on the property, not from this field or its setter.
    private string m_GoodsTNVEDCode;
    
    // Holds the declaration number as a GTDIDType_178 from the CommonAggregateTypes namespace. Its
    // property attributes pass null as the type-name argument, while the scalar members pass
    // String, String[] or Decimal.
    private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;
    
    // Backing value for CustomsProcedure. A StringLength attribute on the property sets a maximum
    // of two characters, and the setter does not apply that limit.
    private string m_CustomsProcedure;
    
    // Backing value for CustomsModeCode. It also has a two-character maximum, which only
    // DataAnnotations validation would report.
    private string m_CustomsModeCode;
    
    // Array of goods names. The property stores the caller's array reference itself, so later
    // edits to that array's elements show through GoodsDescription.
    private string[] m_GoodsDescription;
    
    // Backing value for GoodsMarking, whose property declares a length range of 1 to 50.
    private string m_GoodsMarking;
    
    // Backing value for Dimensions. This free text has a declared length range of 1 to 250, and no
    // structure such as separate sizes is imposed on it.
    private string m_Dimensions;
    
    // Goods quantity as a SupplementaryQuantityType_189 object from the common aggregate types.
    // This class keeps it as given and reads none of its members.
    private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;
    
    // Single places record used by schema versions 5.12.0 to 5.16.0. It is separate from
    // m_Places__5_17_0, and setting one never changes the other.
    private PlacesType_4 m_Places;
    
    // Gross weight without outer packaging, kept as text. The declared facets allow a non-negative
    // decimal of up to 24 digits, at most 6 of them after the point.
    private string m_GrossWeightQuantity;
    
    // Gross weight including outer packaging. It uses the same text storage and the same declared
    // facets as m_GrossWeightQuantity.
    private string m_GrossTareWeightQuantity;
    
    // Net weight, stored as text with the same three numeric facets as the other weights.
    private string m_NetWeightQuantity;
    
    // Packaging weight, stored as text with the same facets. It is kept apart from the gross and
    // net figures, not derived from them.
    private string m_WeightTareQuantity;
    
    // Volume, stored as text with the same non-negative facets as the weights: 24 total digits, at
    // most 6 of them fractional.
    private string m_VolumeQuantity;
    
    // Backing value for WarehouseName, whose property declares a length range of 1 to 40.
    private string m_WarehouseName;
    
    // Seal numbers as an array of strings. The array reference is kept exactly as passed in, so
    // the caller and this object share one array.
    private string[] m_SealID;
    
    // Documents under which the goods travel, held as an array of GoodsDocumentType_222 elements.
    private GoodsDocumentType_222[] m_GoodsDocuments;
    
    // Dangerous-cargo entries as an array of DangerousCargoType_73. A null field and an empty
    // array are different states, and both can occur.
    private DangerousCargoType_73[] m_DangerousCargo;
    
    // Container entries as an array of ContainerInfoType_185. It is null until a caller assigns an
    // array.
    private ContainerInfoType_185[] m_ContainerInfo;
    
    // Places as an array, used from schema version 5.17.0 onward. The suffix in the member name
    // matches that first version, while the XML element name in its attributes stays Places.
    private PlacesType_4[] m_Places__5_17_0;
    
    // Cargo acceptance document details. The property is tagged only for versions 5.25.0 and
    // 5.26.0, so earlier versions have no element mapping for it.
    private CargoAcceptanceDocType_37 m_CargoAcceptanceDoc;
    
    /// <summary>
    /// Номер товара по ДТ
    ///</summary>
    [LorvaVel.WelvavioTotalDigitsFacet(3)]
    [LorvaVel.WelvavioMinInclusiveFacet("0")]
    [LorvaVel.WelvavioProperty("5.12.0", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [System.ComponentModel.DescriptionAttribute(@"Номер товара по ДТ")]
    [LorvaVel.WelvavioProperty("5.13.0", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.1", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.2", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.3", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.4", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.0", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.2", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.3", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.5", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.15.0", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.16.0", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.17.0", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.18.0", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.19.0", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.20.0", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.21.0", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.22.0", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.23.0", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "GoodsNumericDT", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string GoodsNumericDT
    {
      // Item number as given in the customs declaration. TotalDigits 3 and MinInclusive 0
      // describe, in XSD terms, a decimal of at most three digits that is not negative: "12" and
      // "999" fit, "1000" has four digits and "-1" is below the minimum. The attribute for 5.12.0
      // through 5.14.2 uses the 5.12.0 namespace URN, and 5.26.0 uses the 5.25.0 one, a pattern
      // every member repeats.
      get
      {
        // Returns the stored text as it was set, or null if nothing was set. No default such as
        // "0" is supplied when the field is empty.
        return m_GoodsNumericDT;
      }
      // Accepts any string, including null, empty or non-numeric text. Digit and range checks
      // exist only as attributes for a reader of this metadata.
      set
      {
        // Overwrites the previous value without raising any event. Other objects that hold this
        // instance see the new value only the next time they read it.
        m_GoodsNumericDT = value;
      }
    }
    
    /// <summary>
    /// Номер товара по порядку
    ///</summary>
    [LorvaVel.WelvavioTotalDigitsFacet(5)]
    [LorvaVel.WelvavioMinInclusiveFacet("1")]
    [LorvaVel.WelvavioProperty("5.12.0", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [System.ComponentModel.DescriptionAttribute(@"Номер товара по порядку")]
    [LorvaVel.WelvavioProperty("5.13.0", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.1", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.2", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.3", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.4", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.0", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.2", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.3", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.5", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.15.0", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.16.0", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.17.0", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.18.0", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.19.0", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.20.0", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.21.0", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.22.0", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.23.0", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "GoodsNumeric", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string GoodsNumeric
    {
      // Sequential number of the item. TotalDigits 5 with MinInclusive 1 allow at most five digits
      // and nothing below 1, so "1" to "99999" fit. "0", which GoodsNumericDT accepts with its
      // minimum of 0, falls below this minimum.
      get
      {
        // Returns the raw stored text. Sorting items by this value sorts strings, so "10" comes
        // before "9" unless the caller parses the numbers first.
        return m_GoodsNumeric;
      }
      // No parsing happens on assignment, so a caller who sets "abc" reads "abc" back. A mistake
      // shows up only where the value is validated or converted.
      set
      {
        // Stores the reference to the caller's string. Strings are immutable, so nothing the
        // caller does later can alter the stored value.
        m_GoodsNumeric = value;
      }
    }
    
    /// <summary>
    /// Код товара по ТН ВЭД ЕАЭС по ДТ
    ///</summary>
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
    [System.ComponentModel.DescriptionAttribute(@"Код товара по ТН ВЭД ЕАЭС по ДТ")]
    [LorvaVel.WelvavioProperty("5.12.0", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.0", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.1", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.2", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.3", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.4", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "GoodsTNVEDCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string GoodsTNVEDCode
    {
      // Commodity code taken from the customs declaration. The RegularExpression attribute accepts
      // exactly 4, 6, 8 or 10 digits from 0 to 9 and nothing else. "8471" and "8471300000" match,
      // while "84713" (five digits) and "8471 30" (contains a space) do not.
      get
      {
        // Returns the code as stored. Leading zeros stay because the value is never turned into a
        // number.
        return m_GoodsTNVEDCode;
      }
      // The pattern is checked only when DataAnnotations validation runs over all properties of
      // this object, for example Validator.TryValidateObject with validateAllProperties set to
      // true. In that check, null and an empty string pass. Assigning here never throws for a bad
      // code.
      set
      {
        // Replaces the stored code with a single assignment.
        m_GoodsTNVEDCode = value;
      }
    }
    
    /// <summary>
    /// Номер таможенной декларации (ДТ/ТД)
    ///</summary>
    [System.ComponentModel.DescriptionAttribute(@"Номер таможенной декларации (ДТ/ТД)")]
    [LorvaVel.WelvavioProperty("5.12.0", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.0", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.1", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.2", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.3", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.4", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.0", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.2", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.3", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.15.0", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.16.0", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.17.0", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "DTNumber", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber
    {
      // Customs declaration number as a structured GTDIDType_178 value. Like every member, it is
      // tagged with the prefix cshi and the element kind XmlElement. It is fourth in the sequence
      // numbers, which rise with the member order in this class.
      get
      {
        // Returns the stored value without creating one on demand. Callers reading nested members
        // must handle an unset value themselves.
        return m_DTNumber;
      }
      // No check links this declaration number to GoodsNumericDT or GoodsTNVEDCode. Each member is
      // set on its own.
      set
      {
        // Stores the given value with a plain assignment and no wrapping.
        m_DTNumber = value;
      }
    }
    
    /// <summary>
    /// Таможенная процедура (ИМ, ЭК, ТТ). (Первый подраздел гр.1 ДТ/ТД)
    ///</summary>
    [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
    [LorvaVel.WelvavioProperty("5.12.0", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DescriptionAttribute(@"Таможенная процедура (ИМ, ЭК, ТТ). (Первый подраздел гр.1 ДТ/ТД)")]
    [LorvaVel.WelvavioProperty("5.13.0", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.1", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.2", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.3", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.4", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "CustomsProcedure", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustomsProcedure
    {
      // Customs procedure, the first subsection of box 1 of the declaration according to its
      // description. StringLengthAttribute(2) sets only a two-character maximum. A two-letter code
      // fits, a three-letter value fails validation, and an empty string passes because no minimum
      // is given.
      get
      {
        // Returns the stored text, with letter case exactly as set.
        return m_CustomsProcedure;
      }
      // A longer string is accepted here. The two-character limit is reported only by a
      // DataAnnotations validator run over the object.
      set
      {
        // Replaces the field without trimming, so surrounding spaces count toward the declared
        // length: " ИМ" already has three characters.
        m_CustomsProcedure = value;
      }
    }
    
    /// <summary>
    /// Код таможенной процедуры в соответствии с классификатором видов таможенных процедур.  (Второй подраздел гр.1 ДТ/ТД) 
    ///</summary>
    [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
    [LorvaVel.WelvavioProperty("5.12.0", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DescriptionAttribute(@"Код таможенной процедуры в соответствии с классификатором видов таможенных процедур.  (Второй подраздел гр.1 ДТ/ТД) ")]
    [LorvaVel.WelvavioProperty("5.13.0", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.1", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.2", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.3", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.4", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "CustomsModeCode", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustomsModeCode
    {
      // Code from the customs procedure classifier, the second subsection of box 1. It has the
      // same StringLength(2) maximum as CustomsProcedure, so "40" fits and "400" does not. The
      // value stays text, so a code such as "01" keeps its leading zero.
      get
      {
        // Returns the stored code unchanged.
        return m_CustomsModeCode;
      }
      // Nothing here relates this code to CustomsProcedure. Any rule pairing the two subsections
      // is applied outside this class.
      set
      {
        // Overwrites the previous code.
        m_CustomsModeCode = value;
      }
    }
    
    /// <summary>
    /// Наименования товара
    ///</summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("5.12.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [System.ComponentModel.DescriptionAttribute(@"Наименования товара")]
    [LorvaVel.WelvavioProperty("5.13.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.13.1", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.13.2", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.13.3", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.13.4", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.14.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.14.2", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.14.3", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.14.5", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.15.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.16.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.17.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.18.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.19.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.20.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.21.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.22.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.23.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.24.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "GoodsDescription", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] GoodsDescription
    {
      // Goods names as an array of strings, tagged with the type name String[]. The MinLength(1)
      // and MaxLength(250) attributes sit on the array property as a whole. Whether they bound the
      // array or each name depends on the code that reads these LorvaVel attributes.
      get
      {
        // Returns the same array instance that was stored, not a copy. A caller who changes an
        // element through this getter changes this object's data.
        return m_GoodsDescription;
      }
      // Accepts null, an empty array or an array with null entries. None of these is rejected at
      // assignment.
      set
      {
        // Keeps the caller's array reference. A caller who wants this object unaffected by later
        // edits must pass a copy.
        m_GoodsDescription = value;
      }
    }
    
    /// <summary>
    /// Артикул товара
    ///</summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("5.12.0", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DescriptionAttribute(@"Артикул товара")]
    [LorvaVel.WelvavioProperty("5.13.0", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.1", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.2", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.3", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.4", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "GoodsMarking", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string GoodsMarking
    {
      // Article number of the goods, with a declared length of 1 to 50 characters. A 50-character
      // article fits, and a 51-character one exceeds the maximum.
      get
      {
        // Returns the stored article text.
        return m_GoodsMarking;
      }
      // The length bounds are only metadata, so this setter stores an over-long or empty string
      // without complaint.
      set
      {
        // Single assignment with no effect on any other member.
        m_GoodsMarking = value;
      }
    }
    
    /// <summary>
    /// Габариты
    ///</summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("5.12.0", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DescriptionAttribute(@"Габариты")]
    [LorvaVel.WelvavioProperty("5.13.0", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.1", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.2", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.3", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.4", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "Dimensions", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Dimensions
    {
      // Overall dimensions as one free-text value of 1 to 250 characters. No format for the
      // measurements inside the text is declared in this class.
      get
      {
        // Returns the text as set, without splitting it into separate sizes.
        return m_Dimensions;
      }
      // No unit or format check is made on assignment.
      set
      {
        // Replaces the whole dimensions text at once.
        m_Dimensions = value;
      }
    }
    
    /// <summary>
    /// Количество товара
    ///</summary>
    [System.ComponentModel.DescriptionAttribute(@"Количество товара")]
    [LorvaVel.WelvavioProperty("5.12.0", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.0", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.1", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.2", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.3", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.4", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.0", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.2", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.3", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.15.0", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.16.0", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.17.0", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "GoodsQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity
    {
      // Quantity of goods as a SupplementaryQuantityType_189 object. Unlike the weights and
      // volume, which are decimal strings with facets, this member has no facet attributes here,
      // so any rules on the quantity belong to that type.
      get
      {
        // Returns the stored quantity object as is.
        return m_GoodsQuantity;
      }
      // The quantity is not checked against the weights, places or containers.
      set
      {
        // Stores the value with a plain assignment.
        m_GoodsQuantity = value;
      }
    }
    
    /// <summary>
    /// Информация о грузовых местах
    ///</summary>
    [System.ComponentModel.DescriptionAttribute(@"Информация о грузовых местах")]
    [LorvaVel.WelvavioProperty("5.12.0", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.0", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.1", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.2", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.3", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.4", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.0", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.2", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.3", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.15.0", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.16.0", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public PlacesType_4 Places
    {
      // Cargo places as a single PlacesType_4, tagged for the twelve versions 5.12.0 through
      // 5.16.0 with sequence number 11. From 5.17.0 on, the same element name Places is tagged on
      // Places__5_17_0 instead, so each version maps the Places element to exactly one of the two
      // members.
      get
      {
        // Returns the single record. For a document built for version 5.17.0 or later, read
        // Places__5_17_0, because this member has no mapping in those versions.
        return m_Places;
      }
      // Setting this neither fills nor clears Places__5_17_0. Code that converts between the
      // single and array forms must copy the data itself.
      set
      {
        // Stores the record in m_Places only.
        m_Places = value;
      }
    }
    
    /// <summary>
    /// Вес товара за вычетом веса наружной упаковки, брутто (кг)
    ///</summary>
    [LorvaVel.WelvavioMinInclusiveFacet("0")]
    [LorvaVel.WelvavioFractionDigitsFacet(6)]
    [LorvaVel.WelvavioTotalDigitsFacet(24)]
    [LorvaVel.WelvavioProperty("5.12.0", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [System.ComponentModel.DescriptionAttribute(@"Вес товара за вычетом веса наружной упаковки, брутто (кг)")]
    [LorvaVel.WelvavioProperty("5.13.0", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.1", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.2", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.3", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.4", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.0", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.2", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.3", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.5", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.15.0", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.16.0", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.17.0", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.18.0", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.19.0", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.20.0", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.21.0", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.22.0", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.23.0", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "GrossWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string GrossWeightQuantity
    {
      // Gross weight of the goods without outer packaging, in kilograms per its description. The
      // facets allow a non-negative value with up to 24 digits in total and at most 6 after the
      // point. "1250.5" and "0.000001" fit, while "0.0000001" has seven fraction digits and "-1"
      // is below the minimum.
      get
      {
        // Returns the text exactly as set, so "10" and "10.000" stay distinct even though they are
        // the same number.
        return m_GrossWeightQuantity;
      }
      // No decimal parsing or culture handling happens here. A comma separator, as in "1,5", is
      // stored as given, and any rejection happens where the text is later parsed or validated.
      set
      {
        // Updates only this weight. The other gross, net and packaging figures keep their values.
        m_GrossWeightQuantity = value;
      }
    }
    
    /// <summary>
    /// Вес товара включая вес наружной упаковки, брутто (кг)
    ///</summary>
    [LorvaVel.WelvavioMinInclusiveFacet("0")]
    [LorvaVel.WelvavioFractionDigitsFacet(6)]
    [LorvaVel.WelvavioTotalDigitsFacet(24)]
    [LorvaVel.WelvavioProperty("5.12.0", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [System.ComponentModel.DescriptionAttribute(@"Вес товара включая вес наружной упаковки, брутто (кг)")]
    [LorvaVel.WelvavioProperty("5.13.0", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.1", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.2", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.3", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.4", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.0", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.2", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.3", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.5", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.15.0", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.16.0", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.17.0", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.18.0", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.19.0", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.20.0", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.21.0", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.22.0", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.23.0", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "GrossTareWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string GrossTareWeightQuantity
    {
      // Gross weight including outer packaging, in kilograms, with the same facets as
      // GrossWeightQuantity. Twenty-four digits with at most six fractional leaves up to eighteen
      // before the point, so "123456789012345678.123456" is the longest shape allowed.
      get
      {
        // Returns the stored text, or null if it was never set.
        return m_GrossTareWeightQuantity;
      }
      // This value is not compared with GrossWeightQuantity. Any relation between the two weights
      // is left to the caller.
      set
      {
        // Replaces the stored weight.
        m_GrossTareWeightQuantity = value;
      }
    }
    
    /// <summary>
    /// Вес товара, нетто (кг)
    ///</summary>
    [LorvaVel.WelvavioMinInclusiveFacet("0")]
    [LorvaVel.WelvavioFractionDigitsFacet(6)]
    [LorvaVel.WelvavioTotalDigitsFacet(24)]
    [LorvaVel.WelvavioProperty("5.12.0", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [System.ComponentModel.DescriptionAttribute(@"Вес товара, нетто (кг)")]
    [LorvaVel.WelvavioProperty("5.13.0", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.1", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.2", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.3", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.4", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.0", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.2", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.3", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.5", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.15.0", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.16.0", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.17.0", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.18.0", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.19.0", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.20.0", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.21.0", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.22.0", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.23.0", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "NetWeightQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string NetWeightQuantity
    {
      // Net weight in kilograms, the third weight with the facet set MinInclusive 0,
      // FractionDigits 6 and TotalDigits 24. "0" is allowed because the minimum is inclusive.
      get
      {
        // Returns the stored text as set.
        return m_NetWeightQuantity;
      }
      // The class derives no weight from the others, so every weight a document needs must be set
      // explicitly.
      set
      {
        // Overwrites the previous net weight.
        m_NetWeightQuantity = value;
      }
    }
    
    /// <summary>
    /// Вес упаковки
    ///</summary>
    [LorvaVel.WelvavioMinInclusiveFacet("0")]
    [LorvaVel.WelvavioFractionDigitsFacet(6)]
    [LorvaVel.WelvavioTotalDigitsFacet(24)]
    [LorvaVel.WelvavioProperty("5.12.0", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [System.ComponentModel.DescriptionAttribute(@"Вес упаковки")]
    [LorvaVel.WelvavioProperty("5.13.0", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.1", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.2", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.3", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.4", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.0", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.2", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.3", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.5", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.15.0", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.16.0", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.17.0", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.18.0", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.19.0", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.20.0", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.21.0", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.22.0", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.23.0", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "WeightTareQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string WeightTareQuantity
    {
      // Packaging weight, with the same numeric facets as the other weights. Unlike the three
      // weights before it, its description gives no unit.
      get
      {
        // Returns the stored packaging weight text.
        return m_WeightTareQuantity;
      }
      // This value is not computed as GrossTareWeightQuantity minus GrossWeightQuantity. It is
      // only what the caller sets.
      set
      {
        // Stores the packaging weight as given.
        m_WeightTareQuantity = value;
      }
    }
    
    /// <summary>
    /// Объём
    ///</summary>
    [LorvaVel.WelvavioMinInclusiveFacet("0")]
    [LorvaVel.WelvavioFractionDigitsFacet(6)]
    [LorvaVel.WelvavioTotalDigitsFacet(24)]
    [LorvaVel.WelvavioProperty("5.12.0", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [System.ComponentModel.DescriptionAttribute(@"Объём")]
    [LorvaVel.WelvavioProperty("5.13.0", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.1", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.2", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.3", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.4", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.0", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.2", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.3", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.5", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.15.0", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.16.0", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.17.0", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.18.0", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.19.0", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.20.0", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.21.0", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.22.0", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.23.0", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "VolumeQuantity", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string VolumeQuantity
    {
      // Volume, with the same facet set as the weights. Its description names no unit, so the unit
      // has to be agreed outside this class.
      get
      {
        // Returns the stored volume text.
        return m_VolumeQuantity;
      }
      // Like every decimal-typed member, the setter keeps the text as given and checks no facet.
      set
      {
        // Replaces the stored volume.
        m_VolumeQuantity = value;
      }
    }
    
    /// <summary>
    /// Наименование СВХ
    ///</summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(40)]
    [LorvaVel.WelvavioProperty("5.12.0", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DescriptionAttribute(@"Наименование СВХ")]
    [LorvaVel.WelvavioProperty("5.13.0", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.1", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.2", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.3", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.4", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "WarehouseName", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string WarehouseName
    {
      // Name of the storage warehouse, with a declared length of 1 to 40 characters. Apart from
      // the two-character codes, this is the shortest text limit among the string members.
      get
      {
        // Returns the stored name.
        return m_WarehouseName;
      }
      // A 41-character name is stored here without error. Only a reader of the length attributes
      // would flag it.
      set
      {
        // Assigns the new name.
        m_WarehouseName = value;
      }
    }
    
    /// <summary>
    /// Номер пломбы
    ///</summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("5.12.0", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [System.ComponentModel.DescriptionAttribute(@"Номер пломбы")]
    [LorvaVel.WelvavioProperty("5.13.0", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.13.1", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.13.2", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.13.3", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.13.4", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.14.0", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.14.2", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.14.3", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.14.5", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.15.0", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.16.0", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.17.0", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.18.0", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.19.0", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.20.0", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.21.0", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.22.0", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.23.0", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.24.0", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "SealID", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] SealID
    {
      // Seal numbers as an array of strings, tagged String[], with length bounds 1 to 50 declared
      // on the property. Several seals are held as separate entries rather than one joined string.
      get
      {
        // Returns the live array. A C# array cannot grow in place, so adding a seal means
        // assigning a new, larger array through the setter.
        return m_SealID;
      }
      // Duplicates, null entries and empty arrays are all accepted.
      set
      {
        // Keeps the caller's array reference rather than a copy of it.
        m_SealID = value;
      }
    }
    
    /// <summary>
    /// Документы, по которым перевозится товар
    ///</summary>
    [System.ComponentModel.DescriptionAttribute(@"Документы, по которым перевозится товар")]
    [LorvaVel.WelvavioProperty("5.12.0", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.0", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.1", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.2", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.3", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.4", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.0", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.2", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.3", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.15.0", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.16.0", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.17.0", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "GoodsDocuments", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsDocumentType_222[] GoodsDocuments
    {
      // Documents under which the goods travel, as an array of GoodsDocumentType_222. It has
      // sequence number 19 and, like the other complex members, a null type-name argument.
      get
      {
        // Returns the stored array. A null array and a zero-length array are separate states that
        // a reader may need to handle.
        return m_GoodsDocuments;
      }
      // No limit on the number of documents is declared on this property.
      set
      {
        // Stores the array reference as passed.
        m_GoodsDocuments = value;
      }
    }
    
    /// <summary>
    /// Информация об опасности груза
    ///</summary>
    [System.ComponentModel.DescriptionAttribute(@"Информация об опасности груза")]
    [LorvaVel.WelvavioProperty("5.12.0", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.0", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.1", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.2", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.3", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.4", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.0", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.2", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.3", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.15.0", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.16.0", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.17.0", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "DangerousCargo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public DangerousCargoType_73[] DangerousCargo
    {
      // Dangerous-cargo details as an array of DangerousCargoType_73, tagged for all twenty-two
      // versions with sequence number 20.
      get
      {
        // Returns the stored array without filtering or copying it.
        return m_DangerousCargo;
      }
      // Accepts any array. Nothing here links its entries to ContainerInfo or the places members.
      set
      {
        // Replaces the whole array rather than merging the new entries with the old ones.
        m_DangerousCargo = value;
      }
    }
    
    /// <summary>
    /// Информация о контейнерах
    ///</summary>
    [System.ComponentModel.DescriptionAttribute(@"Информация о контейнерах")]
    [LorvaVel.WelvavioProperty("5.12.0", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.0", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.1", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.2", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.3", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.4", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.0", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.2", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.3", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.15.0", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.16.0", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.17.0", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "ContainerInfo", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public ContainerInfoType_185[] ContainerInfo
    {
      // Container details as an array of ContainerInfoType_185, tagged for all twenty-two versions
      // with sequence number 21.
      get
      {
        // Returns the stored container array.
        return m_ContainerInfo;
      }
      // Setting null removes the containers from this object. There is no separate clear method.
      set
      {
        // Stores the new array reference.
        m_ContainerInfo = value;
      }
    }
    
    /// <summary>
    /// Информация о грузовых местах
    ///</summary>
    [System.ComponentModel.DescriptionAttribute(@"Информация о грузовых местах")]
    [LorvaVel.WelvavioProperty("5.17.0", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "Places", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public PlacesType_4[] Places__5_17_0
    {
      // Cargo places as an array for the ten versions 5.17.0 through 5.26.0. It is tagged with
      // element name Places and sequence number 11, the same as the single Places property. No
      // version tags both members, so the Places element of any one version maps to only one of
      // them.
      get
      {
        // Returns the stored array. It is never built from the single Places value, even when this
        // field is null.
        return m_Places__5_17_0;
      }
      // Unlike Places, this holds several PlacesType_4 entries, and assigning it leaves m_Places
      // untouched.
      set
      {
        // Stores the array in its own field.
        m_Places__5_17_0 = value;
      }
    }
    
    /// <summary>
    /// Реквизиты документа, оформленного при приемке груза (контейнера) в порту
    ///</summary>
    [System.ComponentModel.DescriptionAttribute(@"Реквизиты документа, оформленного при приемке груза (контейнера) в порту")]
    [LorvaVel.WelvavioProperty("5.25.0", "cshi", "CargoAcceptanceDoc", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "cshi", "CargoAcceptanceDoc", @"urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CargoAcceptanceDocType_37 CargoAcceptanceDoc
    {
      // Document issued when the cargo or container was accepted at the port. It is tagged only
      // for 5.25.0 and 5.26.0, both with the 5.25.0 namespace URN and sequence number 22, the
      // highest number in this class.
      get
      {
        // Returns the stored document details. For versions before 5.25.0 this property has no
        // attribute mapping, so a value set here has no element under those versions.
        return m_CargoAcceptanceDoc;
      }
      // Can be set whatever version a caller targets. Versions affect this member only through the
      // attributes.
      set
      {
        // Stores the document as given with a plain assignment.
        m_CargoAcceptanceDoc = value;
      }
    }
  }
}
