/*
 * Holds the length, width and height of an object for a versioned XML schema, in two parallel
 * forms chosen by the schema version named in the attributes. For versions 5.14.0 and 5.14.2 the
 * dimensions are plain strings tagged with type "Decimal" and numeric facets. For 5.14.3 through
 * 5.26.0 they are UnifiedPhysicalMeasureType_215 values under the same element names. Each
 * property only reads or writes its backing field, so any use of the LorvaVel attributes is left
 * to the code that reads them. The two forms share no state, so a caller fills the trio that
 * matches the target version.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust {
  
  
  /// <summary>
  ///Линейные размеры объекта 
  ///</summary>
  [Serializable]
  [Description("Линейные размеры объекта ")]
  [LorvaVel.AlbClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
  [LorvaVel.AlbClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
  [LorvaVel.AlbClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
  [LorvaVel.AlbClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
  [LorvaVel.AlbClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
  [LorvaVel.AlbClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
  [LorvaVel.AlbClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
  [LorvaVel.AlbClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
  [LorvaVel.AlbClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
  [LorvaVel.AlbClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
  [LorvaVel.AlbClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
  [LorvaVel.AlbClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
  [LorvaVel.AlbClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
  [LorvaVel.AlbClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
  [LorvaVel.AlbClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
  [LorvaVel.AlbClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
  public class DimensionType_188 : LorvaVel.LorvaVelBase {
    
    // Text form of the length, mapped only for versions 5.14.0 and 5.14.2. It starts as null and
    // is never synchronised with m_LengthMeasure__1, so setting one leaves the other unchanged.
    private string m_LengthMeasure;
    
    // Text form of the width for versions 5.14.0 and 5.14.2, kept apart from m_WidthMeasure__1 in
    // the same way as the length pair.
    private string m_WidthMeasure;
    
    // Text form of the height for versions 5.14.0 and 5.14.2, kept apart from m_HeightMeasure__1
    // in the same way as the length pair.
    private string m_HeightMeasure;
    
    // Structured length for versions 5.14.3 to 5.26.0. It shares the element name LengthMeasure
    // with m_LengthMeasure, but the two properties list disjoint versions, so each version maps
    // that element to exactly one of them.
    private UnifiedPhysicalMeasureType_215 m_LengthMeasure__1;
    
    // Structured width for versions 5.14.3 to 5.26.0, paired with m_WidthMeasure under the element
    // name WidthMeasure with no overlapping versions.
    private UnifiedPhysicalMeasureType_215 m_WidthMeasure__1;
    
    // Structured height for versions 5.14.3 to 5.26.0, paired with m_HeightMeasure under the
    // element name HeightMeasure with no overlapping versions.
    private UnifiedPhysicalMeasureType_215 m_HeightMeasure__1;
    
    /// <summary>
    ///Линейный размер объекта в продольном направлении 
    ///</summary>
    [LorvaVel.AlbMinInclusiveFacet("0.000001")]
    [LorvaVel.AlbFractionDigitsFacet(6)]
    [LorvaVel.AlbTotalDigitsFacet(24)]
    [Description("Линейный размер объекта в продольном направлении ")]
    [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "LengthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "LengthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string LengthMeasure {
      // The getter returns the stored text exactly as assigned. No decimal parsing or trimming
      // happens here, so a value such as "12.50" keeps its trailing zero.
      get {
        return this.m_LengthMeasure;
      }
      // The facets are only declared as attributes, and this setter does not check them. They ask
      // for a value of at least 0.000001, with no more than 6 fraction digits and 24 total digits.
      // A string such as "0.0000001", with 7 fraction digits and below the minimum, is stored as
      // is.
      set {
        this.m_LengthMeasure = value;
      }
    }
    
    /// <summary>
    ///Линейный размер объекта в поперечном направлении
    ///</summary>
    [LorvaVel.AlbMinInclusiveFacet("0.000001")]
    [LorvaVel.AlbFractionDigitsFacet(6)]
    [LorvaVel.AlbTotalDigitsFacet(24)]
    [Description("Линейный размер объекта в поперечном направлении")]
    [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "WidthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "WidthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string WidthMeasure {
      // The getter returns the width text unchanged, with the same lack of parsing as the length
      // getter.
      get {
        return this.m_WidthMeasure;
      }
      // The setter stores the width text with no check against its facets, which are the same as
      // the length's: minimum 0.000001, 6 fraction digits and 24 total digits.
      set {
        this.m_WidthMeasure = value;
      }
    }
    
    /// <summary>
    ///Линейный размер объекта в вертикальном направлении
    ///</summary>
    [LorvaVel.AlbMinInclusiveFacet("0.000001")]
    [LorvaVel.AlbFractionDigitsFacet(6)]
    [LorvaVel.AlbTotalDigitsFacet(24)]
    [Description("Линейный размер объекта в вертикальном направлении")]
    [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "HeightMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "HeightMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string HeightMeasure {
      // The getter returns the height text unchanged, and null if the 5.14.3+ form was filled
      // instead.
      get {
        return this.m_HeightMeasure;
      }
      // The setter stores the height text without validation, under the same facets as length and
      // width.
      set {
        this.m_HeightMeasure = value;
      }
    }

    /// <summary>
    ///Линейный размер объекта в продольном направлении 
    ///</summary>
    [Description("Линейный размер объекта в продольном направлении ")]
    [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "LengthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "LengthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "LengthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "LengthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "LengthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "LengthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "LengthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "LengthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "LengthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "LengthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "LengthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "LengthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "LengthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "LengthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public UnifiedPhysicalMeasureType_215 LengthMeasure__1 {
      // The getter returns whatever was last assigned, or the field's default if this property was
      // never set. The version attributes above pair several versions with an earlier namespace.
      // For example, 5.18.0 and 5.19.0 both name the 5.17.0 namespace, and 5.25.0 and 5.26.0 name
      // 5.24.0. The integer argument is 1 here, 2 for width and 3 for height in every listed
      // version.
      get {
        return this.m_LengthMeasure__1;
      }
      // The setter stores the value without copying or checking it. Unlike the string form, no
      // facet attributes are declared on this property.
      set {
        this.m_LengthMeasure__1 = value;
      }
    }
    
    /// <summary>
    ///Линейный размер объекта в поперечном направлении
    ///</summary>
    [Description("Линейный размер объекта в поперечном направлении")]
    [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "WidthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "WidthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "WidthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "WidthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "WidthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "WidthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "WidthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "WidthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "WidthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "WidthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "WidthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "WidthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "WidthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "WidthMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public UnifiedPhysicalMeasureType_215 WidthMeasure__1 {
      // The getter returns the width last assigned. Across versions 5.14.3 to 5.26.0 only the
      // namespace argument changes: 5.14.5 reuses 5.14.3 and 5.23.0 reuses 5.22.0, while the
      // element name and integer argument stay the same.
      get {
        return this.m_WidthMeasure__1;
      }
      // The setter stores the width as given. Assigning it does not clear or touch m_WidthMeasure,
      // so an instance can hold both forms at once.
      set {
        this.m_WidthMeasure__1 = value;
      }
    }
    
    /// <summary>
    ///Линейный размер объекта в вертикальном направлении
    ///</summary>
    [Description("Линейный размер объекта в вертикальном направлении")]
    [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "HeightMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "HeightMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "HeightMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "HeightMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "HeightMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "HeightMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "HeightMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "HeightMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "HeightMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "HeightMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "HeightMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "HeightMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "HeightMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "HeightMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public UnifiedPhysicalMeasureType_215 HeightMeasure__1 {
      // The getter returns the height last assigned. It is the last of the three structured
      // dimensions and carries integer argument 3 in every version attribute.
      get {
        return this.m_HeightMeasure__1;
      }
      // The setter stores the height as given. Filling only the text form for a 5.14.3+ version
      // leaves this property at its default, since the two forms are separate fields.
      set {
        this.m_HeightMeasure__1 = value;
      }
    }
  }
}
