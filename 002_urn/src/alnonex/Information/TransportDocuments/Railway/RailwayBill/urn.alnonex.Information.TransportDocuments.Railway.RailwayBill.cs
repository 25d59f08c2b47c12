/*
 * Holds part of a data class for a railway consignment note with four values: an arrival stamp, a
 * carrier note, a commercial act text and a list of delivery-extension texts. Each property simply
 * reads or writes a backing field, so this part of the class stores state and runs no logic of its
 * own. The schema mapping is carried entirely by the attributes. For each schema version they give
 * an element name under the "rwb" prefix, a target namespace, a boolean, an integer and a type
 * label, all of kind XmlElement. The namespace argument often lags the version it is listed under:
 * entries for 5.13.0 through 5.13.3 still name the 5.12.0 namespace, and 5.25.0 and 5.26.0 name
 * 5.24.0.
 */
using System;
using System.ComponentModel;
using System.Xml;
using AlbModel;
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill 
 { 
  #region RailwayBillType_75
  /// <summary>
  /// xsd:complexType <RailwayBillType> {urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0}
  /// </summary>
  public partial class RailwayBillType_75
   { 
    #region Public properties
    /// <summary>
    /// Дата прибытия (графа 27 СМГС)
    /// </summary>
    [Description ("Дата прибытия (графа 27 СМГС) ")]
    [AlbProperty ("5.11.0", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.12.0", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.13.0", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.13.1", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.13.2", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.13.3", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.13.4", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.14.0", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.14.2", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.14.3", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.14.5", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.15.0", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.16.0", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.17.0", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.18.0", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.19.0", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.20.0", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.21.0", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 35, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.22.0", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 36, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.23.0", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 36, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.24.0", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 36, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.25.0", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 36, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.26.0", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 36, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.9.0", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty ("5.9.1", "rwb", "ArrivalDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
    public StampType_191 ArrivalDate 
     { 
      // Returns the stored StampType_191 reference as it is. Nothing is created on read, so if a
      // caller gets null it must build an instance and assign it. In the attributes above, the
      // integer argument is 33 from 5.9.0 through 5.14.2, 34 from 5.14.3 through 5.20.0, 35 in
      // 5.21.0, and 36 from 5.22.0 on. ArrivalDate is the only one of the four properties with
      // entries for 5.9.0, 5.9.1 and 5.11.0. Its last attribute argument is null, where the string
      // properties give "String" or "String[]".
      get { return m_ArrivalDate; }
      // Stores the given reference without copying it, so the object is shared with the caller.
      // Later changes made through either reference appear in both places. Null is accepted and
      // simply replaces the previous value. No check is made against the schema version or the
      // stamp's contents.
      set { m_ArrivalDate = value; }
     }

    /// <summary>
    /// Отметки перевозчика (графа 30 СМГС)
    /// </summary>
    [Description ("Отметки перевозчика (графа 30 СМГС)")]
    [AlbMinLength (1)]
    [AlbMaxLength (500)]
    [AlbProperty ("5.12.0", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.13.0", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.13.1", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.13.2", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.13.3", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.13.4", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.14.0", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.14.2", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.14.3", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.14.5", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.15.0", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.16.0", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.17.0", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.18.0", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.19.0", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.20.0", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.21.0", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.22.0", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.23.0", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.24.0", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.25.0", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.26.0", "rwb", "CarrierNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
    public string CarrierNotice 
     { 
      // Returns the stored string unchanged. The length bounds of 1 and 500 declared by
      // AlbMinLength and AlbMaxLength are not applied in this getter. From 5.12.0 on, this
      // property's integer argument is always one more than ArrivalDate's in the same version. For
      // example, in 5.12.0 ArrivalDate has 33 and CarrierNotice has 34, and in 5.22.0 they have 36
      // and 37. Keep that spacing if a version entry is added or changed.
      get { return m_CarrierNotice; }
      // Stores any string as given, including null, an empty string or one longer than 500
      // characters, because this setter does not check the declared bounds. Strings are immutable,
      // so keeping the caller's reference does not let later code change the stored text. Entries
      // for this property begin at 5.12.0. It has no attribute for 5.9.0, 5.9.1 or 5.11.0, unlike
      // ArrivalDate.
      set { m_CarrierNotice = value; }
     }

    /// <summary>
    /// Коммерческий акт (графа 31 СМГС)
    /// </summary>
    [Description ("Коммерческий акт (графа 31 СМГС)")]
    [AlbMinLength (1)]
    [AlbMaxLength (250)]
    [AlbProperty ("5.12.0", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.13.0", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.13.1", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.13.2", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.13.3", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.13.4", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.14.0", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.14.2", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.14.3", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.14.5", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.15.0", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.16.0", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.17.0", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.18.0", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.19.0", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.20.0", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.21.0", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.22.0", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 38, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.23.0", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 38, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.24.0", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 38, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.25.0", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 38, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty ("5.26.0", "rwb", "CommerceAkt", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 38, AlbPropertyAttributeKind.XmlElement, "String")]
    public string CommerceAkt 
     { 
      // Returns the stored commercial act text unchanged. Its declared maximum length is 250, half
      // of CarrierNotice's 500, and the minimum is again 1; neither is checked here. Its integer
      // argument sits two above ArrivalDate's in each version from 5.12.0 on. Worked through: 35
      // in 5.12.0 against 33, 36 in 5.14.3 against 34, 37 in 5.21.0 against 35, and 38 in 5.22.0
      // through 5.26.0 against 36.
      get { return m_CommerceAkt; }
      // Stores the value as passed, with no trimming, length check or null check. A null or empty
      // string is kept just as a non-empty one would be. The step changes in the integer argument
      // fall at the same three versions as for the other properties: 5.14.3, 5.21.0 and 5.22.0.
      // Editing one property's entries without the others would break the regular spacing between
      // them.
      set { m_CommerceAkt = value; }
     }

    /// <summary>
    /// Удлинение срока доставки (графа 32 СМГС)
    /// </summary>
    [Description ("Удлинение срока доставки (графа 32 СМГС)")]
    [AlbMinLength (1)]
    [AlbMaxLength (250)]
    [AlbProperty ("5.12.0", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty ("5.13.0", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty ("5.13.1", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty ("5.13.2", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty ("5.13.3", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty ("5.13.4", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 36, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty ("5.14.0", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 36, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty ("5.14.2", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 36, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty ("5.14.3", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 37, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty ("5.14.5", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 37, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty ("5.15.0", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty ("5.16.0", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty ("5.17.0", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty ("5.18.0", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty ("5.19.0", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty ("5.20.0", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty ("5.21.0", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 38, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty ("5.22.0", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 39, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty ("5.23.0", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 39, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty ("5.24.0", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 39, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty ("5.25.0", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 39, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty ("5.26.0", "rwb", "Prolongation", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 39, AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] Prolongation 
     { 
      // Returns the stored array itself, not a copy. A caller that changes an element of the
      // returned array changes the value this object holds. The attributes label the type
      // "String[]" to match the property. They declare a minimum of 1 and a maximum of 250, and
      // this getter applies neither to the array or its items. The integer argument is three above
      // ArrivalDate's in each version: 36, 37, 38, then 39 from 5.22.0.
      get { return m_Prolongation; }
      // Stores the caller's array reference directly, so the caller and this object share one
      // array after assignment. Null, an empty array and arrays holding null items are all
      // accepted here. To keep a value independent of the caller, assign a new array instead of
      // changing an element in place. As with the other three properties, the declared namespace
      // for 5.25.0 and 5.26.0 remains the 5.24.0 one.
      set { m_Prolongation = value; }
     }
    #endregion
   }
  #endregion

 } 
