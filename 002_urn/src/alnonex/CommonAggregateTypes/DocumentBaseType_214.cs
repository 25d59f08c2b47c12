/*
 * Holds a reference to a document as three text values: a name, a number and a date. It is a
 * serializable model object derived from AlbModel.AlbModelBase. Each value sits in its own private
 * string field and is reached only through a property whose getter returns that field and whose
 * setter overwrites it, so the three values share no state and can be set in any order. The class
 * and each property carry stacks of AlbModel attributes that pair a version string with a
 * namespace string, and the property attributes add a prefix, an element name, an integer position
 * and a type label. The accessors themselves do no work driven by those attributes.
 */
namespace urn.alnonex.CommonAggregateTypes {
  using System.Xml.Serialization;
  using System;
  using System.ComponentModel;
  using System.Xml;
  using System.Xml.Schema;
  using System.ComponentModel.DataAnnotations;
  using System.Net.NetworkInformation;
  using System.Net.Sockets;
  using AlbModel;


  // Serializable marks the type for runtime serialization, which covers the three private fields.
  // Each AlbClass attribute pairs a version string with a namespace string, and several versions
  // share one namespace. For example, "5.0.8" and "5.0.9" both name the namespace ending in 5.0.7,
  // and every version from "5.11.0" to "5.20.0" names the one ending in 5.10.0. The entries are in
  // ordinal string order rather than numeric order, so "5.0.10" comes before "5.0.5" because its
  // fifth character, '1', sorts before '5'. Each property repeats this same version list with the
  // same namespace pairings, so changing an entry here leaves the properties out of step unless
  // they are edited too.
  [Serializable]
  [Description("Базовый класс для указания документов. Наименование, номер, дата.")]
  [AlbModel.AlbClass("5.0.10", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
  [AlbModel.AlbClass("5.0.11", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
  [AlbModel.AlbClass("5.0.12", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
  [AlbModel.AlbClass("5.0.13", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
  [AlbModel.AlbClass("5.0.14", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
  [AlbModel.AlbClass("5.0.15", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
  [AlbModel.AlbClass("5.0.16", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
  [AlbModel.AlbClass("5.0.5", "urn:alnonex:CommonAggregateTypes:5.0.3", null)]
  [AlbModel.AlbClass("5.0.6", "urn:alnonex:CommonAggregateTypes:5.0.6", null)]
  [AlbModel.AlbClass("5.0.7", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
  [AlbModel.AlbClass("5.0.8", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
  [AlbModel.AlbClass("5.0.9", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
  [AlbModel.AlbClass("5.1.0", "urn:alnonex:CommonAggregateTypes:5.1.0", null)]
  [AlbModel.AlbClass("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
  [AlbModel.AlbClass("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
  [AlbModel.AlbClass("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
  [AlbModel.AlbClass("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
  [AlbModel.AlbClass("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
  [AlbModel.AlbClass("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
  [AlbModel.AlbClass("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
  [AlbModel.AlbClass("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
  [AlbModel.AlbClass("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
  [AlbModel.AlbClass("5.14.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
  [AlbModel.AlbClass("5.14.5", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
  [AlbModel.AlbClass("5.15.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
  [AlbModel.AlbClass("5.16.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
  [AlbModel.AlbClass("5.17.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
  [AlbModel.AlbClass("5.18.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
  [AlbModel.AlbClass("5.19.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
  [AlbModel.AlbClass("5.20.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
  [AlbModel.AlbClass("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0", null)]
  [AlbModel.AlbClass("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
  [AlbModel.AlbClass("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
  [AlbModel.AlbClass("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
  [AlbModel.AlbClass("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
  [AlbModel.AlbClass("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
  [AlbModel.AlbClass("5.4.0", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
  [AlbModel.AlbClass("5.4.1", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
  [AlbModel.AlbClass("5.4.2", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
  [AlbModel.AlbClass("5.4.3", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
  [AlbModel.AlbClass("5.6.0", "urn:alnonex:CommonAggregateTypes:5.6.0", null)]
  [AlbModel.AlbClass("5.6.1", "urn:alnonex:CommonAggregateTypes:5.6.0", null)]
  [AlbModel.AlbClass("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
  [AlbModel.AlbClass("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
  [AlbModel.AlbClass("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
  public class DocumentBaseType_214 : AlbModel.AlbModelBase {
    /// <summary>
    /// Backing field for PrDocumentName. It is null on a new instance until the setter runs. After
    /// that it holds whatever string was last assigned, including an empty string or null, because
    /// nothing in the setter enforces the AlbMinLength of 1 or the AlbMaxLength of 250 declared on
    /// the property. Serialization of the instance carries this field as it stands, so an
    /// out-of-range value set here is kept in the serialized state as well.
    /// </summary>
    private string m_PrDocumentName;
    /// <summary>
    /// Backing field for PrDocumentNumber. Like the name field, it starts as null and keeps any
    /// assigned string unchanged. The property declares tighter bounds for it, AlbMinLength(1) and
    /// AlbMaxLength(50), but they are attributes only, and this field can hold a longer or empty
    /// value. It is read by no other member, so changing it never affects the name or the date.
    /// </summary>
    private string m_PrDocumentNumber;
    /// <summary>
    /// Backing field for PrDocumentDate. It is a string even though the property's AlbProperty
    /// attributes label the value "DateTime", so the field keeps the exact text assigned, with no
    /// parsing, format or time zone applied. Text such as "31.12" or an ISO-style date is stored
    /// character for character. No length attributes are declared for this property, so any string
    /// length, including zero, is kept here. It starts as null until the setter runs.
    /// </summary>
    private string m_PrDocumentDate;
    /// <summary>
    /// Наименование документа.
    /// </summary>      
    [Description("Наименование документа.")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.0.10", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.11", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.12", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.13", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.14", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.15", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.16", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.6", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.7", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.8", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.9", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.1.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.4.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.4.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.4.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.4.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.6.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.6.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string PrDocumentName {
      // Returns the stored name as it is. This is null before the first assignment, and otherwise
      // the same string that was last set, with no trimming or truncation, so reading it back
      // gives exactly what went in. In the AlbProperty attributes, the name has the position value
      // 1, the number 2 and the date 3, matching their declaration order. Each attribute also
      // carries the prefix "cat_ru", the flag false and the kind XmlElement, for every version
      // string listed.
      get{
        // Reads only this property's own field, so the result never depends on the number or the
        // date, or on the order in which any of the three were assigned.
        return this.m_PrDocumentName;
      }
      // Stores the value without checks. The limits for this property exist only as attributes,
      // which call for 1 to 250 characters. So "" (length 0) or a 251-character string is accepted
      // here even though it falls outside them. Only code that reads AlbMinLength and AlbMaxLength
      // would treat such values differently. Among the three properties, this one has the widest
      // length bound, five times the 50 allowed for the number.
      set {
        // Overwrites any earlier name. Assigning null returns the property to the same state as a
        // new instance.
        this.m_PrDocumentName = value;
      }
    }
    /// <summary>
    /// Номер документа.
    /// </summary>      
    [Description("Номер документа.")]
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    [AlbProperty("5.0.10", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.11", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.12", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.13", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.14", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.15", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.16", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.6", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.7", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.8", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.9", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.1.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.4.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.4.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.4.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.4.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.6.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.6.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string PrDocumentNumber {
      // Returns the stored number text. Because the value is kept as a string rather than a
      // numeric type, leading zeros, letters and separators in a value such as "007-A" survive
      // unchanged. Reading before any assignment gives null. The AlbProperty attributes for this
      // property use the element name "PrDocumentNumber" and the type label "String", the same
      // label used for the name.
      get{
        // Depends only on this field, independent of the name and the date.
        return this.m_PrDocumentNumber;
      }
      // The attributes above bound this value to 1 through 50 characters, tighter than the 250
      // allowed for the name. The setter still stores any length, so a 60-character number is kept
      // in full. Only something that reads AlbMaxLength(50) would see it as 10 characters too
      // long. An empty string is also stored, although AlbMinLength(1) sets one character as the
      // lower bound.
      set {
        // Replaces the earlier number outright, with no merging or appending. Null clears it back
        // to its initial state.
        this.m_PrDocumentNumber = value;
      }
    }
    /// <summary>
    /// Дата документа.
    /// </summary>      
    [Description("Дата документа.")]
    [AlbProperty("5.0.10", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.0.11", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.0.12", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.0.13", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.0.14", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.0.15", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.0.16", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.0.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.0.6", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.0.7", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.0.8", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.0.9", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.1.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.4.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.4.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.4.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.4.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.6.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.6.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string PrDocumentDate {
      // Returns the date exactly as stored text. Both the field and the property are strings while
      // the attributes label the element "DateTime", so a caller that needs a DateTime value must
      // parse the string itself. Two values that name the same day in different formats, for
      // example "2000-01-02" and "02.01.2000", compare unequal as strings even though they denote
      // the same date. The result is null until a value is assigned.
      get{
        // Reads only the date field, with no conversion on the way out.
        return this.m_PrDocumentDate;
      }
      // Accepts any string. Unlike the name and the number, this property declares no AlbMinLength
      // or AlbMaxLength, and the setter applies no format check. So the "DateTime" type label on
      // the attributes is the only sign of the expected content. An empty string, null or
      // arbitrary text is stored just as readily as a well-formed date.
      set {
        // Overwrites any earlier date text. Assigning null restores the state of a new instance.
        this.m_PrDocumentDate = value;
      }
    }
  }
}
