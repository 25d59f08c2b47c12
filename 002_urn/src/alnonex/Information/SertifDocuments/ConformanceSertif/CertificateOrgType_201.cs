/*
 * Serializable data object for an organization record: a full name, a short name, a two-letter
 * language code, five per-country feature blocks, and phone and fax strings. Each property is
 * backed by a private field with a pass-through getter and setter. The schema knowledge lives in
 * attributes: WelvavioClass pairs each document version string with a ConformanceSertif namespace,
 * and every property carries one WelvavioProperty per version naming its prefix, element name,
 * namespace and a position from 1 to 10. Length and pattern limits are declared only as attributes
 * and the accessors never test them. No property depends on another, and no call order is
 * required.
 */
using System.Xml.Serialization;
using System.Xml;
using System;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif
{
 /// <summary>
 /// Орган, аккредитовавший орган сертификации
 /// </summary>
 [Description("Орган, аккредитовавший орган сертификации")]
 [Serializable]
 [WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", null)]
 [WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", null)]
 [WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", null)]
 [WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", null)]
 [WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", null)]
 [WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", null)]
 [WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", null)]
 [WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)]
 [WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)]
 [WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
 [WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
 [WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", null)]
 [WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
 [WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
 [WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
 [WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
 [WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", null)]
 [WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", null)]
 [WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)]
 [WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)]
 [WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
 [WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
 [WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
 [WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", null)]
 [WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", null)]
 [WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", null)]
 public class CertificateOrgType_201 : LorvaVelBase
 { 
  // Backing field for OrganizationName, null until the setter runs. The class is marked
  // [Serializable], and binary formatters record private fields by name, so renaming this field
  // changes the serialized shape even though the public property name stays the same. The
  // attributes on the property below declare a length window of 1 to 150 and the cat_ru prefix.
  // Their CommonAggregateTypes namespace version often differs from the document version: 5.11.0
  // through 5.20.0 all point at 5.10.0, 5.21.0 at 5.21.0, 5.22.0 and 5.23.0 at 5.22.0, 5.24.0 to
  // 5.26.0 at 5.24.0, and 5.8.0, 5.9.0 and 5.9.1 at 5.8.0.
  private string m_OrganizationName;
  
  /// <summary>
  /// Наименование организации / ФИО физического лица
  /// </summary>
  [Description("Наименование организации / ФИО физического лица")]
  [LorvaVel.WelvavioMinLength(1)]
  [LorvaVel.WelvavioMaxLength(150)]
  [WelvavioProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
  public string OrganizationName
  {
   // Returns the stored reference unchanged, with no trimming and no default. A record whose name
   // was never set therefore yields null rather than an empty string, and nothing in this class
   // supplies a value in its place.
   get { return m_OrganizationName; }
   // Stores whatever is passed, including null, an empty string or a very long string, because the
   // 1 to 150 window declared by WelvavioMinLength and WelvavioMaxLength is not consulted here.
   // For example, a 151-character name is one character past the declared maximum, yet this setter
   // keeps it in the field as given. Strings are immutable in .NET, so the caller cannot later
   // alter the stored text through its own reference.
   set { m_OrganizationName = value; }
  }

  // Backing field for ShortName, null by default. Its property uses the same cat_ru prefix and the
  // same per-version CommonAggregateTypes namespaces as OrganizationName. It differs in two ways:
  // a tighter declared length window of 1 to 120, and a sixth WelvavioProperty argument of 2
  // instead of 1. Across the ten properties that sixth argument runs from 1 on OrganizationName up
  // to 10 on Fax, following the order in which the properties are declared.
  private string m_ShortName;
  
  /// <summary>
  /// Краткое наименование организации
  /// </summary>
  [Description("Краткое наименование организации")]
  [LorvaVel.WelvavioMinLength(1)]
  [LorvaVel.WelvavioMaxLength(120)]
  [WelvavioProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
  public string ShortName
  {
   // Returns the stored short name as is. It is independent of OrganizationName, so a record may
   // hold a short name with no full name, or the reverse, and neither getter derives one value
   // from the other.
   get { return m_ShortName; }
   // Plain assignment with no length check. A 121-character value is one past the declared maximum
   // of 120 and is kept. An empty string falls below the declared minimum of 1 and is kept as
   // well. Assigning null returns the field to its initial, unset state.
   set { m_ShortName = value; }
  }

  // Backing field for OrganizationLanguage, mapped with cat_ru at position 3 like the name
  // properties. Its property also carries a DataAnnotations RegularExpression of [A-Z]{2}. That
  // attribute must match the whole string, so under DataAnnotations validation "EN" passes, while
  // "en", "E" and "ENG" fail. It treats null and empty strings as valid, so an absent value is not
  // rejected by the pattern. No WelvavioMinLength or WelvavioMaxLength appears on this property,
  // which leaves the pattern as its only declared size rule.
  private string m_OrganizationLanguage;
  
  /// <summary>
  /// Код языка для заполнения наименования 
  /// </summary>
  [Description("Код языка для заполнения наименования ")]
  [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
  [WelvavioProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  public string OrganizationLanguage
  {
   // Hands back the code exactly as stored. Lower-case or three-letter values set earlier come
   // back unchanged, because neither accessor normalizes case or length.
   get { return m_OrganizationLanguage; }
   // Accepts any string, since the pattern attribute is metadata that this setter never evaluates.
   // Assigning "en" succeeds and the field holds "en". The [A-Z]{2} pattern would reject that
   // value in a later validation pass, because lower-case letters lie outside the A to Z range.
   set { m_OrganizationLanguage = value; }
  }

  // Backing field for RFOrganizationFeatures, typed as RFOrganizationFeaturesType_107 from the
  // CommonAggregateTypes namespace. This property and the four after it differ from the string
  // properties in two ways visible in their attributes. They declare no length limits, and each of
  // their WelvavioProperty entries omits the trailing "String" argument that the string properties
  // pass. Their positions run from 4 to 8, and they share the cat_ru prefix and the per-version
  // namespaces used by the name properties.
  private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
  
  /// <summary>
  /// Сведения об организации. Особенности Российской Федерации
  /// </summary>
  [Description("Сведения об организации. Особенности Российской Федерации")]
  [WelvavioProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
  public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
  {
   // Returns the held value, or null when nothing was assigned. The class never creates an empty
   // block on first read, so reading a member of the result without a null check throws
   // NullReferenceException when the block is unset.
   get { return m_RFOrganizationFeatures; }
   // Stores the value as given, with no conversion or check. Nothing here touches the other four
   // feature properties, so setting this one leaves RKOrganizationFeatures,
   // RBOrganizationFeatures, RAOrganizationFeatures and KGOrganizationFeatures exactly as they
   // were.
   set { m_RFOrganizationFeatures = value; }
  }

  // Backing field for RKOrganizationFeatures, typed as RKOrganizationFeaturesType_235, at position
  // 5. The class defines no rule linking the five feature properties. Any mix of them can be held
  // at once, from none up to all five, and this class places no limit on how many may be filled.
  private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
  
  /// <summary>
  /// Сведения об организации. Особенности Республики Казахстан
  /// </summary>
  [Description("Сведения об организации. Особенности Республики Казахстан")]
  [WelvavioProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
  public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
  {
   // Plain read of the field. Nothing in this class assigns the field other than the setter below,
   // so it reads null until that setter is called, the same as every other property here.
   get { return m_RKOrganizationFeatures; }
   // Assigning null is allowed and removes the value. It is the only way this class offers to drop
   // a feature block once it has been set.
   set { m_RKOrganizationFeatures = value; }
  }

  // Backing field for RBOrganizationFeatures, typed as RBOrganizationFeaturesType_96, at position
  // 6. As a worked case, for document version 5.23.0 the attributes name element
  // RBOrganizationFeatures with prefix cat_ru in CommonAggregateTypes 5.22.0, while the class maps
  // 5.23.0 to ConformanceSertif 5.22.0. For 5.11.0 the version numbers diverge: the class maps to
  // ConformanceSertif 5.11.0, but this property maps to CommonAggregateTypes 5.10.0. The two lists
  // therefore have to be read separately.
  private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
  
  /// <summary>
  /// Сведения об организации. Особенности Республики Беларусь
  /// </summary>
  [Description("Сведения об организации. Особенности Республики Беларусь")]
  [WelvavioProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
  public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
  {
   // Returns the stored RBOrganizationFeaturesType_96 value as held. There is no lazy creation, so
   // reading this property never changes the object's state.
   get { return m_RBOrganizationFeatures; }
   // Replaces any earlier value outright, with no merge against a block stored before. Once a new
   // value is assigned, the record refers only to the new one.
   set { m_RBOrganizationFeatures = value; }
  }

  // Backing field for RAOrganizationFeatures, typed as RAOrganizationFeaturesType_18, at position
  // 7. As on every member of the class, its attributes list 5.8.0, 5.9.0 and 5.9.1 after 5.26.0,
  // which follows string ordering rather than numeric version ordering. Each attribute pairs its
  // own version string with its own namespace, so the pairing is the same whatever order the
  // attributes are read in.
  private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
  
  /// <summary>
  /// Сведения об организации. Особенности Республики Армения
  /// </summary>
  [Description("Сведения об организации. Особенности Республики Армения")]
  [WelvavioProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
  public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
  {
   // Reads back the field with no side effects. Repeated reads return the same stored value until
   // a setter call replaces it.
   get { return m_RAOrganizationFeatures; }
   // Accepts any RAOrganizationFeaturesType_18 value or null. The contents of the block are not
   // validated at this level.
   set { m_RAOrganizationFeatures = value; }
  }

  // Backing field for KGOrganizationFeatures, typed as KGOrganizationFeaturesType_233, the last
  // feature block, at position 8. It is the final property mapped with the cat_ru prefix into
  // CommonAggregateTypes. The two properties that follow switch to the cos prefix and the
  // ConformanceSertif namespace. In this file, a version string listed on the class but missing
  // from a property's own list has no namespace given for that property.
  private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
  
  /// <summary>
  /// Сведения об организации. Особенности Кыргызской Республики
  /// </summary>
  [Description("Сведения об организации. Особенности Кыргызской Республики")]
  [WelvavioProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  [WelvavioProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
  public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
  {
   // Returns the stored block or null. As with the other four blocks, the getter cannot tell a
   // block that was never set apart from one explicitly set to null.
   get { return m_KGOrganizationFeatures; }
   // Stores the block as passed. The setter raises no event or notification, so nothing else in
   // this class is told that the value changed.
   set { m_KGOrganizationFeatures = value; }
  }

  // Backing field for Phone, at position 9. The property declares a length window of 1 to 24 and
  // maps with the cos prefix into the ConformanceSertif namespace. For each document version that
  // namespace version matches the class-level WelvavioClass list exactly: 5.13.0 maps to
  // ConformanceSertif 5.12.0 and 5.9.1 to 5.9.1, just as on the class. No character pattern is
  // declared, so the shown attributes limit only the length, not which characters appear.
  private string m_Phone;
  
  /// <summary>
  /// Телефон
  /// </summary>
  [Description("Телефон")]
  [LorvaVel.WelvavioMinLength(1)]
  [LorvaVel.WelvavioMaxLength(24)]
  [WelvavioProperty("5.11.0", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.12.0", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.0", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.1", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.2", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.3", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.4", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.14.0", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.14.2", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.14.3", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.14.5", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.15.0", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.16.0", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.17.0", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.18.0", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.19.0", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.20.0", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.21.0", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.22.0", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.23.0", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.24.0", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.25.0", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.26.0", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.8.0", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.9.0", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.9.1", "cos", "Phone", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
  public string Phone
  {
   // Returns the phone string as stored, with no formatting applied. Spaces, dashes or brackets
   // supplied on input come back unchanged and are counted in the string's length.
   get { return m_Phone; }
   // Stores the value with no length or format check. A 25-character string is one over the
   // declared maximum and is kept anyway. An empty string is below the declared minimum of 1 and
   // is also kept, and it stays distinct from null, which is the unset state.
   set { m_Phone = value; }
  }

  // Backing field for Fax. It is mapped like Phone except for the element name Fax and position
  // 10, with the same cos prefix, the same ConformanceSertif namespace per version and the same
  // declared 1 to 24 length window. The two values are independent: setting one never fills or
  // checks the other.
  private string m_Fax;
  
  /// <summary>
  /// Телефон
  /// </summary>
  [Description("Телефон")]
  [LorvaVel.WelvavioMinLength(1)]
  [LorvaVel.WelvavioMaxLength(24)]
  [WelvavioProperty("5.11.0", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.12.0", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.0", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.1", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.2", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.3", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.13.4", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.14.0", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.14.2", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.14.3", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.14.5", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.15.0", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.16.0", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.17.0", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.18.0", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.19.0", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.20.0", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.21.0", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.22.0", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.23.0", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.24.0", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.25.0", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.26.0", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.8.0", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.9.0", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.9.1", "cos", "Fax", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
  public string Fax
  {
   // Returns the stored fax string, or null when it was never set. No fallback to Phone is made.
   get { return m_Fax; }
   // Plain assignment like every other setter in the class, so null, empty and over-long values
   // are all stored. The declared limits stay metadata unless other code reads the attributes and
   // compares against them.
   set { m_Fax = value; }
  }

 }
}
