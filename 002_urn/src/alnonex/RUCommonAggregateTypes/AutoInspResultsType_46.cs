/*
 * Holds the results of one vehicle inspection as a plain data object. Four public properties
 * (Model, Mark, ProductionYear, Distance) pass strings straight to and from private fields. A
 * larger set of private fields holds further scalar text, text arrays, an array of HatchType_186
 * and one BodyInfType_143. The Welvavio attributes on the class and on each property give, for
 * each version label, the XML namespace, element name, position and a type label, so one class
 * carries metadata for every listed label. No method here validates, converts or depends on call
 * order; a fresh instance has every field null, and each setter stores whatever it receives.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.RUCommonAggregateTypes {
  /// <summary>
  /// Результаты досмотра автомобиля (товарная позиция 8702, 8703 по ТН ВЭД ЕАЭС)
  /// </summary>
  [Serializable]
  [Description("Результаты досмотра автомобиля (товарная позиция 8702, 8703 по ТН ВЭД ЕАЭС)")]
  [WelvavioClass("5.11.0", "urn:alnonex:RUCommonAggregateTypes:5.11.0", null)]
  [WelvavioClass("5.12.0", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
  [WelvavioClass("5.13.0", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
  [WelvavioClass("5.13.1", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
  [WelvavioClass("5.13.2", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
  [WelvavioClass("5.13.3", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
  [WelvavioClass("5.13.4", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
  [WelvavioClass("5.14.0", "urn:alnonex:RUCommonAggregateTypes:5.14.0", null)]
  [WelvavioClass("5.14.2", "urn:alnonex:RUCommonAggregateTypes:5.14.0", null)]
  [WelvavioClass("5.14.3", "urn:alnonex:RUCommonAggregateTypes:5.14.3", null)]
  [WelvavioClass("5.14.5", "urn:alnonex:RUCommonAggregateTypes:5.14.3", null)]
  [WelvavioClass("5.15.0", "urn:alnonex:RUCommonAggregateTypes:5.15.0", null)]
  [WelvavioClass("5.16.0", "urn:alnonex:RUCommonAggregateTypes:5.16.0", null)]
  [WelvavioClass("5.17.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
  [WelvavioClass("5.18.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:RUCommonAggregateTypes:5.20.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:RUCommonAggregateTypes:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:RUCommonAggregateTypes:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:RUCommonAggregateTypes:5.23.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
  [WelvavioClass("5.8.0", "urn:alnonex:RUCommonAggregateTypes:5.8.0", null)]
  [WelvavioClass("5.9.0", "urn:alnonex:RUCommonAggregateTypes:5.9.0", null)]
  [WelvavioClass("5.9.1", "urn:alnonex:RUCommonAggregateTypes:5.9.0", null)]

  public partial class AutoInspResultsType_46 : LorvaVelBase {
    #region Constructors

    // Takes no arguments and assigns nothing, so right after construction every field below is
    // null rather than empty: the scalar strings, the five string arrays, m_Hatch and m_BodyInf
    // alike. Anything that walks the object should expect null at each member until it is set.
    public AutoInspResultsType_46() {
    }

    #endregion // Constructors

    #region Public properties

    // Every property carries one WelvavioProperty per version label: the label, then a fixed
    // string, the XML element name, the namespace, false, a position number and a type label. The
    // namespace does not always match the label. For example, 5.13.0 through 5.13.4 all point at
    // the 5.12.0 namespace, 5.14.5 at 5.14.3, and 5.25.0 and 5.26.0 at 5.24.0. Every existing
    // entry matches the class-level WelvavioClass entry for the same label, and a new label should
    // keep that pairing. Model's position is 1 and its declared text length is 1 to 100
    // characters.
    [Description("Модель")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(100)]
    [WelvavioProperty("5.11.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Model {
      // Returns the stored text unchanged; it is null until the setter runs, even though the
      // length facets above declare a minimum of one character.
      get {
        return m_Model;
      }
      // Stores the value as given: an empty string, null or a 101-character string is accepted,
      // since nothing in this setter applies the 1 to 100 length range declared above.
      set {
        m_Model = value;
      }
    }

    // Mark uses the same version-to-namespace map as Model and differs in its description, its
    // element name, a position of 2 and a wider length range of 1 to 250 characters. The version
    // labels are listed in string order, which is why 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0
    // rather than before 5.11.0.
    [Description("Марка")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.11.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Mark {
      // Returns the field as is; if a value longer than 250 characters was set, it comes back here
      // unchanged, since nothing trims or checks it.
      get {
        return m_Mark;
      }
      // Plain assignment with no side effects: it raises no change notification and leaves every
      // other field untouched.
      set {
        m_Mark = value;
      }
    }

    // ProductionYear declares no length or digit facets, and its attributes give the type label
    // DateTime at position 3, yet the property is a string. Whatever text a caller sets, such as a
    // four-digit year or a full date, is kept verbatim and is not parsed against that label in
    // this class.
    [Description("Год выпуска")]
    [WelvavioProperty("5.11.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.12.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.1", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.2", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.3", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.4", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.2", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.3", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.5", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.15.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.16.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.17.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.18.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.19.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.20.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.21.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.22.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.8.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.9.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.9.1", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string ProductionYear {
      // Gives back exactly the stored text; no DateTime conversion or formatting happens on read.
      get {
        return m_ProductionYear;
      }
      // Accepts any string, including one that is not a valid date or year, because the value is
      // only copied into m_ProductionYear.
      set {
        m_ProductionYear = value;
      }
    }

    // Distance declares two numeric facets, at most 8 total digits and a minimum of 0, and its
    // type label is Decimal at position 4. Worked through: 12345678 has eight digits and fits,
    // 123456789 has nine and exceeds the limit, and -1 is below the minimum. The property still
    // holds all three as text, since the facets are only declared through these attributes.
    [Description("Пробег")]
    [WelvavioTotalDigitsFacet(8)]
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioProperty("5.11.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.12.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.1", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.2", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.3", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.4", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.2", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.8.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.9.0", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.9.1", "catESAD_ru", "Distance", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string Distance {
      // Returns the text held in m_Distance; no numeric meaning, such as a comparison against the
      // minimum of 0, is applied here.
      get {
        return m_Distance;
      }
      // Stores the text unchanged, so a value like 1,5 with a comma, or a number with spaces, is
      // held exactly as written.
      set {
        m_Distance = value;
      }
    }
    #endregion // Public properties

    #region Private members

    // The four properties above are backed by the first four fields; each is a private string with
    // no initializer, so its value is null until the matching setter assigns it.
    private string m_Model;
    private string m_Mark;
    private string m_ProductionYear;
    private string m_Distance;
    // None of the four properties above reads or writes this field or any field after it, so
    // within this class they keep the null they start with; all of them are private, so the four
    // properties are the only public access this class declares.
    private string m_DistanceUnit;
    private string m_EngineNumber;
    private string m_CarriageNumber;
    // m_VIN is a string like its neighbours; no format or length is declared for it in this class.
    private string m_VIN;
    private string m_Color;
    private string m_Transmission;
    // m_NumberOfWheel and the next field hold counts as text, not as integers, so a value such as
    // 4 is stored as the string 4, and nothing here checks that it is a number.
    private string m_NumberOfWheel;
    private string m_NumberOfDriveWheel;
    private string m_ElGlassLift;
    private string m_RadioDevice;
    // m_RadioDeviceDescr sits right after m_RadioDevice; the two are separate strings, and nothing
    // here ties one to the other.
    private string m_RadioDeviceDescr;
    private string m_SeatHeating;
    // Another count kept as a string, like m_NumberOfWheel and m_NumberOfHatch; no range is
    // declared for it here.
    private string m_NumberOfSeat;
    private string m_ABS;
    private string m_BortComputer;
    private string m_Signalization;
    // First of five string-array fields, with m_Tuning, m_VisDamage, m_Other and m_SvetDevice.
    // Each can hold any number of entries, and a null array is a different state from an empty
    // one, which code reading them has to tell apart.
    private string[] m_AddonDevice;
    private string[] m_Tuning;
    // m_VisDamage holds a list of text entries; with no initializer it starts null, so iterating
    // it with foreach without a null check throws NullReferenceException.
    private string[] m_VisDamage;
    private string[] m_Other;
    // From here the fields return to single string values, which again start null and have no
    // declared facets in this class.
    private string m_AutoKind;
    private string m_EngineVolume;
    private string m_EngineKind;
    private string m_LightDisk;
    private string m_GUR;
    private string m_ElUR;
    private string m_AirBag;
    private string m_ElBackGlass;
    private string m_ElHeatingGlass;
    private string m_Conditioner;
    private string m_Upholstery;
    // m_SvetDevice is the fifth string array and is declared apart from the first four, between
    // m_Upholstery and m_NumberOfHatch; its place in the field list has no effect on how C# stores
    // it.
    private string[] m_SvetDevice;
    // m_NumberOfHatch is a count stored as text, separate from the m_Hatch array below; nothing in
    // this class keeps the count and the array length in step.
    private string m_NumberOfHatch;
    private string m_Telefon;
    private string m_CentrLock;
    private string m_SalonWindow;
    private string m_DistanceControl;
    private string m_Parktronic;
    private string m_FireExten;
    private string m_ParkHeating;
    private string m_PnevmoDevice;
    private string m_BroneClass;
    // m_RegCode is the last plain string field; the two fields after it are the only ones not
    // typed as string or string array.
    private string m_RegCode;
    // m_Hatch is an array of HatchType_186 references, so any entry can itself be null, and the
    // array as a whole starts null.
    private HatchType_186[] m_Hatch;
    // m_BodyInf holds a single BodyInfType_143 reference rather than an array; it starts null, and
    // nothing in this class creates an instance of it.
    private BodyInfType_143 m_BodyInf;
    #endregion // Private members
  } // class AutoInspResultsType_46
} // namespace urn.alnonex.RUCommonAggregateTypes
