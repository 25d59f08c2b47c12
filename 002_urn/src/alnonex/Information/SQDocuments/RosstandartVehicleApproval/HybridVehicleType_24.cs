/*
 * Holds three string elements describing a hybrid vehicle, with the rstvha prefix for thirteen
 * schema versions. The versions map to namespaces exactly as DimensionInfoType_17 maps them. Two
 * elements are one-character codes whose meanings appear only in their Description text:
 * Recharging uses 1 or 0, and OperatingModes uses 0, 1 or 2. CombinedMode carries longer free
 * text. As in DimensionInfoType_17, each accessor only stores or returns its string, the limits
 * are declared as attributes, and no member reads another, so the properties can be set in any
 * order.
 */
using LorvaVel;

namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval {
  // Serializable marks the type for runtime serialization of its fields. Description gives the
  // Russian title for a hybrid vehicle description. The thirteen WelvavioClass lines pair each
  // version with a namespace, and 5.17.0 to 5.19.0, 5.23.0, 5.25.0 and 5.26.0 reuse an earlier
  // namespace. Each property's WelvavioProperty list repeats these same pairs, so all four lists
  // must change together.
  [System.Serializable()]
  [System.ComponentModel.Description("Описание гибридного транспортного средства")]
  [LorvaVel.WelvavioClass(Version="5.14.5", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5")]
  [LorvaVel.WelvavioClass(Version="5.15.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0")]
  [LorvaVel.WelvavioClass(Version="5.16.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
  [LorvaVel.WelvavioClass(Version="5.17.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
  [LorvaVel.WelvavioClass(Version="5.18.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
  [LorvaVel.WelvavioClass(Version="5.19.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
  [LorvaVel.WelvavioClass(Version="5.20.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0")]
  [LorvaVel.WelvavioClass(Version="5.21.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0")]
  [LorvaVel.WelvavioClass(Version="5.22.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0")]
  [LorvaVel.WelvavioClass(Version="5.23.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0")]
  [LorvaVel.WelvavioClass(Version="5.24.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
  [LorvaVel.WelvavioClass(Version="5.25.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
  [LorvaVel.WelvavioClass(Version="5.26.0", XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
  public class HybridVehicleType_24 : LorvaVel.LorvaVelBase {
    // Backing field for the recharge flag. It holds the code as text, so "1" and "0" stay strings
    // here and nothing converts them to a bool.
    private string m_Recharging;
    // Backing field for the operating-mode code. Per the property's description, the string "2"
    // stands for the combined mode.
    private string m_OperatingModes;
    // Backing field for the combined-mode text. It is independent of m_OperatingModes, so it may
    // hold text while the mode code is "0" or "1".
    private string m_CombinedMode;
    
    // Recharging element at Order=1, with DataType String. StringLength(1) sets a maximum of one
    // character, and its default minimum of 0 lets an empty string through: "1" passes and "10"
    // does not. The two codes appear only in the Description, whose two literals are joined at
    // compile time into one constant. Nothing declared here rejects another single character such
    // as "5".
    [System.ComponentModel.Description("Предусмотрена или не предусмотрена подзарядка от внешнего источника (1 - предусмотрена; " +
        "0 - не предусмотрена)")]
    [LorvaVel.WelvavioProperty(Version="5.14.5", Name="Recharging", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.15.0", Name="Recharging", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.16.0", Name="Recharging", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.17.0", Name="Recharging", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.18.0", Name="Recharging", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.19.0", Name="Recharging", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.20.0", Name="Recharging", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.21.0", Name="Recharging", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.22.0", Name="Recharging", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.23.0", Name="Recharging", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.24.0", Name="Recharging", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.25.0", Name="Recharging", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.26.0", Name="Recharging", PrefixName="rstvha", Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", IsAbstract=false, DataType="String")]
    [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
    public string Recharging {
      // Returns the code as stored. A caller wanting a boolean must compare it to "1" itself,
      // since this getter does no conversion.
      get {
        return this.m_Recharging;
      }
      // Stores whatever is given, so the one-character limit is not applied at assignment. A value
      // such as "yes" is kept and would fail only where StringLength is checked.
      set {
        this.m_Recharging = value;
      }
    }
    
    // OperatingModes element at Order=2, also limited by StringLength(1) to one character. The
    // description literal breaks in the middle of a word, and the + operator rejoins it into one
    // constant string, so the text reads whole. The double space inside it is part of the value.
    // Codes 0 (combustion engine only), 1 (electric motor only) and 2 (combined) are listed there,
    // but no attribute restricts the value to them.
    [System.ComponentModel.Description("Предусмотренные режимы работы (0 - только двигатель внутреннего сгорания; 1 - то" +
        "лько  электродвигатель; 2 - совмещенный)")]
    [LorvaVel.WelvavioProperty(Version="5.14.5", Name="OperatingModes", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.15.0", Name="OperatingModes", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.16.0", Name="OperatingModes", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.17.0", Name="OperatingModes", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.18.0", Name="OperatingModes", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.19.0", Name="OperatingModes", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.20.0", Name="OperatingModes", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.21.0", Name="OperatingModes", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.22.0", Name="OperatingModes", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.23.0", Name="OperatingModes", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.24.0", Name="OperatingModes", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.25.0", Name="OperatingModes", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.26.0", Name="OperatingModes", PrefixName="rstvha", Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", IsAbstract=false, DataType="String")]
    [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
    public string OperatingModes {
      // Returns the raw mode code. Null means no value has been assigned, or null was assigned,
      // which is distinct from the string "0".
      get {
        return this.m_OperatingModes;
      }
      // No check links the code to CombinedMode. Setting "0" leaves any CombinedMode text in
      // place, and clearing CombinedMode does not change this value.
      set {
        this.m_OperatingModes = value;
      }
    }
    
    // CombinedMode element, last at Order=3. MinLength 1 rejects an empty string and MaxLength 250
    // rejects 251 characters. These limits are declared through WelvavioMinLength and
    // WelvavioMaxLength, not through the DataAnnotations StringLength used on the other two
    // fields.
    [System.ComponentModel.Description("Краткое  описание совмещенного режима работы")]
    [LorvaVel.WelvavioProperty(Version="5.14.5", Name="CombinedMode", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.15.0", Name="CombinedMode", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.16.0", Name="CombinedMode", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.17.0", Name="CombinedMode", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.18.0", Name="CombinedMode", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.19.0", Name="CombinedMode", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.20.0", Name="CombinedMode", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.21.0", Name="CombinedMode", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.22.0", Name="CombinedMode", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.23.0", Name="CombinedMode", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.24.0", Name="CombinedMode", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.25.0", Name="CombinedMode", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioProperty(Version="5.26.0", Name="CombinedMode", PrefixName="rstvha", Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, XmlSpace="urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", IsAbstract=false, DataType="String")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(250)]
    public string CombinedMode {
      // Returns the text as stored. This class never truncates it, so a 300-character value
      // assigned earlier comes back whole.
      get {
        return this.m_CombinedMode;
      }
      // Assigns without any length check: an empty string or a 300-character string is stored as
      // given. Only a reader of WelvavioMinLength and WelvavioMaxLength would reject such values.
      set {
        this.m_CombinedMode = value;
      }
    }
  }
}
