/*
 * Holds one official's decision as a plain data object made of seven values: a date, a time, lines
 * of decision text, document details, the official, a customs office and a second customs office
 * for the goods. Each value sits in a private field behind a public property whose getter and
 * setter pass it straight through, with no checks, defaults or conversions. An unset property
 * therefore reads as null, and the properties can be set in any order. The class derives from
 * LorvaVelBase and keeps its per-version XML mapping only as attributes on the class and on each
 * property. This class contains no XML code of its own, so reading or writing XML is left to code
 * that inspects those attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.InspectorDecision
{
  using System;
  using System.Xml;
  using System.Xml.Serialization;
  using LorvaVel;
  using System.ComponentModel;
  
  
  // One official's decision inside an inspector-decision document. Each WelvavioClass entry pairs
  // a schema version with the XML namespace used for it, and several versions share one namespace.
  // For example, 5.11.0 through 5.20.0 all resolve to the ...InspectorDecision:5.10.0 namespace.
  // Versions 5.8.0, 5.9.0 and 5.9.1 resolve to ...:5.8.0, and 5.21.0 has its own. Versions 5.22.0
  // and 5.23.0 resolve to ...:5.22.0, and 5.24.0 through 5.26.0 to ...:5.24.0. Every property
  // below repeats these same version and namespace pairs entry for entry. A version added, dropped
  // or repointed here should be changed in all eight lists together, or the class and its
  // properties fall out of step. Because the class is marked Serializable, every field type must
  // itself be serializable for runtime serialization of an instance to succeed.
  [Serializable()]
  [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", null)]
  [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.21.0", null)]
  [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", null)]
  [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", null)]
  [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", null)]
  [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", null)]
  [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", null)]
  [System.ComponentModel.Description("Описание решения должностного лица")]
  public class DecisionDescriptionType_109 : LorvaVelBase
  {
    
    // Backing store for DecisionDate. The field is typed string even though every attribute on the
    // property names DateTime as the value type. The text is kept exactly as assigned, because no
    // parsing occurs anywhere in this class. An empty or malformed date string is stored and
    // returned unchanged.
    private string m_DecisionDate;
    
    // Holds the decision time as text, the same way m_DecisionDate holds the date. The two are
    // independent fields, so nothing here keeps them consistent with each other. Either one can be
    // null while the other is set.
    private string m_DecisionTime;
    
    // Decision text as an array of strings. The property hands out and accepts this very array
    // rather than a copy, so changing an element through a reference obtained from DecisionText
    // changes this object too. A null array and a zero-length array are both accepted and kept as
    // given.
    private string[] m_DecisionText;
    
    // Document details as a DocumentInfoType_164 object, null until assigned. The property stores
    // only the reference. If two decision objects are given the same instance, they share it, and
    // edits made through one show in the other.
    private DocumentInfoType_164 m_DocumentInfo;
    
    // The official, stored as a reference to a CustomsPersonType_70 from the CommonAggregateTypes
    // namespace. This class neither creates that object nor looks inside it.
    private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
    
    // First of two fields of the same type, CustomsType_148. This one backs Customs, which the
    // attributes map to the element named Customs at position 6. When editing, keep it distinct
    // from m_GoodsCustoms, because the compiler cannot catch a swap between two fields of one
    // type.
    private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
    
    // Backs GoodsCustoms, mapped at position 7. Nothing links this field to m_Customs, so the two
    // may hold different offices, equal offices or even the same instance. If they hold the same
    // instance, a change made through one property is visible through the other.
    private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_GoodsCustoms;
    
    /// <summary>
    /// Дата решения 
    /// </summary>
    [LorvaVel.WelvavioProperty("5.11.0", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.12.0", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.0", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.1", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.2", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.3", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.4", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.0", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.2", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.3", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.5", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.15.0", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.16.0", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.17.0", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.18.0", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.19.0", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.20.0", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.21.0", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.22.0", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.23.0", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.24.0", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.25.0", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.26.0", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.8.0", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.9.0", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.9.1", "ispd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [System.ComponentModel.Description("Дата решения ")]
    public string DecisionDate
    {
      // Returns the stored text, or null when the setter has never been called. Every one of the
      // 26 attribute entries above uses prefix ispd, element name DecisionDate, position 1,
      // element kind XmlElement and type hint DateTime. Apart from the version string, only the
      // namespace differs between entries, following the grouping noted on the class. Adding a
      // version therefore means copying one of these lines with the right namespace, in this list
      // and in the other seven.
      get
      {
        // Plain field read with no fallback value and no formatting. What was assigned is what
        // comes back, character for character.
        return this.m_DecisionDate;
      }
      // Accepts any string, including null, an empty string or text that is not a date at all. The
      // DateTime hint in the attributes is not applied at this point.
      set
      {
        // Overwrites the previous value and touches no other field. Because nothing else is
        // updated, the date can be set before or after the time.
        this.m_DecisionDate = value;
      }
    }
    
    /// <summary>
    /// Время решения 
    /// </summary>
    [LorvaVel.WelvavioProperty("5.11.0", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.12.0", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.0", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.1", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.2", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.3", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.4", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.0", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.2", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.3", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.5", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.15.0", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.16.0", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.17.0", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.18.0", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.19.0", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.20.0", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.21.0", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.22.0", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.23.0", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.24.0", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.25.0", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.26.0", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.8.0", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.9.0", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.9.1", "ispd", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [System.ComponentModel.Description("Время решения ")]
    public string DecisionTime
    {
      // Read side of the time value. In its attributes this property has position 2, directly
      // after DecisionDate's 1, with the same prefix, element kind and DateTime hint. The position
      // numbers run from 1 to 7 down the class, matching the order in which the properties are
      // declared, so a new property inserted between two others would need the numbers after it
      // shifted.
      get
      {
        // Returns the field as is, or null when no time was ever assigned.
        return this.m_DecisionTime;
      }
      // Takes the time as text. As with the date, a value such as 10:30, or any other string, is
      // stored without being checked against the DateTime hint.
      set
      {
        // Replaces the stored time and leaves the date field alone. Splitting a single timestamp
        // into a date string and a time string is up to the caller.
        this.m_DecisionTime = value;
      }
    }
    
    /// <summary>
    /// Описание решения
    /// 
    /// </summary>
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("5.11.0", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.12.0", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.13.0", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.13.1", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.13.2", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.13.3", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.13.4", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.14.0", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.14.2", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.14.3", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.14.5", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.15.0", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.16.0", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.17.0", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.18.0", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.19.0", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.20.0", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.21.0", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.22.0", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.23.0", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.24.0", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.25.0", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.26.0", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.8.0", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.9.0", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.9.1", "ispd", "DecisionText", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [System.ComponentModel.Description("Описание решения")]
    public string[] DecisionText
    {
      // Returns the stored array reference itself. Of the seven properties, only this one has
      // length attributes, MinLength 1 and MaxLength 250, and its type hint is String[].
      // Attributes are metadata and take effect only where some code reads them by reflection. Its
      // version entries, like every other list here, are ordered as text, which is why 5.8.0 comes
      // after 5.26.0: the character 8 sorts after 2.
      get
      {
        // Callers that keep this array and write into it change the decision's text in place. Copy
        // the array first if the original must stay untouched.
        return this.m_DecisionText;
      }
      // Accepts any array, including null or an empty one. The setter looks neither at the array's
      // length nor at the lengths of its strings, so neither the 1 nor the 250 above is enforced
      // on assignment.
      set
      {
        // Stores the caller's array without copying it. From this point the caller and this object
        // share one array.
        this.m_DecisionText = value;
      }
    }
    
    /// <summary>
    /// Сведения о документе
    /// </summary>
    [LorvaVel.WelvavioProperty("5.11.0", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.12.0", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.0", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.1", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.2", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.3", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.4", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.0", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.2", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.3", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.5", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.15.0", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.16.0", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.17.0", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.18.0", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.19.0", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.22.0", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.23.0", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.24.0", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.25.0", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.26.0", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.8.0", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.9.0", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.9.1", "ispd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [System.ComponentModel.Description("Сведения о документе")]
    public DocumentInfoType_164 DocumentInfo
    {
      // Returns the nested document details at position 4. From here on, the last attribute
      // argument is null, cast to string, instead of a type-hint string. This holds for
      // DocumentInfo, CustomsPerson, Customs and GoodsCustoms, the four properties whose values
      // are objects rather than text.
      get
      {
        // Returns the same DocumentInfoType_164 instance that was assigned, or null. Reading never
        // creates one, so code that reaches into its members must handle null first.
        return this.m_DocumentInfo;
      }
      // Accepts null, which clears the document details.
      set
      {
        // Keeps a reference to the given object, so any later changes the caller makes to that
        // object are seen through this property.
        this.m_DocumentInfo = value;
      }
    }
    
    /// <summary>
    /// Должностное лицо
    /// </summary>
    [LorvaVel.WelvavioProperty("5.11.0", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.12.0", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.0", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.1", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.2", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.3", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.4", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.0", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.2", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.3", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.5", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.15.0", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.16.0", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.17.0", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.18.0", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.19.0", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.22.0", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.23.0", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.24.0", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.25.0", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.26.0", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.8.0", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.9.0", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.9.1", "ispd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [System.ComponentModel.Description("Должностное лицо")]
    public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
    {
      // Returns the official at position 5. The type lives in urn.alnonex.CommonAggregateTypes,
      // outside this class's namespace, so it is written fully qualified here as well as on the
      // field.
      get
      {
        // Null until assigned; no default person is supplied.
        return this.m_CustomsPerson;
      }
      // Any CustomsPersonType_70 instance or null is accepted, and its contents are not inspected.
      set
      {
        // Replaces the stored reference only. The previously held person object is not altered.
        this.m_CustomsPerson = value;
      }
    }
    
    /// <summary>
    /// Таможенный орган
    /// </summary>
    [LorvaVel.WelvavioProperty("5.11.0", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.12.0", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.0", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.1", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.2", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.3", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.4", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.0", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.2", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.3", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.5", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.15.0", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.16.0", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.17.0", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.18.0", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.19.0", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.22.0", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.23.0", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.24.0", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.25.0", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.26.0", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.8.0", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.9.0", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.9.1", "ispd", "Customs", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [System.ComponentModel.Description("Таможенный орган")]
    public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
    {
      // Position 6 in the attribute data. Customs and GoodsCustoms share one type and identical
      // attribute arguments apart from element name and position. A version or namespace change
      // must therefore be made to both lists in the same way.
      get
      {
        // Returns m_Customs, never m_GoodsCustoms. The two getters are otherwise identical, which
        // makes a mix-up between them easy to miss in review.
        return this.m_Customs;
      }
      // Stores the office without comparing it to GoodsCustoms; the two may hold the same value or
      // different ones.
      set
      {
        // A null here clears only this office; GoodsCustoms keeps its value.
        this.m_Customs = value;
      }
    }
    
    /// <summary>
    /// Таможенный орган, в регионе деятельности которого находятся товары
    /// </summary>
    [LorvaVel.WelvavioProperty("5.11.0", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.12.0", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.0", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.1", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.2", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.3", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.13.4", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.0", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.2", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.3", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.5", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.15.0", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.16.0", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.17.0", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.18.0", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.19.0", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.22.0", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.23.0", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.24.0", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.25.0", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.26.0", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.8.0", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.9.0", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.9.1", "ispd", "GoodsCustoms", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [System.ComponentModel.Description("Таможенный орган, в регионе деятельности которого находятся товары")]
    public urn.alnonex.CommonAggregateTypes.CustomsType_148 GoodsCustoms
    {
      // Last property, at position 7. Its description calls it the office in whose region the
      // goods are, as opposed to Customs at position 6. The code itself treats the two offices
      // alike.
      get
      {
        // Returns the stored reference, or null if GoodsCustoms was never set, even when Customs
        // has been. There is no fallback from one to the other.
        return this.m_GoodsCustoms;
      }
      // Accepts any CustomsType_148 or null. Assigning the object already held in Customs makes
      // both properties refer to one instance.
      set
      {
        // Like every setter in this class, this one only assigns its field and returns, with no
        // validation and no side effects.
        this.m_GoodsCustoms = value;
      }
    }
  }
}
