/*
 * Holds the results of an MPO inspection as a plain data object: the customs officer's details,
 * when the item was presented and when it was inspected, the packing state, two yes/no flags
 * stored as text, and free-text comments. Every property is a get/set pair over one private field,
 * with no validation, conversion or side effects, so values come back exactly as they were
 * assigned. The per-version layout of each value (prefix, element name, namespace, position and
 * type hint) is carried only by the attributes. No member reads another, and no call order is
 * needed.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using urn.alnonex.Information.CustomsDocuments.MPOCommon;
using urn.alnonex.RUSCommonAggregateTypes;
namespace urn.alnonex.Information.CustomsDocuments.MPOSurvey
{
  // The class attributes pair 17 schema versions, from 5.13.4 to 5.26.0, with only 11 distinct
  // namespaces. Several later versions reuse an earlier namespace: 5.14.5 uses the 5.14.3
  // namespace, 5.18.0 and 5.19.0 use 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0.
  // So a 5.19.0 document is written with the 5.17.0 namespace. Each property repeats this exact
  // version-to-namespace pairing. Adding a version therefore means one class attribute here plus
  // one matching property attribute on each of the seven properties.
  [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.13.4", null)]
  [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.0", null)]
  [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.2", null)]
  [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", null)]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", null)]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.15.0", null)]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.16.0", null)]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", null)]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.20.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", null)]
  [Description("Результаты осмотра МПО")]
  [Serializable]
  public class InspectionType_174 : LorvaVelBase
  {
    // Reference to the officer details; it stays null until CustomsPerson is assigned, and this
    // class never creates it.
    private CustomsPersonDetails_248 _customsperson;
    // The inspection moment is kept as raw text even though its attributes hint DateTime. Nothing
    // here parses it, so empty or malformed text is stored as is.
    private string _inspectiontime;
    // The moment the item was presented for inspection, also raw text with a DateTime hint. It is
    // not checked against the inspection time in any way.
    private string _displaytime;
    // Reference to the packing details object; it is null until assigned, and this class never
    // creates it.
    private PackingStateType_166 _packingstate;
    // Prohibited-contents flag stored as a string although its attributes hint Boolean. This class
    // does not check that the text is a valid boolean form.
    private string _prohibited;
    // Flag for whether a further examination is needed, stored as a string like the prohibited
    // flag, with no check on its content.
    private string _perquisition;
    // Comment lines; null means no array was ever assigned, which is distinct from an empty array.
    private string[] _comment;
    // Element 1 in the ordering. The type hint is null here, as it is for PackingState, the other
    // property whose type is a class rather than text. The fifth argument is false on all seven
    // properties of this class.
    [WelvavioProperty("5.13.4", "mps", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "mps", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "mps", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "mps", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "mps", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "mps", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "mps", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "mps", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "mps", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "mps", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "mps", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "mps", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "mps", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "mps", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "mps", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "mps", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "mps", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Должностное лицо ТО")]
    public CustomsPersonDetails_248 CustomsPerson
    {
      // The getter returns the stored reference itself, so changes made through the returned
      // object are visible through this property.
      get
      {
        // May return null when no officer details were set.
        return this._customsperson;
      }
      // The setter accepts any value, including null, and replaces the previous reference without
      // touching the old object.
      set
      {
        // Stored by reference with no copy, so the caller and this object share one instance after
        // assignment.
        this._customsperson = value;
      }
    }
    // Element 2. The attributes hint DateTime, but the property type is string, so any conversion
    // between a date-time value and this text happens outside this class.
    [WelvavioProperty("5.13.4", "mps", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.0", "mps", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.2", "mps", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.3", "mps", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.5", "mps", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.15.0", "mps", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.16.0", "mps", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.17.0", "mps", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.18.0", "mps", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.19.0", "mps", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.20.0", "mps", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.21.0", "mps", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.22.0", "mps", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "mps", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "mps", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "mps", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "mps", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата и время проведения осмотра")]
    public string InspectionTime
    {
      // Returns the stored text unchanged. If it was never assigned, the result is null.
      get
      {
        // No formatting or time-zone handling is applied on read.
        return this._inspectiontime;
      }
      // Any string is accepted, so an empty or non-date string is kept and only fails, if at all,
      // wherever it is later interpreted.
      set
      {
        // Overwrites the previous value; there is no check that the inspection time is after the
        // display time.
        this._inspectiontime = value;
      }
    }
    // Element 3, with the same DateTime hint as InspectionTime. The two times differ only by
    // element name and position, so swapped values would not be noticed by this class.
    [WelvavioProperty("5.13.4", "mps", "DisplayTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.0", "mps", "DisplayTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.2", "mps", "DisplayTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.3", "mps", "DisplayTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.5", "mps", "DisplayTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.15.0", "mps", "DisplayTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.16.0", "mps", "DisplayTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.17.0", "mps", "DisplayTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.18.0", "mps", "DisplayTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.19.0", "mps", "DisplayTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.20.0", "mps", "DisplayTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.21.0", "mps", "DisplayTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.22.0", "mps", "DisplayTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "mps", "DisplayTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "mps", "DisplayTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "mps", "DisplayTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "mps", "DisplayTime", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата и время предъявления МПО на осмотр")]
    public string DisplayTime
    {
      // Returns the stored text as given; null if never set.
      get
      {
        // No parsing happens here, so callers get exactly the string that was assigned.
        return this._displaytime;
      }
      // Accepts null or any text; nothing ties this value to InspectionTime.
      set
      {
        // A plain assignment; setting it again replaces the earlier time.
        this._displaytime = value;
      }
    }
    // Element 4, a nested complex value like CustomsPerson, which is why no type hint string is
    // given.
    [WelvavioProperty("5.13.4", "mps", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "mps", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "mps", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "mps", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "mps", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "mps", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "mps", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "mps", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "mps", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "mps", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "mps", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "mps", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "mps", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "mps", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "mps", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "mps", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "mps", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения об упаковке")]
    public PackingStateType_166 PackingState
    {
      // The getter hands back the shared reference, so edits to the returned packing object change
      // what this object holds.
      get
      {
        // Null when the packing state was never supplied.
        return this._packingstate;
      }
      // Assigning null clears the packing details; no other field is affected.
      set
      {
        // The reference is kept, not cloned, so later edits by the caller show up here.
        this._packingstate = value;
      }
    }
    // Element 5, with a Boolean type hint although the property is string typed. The gap between
    // the hint and the actual type is the same one as for the two time properties.
    [WelvavioProperty("5.13.4", "mps", "Prohibited", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.14.0", "mps", "Prohibited", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.14.2", "mps", "Prohibited", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.14.3", "mps", "Prohibited", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.14.5", "mps", "Prohibited", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.15.0", "mps", "Prohibited", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.16.0", "mps", "Prohibited", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.17.0", "mps", "Prohibited", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.18.0", "mps", "Prohibited", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.19.0", "mps", "Prohibited", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.20.0", "mps", "Prohibited", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.21.0", "mps", "Prohibited", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.22.0", "mps", "Prohibited", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.23.0", "mps", "Prohibited", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.24.0", "mps", "Prohibited", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.25.0", "mps", "Prohibited", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.26.0", "mps", "Prohibited", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [Description("Признак наличия запрещенных вложений")]
    public string Prohibited
    {
      // Returns whatever text was stored; there is no conversion to bool.
      get
      {
        // A null result means the flag was never set, not that it is false.
        return this._prohibited;
      }
      // Any string is stored, so values other than a recognized boolean form are accepted here.
      set
      {
        // Independent of Perquisition; setting one flag never changes the other.
        this._prohibited = value;
      }
    }
    // Element 6, the second Boolean-hinted text flag, laid out exactly like Prohibited but one
    // position later.
    [WelvavioProperty("5.13.4", "mps", "Perquisition", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.14.0", "mps", "Perquisition", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.14.2", "mps", "Perquisition", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.14.3", "mps", "Perquisition", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.14.5", "mps", "Perquisition", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.15.0", "mps", "Perquisition", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.16.0", "mps", "Perquisition", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.17.0", "mps", "Perquisition", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.18.0", "mps", "Perquisition", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.19.0", "mps", "Perquisition", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.20.0", "mps", "Perquisition", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.21.0", "mps", "Perquisition", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.22.0", "mps", "Perquisition", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.23.0", "mps", "Perquisition", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.24.0", "mps", "Perquisition", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.25.0", "mps", "Perquisition", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.26.0", "mps", "Perquisition", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [Description("Признак необходимости проведения досмотра")]
    public string Perquisition
    {
      // Returns the stored text unchanged, null if unset.
      get
      {
        // No interpretation is done here, so code reading this must handle the text form itself.
        return this._perquisition;
      }
      // Accepts null, empty or arbitrary text without complaint.
      set
      {
        // A plain overwrite with no link to the prohibited flag or to the inspection times.
        this._perquisition = value;
      }
    }
    // Element 7 and the last one, hinted as String[], which makes it the only repeating value in
    // this class. The attributes below declare a minimum of 1 and a maximum of 250; the setter
    // does not apply them.
    [WelvavioProperty("5.13.4", "mps", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.0", "mps", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.2", "mps", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.3", "mps", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.5", "mps", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.15.0", "mps", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.16.0", "mps", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.17.0", "mps", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.18.0", "mps", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.19.0", "mps", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.20.0", "mps", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.21.0", "mps", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.22.0", "mps", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.23.0", "mps", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.24.0", "mps", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.25.0", "mps", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "mps", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOSurvey:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [Description("Комментарии")]
    public string[] Comment
    {
      // Returns the stored array instance itself, not a copy. Changing its elements changes this
      // object's comments.
      get
      {
        // May be null or empty; callers reading the elements should allow for both.
        return this._comment;
      }
      // The setter keeps whatever array it is given. An empty array, null, or strings outside the
      // declared 1 to 250 limits are stored without any check.
      set
      {
        // The array reference is shared with the caller, so later edits to that array by the
        // caller are reflected here.
        this._comment = value;
      }
    }
  }
}
