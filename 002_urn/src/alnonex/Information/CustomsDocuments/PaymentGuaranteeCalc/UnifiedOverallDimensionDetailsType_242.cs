/*
 * Holds the three linear dimensions of an object (length, width and height), each as a
 * SupplementaryQuantityType_189, and contains no logic of its own. The class and each property
 * carry Welvavio attributes that tie them, for each schema version string, to an XML namespace and
 * element name. Each property reads and writes its own private field directly. No call order is
 * needed: a new instance keeps the fields' default values until the properties are assigned.
 */
using System;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc {
  #region class UnifiedOverallDimensionDetailsType_242
  /// <summary>
  /// The seven version strings share only four namespaces: 5.13.1 uses the 5.13.0 namespace, 5.13.4
  /// uses 5.13.3, and 5.14.2 uses 5.14.0. Every property repeats the same seven versions with the
  /// same namespace pairing, so adding or changing a version here means making the matching change
  /// on all three properties.
  /// </summary>
  [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
  [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
  [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", null)]
  [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", null)]
  [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", null)]
  [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", null)]
  [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", null)]
  [Serializable()]
  [System.ComponentModel.Description("Линейные размеры объекта (длина, ширина и высота)")]
  public class UnifiedOverallDimensionDetailsType_242: LorvaVelBase
  {
    #region Constructors
    /// <summary>
    /// Assigns nothing, so all three dimension fields start at their type's default and stay there
    /// until set through the properties.
    /// </summary>
    public UnifiedOverallDimensionDetailsType_242() { }
    #endregion //Constructors

    #region Public properties
    /// <summary>
    /// The element name equals the property name. The integer argument is 1 here, 2 on width and 3
    /// on height, numbering the elements in the order length, width, height. The Description says
    /// this is the size along the object's longitudinal direction.
    /// </summary>
    [WelvavioProperty("5.13.0", "pgc", "UnifiedLengthMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.1", "pgc", "UnifiedLengthMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "pgc", "UnifiedLengthMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "pgc", "UnifiedLengthMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "pgc", "UnifiedLengthMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "pgc", "UnifiedLengthMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "pgc", "UnifiedLengthMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Линейный размер объекта в продольном направлении")]
    public SupplementaryQuantityType_189 UnifiedLengthMeasure
    {
      // Getter and setter only pass the field through, with no check; null is stored as given, and
      // what the serializer writes for a null value is up to LorvaVelBase and the Welvavio
      // attributes, not this class.
      get { return m_UnifiedLengthMeasure; }
      set { m_UnifiedLengthMeasure = value; }
    }

    /// <summary>
    /// Width uses the same version-to-namespace pairing as length, with 2 in the position argument.
    /// Its Description gives the size in the transverse direction.
    /// </summary>
    [WelvavioProperty("5.13.0", "pgc", "UnifiedWidthMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.1", "pgc", "UnifiedWidthMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "pgc", "UnifiedWidthMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "pgc", "UnifiedWidthMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "pgc", "UnifiedWidthMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "pgc", "UnifiedWidthMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "pgc", "UnifiedWidthMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Линейный размер объекта в поперечном направлении")]
    public SupplementaryQuantityType_189 UnifiedWidthMeasure
    {
      // As with length, the value passes straight through, with no validation or range check on
      // the dimension.
      get { return m_UnifiedWidthMeasure; }
      // Assigning replaces the stored reference or value outright; nothing else in this class is
      // updated alongside it.
      set { m_UnifiedWidthMeasure = value; }
    }

    /// <summary>
    /// Height repeats the pairing with 3 in the position argument, placing it after length and
    /// width. Its Description gives the size in the vertical direction.
    /// </summary>
    [WelvavioProperty("5.13.0", "pgc", "UnifiedHeightMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.1", "pgc", "UnifiedHeightMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "pgc", "UnifiedHeightMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "pgc", "UnifiedHeightMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "pgc", "UnifiedHeightMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "pgc", "UnifiedHeightMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "pgc", "UnifiedHeightMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Линейный размер объекта в вертикальном направлении")]
    public SupplementaryQuantityType_189 UnifiedHeightMeasure
    {
      // Returns whatever was last assigned, or the field default if nothing was.
      get { return m_UnifiedHeightMeasure; }
      // No link is enforced between height and the other two dimensions; each can be set or left
      // unset on its own.
      set { m_UnifiedHeightMeasure = value; }
    }
    #endregion //Public properties
    
    #region Private fields
    /// <summary>
    /// Backing field for UnifiedLengthMeasure; within this class, only that property reads or
    /// writes it.
    /// </summary>
    private SupplementaryQuantityType_189 m_UnifiedLengthMeasure;
    /// <summary>
    /// Backing field for UnifiedWidthMeasure, touched only through that property.
    /// </summary>
    private SupplementaryQuantityType_189 m_UnifiedWidthMeasure;
    /// <summary>
    /// Backing field for UnifiedHeightMeasure, touched only through that property.
    /// </summary>
    private SupplementaryQuantityType_189 m_UnifiedHeightMeasure;
    #endregion //Private fields
  }
  #endregion // class UnifiedOverallDimensionDetailsType_242
}
