/*
 * Adds three data properties to the Russian–Finnish railway bill type: an array of payer entries
 * (column 20) and two one-character code strings (columns 21 and 22). Each accessor only reads or
 * writes a private field named m_ plus the property name, with no checks, conversion or events.
 * The attributes carry the metadata: a Description, StringLength(1) on both strings, and a
 * WelvavioProperty row for each version label. Each row gives the prefix rwbf, the element name, a
 * namespace URN, false, an integer, the XmlElement kind and a type name. For any one label, the
 * integers of the three properties are consecutive in declared order, for example 18, 19 and 20
 * for labels 5.8.0 through 5.20.0, so changing one row means checking the matching rows of the
 * other two.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn
{
  /// <summary>
  /// Накладная российско-финляндского прямого железнодорожного сообщения (тип)
  /// </summary>
  public partial class RailwayBillFinnType_126 : LorvaVelBase
  {

    /// <summary>
    /// Информация, кто оплачивает платежи за перевозку (Графа 20)
    /// </summary>
    [System.ComponentModel.Description("Информация, кто оплачивает платежи за перевозку (Графа 20)")]
    [LorvaVel.WelvavioProperty("5.11.0", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.12.0", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.0", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.1", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.2", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.3", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.4", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.0", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.2", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.3", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.15.0", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.16.0", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.17.0", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.8.0", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.9.0", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.9.1", "rwbf", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public PaidRailwayCodeNameType_181[] PaidRailwayCodeName
    {
      // The WelvavioProperty rows above give this element the integer 18 for labels 5.8.0 to
      // 5.20.0, 19 for 5.21.0 and 20 for 5.22.0 to 5.26.0. That is always one less than
      // DepartureMode's value for the same label. Its last argument is null, while the two string
      // properties pass "String".
      get
      {
        // Returns the stored array reference itself, not a copy, so a caller that changes an
        // element of the returned array changes this bill's data. If the field holds null, null is
        // returned as it is; no empty array is created here.
        return this.m_PaidRailwayCodeName;
      }
      // Accepts any array, including null, an empty array or one with repeated entries, and keeps
      // it exactly as given. Code that reads the property must handle null and zero-length arrays
      // on its own, because nothing here normalises one into the other.
      set
      {
        // Only the reference is kept, so the caller and this object share one array. For example,
        // if a caller assigns an array of two entries and later replaces element 0 in its own
        // variable, the getter returns the replaced entry.
        this.m_PaidRailwayCodeName = value;
      }
    }

    /// <summary>
    /// Род отправки (1 - мелкая; 2 - повагонная; 3 -  контейнерная)  (Графа 21)
    /// </summary>
    [System.ComponentModel.Description("Род отправки (1 - мелкая; 2 - повагонная; 3 -  контейнерная)  (Графа 21)")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [LorvaVel.WelvavioProperty("5.11.0", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.12.0", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.0", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.1", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.2", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.3", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.4", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.8.0", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.9.0", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.9.1", "rwbf", "DepartureMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DepartureMode
    {
      // The namespace URN in each row is not always the row's own version label. For example,
      // label 5.11.0 points at the namespace ending 5.10.0, labels 5.13.0 to 5.13.3 point at
      // 5.12.0, and 5.25.0 and 5.26.0 point at 5.24.0. Several labels can therefore share one
      // namespace. The integer here is 19 up to 5.20.0, 20 for 5.21.0 and 21 from 5.22.0.
      get
      {
        // Returns whatever string was last stored, with no check on its length or content. A value
        // such as "12" or an empty string that went through the setter comes back unchanged.
        return this.m_DepartureMode;
      }
      // The StringLength(1) attribute is not enforced by this setter. It only takes effect when a
      // DataAnnotations validator checks the object. Under that check a null value passes and "12"
      // fails, because two characters exceed the maximum of 1. Until then, any length is stored.
      set
      {
        // Plain assignment with no trimming or conversion, so " 2" stays a two-character string
        // and a later length check sees both characters.
        this.m_DepartureMode = value;
      }
    }

    /// <summary>
    /// Погружено (1 - отправителем; 2 -  железной дорогой)  (Графа 22)
    /// </summary>
    [System.ComponentModel.Description("Погружено (1 - отправителем; 2 -  железной дорогой)  (Графа 22)")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [LorvaVel.WelvavioProperty("5.11.0", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.12.0", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.0", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.1", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.2", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.3", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.4", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.8.0", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.9.0", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.9.1", "rwbf", "LoaderMode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string LoaderMode
    {
      // LoaderMode comes last of the three in every version row. Its integer is 20 for labels
      // 5.8.0 to 5.20.0, 21 for 5.21.0 and 22 for 5.22.0 to 5.26.0, each one above DepartureMode's
      // value for the same label. The namespace URNs follow the same label-to-namespace pattern as
      // the two properties before it.
      get
      {
        // No default value is supplied here. The getter returns the field's current value, which
        // is null for a string field that was never assigned by the time it is read.
        return this.m_LoaderMode;
      }
      // As with DepartureMode, the length limit lives only in the attribute and this setter
      // accepts any string. Nothing limits the value to the codes listed in the summary: a single
      // character such as "9" is stored, and it would also pass the StringLength(1) check because
      // only length is tested.
      set
      {
        // Each assignment replaces the previous value, so the last write wins. This setter raises
        // no event and updates no other field, so nothing else in this class changes when it runs.
        this.m_LoaderMode = value;
      }
    }
  }
}
