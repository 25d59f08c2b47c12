/*
 * Holds the details of a certificate of inclusion in the customs representatives register as four
 * string properties, each backed by its own private field. Attributes declare how each property
 * becomes an XML element under every schema version listed on the class. The class-level entries
 * tie a version string to a TransportDeclaration namespace, and the property-level entries give,
 * for that same version, the element's prefix, local name, namespace, position and value type. No
 * member validates, converts or orders values at run time, so whatever reads these attributes is
 * what applies them. Fields start as null and do not depend on one another, so properties may be
 * set in any order.
 */
using System;
using LorvaVel;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration
{
  /// <summary>
  /// Свидетельство о включении лица в реестр таможенных представителей
  /// </summary>
  [Serializable]
  [Description("Свидетельство о включении лица в реестр таможенных представителей")]
  [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
  [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
  [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
  [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
  [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
  [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
  [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
  [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
  [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
  [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0")]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0")]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0")]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0")]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0")]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0")]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0")]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0")]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0")]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0")]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0")]
  [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0")]
  [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0")]
  [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0")]
  public class CustomsRepresCertificateType_180 : LorvaVelBase
  {
    // Backing store for PrDocumentName, null until assigned. Its attributes place it first (order
    // 1) under the cat_ru prefix in the CommonAggregateTypes namespace, whose version does not
    // always match the class's TransportDeclaration version. For schema 5.18.0 the class maps to
    // TransportDeclaration 5.18.0, but this element maps to CommonAggregateTypes 5.10.0; the two
    // differ for 5.16.0 through 5.20.0 and agree in every other listed version. Editing one
    // version's namespace here without the matching entries on PrDocumentNumber and PrDocumentDate
    // would split the three cat_ru elements of one document across namespaces.
    private string m_PrDocumentName;
    /// <summary>
    /// Наименование документа
    /// </summary>
    [Description("Наименование документа")]
    [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(250)]
    [WelvavioMinLength(1)]
    public string PrDocumentName
    { 
      // Returns the stored reference as is, with no default substituted. A property never assigned
      // yields null, which is not the same as an empty string: after constructing the object and
      // setting nothing, PrDocumentName is null, and after assigning "" it has length 0. The empty
      // string falls under the declared 1-character minimum, while null has no length at all, so
      // code that formats or checks this value may need to handle the two cases separately.
      get { return m_PrDocumentName; }
      // No trimming or length check is done. A value that is empty or longer than 250 characters
      // is stored here, and only whatever reads the WelvavioMinLength and WelvavioMaxLength
      // attributes can reject it.
      set { m_PrDocumentName = value; }
    }
    // Backing store for the document number, which is written second (order 2), between the name
    // and the date, in every listed version. Its attributes allow 1 to 50 characters, a fifth of
    // the 250 allowed for the name. A string copied from the name can therefore meet the name's
    // limits but break this one: a 60-character value fits under 250 but exceeds 50 by 10. Like
    // the name, it sits under the cat_ru prefix, and its namespace version follows the same
    // per-version table as the other cat_ru properties.
    private string m_PrDocumentNumber;
    /// <summary>
    /// Номер документа
    /// </summary>
    [Description("Номер документа")]
    [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMaxLength(50)]
    [WelvavioMinLength(1)]
    public string PrDocumentNumber
    { 
      // Returns exactly what was last assigned, spaces included. Leading or trailing spaces count
      // toward the declared limits. A 49-character number padded with two spaces has length 51 and
      // exceeds the 50-character maximum, even though its visible characters fit. A value made
      // only of spaces has a length of at least 1, so it meets the minimum while holding nothing
      // visible.
      get { return m_PrDocumentNumber; }
      // Replaces the previous value without comparing it or doing anything else. Assigning the
      // same number twice, or overwriting a valid number with null, leaves no trace, and the only
      // state touched is m_PrDocumentNumber.
      set { m_PrDocumentNumber = value; }
    }
    // Holds the document date as text, even though every mapping below tags the element with the
    // value type DateTime. The class does no parsing or formatting, so whatever string is
    // assigned, in whatever layout, is what the property returns. Unlike the name and the number,
    // this property has no length attributes, so neither an empty string nor a very long one meets
    // a declared limit here. It is written third (order 3), still under the cat_ru prefix and the
    // same CommonAggregateTypes namespace as the two elements before it.
    private string m_PrDocumentDate;
    /// <summary>
    /// Дата документа
    /// </summary>
    [Description("Дата документа")]
    [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string PrDocumentDate
    { 
      // Returns the raw text. A caller that needs a DateTime must parse it and decide how to treat
      // null or text that cannot be parsed, because nothing in this class converts it or reports
      // an invalid date.
      get { return m_PrDocumentDate; }
      // Accepts any string without checking that it is a date, so text in an unexpected layout,
      // with or without a time part, is stored unchanged. Any format rule for the DateTime tag has
      // to come from whatever consumes the attributes, not from this setter.
      set { m_PrDocumentDate = value; }
    }
    // Backing store for the document type code, the only property mapped under the trdecl prefix
    // and the TransportDeclaration namespace rather than cat_ru. Its namespace for each version
    // therefore matches the class-level entries exactly: for 5.20.0, both the class and this
    // element use TransportDeclaration 5.19.0, while the three cat_ru elements use
    // CommonAggregateTypes 5.10.0. The summary names the codes 2 and 3, but nothing in the class
    // limits the value to them. The setter stores a string such as "7", or a longer one,
    // unchanged.
    private string m_DocumentModeCode;
    /// <summary>
    /// Тип документа: 2 - свидетельство таможенного представителя (брокера); 3 - свидетельство таможенного представителя
    /// </summary>
    [Description("Тип документа: 2 - свидетельство таможенного представителя (брокера); 3 - свидетельство таможенного представителя")]
    [WelvavioProperty("5.11.0", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "trdecl", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [StringLength(1)]
    public string DocumentModeCode
    { 
      // Returns the code as stored, or null when it was never set. Because the code is a string,
      // the code 2 comes back as the text "2", and comparing it with a number requires the caller
      // to convert it first.
      get { return m_DocumentModeCode; }
      // StringLength(1) allows at most one character. This is a DataAnnotations rule that is
      // applied only when something runs validation, so the setter itself accepts any string. The
      // element is written last (order 4) after the three cat_ru elements in every version. When a
      // new schema version is added, it needs a matching WelvavioProperty entry here and on the
      // other three properties, as well as a WelvavioClass entry on the class.
      set { m_DocumentModeCode = value; }
    }
  }
  // class CustomsRepresCertificateType_180
}
