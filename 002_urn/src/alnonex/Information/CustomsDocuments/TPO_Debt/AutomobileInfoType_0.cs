/*
 * Holds the vehicle data of a customs document as a plain property bag: every public property only
 * reads or writes its private field, with no checks, conversion or side effects. Attributes on
 * each property map it to an XML element for one or more schema versions from 5.16.0 to 5.22.0,
 * with an order number and a type tag such as DateTime, Decimal or Boolean, while the values
 * themselves stay strings. The eight properties mapped for 5.16.0 through 5.21.0 use orders 1 to 8
 * there. The 5.22.0 entries form one sequence of orders 1 to 30 that also takes in the new
 * properties and leaves out both engine-power properties. The 5.19.0 entries carry the 5.18.0
 * namespace string. Fields start out null, and no call order is required.
 */
namespace urn.alnonex.Information.CustomsDocuments.TPO_Debt {

  /// <summary>
  /// Данные об автомобиле
  /// </summary>
  [global::System.Serializable()]
  [global::System.ComponentModel.DescriptionAttribute("Данные об автомобиле")]
  [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", null)]
  [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", null)]
  [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", null)]
  [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", null)]
  [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", null)]
  [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", null)]
  [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", null)]
  public class AutomobileInfoType_0 : global::LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// Backing field for ManufactureDate. It is tagged DateTime but kept as text, so whatever
    /// string the caller assigns is stored and returned unchanged, whether or not it parses as a
    /// date. It is order 1 in the older layout and 4 in 5.22.0.
    /// </summary>
    private string m_ManufactureDate;
    
    /// <summary>
    /// ManufactureYear is also tagged DateTime rather than a number type. It sits straight after
    /// ManufactureDate in both layouts: order 2 in 5.16.0–5.21.0 and order 5 in 5.22.0.
    /// </summary>
    private string m_ManufactureYear;
    
    /// <summary>
    /// The facets on ManufactureMonth record at most 2 total digits and a minimum of 1, so "1"
    /// through "99" satisfy both. "0" breaks the minimum and "100" breaks the digit count, but the
    /// setter checks neither.
    /// </summary>
    private string m_ManufactureMonth;
    
    /// <summary>
    /// EngineVolumeQuanity has facets of 0 fraction digits, 6 total digits and a minimum of 0.
    /// Whole numbers from 0 to 999999 fit, and a value such as "1998.5" breaks the fraction-digit
    /// rule.
    /// </summary>
    private string m_EngineVolumeQuanity;
    
    /// <summary>
    /// EnginePower records 9 total digits with 2 fraction digits, which leaves 7 before the point.
    /// 1234567.89 is therefore the largest value the facets allow, and 150.5 fits easily. No 5.22.0
    /// attribute names this property.
    /// </summary>
    private string m_EnginePower;
    
    /// <summary>
    /// EnginePowerKVt carries the same three facets as EnginePower, and its attributes also stop at
    /// 5.21.0. The two power fields are independent, so setting one leaves the other untouched.
    /// </summary>
    private string m_EnginePowerKVt;
    
    /// <summary>
    /// StringLength(1) from DataAnnotations caps CRMoveDirectCode at one character and treats null
    /// as valid. The element moves from order 7 in the older versions to order 26 in 5.22.0.
    /// </summary>
    private string m_CRMoveDirectCode;
    
    /// <summary>
    /// ExportDate is last in both layouts: order 8 of the eight older elements and order 30 of the
    /// 5.22.0 sequence. Like the other date fields it is kept as text.
    /// </summary>
    private string m_ExportDate;
    
    /// <summary>
    /// Model and every field after it except ExportDate and CRMoveDirectCode have only a 5.22.0
    /// mapping, so they are not part of the 5.16.0–5.21.0 layout. Its bounds of 1 to 100 characters
    /// are recorded in attributes and not enforced by the setter.
    /// </summary>
    private string m_Model;
    
    /// <summary>
    /// Mark allows 1 to 250 characters and is order 2, right after Model. An empty string breaks
    /// the minimum of 1, yet the setter accepts it.
    /// </summary>
    private string m_Mark;
    
    /// <summary>
    /// StringLength(3) caps MarkCode at three characters and sets no minimum. Model and Mark, by
    /// contrast, also declare a minimum length of 1.
    /// </summary>
    private string m_MarkCode;
    
    /// <summary>
    /// VINID allows 1 to 40 characters. At order 8 it follows the manufacture date, year, month and
    /// engine volume in the 5.22.0 sequence.
    /// </summary>
    private string m_VINID;
    
    /// <summary>
    /// VINChassisID shares the 1–40 character bounds of VINID. The three identifiers take the
    /// consecutive orders 8, 9 and 10.
    /// </summary>
    private string m_VINChassisID;
    
    /// <summary>
    /// VINBodyID is the third identifier, with the same bounds, at order 10.
    /// </summary>
    private string m_VINBodyID;
    
    /// <summary>
    /// TransportCategoryCode allows 1 to 3 characters, so a two-character code fits while an empty
    /// string or four characters would not.
    /// </summary>
    private string m_TransportCategoryCode;
    
    /// <summary>
    /// TransportTypeName is free text of 1 to 40 characters at order 12.
    /// </summary>
    private string m_TransportTypeName;
    
    /// <summary>
    /// DataAnnotations' RegularExpression must match the whole value, so "905" passes while "95" or
    /// "9050" fail. That attribute treats null and empty as valid, and the setter runs no check at
    /// all.
    /// </summary>
    private string m_TransportColorCode;
    
    /// <summary>
    /// ColorListElement has no minimum or maximum count attribute. Its three-digit rule for each
    /// entry comes from an AlbModel attribute placed on the whole array rather than from
    /// DataAnnotations.
    /// </summary>
    private string[] m_ColorListElement;
    
    /// <summary>
    /// With StringLength(1), ECOClassCode holds at most a single character, so any one-digit class
    /// fits.
    /// </summary>
    private string m_ECOClassCode;
    
    /// <summary>
    /// EngineId is free text of 1 to 40 characters. It is order 16, directly before the Engine
    /// array.
    /// </summary>
    private string m_EngineId;
    
    /// <summary>
    /// Engine holds an array of EngineType_242 objects. Its attribute passes null as the type tag,
    /// as do the attributes of the other two nested-object properties, VehicleRegistrationDetails
    /// and TransportMeansRegId.
    /// </summary>
    private global::urn.alnonex.Information.CustomsDocuments.TPO_Debt.EngineType_242[] m_Engine;
    
    /// <summary>
    /// EngineRechargingCode is tagged Boolean but stored as a string, so "0", "1", "true" or any
    /// other text is kept as given. No parsing happens here.
    /// </summary>
    private string m_EngineRechargingCode;
    
    /// <summary>
    /// EngineMax30MinElectric follows the same Boolean-tagged string pattern as
    /// EngineRechargingCode, at order 19.
    /// </summary>
    private string m_EngineMax30MinElectric;
    
    /// <summary>
    /// CapacityQuantity records 5 total digits and a minimum of 0 but no fraction-digit facet. Both
    /// 12.5 and 99999 meet the recorded facets, and 100000 does not.
    /// </summary>
    private string m_CapacityQuantity;
    
    /// <summary>
    /// TransportCarryingCapacityMeasure records a minimum of 0.000001, 6 fraction digits and 24
    /// total digits, which leaves 18 before the point. 3.5 fits, 0 breaks the minimum, and
    /// 0.0000001 breaks both the minimum and the fraction limit.
    /// </summary>
    private string m_TransportCarryingCapacityMeasure;
    
    /// <summary>
    /// OrganizationName allows 1 to 300 characters, the widest text bound in the class.
    /// </summary>
    private string m_OrganizationName;
    
    /// <summary>
    /// Under whole-value matching this alternation accepts two capital letters, "00" or "99".
    /// Lowercase "ab", mixed "09" and any three-letter value fail, and null or empty is treated as
    /// valid by the attribute.
    /// </summary>
    private string m_UnifiedCountryCode;
    
    /// <summary>
    /// WorkDuration is kept as free text of 1 to 40 characters, not as a number, at order 24.
    /// </summary>
    private string m_WorkDuration;
    
    /// <summary>
    /// AppointmentCode is capped at one character by StringLength(1), at order 25, one position
    /// before CRMoveDirectCode in 5.22.0.
    /// </summary>
    private string m_AppointmentCode;
    
    /// <summary>
    /// VehicleRegistrationDetails holds one nested VehicleRegistrationDetailsType_61 object rather
    /// than an array. It is order 27.
    /// </summary>
    private global::urn.alnonex.Information.CustomsDocuments.TPO_Debt.VehicleRegistrationDetailsType_61 m_VehicleRegistrationDetails;
    
    /// <summary>
    /// Unlike every other nested type here, TransportMeansRegIdType_137 comes from the
    /// RUSCommonAggregateTypes namespace rather than TPO_Debt.
    /// </summary>
    private global::urn.alnonex.RUSCommonAggregateTypes.TransportMeansRegIdType_137 m_TransportMeansRegId;
    
    /// <summary>
    /// DeregistrationIndicator is the third Boolean-tagged string, alongside EngineRechargingCode
    /// and EngineMax30MinElectric, at order 29.
    /// </summary>
    private string m_DeregistrationIndicator;
    
    /// <summary>
    /// Дата производства
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Дата производства")]
    [global::LorvaVel.WelvavioProperty("5.16.0", "tpodbt", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.WelvavioProperty("5.17.0", "tpodbt", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.WelvavioProperty("5.18.0", "tpodbt", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.WelvavioProperty("5.19.0", "tpodbt", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.WelvavioProperty("5.20.0", "tpodbt", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string ManufactureDate {
      // The value comes back exactly as assigned, so callers needing a DateTime must parse it
      // themselves and handle null when nothing was set.
      get {
        return this.m_ManufactureDate;
      }
      // The setter neither trims nor validates. Text that does not parse as a date is stored as
      // is, and null clears the value.
      set {
        this.m_ManufactureDate = value;
      }
    }
    
    /// <summary>
    /// Год выпуска
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Год выпуска")]
    [global::LorvaVel.WelvavioProperty("5.16.0", "tpodbt", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.WelvavioProperty("5.17.0", "tpodbt", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.WelvavioProperty("5.18.0", "tpodbt", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.WelvavioProperty("5.19.0", "tpodbt", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.WelvavioProperty("5.20.0", "tpodbt", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string ManufactureYear {
      get {
        return this.m_ManufactureYear;
      }
      set {
        this.m_ManufactureYear = value;
      }
    }
    
    /// <summary>
    /// Месяц выпуска
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Месяц выпуска")]
    [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
    [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
    [global::LorvaVel.WelvavioProperty("5.16.0", "tpodbt", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.17.0", "tpodbt", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.18.0", "tpodbt", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.19.0", "tpodbt", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.20.0", "tpodbt", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string ManufactureMonth {
      // Because the value stays a string, "07" and "7" remain distinct even though they name the
      // same month.
      get {
        return this.m_ManufactureMonth;
      }
      set {
        // The digit and minimum facets above are not checked here, so "0" or "100" is stored
        // without complaint.
        this.m_ManufactureMonth = value;
      }
    }
    
    /// <summary>
    /// Объем двигателя, куб. см
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Объем двигателя, куб. см")]
    [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
    [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(6)]
    [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
    [global::LorvaVel.WelvavioProperty("5.16.0", "tpodbt", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.17.0", "tpodbt", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.18.0", "tpodbt", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.19.0", "tpodbt", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.20.0", "tpodbt", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string EngineVolumeQuanity {
      get {
        return this.m_EngineVolumeQuanity;
      }
      set {
        this.m_EngineVolumeQuanity = value;
      }
    }
    
    /// <summary>
    /// Мощность двигателя в лошадиных силах
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Мощность двигателя в лошадиных силах")]
    [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
    [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
    [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(9)]
    [global::LorvaVel.WelvavioProperty("5.16.0", "tpodbt", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.17.0", "tpodbt", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.18.0", "tpodbt", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.19.0", "tpodbt", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.20.0", "tpodbt", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string EnginePower {
      get {
        // This returns null until EnginePower is assigned, and nothing computes it from
        // EnginePowerKVt.
        return this.m_EnginePower;
      }
      set {
        this.m_EnginePower = value;
      }
    }
    
    /// <summary>
    /// Мощность двигателя в КВт
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Мощность двигателя в КВт")]
    [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
    [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
    [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(9)]
    [global::LorvaVel.WelvavioProperty("5.16.0", "tpodbt", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.17.0", "tpodbt", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.18.0", "tpodbt", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.19.0", "tpodbt", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.20.0", "tpodbt", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string EnginePowerKVt {
      get {
        return this.m_EnginePowerKVt;
      }
      set {
        // Assigning kilowatts does not convert or update EnginePower, so the two values can
        // disagree.
        this.m_EnginePowerKVt = value;
      }
    }
    
    /// <summary>
    /// Код направления перемещения: 1 – ввоз;
    ///2 – вывоз;
    ///3 – временный ввоз;
    ///4 – обратный вывоз
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Код направления перемещения: 1 – ввоз;\r\n2 – вывоз;\r\n3 – временный ввоз;\r\n4" +
        " – обратный вывоз")]
    [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
    [global::LorvaVel.WelvavioProperty("5.16.0", "tpodbt", "CRMoveDirectCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.17.0", "tpodbt", "CRMoveDirectCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.18.0", "tpodbt", "CRMoveDirectCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.19.0", "tpodbt", "CRMoveDirectCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.20.0", "tpodbt", "CRMoveDirectCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "CRMoveDirectCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "CRMoveDirectCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CRMoveDirectCode {
      get {
        // Returns the stored code text. The one-character limit is not checked, so a longer string
        // comes back unchanged.
        return this.m_CRMoveDirectCode;
      }
      set {
        this.m_CRMoveDirectCode = value;
      }
    }
    
    /// <summary>
    /// Дата вывоза транспортного средства
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Дата вывоза транспортного средства")]
    [global::LorvaVel.WelvavioProperty("5.16.0", "tpodbt", "ExportDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.WelvavioProperty("5.17.0", "tpodbt", "ExportDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.WelvavioProperty("5.18.0", "tpodbt", "ExportDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.WelvavioProperty("5.19.0", "tpodbt", "ExportDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.WelvavioProperty("5.20.0", "tpodbt", "ExportDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "ExportDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "ExportDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string ExportDate {
      get {
        return this.m_ExportDate;
      }
      set {
        this.m_ExportDate = value;
      }
    }
    
    /// <summary>
    /// Модель
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Модель")]
    [global::LorvaVel.WelvavioMinLengthAttribute(1)]
    [global::LorvaVel.WelvavioMaxLengthAttribute(100)]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "Model", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Model {
      get {
        return this.m_Model;
      }
      set {
        this.m_Model = value;
      }
    }
    
    /// <summary>
    /// Марка
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Марка")]
    [global::LorvaVel.WelvavioMinLengthAttribute(1)]
    [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Mark {
      get {
        return this.m_Mark;
      }
      set {
        this.m_Mark = value;
      }
    }
    
    /// <summary>
    /// Код марки 
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Код марки ")]
    [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string MarkCode {
      get {
        return this.m_MarkCode;
      }
      set {
        this.m_MarkCode = value;
      }
    }
    
    /// <summary>
    /// Идентификационный номер (VIN)
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Идентификационный номер (VIN)")]
    [global::LorvaVel.WelvavioMinLengthAttribute(1)]
    [global::LorvaVel.WelvavioMaxLengthAttribute(40)]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string VINID {
      get {
        return this.m_VINID;
      }
      set {
        this.m_VINID = value;
      }
    }
    
    /// <summary>
    /// Идентификационный номер шасси (рамы) транспортного средства
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства")]
    [global::LorvaVel.WelvavioMinLengthAttribute(1)]
    [global::LorvaVel.WelvavioMaxLengthAttribute(40)]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "VINChassisID", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string VINChassisID {
      get {
        return this.m_VINChassisID;
      }
      set {
        this.m_VINChassisID = value;
      }
    }
    
    /// <summary>
    /// Идентификационный номер кузова (кабины) транспортного средства
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства")]
    [global::LorvaVel.WelvavioMinLengthAttribute(1)]
    [global::LorvaVel.WelvavioMaxLengthAttribute(40)]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "VINBodyID", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string VINBodyID {
      get {
        return this.m_VINBodyID;
      }
      set {
        this.m_VINBodyID = value;
      }
    }
    
    /// <summary>
    /// Код категории транспортного средства
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Код категории транспортного средства")]
    [global::LorvaVel.WelvavioMinLengthAttribute(1)]
    [global::LorvaVel.WelvavioMaxLengthAttribute(3)]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string TransportCategoryCode {
      get {
        return this.m_TransportCategoryCode;
      }
      set {
        this.m_TransportCategoryCode = value;
      }
    }
    
    /// <summary>
    /// Наименование типа транспортного средства
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Наименование типа транспортного средства")]
    [global::LorvaVel.WelvavioMinLengthAttribute(1)]
    [global::LorvaVel.WelvavioMaxLengthAttribute(40)]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "TransportTypeName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string TransportTypeName {
      get {
        return this.m_TransportTypeName;
      }
      set {
        this.m_TransportTypeName = value;
      }
    }
    
    /// <summary>
    /// Код цвета транспортного средства
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Код цвета транспортного средства")]
    [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "TransportColorCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string TransportColorCode {
      get {
        return this.m_TransportColorCode;
      }
      set {
        this.m_TransportColorCode = value;
      }
    }
    
    /// <summary>
    /// Элемент из  списка кодов. Заполняется для ТС,  шасси при указании TransportColorCode =
    /// 905 (многоцветный)
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Элемент из  списка кодов. Заполняется для ТС,  шасси при указании TransportColo" +
        "rCode = 905 (многоцветный)")]
    [global::AlbModel.EachRegularExpressionAttribute("\\d{3}")]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "ColorListElement", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] ColorListElement {
      get {
        // The getter hands out the held array itself, not a copy, so changing an element through
        // the returned array changes this object. It is null until set, so test for null before
        // iterating.
        return this.m_ColorListElement;
      }
      set {
        // The array reference is stored as given. No code here ties this list to
        // TransportColorCode: setting one neither changes nor checks the other.
        this.m_ColorListElement = value;
      }
    }
    
    /// <summary>
    /// Экологический класс транспортного средства (от 1 до 6)
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Экологический класс транспортного средства (от 1 до 6)")]
    [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "ECOClassCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string ECOClassCode {
      get {
        return this.m_ECOClassCode;
      }
      set {
        this.m_ECOClassCode = value;
      }
    }
    
    /// <summary>
    /// Идентификационный номер двигателя
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Идентификационный номер двигателя")]
    [global::LorvaVel.WelvavioMinLengthAttribute(1)]
    [global::LorvaVel.WelvavioMaxLengthAttribute(40)]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "EngineId", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string EngineId {
      get {
        return this.m_EngineId;
      }
      set {
        this.m_EngineId = value;
      }
    }
    
    /// <summary>
    /// Сведения о двигателе
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о двигателе")]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "Engine", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public global::urn.alnonex.Information.CustomsDocuments.TPO_Debt.EngineType_242[] Engine {
      get {
        // Returns the held array reference, or null rather than an empty array when Engine was
        // never assigned.
        return this.m_Engine;
      }
      set {
        this.m_Engine = value;
      }
    }
    
    /// <summary>
    /// Возможность подзарядки (для электрических двигателей): 0 - нет, 1 - есть
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Возможность подзарядки (для электрических двигателей): 0 - нет, 1 - есть")]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "EngineRechargingCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string EngineRechargingCode {
      get {
        // Returns the raw text, not a bool, so callers must decide how to read values other than
        // "0" and "1".
        return this.m_EngineRechargingCode;
      }
      set {
        this.m_EngineRechargingCode = value;
      }
    }
    
    /// <summary>
    /// Мощность двигателя внутреннего сгорания больше максимальной 30-минутной мощности
    /// электрического двигателя (для гибридных двигателей): 0 - нет, 1 - да
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Мощность двигателя внутреннего сгорания больше максимальной 30-минутной мощности" +
        " электрического двигателя (для гибридных двигателей): 0 - нет, 1 - да")]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "EngineMax30MinElectric", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string EngineMax30MinElectric {
      get {
        return this.m_EngineMax30MinElectric;
      }
      set {
        this.m_EngineMax30MinElectric = value;
      }
    }
    
    /// <summary>
    /// Вместимость (чел)
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Вместимость (чел)")]
    [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
    [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "CapacityQuantity", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string CapacityQuantity {
      get {
        return this.m_CapacityQuantity;
      }
      set {
        this.m_CapacityQuantity = value;
      }
    }
    
    /// <summary>
    /// «Технически допустимая максимальная масса (т)» — для транспортных средств (шасси), «Грузоподъемность
    /// (т)» — для прицепов самоходных машин
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("«Технически допустимая максимальная масса (т)» — для транспортных средств (шасс" +
        "и), «Грузоподъемность (т)» — для прицепов самоходных машин")]
    [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0.000001")]
    [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
    [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "TransportCarryingCapacityMeasure", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string TransportCarryingCapacityMeasure {
      get {
        return this.m_TransportCarryingCapacityMeasure;
      }
      set {
        this.m_TransportCarryingCapacityMeasure = value;
      }
    }
    
    /// <summary>
    /// Наименование организации-изготовителя
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Наименование организации-изготовителя")]
    [global::LorvaVel.WelvavioMinLengthAttribute(1)]
    [global::LorvaVel.WelvavioMaxLengthAttribute(300)]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string OrganizationName {
      get {
        return this.m_OrganizationName;
      }
      set {
        this.m_OrganizationName = value;
      }
    }
    
    /// <summary>
    /// Код страны-изготовителя 
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Код страны-изготовителя ")]
    [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string UnifiedCountryCode {
      get {
        return this.m_UnifiedCountryCode;
      }
      set {
        this.m_UnifiedCountryCode = value;
      }
    }
    
    /// <summary>
    /// Срок эксплуатации
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Срок эксплуатации")]
    [global::LorvaVel.WelvavioMinLengthAttribute(1)]
    [global::LorvaVel.WelvavioMaxLengthAttribute(40)]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "WorkDuration", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string WorkDuration {
      get {
        return this.m_WorkDuration;
      }
      set {
        this.m_WorkDuration = value;
      }
    }
    
    /// <summary>
    /// Назначение транспортного средства: 1 - общего назначения, 2 - медицинского назначения,
    /// 3 - для проживания, 4 - автобусы (более 120 мест), 5 - повышенной проходимости, 6 - снегоходы/для
    /// гольфа/квадроциклы, 7 - прочие 
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Назначение транспортного средства: 1 - общего назначения, 2 - медицинского назна" +
        "чения, 3 - для проживания, 4 - автобусы (более 120 мест), 5 - повышенной проходим" +
        "ости, 6 - снегоходы/для гольфа/квадроциклы, 7 - прочие ")]
    [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "AppointmentCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string AppointmentCode {
      get {
        return this.m_AppointmentCode;
      }
      set {
        this.m_AppointmentCode = value;
      }
    }
    
    /// <summary>
    /// Сведения о регистрации ПТС (ПШТС)
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о регистрации ПТС (ПШТС)")]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "VehicleRegistrationDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 27, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public global::urn.alnonex.Information.CustomsDocuments.TPO_Debt.VehicleRegistrationDetailsType_61 VehicleRegistrationDetails {
      get {
        // Returns the held object reference, so edits made through the returned object change this
        // record too. It is null when never set.
        return this.m_VehicleRegistrationDetails;
      }
      set {
        this.m_VehicleRegistrationDetails = value;
      }
    }
    
    /// <summary>
    /// Регистрационный номер транспортного средства
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства")]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 28, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public global::urn.alnonex.RUSCommonAggregateTypes.TransportMeansRegIdType_137 TransportMeansRegId {
      get {
        return this.m_TransportMeansRegId;
      }
      set {
        // The reference is stored without copying. If one instance is assigned to two records, a
        // change through either shows in both.
        this.m_TransportMeansRegId = value;
      }
    }
    
    /// <summary>
    /// Признак снятия с регистрационного учета: 1 -ТС снято с учета в предыдущей стране регистрации;
    /// 0 - ТС не снято с учета в предыдущей стране регистрации
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Признак снятия с регистрационного учета: 1 -ТС снято с учета в предыдущей стране" +
        " регистрации; 0 - ТС не снято с учета в предыдущей стране регистрации")]
    [global::LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "DeregistrationIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string DeregistrationIndicator {
      get {
        // Returns the raw indicator text, or null when unset. Nothing maps it to a bool.
        return this.m_DeregistrationIndicator;
      }
      set {
        // Stores the given text unchanged, so any value, not only "0" or "1", is kept.
        this.m_DeregistrationIndicator = value;
      }
    }
  }
}
