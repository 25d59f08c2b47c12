/*
 * Holds the status record for one process in a result exchange document: its current state, its
 * identifier, an optional main process identifier, a state description, a software version string
 * and a list of events. Each of the six properties is a plain get/set over a private field, and no
 * accessor validates or transforms anything. The schema facts sit in attributes that tie each
 * element to a version string, the rslt prefix, a namespace URN and an integer that shifts between
 * versions. Versions share namespaces in groups: 5.8.0 to 5.9.1 use the 5.8.0 URN, 5.11.0 to
 * 5.13.3 use 5.11.0, 5.13.4 to 5.14.5 use 5.13.4, 5.15.0 to 5.20.0 use 5.15.0, 5.21.0 uses its
 * own, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. SoftVersion is mapped only
 * from 5.11.0 and MainProcessID only from 5.15.0, and each addition moves the integers of the
 * elements after it.
 */
namespace urn.alnonex.Information.ExchangeDocuments.Result
{
  using System.Xml.Serialization;
  using System;
  using System.ComponentModel;
  using LorvaVel;
  
  
  /// <summary>
  /// Информация о процессе для которого запрашивается статус/история
  /// </summary>
  [WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", null)]
  [WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", null)]
  [WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", null)]
  [WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
  [WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
  [WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
  [WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
  [WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
  [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
  [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
  [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
  [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
  [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
  [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
  [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
  [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
  [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
  [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
  [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
  [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
  [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", null)]
  [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", null)]
  [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", null)]
  [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", null)]
  [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", null)]
  [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", null)]
  [Description("Информация о процессе для которого запрашивается статус/история")]
  [Serializable()]
  public class ProcInformationType_20 : LorvaVelBase
  {
    
    // Backing store for ProcState. A string field with no initializer holds null from construction
    // until the setter runs. The property declares a length of 1 to 50 characters and is mapped in
    // every listed version, 5.8.0 through 5.26.0, with the integer argument 1 throughout. It is
    // one of only two elements whose number never moves when SoftVersion and MainProcessID are
    // added.
    private string m_ProcState;
    
    // Backing store for ProcessID, declared as 1 to 36 characters, the same bound MainProcessID
    // uses. It is mapped in every listed version with the integer 2, so, like ProcState, it is not
    // affected when later versions insert new elements.
    private string m_ProcessID;
    
    // Backing store for StateDescription, declared as 1 to 250 characters, the widest bound in
    // this class. Its integer is 3 from 5.8.0 through 5.14.5 and becomes 4 from 5.15.0 on, because
    // MainProcessID takes 3 starting with that version. Edits to these attributes must keep both
    // numbers in step with the neighbouring properties.
    private string m_StateDescription;
    
    // Backing store for SoftVersion. Unlike the other string properties it has no MinLength or
    // MaxLength attribute, so no length bound is declared for it. It is mapped only from 5.11.0:
    // the integer is 4 up to 5.14.5, then 5 from 5.15.0. For 5.8.0, 5.9.0 and 5.9.1 it has no
    // mapping, so a value stored here has no element declared for those versions.
    private string m_SoftVersion;
    
    // Backing array of EventListType_72 items. Its mappings pass null as the last attribute
    // argument where every string property passes "String". Its integer is 4 for 5.8.0 to 5.9.1, 5
    // for 5.11.0 to 5.14.5 and 6 from 5.15.0 on, so it is numbered after every other element in
    // each version. For example, under 5.11.0 the numbers run ProcState 1, ProcessID 2,
    // StateDescription 3, SoftVersion 4, EventList 5.
    private EventListType_72[] m_EventList;
    
    // Backing store for MainProcessID, declared as 1 to 36 characters like ProcessID. It is mapped
    // only for 5.15.0 and later, with the integer 3, which places it between ProcessID at 2 and
    // StateDescription at 4. Versions before 5.15.0 have no mapping for it, so a value set here
    // has no element declared there.
    private string m_MainProcessID;
    
    /// <summary>
    /// Текущий статус процесса
    /// </summary>
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    [WelvavioPropertyAttribute("5.8.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.9.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.9.1", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.11.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.12.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.13.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.13.1", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.13.2", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.13.3", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.13.4", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.14.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.14.2", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.14.3", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.14.5", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.15.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.16.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.17.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.18.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.19.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.20.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.21.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.22.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.23.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.24.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.25.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.26.0", "rslt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Текущий статус процесса")]
    public string ProcState
    {
      // Returns whatever was last assigned, or null if nothing was. The setter does no checking,
      // so this can return an empty string or one longer than the declared 50 characters.
      get
      {
        // Hands back the stored reference directly with no trimming or defaulting. Two reads with
        // no assignment in between yield the same string instance.
        return this.m_ProcState;
      }
      // Accepts any string, including null. The MinLength 1 and MaxLength 50 attributes are not
      // consulted here, so keeping ProcState within those bounds rests on the caller.
      set
      {
        // Overwrites the previous value unconditionally. For example, assigning a 51-character
        // state stores all 51 characters, and assigning "" stores the empty string, even though
        // both fall outside the declared 1 to 50 range.
        this.m_ProcState = value;
      }
    }
    
    /// <summary>
    /// Идентификатор процесса, для которого запрашивается статус / история
    /// </summary>
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioPropertyAttribute("5.8.0", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.9.0", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.9.1", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.11.0", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.12.0", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.13.0", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.13.1", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.13.2", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.13.3", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.13.4", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.14.0", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.14.2", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.14.3", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.14.5", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.15.0", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.16.0", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.17.0", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.18.0", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.19.0", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.20.0", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.21.0", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.22.0", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.23.0", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.24.0", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.25.0", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.26.0", "rslt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Идентификатор процесса, для которого запрашивается статус / история")]
    public string ProcessID
    {
      // Returns the stored identifier, or null on a fresh instance. No link to MainProcessID is
      // enforced here, so both can hold the same value or either can be null independently.
      get
      {
        // Returns the field unchanged. Length limits are not re-checked on read, so a value longer
        // than the declared 36 characters comes back exactly as it was stored.
        return this.m_ProcessID;
      }
      // Accepts any string without checking it against the declared 1 to 36 character bound and
      // without testing its format. Whatever shape the identifier should have is not verified by
      // this class.
      set
      {
        // Plain assignment. A 40-character value is kept in full, and setting null clears a
        // previously stored identifier.
        this.m_ProcessID = value;
      }
    }
    
    /// <summary>
    /// Описание статусного состояния
    /// </summary>
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioPropertyAttribute("5.8.0", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.9.0", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.9.1", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.11.0", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.12.0", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.13.0", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.13.1", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.13.2", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.13.3", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.13.4", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.14.0", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.14.2", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.14.3", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.14.5", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.15.0", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.16.0", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.17.0", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.18.0", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.19.0", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.20.0", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.21.0", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.22.0", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.23.0", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.24.0", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.25.0", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.26.0", "rslt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Описание статусного состояния")]
    public string StateDescription
    {
      // Returns the stored description, or null if none was set. Because the setter does not check
      // length, a value longer than the declared 250 characters can come back from here.
      get
      {
        // Returns the same reference the setter stored. Nothing is copied, trimmed or truncated on
        // the way out.
        return this.m_StateDescription;
      }
      // Accepts any string, including null and the empty string. The 1 to 250 bound is expressed
      // only by the attributes on the property, not by code in this accessor.
      set
      {
        // Stores the value as given. For example, a 300-character description is kept whole rather
        // than cut to 250.
        this.m_StateDescription = value;
      }
    }
    
    /// <summary>
    /// Версия программного обеспечения
    /// </summary>
    [WelvavioPropertyAttribute("5.11.0", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.12.0", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.13.0", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.13.1", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.13.2", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.13.3", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.13.4", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.14.0", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.14.2", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.14.3", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.14.5", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.15.0", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.16.0", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.17.0", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.18.0", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.19.0", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.20.0", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.21.0", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.22.0", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.23.0", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.24.0", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.25.0", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.26.0", "rslt", "SoftVersion", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Версия программного обеспечения")]
    public string SoftVersion
    {
      // Returns the stored version text, or null if it was never set. This property declares no
      // length bound of its own, so the getter's result is limited only by what was assigned.
      get
      {
        // Returns the field as is. It does not report whether the configured schema version
        // actually maps SoftVersion; that mapping starts at 5.11.0.
        return this.m_SoftVersion;
      }
      // Accepts any string, including null. Assigning a value is allowed whatever version is in
      // use, even for 5.8.0 to 5.9.1, where no mapping for this element is declared.
      set
      {
        // Plain assignment with no bound to check, since no MinLength or MaxLength attribute is
        // declared for this property.
        this.m_SoftVersion = value;
      }
    }
    
    /// <summary>
    /// Информация о событиях / сообщениях
    /// </summary>
    [WelvavioPropertyAttribute("5.8.0", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.9.0", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.9.1", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.11.0", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.12.0", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.13.0", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.13.1", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.13.2", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.13.3", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.13.4", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.14.0", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.14.2", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.14.3", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.14.5", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.15.0", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.16.0", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.17.0", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.18.0", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.19.0", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.20.0", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.21.0", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.22.0", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.23.0", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.24.0", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.25.0", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioPropertyAttribute("5.26.0", "rslt", "EventList", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Информация о событиях / сообщениях")]
    public EventListType_72[] EventList
    {
      // Returns the array instance itself, not a copy, because arrays are reference types. Changes
      // a caller makes to its elements, such as replacing index 0, are visible through this object
      // afterwards. On a fresh instance the result is null, not an empty array.
      get
      {
        // Hands back the same reference the setter stored. Null and a zero-length array stay
        // distinct here, since the getter substitutes nothing for null.
        return this.m_EventList;
      }
      // Stores the caller's array reference as given. The caller and this object then share one
      // array, so later writes to its slots through either reference affect both.
      set
      {
        // Plain assignment with no null check, no copy and no inspection of the items. An array
        // containing null entries is stored exactly as passed.
        this.m_EventList = value;
      }
    }
    
    /// <summary>
    /// Идентификатор основного процесса
    /// </summary>
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioPropertyAttribute("5.15.0", "rslt", "MainProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.16.0", "rslt", "MainProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.17.0", "rslt", "MainProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.18.0", "rslt", "MainProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.19.0", "rslt", "MainProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.20.0", "rslt", "MainProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.21.0", "rslt", "MainProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.22.0", "rslt", "MainProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.23.0", "rslt", "MainProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.24.0", "rslt", "MainProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.25.0", "rslt", "MainProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioPropertyAttribute("5.26.0", "rslt", "MainProcessID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Идентификатор основного процесса")]
    public string MainProcessID
    {
      // Returns the stored main process identifier, or null if none was set. Callers should expect
      // null when the data follows a version before 5.15.0, since only 5.15.0 and later map this
      // element.
      get
      {
        // Returns the field unchanged. The declared 1 to 36 character bound is not re-checked, so
        // whatever the setter stored comes back as is.
        return this.m_MainProcessID;
      }
      // Accepts any string, including null. Nothing here compares it with ProcessID or checks it
      // against the 1 to 36 bound declared on the property.
      set
      {
        // Overwrites the stored value unconditionally. Assigning null clears it, and a
        // 37-character identifier is kept whole even though it exceeds the declared MaxLength of
        // 36.
        this.m_MainProcessID = value;
      }
    }
  }
}
