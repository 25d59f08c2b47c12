/*
 * Plain data holders for reference-data items, their characteristics, item groups, status records
 * and reports. Each type derives from LorvaVelBase and exposes every value as a get/set property
 * over a private m_ field, with no logic in the accessors. The XML mapping lives entirely in
 * attributes: WelvavioClass gives each type an element name and namespace, and each
 * WelvavioProperty gives a prefix, element name, namespace, a position counting up from 1 in
 * declaration order, and a type label. Properties with the csdo prefix always carry the
 * SimpleDataObjects URN, and those with ccdo carry the ComplexDataObjects URN. The types nest:
 * item and group details hold StatusDetailsType_183 arrays, the V2 variants hold a
 * CodeListItemDetailsV2Type_33, and ReportDetailsType_21 holds authority and observation records.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using DataAnnotations = System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml.Xsl;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
  /// <summary>
  /// Pairs a characteristic's code with its name. Both are single strings, so an instance carries
  /// one code and one name, unlike the item types below, where codes and names are arrays.
  /// </summary>
  [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", @"ReferenceDataItemCharacteristicDetails")]
  [Description(@"Компоненты, представляющие детализированную информацию о характеристике объекта систематизации (классификации)")]
  [Serializable]
  public class ReferenceDataItemCharacteristicDetailsType_108 : LorvaVelBase {
    /// <summary>
    /// The pattern allows 1 to 20 digits, and DataAnnotations matches it against the whole value,
    /// so "0042" passes while "42a" and a 21-digit string fail; that attribute treats null and
    /// empty strings as valid. As a string, the code keeps its leading zeros, and a 20-digit code
    /// can exceed long.MaxValue (19 digits), so parsing it into a long would overflow. In .NET, \d
    /// also matches non-ASCII Unicode digits unless the regex runs in ECMAScript mode.
    /// </summary>
    [WelvavioProperty(@"5.26.0", @"csdo", @"ReferenceDataItemCharacteristicCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [DataAnnotations.RegularExpression(@"\d{1,20}")]
    [Description(@"Кодовое обозначение характеристики объекта систематизации (классификации)")]
    public string ReferenceDataItemCharacteristicCode { get { return m_ReferenceDataItemCharacteristicCode; } set { m_ReferenceDataItemCharacteristicCode=value; } }
    string m_ReferenceDataItemCharacteristicCode;
    /// <summary>
    /// The name carries declared length bounds of 1 to 1000 characters; the setter itself stores
    /// any string, including null.
    /// </summary>
    [WelvavioProperty(@"5.26.0", @"csdo", @"ReferenceDataItemCharacteristicName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(1000)]
    [Description(@"Наименование характеристики объекта систематизации (классификации)")]
    public string ReferenceDataItemCharacteristicName { get { return m_ReferenceDataItemCharacteristicName; } set { m_ReferenceDataItemCharacteristicName=value; } }
    string m_ReferenceDataItemCharacteristicName;
  }
  /// <summary>
  /// Describes one classified item. Codes, names and texts are arrays, so an item can carry several
  /// of each, while the parent item code is a single object and the parent group is referenced only
  /// by its string code.
  /// </summary>
  [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", @"ReferenceDataItemDetails")]
  [Description(@"Компоненты, представляющие детализированную информацию об объекте классификации")]
  [Serializable]
  public class ReferenceDataItemDetailsType_1 : LorvaVelBase {
    /// <summary>
    /// The getter returns the stored array itself, so changing an element through the returned
    /// reference changes this object's state; putting in a different array takes the setter.
    /// </summary>
    [WelvavioProperty(@"5.26.0", @"csdo", @"ReferenceDataItemCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Кодовое обозначение объекта систематизации (классификации)")]
    public ClassifiedReferenceDataItemCodeType_81[] ReferenceDataItemCode { get { return m_ReferenceDataItemCode; } set { m_ReferenceDataItemCode=value; } }
    ClassifiedReferenceDataItemCodeType_81[] m_ReferenceDataItemCode;
    [WelvavioProperty(@"5.26.0", @"csdo", @"ReferenceDataItemName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Наименование объекта систематизации (классификации)")]
    public ClassifiedReferenceDataItemNameType_134[] ReferenceDataItemName { get { return m_ReferenceDataItemName; } set { m_ReferenceDataItemName=value; } }
    ClassifiedReferenceDataItemNameType_134[] m_ReferenceDataItemName;
    [WelvavioProperty(@"5.26.0", @"csdo", @"ReferenceDataItemText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Текстовое описание объекта систематизации (классификации)")]
    public ClassifiedReferenceDataItemTextType_40[] ReferenceDataItemText { get { return m_ReferenceDataItemText; } set { m_ReferenceDataItemText=value; } }
    ClassifiedReferenceDataItemTextType_40[] m_ReferenceDataItemText;
    /// <summary>
    /// Links the item to a parent item by code value rather than by object reference; this property
    /// does not check that an item with that code exists.
    /// </summary>
    [WelvavioProperty(@"5.26.0", @"csdo", @"ParentReferenceDataItemCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Кодовое обозначение родительского объекта систематизации (классификации)")]
    public ClassifiedReferenceDataItemCodeType_81 ParentReferenceDataItemCode { get { return m_ParentReferenceDataItemCode; } set { m_ParentReferenceDataItemCode=value; } }
    ClassifiedReferenceDataItemCodeType_81 m_ParentReferenceDataItemCode;
    /// <summary>
    /// A group code with declared bounds of 1 to 50 characters: for example, "" falls below the
    /// minimum and a 51-character code exceeds the maximum. ReferenceDataSectionCode in the group
    /// types has the same bounds, so an item's parent group code and a group's own code share one
    /// format.
    /// </summary>
    [WelvavioProperty(@"5.26.0", @"csdo", @"ParentReferenceDataSectionCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    [Description(@"Кодовое обозначение родительской группы объектов систематизации (классификации)")]
    public string ParentReferenceDataSectionCode { get { return m_ParentReferenceDataSectionCode; } set { m_ParentReferenceDataSectionCode=value; } }
    string m_ParentReferenceDataSectionCode;
    /// <summary>
    /// Status records for the item; in ReferenceDataItemDetailsV2Type_48 position 6 holds a single
    /// CodeListItemDetailsV2Type_33 instead of this array.
    /// </summary>
    [WelvavioProperty(@"5.26.0", @"ccdo", @"StatusDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Статус сведений об объекте классификации")]
    public StatusDetailsType_183[] StatusDetails { get { return m_StatusDetails; } set { m_StatusDetails=value; } }
    StatusDetailsType_183[] m_StatusDetails;
    /// <summary>
    /// The declared pattern [A-Z]{2} admits two uppercase Latin letters, so "AB" fits while "ab" or
    /// "A" do not; the array itself may still be null or empty.
    /// </summary>
    [WelvavioProperty(@"5.26.0", @"csdo", @"CountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.EachRegularExpression(@"[A-Z]{2}")]
    [Description(@"Кодовое обозначение страны, в которой используется объект классификации")]
    public string[] CountryCode { get { return m_CountryCode; } set { m_CountryCode=value; } }
    string[] m_CountryCode;
  }
  /// <summary>
  /// A status record used by both item and group details. Each of its nine values is a reference
  /// that stays null until set, and its dates are kept as text.
  /// </summary>
  [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", @"StatusDetails")]
  [Description(@"Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)")]
  [Serializable]
  public class StatusDetailsType_183 : LorvaVelBase {
    [WelvavioProperty(@"5.26.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    [Description(@"Номер документа, устанавливающего статусное состояние")]
    public string DocId { get { return m_DocId; } set { m_DocId=value; } }
    string m_DocId;
    /// <summary>
    /// The attribute labels this element DateTime, but the property is typed System.String, so
    /// whatever text is assigned is stored and returned unchanged, with no format check or
    /// time-zone conversion here.
    /// </summary>
    [WelvavioProperty(@"5.26.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [Description(@"Дата документа, устанавливающего статусное состояние")]
    public System.String DocCreationDate { get { return m_DocCreationDate; } set { m_DocCreationDate=value; } }
    string m_DocCreationDate;
    /// <summary>
    /// The authority and organization identifiers share declared bounds of 1 to 20 characters, and
    /// their names share 1 to 300. The record can therefore name an approving authority, an
    /// organization or both, each through its own fields.
    /// </summary>
    [WelvavioProperty(@"5.26.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(20)]
    [Description(@"Идентификатор уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние")]
    public string AuthorityId { get { return m_AuthorityId; } set { m_AuthorityId=value; } }
    string m_AuthorityId;
    [WelvavioProperty(@"5.26.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(300)]
    [Description(@"Наименование уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние")]
    public string AuthorityName { get { return m_AuthorityName; } set { m_AuthorityName=value; } }
    string m_AuthorityName;
    [WelvavioProperty(@"5.26.0", @"csdo", @"OrganizationId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(20)]
    [Description(@"Идентификатор организации, которая утвердила документ, устанавливающий статусное состояние")]
    public string OrganizationId { get { return m_OrganizationId; } set { m_OrganizationId=value; } }
    string m_OrganizationId;
    [WelvavioProperty(@"5.26.0", @"csdo", @"OrganizationName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(300)]
    [Description(@"Наименование организации, которая утвердила документ, устанавливающий статусное состояние")]
    public string OrganizationName { get { return m_OrganizationName; } set { m_OrganizationName=value; } }
    string m_OrganizationName;
    /// <summary>
    /// The status code is a generated type rather than a plain string, so its constraints belong to
    /// StatusCodeType_227. As for every property in this file typed with a generated class, the
    /// type label here is null.
    /// </summary>
    [WelvavioProperty(@"5.26.0", @"csdo", @"StatusCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Кодовое обозначение статусного состояния")]
    public StatusCodeType_227 StatusCode { get { return m_StatusCode; } set { m_StatusCode=value; } }
    StatusCodeType_227 m_StatusCode;
    /// <summary>
    /// The date the status was set, stored as text like DocCreationDate; this property does not
    /// compare the two dates with each other.
    /// </summary>
    [WelvavioProperty(@"5.26.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [Description(@"Дата установки статусного состояния")]
    public System.String EventDate { get { return m_EventDate; } set { m_EventDate=value; } }
    string m_EventDate;
    /// <summary>
    /// Notes form a string array whose declared bounds of 1 to 4000 sit on the property; several
    /// notes are kept as separate elements rather than one joined text.
    /// </summary>
    [WelvavioProperty(@"5.26.0", @"csdo", @"NoteText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(4000)]
    [Description(@"Примечание к статусному состоянию")]
    public string[] NoteText { get { return m_NoteText; } set { m_NoteText=value; } }
    string[] m_NoteText;
  }
  /// <summary>
  /// Second-version item layout. Positions 1 to 5 match ReferenceDataItemDetailsType_1 in name,
  /// type and position, while positions 6 and 7 replace the status array and the plain country
  /// strings with a code-list record and UnifiedCountryCodeType_80 objects.
  /// </summary>
  [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", @"ReferenceDataItemV2Details")]
  [Description(@"Компоненты, представляющие детализированную информацию об объекте систематизации (классификации)")]
  [Serializable]
  public class ReferenceDataItemDetailsV2Type_48 : LorvaVelBase {
    [WelvavioProperty(@"5.26.0", @"csdo", @"ReferenceDataItemCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Кодовое обозначение объекта систематизации (классификации)")]
    public ClassifiedReferenceDataItemCodeType_81[] ReferenceDataItemCode { get { return m_ReferenceDataItemCode; } set { m_ReferenceDataItemCode=value; } }
    ClassifiedReferenceDataItemCodeType_81[] m_ReferenceDataItemCode;
    [WelvavioProperty(@"5.26.0", @"csdo", @"ReferenceDataItemName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Наименование объекта систематизации (классификации)")]
    public ClassifiedReferenceDataItemNameType_134[] ReferenceDataItemName { get { return m_ReferenceDataItemName; } set { m_ReferenceDataItemName=value; } }
    ClassifiedReferenceDataItemNameType_134[] m_ReferenceDataItemName;
    [WelvavioProperty(@"5.26.0", @"csdo", @"ReferenceDataItemText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Текстовое описание объекта систематизации (классификации)")]
    public ClassifiedReferenceDataItemTextType_40[] ReferenceDataItemText { get { return m_ReferenceDataItemText; } set { m_ReferenceDataItemText=value; } }
    ClassifiedReferenceDataItemTextType_40[] m_ReferenceDataItemText;
    [WelvavioProperty(@"5.26.0", @"csdo", @"ParentReferenceDataItemCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Кодовое обозначение родительского объекта систематизации (классификации)")]
    public ClassifiedReferenceDataItemCodeType_81 ParentReferenceDataItemCode { get { return m_ParentReferenceDataItemCode; } set { m_ParentReferenceDataItemCode=value; } }
    ClassifiedReferenceDataItemCodeType_81 m_ParentReferenceDataItemCode;
    [WelvavioProperty(@"5.26.0", @"csdo", @"ParentReferenceDataSectionCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    [Description(@"Кодовое обозначение родительской группы объектов систематизации (классификации)")]
    public string ParentReferenceDataSectionCode { get { return m_ParentReferenceDataSectionCode; } set { m_ParentReferenceDataSectionCode=value; } }
    string m_ParentReferenceDataSectionCode;
    /// <summary>
    /// Only one code-list record is held here, where the first version holds an array of several
    /// status records; it may be null.
    /// </summary>
    [WelvavioProperty(@"5.26.0", @"ccdo", @"CodeListItemV2Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Сведения о записи справочника (классификатора)")]
    public CodeListItemDetailsV2Type_33 CodeListItemV2Details { get { return m_CodeListItemV2Details; } set { m_CodeListItemV2Details=value; } }
    CodeListItemDetailsV2Type_33 m_CodeListItemV2Details;
    /// <summary>
    /// Country codes here are generated UnifiedCountryCodeType_80 objects instead of plain strings,
    /// so the [A-Z]{2} pattern used on CountryCode in the first-version types is not declared on
    /// this property.
    /// </summary>
    [WelvavioProperty(@"5.26.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Кодовое обозначение страны, в которой используется объект систематизации (классификации)")]
    public UnifiedCountryCodeType_80[] UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode=value; } }
    UnifiedCountryCodeType_80[] m_UnifiedCountryCode;
  }
  /// <summary>
  /// Describes a group of classified items by code and name. Groups link upward through
  /// ParentReferenceDataSectionCode, which holds another group's code rather than an object.
  /// </summary>
  [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", @"ReferenceDataSectionDetails")]
  [Description(@"Компоненты, представляющие детализированную информацию о группе объектов классификации")]
  [Serializable]
  public class ReferenceDataSectionDetailsType_210 : LorvaVelBase {
    [WelvavioProperty(@"5.26.0", @"csdo", @"ReferenceDataSectionCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    [Description(@"Кодовое обозначение группы объектов систематизации (классификации)")]
    public string ReferenceDataSectionCode { get { return m_ReferenceDataSectionCode; } set { m_ReferenceDataSectionCode=value; } }
    string m_ReferenceDataSectionCode;
    /// <summary>
    /// Group names may run to 4000 characters under the declared bounds, four times the 1000
    /// allowed for a characteristic name.
    /// </summary>
    [WelvavioProperty(@"5.26.0", @"csdo", @"ReferenceDataSectionName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(4000)]
    [Description(@"Наименование группы объектов систематизации (классификации)")]
    public string ReferenceDataSectionName { get { return m_ReferenceDataSectionName; } set { m_ReferenceDataSectionName=value; } }
    string m_ReferenceDataSectionName;
    /// <summary>
    /// The parent link has the same 1 to 50 bounds as the group code, so following the hierarchy
    /// means finding another group whose ReferenceDataSectionCode equals this value.
    /// </summary>
    [WelvavioProperty(@"5.26.0", @"csdo", @"ParentReferenceDataSectionCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    [Description(@"Кодовое обозначение родительской группы объектов систематизации (классификации)")]
    public string ParentReferenceDataSectionCode { get { return m_ParentReferenceDataSectionCode; } set { m_ParentReferenceDataSectionCode=value; } }
    string m_ParentReferenceDataSectionCode;
    [WelvavioProperty(@"5.26.0", @"ccdo", @"StatusDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Статус сведений о группе объектов классификации")]
    public StatusDetailsType_183[] StatusDetails { get { return m_StatusDetails; } set { m_StatusDetails=value; } }
    StatusDetailsType_183[] m_StatusDetails;
    [WelvavioProperty(@"5.26.0", @"csdo", @"CountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.EachRegularExpression(@"[A-Z]{2}")]
    [Description(@"Кодовое обозначение страны, в которой используется группа объектов классификации")]
    public string[] CountryCode { get { return m_CountryCode; } set { m_CountryCode=value; } }
    string[] m_CountryCode;
  }
  /// <summary>
  /// Second-version group layout: positions 1 to 3 repeat ReferenceDataSectionDetailsType_210, and
  /// positions 4 and 5 hold a single code-list record and UnifiedCountryCodeType_80 objects instead
  /// of the status array and string country codes.
  /// </summary>
  [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", @"ReferenceDataSectionV2Details")]
  [Description(@"Компоненты, представляющие детализированную информацию о группе объектов систематизации (классификации)")]
  [Serializable]
  public class ReferenceDataSectionDetailsV2Type_137 : LorvaVelBase {
    [WelvavioProperty(@"5.26.0", @"csdo", @"ReferenceDataSectionCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    [Description(@"Кодовое обозначение группы объектов систематизации (классификации)")]
    public string ReferenceDataSectionCode { get { return m_ReferenceDataSectionCode; } set { m_ReferenceDataSectionCode=value; } }
    string m_ReferenceDataSectionCode;
    [WelvavioProperty(@"5.26.0", @"csdo", @"ReferenceDataSectionName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(4000)]
    [Description(@"Наименование группы объектов систематизации (классификации)")]
    public string ReferenceDataSectionName { get { return m_ReferenceDataSectionName; } set { m_ReferenceDataSectionName=value; } }
    string m_ReferenceDataSectionName;
    [WelvavioProperty(@"5.26.0", @"csdo", @"ParentReferenceDataSectionCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    [Description(@"Кодовое обозначение родительской группы объектов систематизации (классификации)")]
    public string ParentReferenceDataSectionCode { get { return m_ParentReferenceDataSectionCode; } set { m_ParentReferenceDataSectionCode=value; } }
    string m_ParentReferenceDataSectionCode;
    [WelvavioProperty(@"5.26.0", @"ccdo", @"CodeListItemV2Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Статус сведений о группе объектов классификации")]
    public CodeListItemDetailsV2Type_33 CodeListItemV2Details { get { return m_CodeListItemV2Details; } set { m_CodeListItemV2Details=value; } }
    CodeListItemDetailsV2Type_33 m_CodeListItemV2Details;
    [WelvavioProperty(@"5.26.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Кодовое обозначение страны, в которой используется группа объектов систематизации (классификации)")]
    public UnifiedCountryCodeType_80[] UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode=value; } }
    UnifiedCountryCodeType_80[] m_UnifiedCountryCode;
  }
  /// <summary>
  /// A report header and its content: kind code, name, issuing authority and creation time,
  /// followed by text attributes and observation records.
  /// </summary>
  [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", @"ReportDetails")]
  [Description(@"Компоненты, представляющие детализированную информацию об отчете")]
  [Serializable]
  public class ReportDetailsType_21 : LorvaVelBase {
    /// <summary>
    /// Under the declared bounds, the kind code may have 1 to 20 characters and the report name 1
    /// to 300.
    /// </summary>
    [WelvavioProperty(@"5.26.0", @"csdo", @"ReportKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(20)]
    [Description(@"Кодовое обозначение вида отчета")]
    public string ReportKindCode { get { return m_ReportKindCode; } set { m_ReportKindCode=value; } }
    string m_ReportKindCode;
    [WelvavioProperty(@"5.26.0", @"csdo", @"ReportName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(300)]
    [Description(@"Словесное обозначение отчета")]
    public string ReportName { get { return m_ReportName; } set { m_ReportName=value; } }
    string m_ReportName;
    /// <summary>
    /// One authority record per report, held as a UnifiedAuthorityDetailsType_222 object rather
    /// than the separate identifier and name strings used in StatusDetailsType_183.
    /// </summary>
    [WelvavioProperty(@"5.26.0", @"ccdo", @"UnifiedAuthorityDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Сведения об уполномоченном органе государства-члена, предоставившем отчет")]
    public UnifiedAuthorityDetailsType_222 UnifiedAuthorityDetails { get { return m_UnifiedAuthorityDetails; } set { m_UnifiedAuthorityDetails=value; } }
    UnifiedAuthorityDetailsType_222 m_UnifiedAuthorityDetails;
    /// <summary>
    /// Creation date and time as text; the DateTime label does not make the property parse or
    /// normalise the value, so the same instant written in two formats gives two different strings.
    /// </summary>
    [WelvavioProperty(@"5.26.0", @"csdo", @"EventDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [Description(@"Дата и время формирования отчета")]
    public System.String EventDateTime { get { return m_EventDateTime; } set { m_EventDateTime=value; } }
    string m_EventDateTime;
    /// <summary>
    /// Text attributes as ObsComponentTextType_84 objects; null and an empty array are distinct
    /// values, and the property stores whichever is assigned.
    /// </summary>
    [WelvavioProperty(@"5.26.0", @"csdo", @"ReportAttributeText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Строка символов, которая содержит сведения об отчете")]
    public ObsComponentTextType_84[] ReportAttributeText { get { return m_ReportAttributeText; } set { m_ReportAttributeText=value; } }
    ObsComponentTextType_84[] m_ReportAttributeText;
    /// <summary>
    /// Observation records in the order the caller supplied them; the property neither sorts them
    /// nor removes duplicates.
    /// </summary>
    [WelvavioProperty(@"5.26.0", @"ccdo", @"ObsDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Совокупность сведений о значении, параметрах и атрибутах отчетного показателя")]
    public ObsDetailsType_163[] ObsDetails { get { return m_ObsDetails; } set { m_ObsDetails=value; } }
    ObsDetailsType_163[] m_ObsDetails;
  }
}
