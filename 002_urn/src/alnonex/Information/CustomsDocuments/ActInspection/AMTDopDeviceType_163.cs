/*
 * Holds the additional-equipment record of a tractor unit as thirteen string properties, each a
 * private field behind a plain get/set pair, with no methods or logic beyond storing and returning
 * values. The behaviour lies in attributes: the class lists the 26 schema versions it takes part
 * in and the namespace each one uses, and every property repeats one mapping per version giving
 * its element name, the "ain" prefix, its position and its value type. Values go in through
 * setters and come back through getters unchanged, so no call order matters and the properties
 * share no state. Length and digit limits are declared as metadata only and are not applied on
 * assignment.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
  using LorvaVel;

  /// <summary>
  /// Дополнительное оборудование в тягаче
  /// </summary>
  [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
  [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
  [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
  [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
  [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
  [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
  [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
  [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
  [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
  [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
  [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", null)]
  [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", null)]
  [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
  [System.ComponentModel.Description("Дополнительное оборудование в тягаче")]
  [System.SerializableAttribute()]
  public class AMTDopDeviceType_163 : LorvaVelBase
  {

    // Backing store for NorvovexCowl. None of the thirteen fields has an initializer, so each
    // holds null until its setter runs, and a record read before being filled returns null rather
    // than "0". The class is marked Serializable, so .NET runtime serialization of that kind
    // writes these private fields under their own names. Renaming a field therefore changes that
    // serialized form, even when the property and its mapping strings stay the same.
    private string m_NorvovexCowl;

    // Holds the ABS code. A null here means the value was never set, while "0" means the system is
    // stated as absent, and a reader of the getter can tell the two apart.
    private string m_ABS;

    // Holds a three-state code rather than a flag, so its set of values matches NorvovexCowl's
    // field and not the presence flags around it.
    private string m_Conditioner;

    private string m_Signalization;

    private string m_VideotapeRecorder;

    private string m_AudioSystem;

    private string m_TV;

    // Unlike every other field, this one holds a count written as text, not a code. The property's
    // mappings declare the value type "Decimal" with facets bounding it to 0 to 99, yet the field
    // is still a string and stores the characters as given.
    private string m_Telefon;

    private string m_Fax;

    private string m_Fridge;

    // Backing field for Microvawe. The same spelling also appears as the element-name string in
    // each of the property's 26 mappings, and those are separate literals, so renaming this field
    // or the property in code leaves those strings untouched.
    private string m_Microvawe;

    private string m_NavigationSystem;

    // Last backing field, for the property mapped at position 13, the highest position in this
    // class.
    private string m_PressRegulationSystem;
    
    // Norvovex fairing uses three codes, not a yes/no flag: "0" none, "1" fixed height, "2"
    // height-adjustable. StringLength(1) only caps the length at one character, and a null value
    // passes that check. Any single character, such as "3", also passes, so keeping to the listed
    // codes is up to whoever sets the value. The sixth mapping argument is 1 here and counts up by
    // one per property in declaration order, ending at 13, with the same number in every version.
    // Inserting a property in the middle means renumbering every entry after it, across all
    // versions.
    [System.ComponentModel.Description("Надкабинный обтекатель: \"0\" - нет, \"1\" - нерегулируемый по высоте, \"2\" - регулируемый по вы" +
      "соте")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [WelvavioProperty("5.11.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "ain", "NorvovexCowl", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string NorvovexCowl
    {
      // Returns the stored reference itself. Strings are immutable, so a caller cannot alter the
      // held code through the returned value.
      get
      {
        return this.m_NorvovexCowl;
      }
      // Accepts any string with no check. StringLength(1) on the property is metadata that
      // validation reads, so assigning "12" or "x" succeeds here, and an over-long value would
      // only be reported if something runs DataAnnotations validation over the object. Null and ""
      // both fit a one-character maximum.
      set
      {
        this.m_NorvovexCowl = value;
      }
    }

    // Anti-lock braking is a plain flag: "0" absent, "1" present. Its sixth mapping argument is 2,
    // one past NorvovexCowl, and it keeps that number in every version.
    [System.ComponentModel.Description("Антиблокировочная система: \"0\" - нет, \"1\" - есть")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [WelvavioProperty("5.11.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string ABS
    {
      // Yields null for a record whose ABS was never set. Code that tests for "1" treats that the
      // same as "0", while code that tests for "0" does not, so callers have to decide how an
      // unset value counts.
      get
      {
        return this.m_ABS;
      }
      set
      {
        // Overwrites any earlier value. Assigning null returns the field to the unset state it had
        // after construction.
        this.m_ABS = value;
      }
    }

    // Air conditioning has a third value, like NorvovexCowl: "0" none, "1" air conditioner, "2" climate
    // control. Code that reads it as a boolean would lose the difference between "1" and "2". The
    // single-character limit still admits other characters, so the three codes are a convention
    // the caller keeps.
    [System.ComponentModel.Description("Кондиционер: \"0\" - нет, \"1\" - кондиционер, \"2\" - климат контроль")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [WelvavioProperty("5.11.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Conditioner
    {
      // Compare the result with string equality, for example against "2" for climate control.
      // Parsing with int.Parse works for "0", "1" and "2", but it throws ArgumentNullException on
      // an unset null and FormatException on a non-digit such as "x".
      get
      {
        return this.m_Conditioner;
      }
      set
      {
        this.m_Conditioner = value;
      }
    }

    // Alarm system as a presence flag: "0" none, "1" present, at position 4 after Conditioner's 3.
    // As on every property here and on the class itself, the version entries run in text order
    // rather than numeric order, so "5.8.0", "5.9.0" and "5.9.1" come after "5.26.0". Keeping one
    // order on the class and on all thirteen properties lets the lists be compared line for line.
    [System.ComponentModel.Description("Сигнализация: \"0\" - нет, \"1\" - есть")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [WelvavioProperty("5.11.0", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "ain", "Signalization", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Signalization
    {
      get
      {
        return this.m_Signalization;
      }
      set
      {
        // As with every setter here, the value lands in the field unchanged. A padded value such
        // as " 1" is stored with its space and is two characters long, which is over the declared
        // limit.
        this.m_Signalization = value;
      }
    }

    // Video cassette recorder presence flag, "0" or "1", at position 5. Versions share namespaces
    // in groups: 5.13.2 and 5.13.3 reuse the 5.13.1 namespace, and 5.14.2 reuses 5.14.0. Within
    // each group this element is therefore declared with the same name, namespace and position,
    // and only the version string differs.
    [System.ComponentModel.Description("Видеомагнитофон: \"0\" - нет, \"1\" - есть")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [WelvavioProperty("5.11.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string VideotapeRecorder
    {
      get
      {
        return this.m_VideotapeRecorder;
      }
      set
      {
        this.m_VideotapeRecorder = value;
      }
    }

    // Audio system presence flag at position 6. The last three versions, 5.24.0, 5.25.0 and
    // 5.26.0, all point at the 5.24.0 namespace, so this element's mapping is the same across them
    // except for the version string. Adding a version means one new class entry plus one entry on
    // each of the 13 properties, 14 attributes in all, and each property entry keeps that
    // property's own position number.
    [System.ComponentModel.Description("Аудиосистема: \"0\" - нет, \"1\" - есть")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [WelvavioProperty("5.11.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string AudioSystem
    {
      get
      {
        return this.m_AudioSystem;
      }
      set
      {
        this.m_AudioSystem = value;
      }
    }

    
    // Television presence flag at position 7, the middle of the thirteen positions, with six
    // before it and six after. It uses the same one-character limit and "String" value type as the
    // flags around it, unlike Telefon, which follows at position 8.
    [System.ComponentModel.Description("Телевизор: \"0\" - нет, \"1\" - есть")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [WelvavioProperty("5.11.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string TV
    {
      get
      {
        return this.m_TV;
      }
      set
      {
        // The getter returns a value set here as the same string. Nothing converts between "0"/"1"
        // and a boolean, so callers that need a bool must compare against "1" themselves.
        this.m_TV = value;
      }
    }

    // Number of telephones, "0" when there are none, so this is a count and not a presence flag.
    // It has no StringLength. Instead, MinInclusive "0" and TotalDigits 2 bound the number, and
    // each mapping names the value type "Decimal" instead of "String". Under XML Schema facet
    // rules, "7" and "15" fit, "100" has three digits and exceeds the total, and "-1" is below the
    // minimum, which gives a whole-number range of 0 to 99.
    [System.ComponentModel.Description("Количество телефонов: \"0\" - если нет")]
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioTotalDigitsFacet(2)]
    [WelvavioProperty("5.11.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.12.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.1", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.2", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.3", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.4", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.2", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.8.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.9.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.9.1", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string Telefon
    {
      get
      {
        // Returns the count as text, so a caller that needs the number parses it itself.
        // decimal.Parse throws ArgumentNullException on an unset null.
        return this.m_Telefon;
      }
      set
      {
        // Stores the text as given with no parse, so "abc" or "1000" is accepted here. The
        // declared facets come into play only where something reads them.
        this.m_Telefon = value;
      }
    }

    // Fax presence flag at position 9. It follows Telefon but goes back to the one-character
    // "String" pattern, so it cannot hold a count. "2" would pass the length limit but is outside
    // the listed codes.
    [System.ComponentModel.Description("Факс: \"0\" - нет, \"1\" - есть")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [WelvavioProperty("5.11.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Fax
    {
      get
      {
        return this.m_Fax;
      }
      set
      {
        this.m_Fax = value;
      }
    }

    // Refrigerator presence flag at position 10, one past Fax's 9. Moving this property above Fax
    // in the source without swapping the two numbers would leave declaration order and position
    // out of step, which the numbering elsewhere in the class avoids.
    [System.ComponentModel.Description("Холодильник: \"0\" - нет, \"1\" - есть")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [WelvavioProperty("5.11.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Fridge
    {
      get
      {
        return this.m_Fridge;
      }
      set
      {
        this.m_Fridge = value;
      }
    }

    // Microwave oven presence flag at position 11. The element-name string in each mapping is
    // "Microvawe", and changing it in one version's entry alone would make that version declare a
    // different element name from the other 25.
    [System.ComponentModel.Description("Печь СВЧ: \"0\" - нет, \"1\" - есть")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [WelvavioProperty("5.11.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Microvawe
    {
      get
      {
        return this.m_Microvawe;
      }
      set
      {
        this.m_Microvawe = value;
      }
    }

    // Navigation system presence flag at position 12. The 5.9.1 entry, listed last, carries the
    // same position as the 5.11.0 entry listed first, so within this class a property's position
    // does not depend on the version.
    [System.ComponentModel.Description("Навигационная система: \"0\" - нет, \"1\" - есть")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [WelvavioProperty("5.11.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string NavigationSystem
    {
      get
      {
        return this.m_NavigationSystem;
      }
      set
      {
        this.m_NavigationSystem = value;
      }
    }

    // Automatic tyre-pressure regulation presence flag, at position 13, the last in the class. A
    // property appended after it would take 14 in every version's mapping without renumbering
    // anything above it, unlike an insertion in the middle.
    [System.ComponentModel.Description("Система автоматического регулирования давления в шинах: \"0\" - нет, \"1\" - есть")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [WelvavioProperty("5.11.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "ain", "PressRegulationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PressRegulationSystem
    {
      get
      {
        return this.m_PressRegulationSystem;
      }
      set
      {
        // Like the other setters, this one calls nothing and touches no other field, so setting
        // the properties in any order produces the same state.
        this.m_PressRegulationSystem = value;
      }
    }
  }
}
