/*
 * Holds the data of one table cell read from or written to XML, as plain get/set storage with no
 * logic of its own. There are six text values bound to XML attributes, plus one optional nested
 * table bound to a child element named EntryTable with the "frd" prefix. The WelvavioClass and
 * WelvavioProperty attributes pair version strings with namespace URIs, and several versions can
 * share one namespace. For example, "5.11.0" through "5.20.0" all map to the namespace ending in
 * 5.10.0, and "5.23.0" maps to the one ending in 5.22.0. Nothing here validates or converts
 * values, and the members can be set in any order.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.FreeDoc
{
    /// <summary>
    ///  Класс EntryCellType
    ///  <para>Relative XPath: frd:EntryCell</para>
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description(null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
    public partial class EntryCellType: LorvaVelBase
    {
// Backing field for align, null until assigned, so an unset cell reports null rather than an empty
// string. The property's WelvavioProperty list repeats the class's version-to-namespace pairs and
// gives an empty prefix and the XmlAttribute kind, so the value belongs to the @align attribute.
// The setter keeps any string, including null or an empty string, exactly as given. Nothing
// restricts it to a fixed set of alignment words, so any value assigned here is carried as it
// stands.
private string m_align;
/// <summary>
///  Свойство align
///  <para>Relative XPath: @align</para>
/// </summary>
[WelvavioProperty("5.11.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.12.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.1", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.2", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.3", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.4", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.2", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.3", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.5", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.15.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.16.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.17.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.18.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.19.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.20.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.21.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.22.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.23.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.24.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.25.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.26.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.8.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.9.0", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.9.1", "", "align", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description("Стили выравнивания по горизонтали")]
        public string align {get{ return m_align; } set {m_align = value; } }
        
// Backing field for valign, starting at null. It works the same way as align but is bound to the
// @valign attribute, with the same version-to-namespace pairs, empty prefix and XmlAttribute kind.
// The getter and setter do nothing but read and write this field. Assigning "top" and then null
// leaves the property null again. Horizontal and vertical alignment are stored separately, and
// nothing here checks that they are consistent with each other.
private string m_valign;
/// <summary>
///  Свойство valign
///  <para>Relative XPath: @valign</para>
/// </summary>
[WelvavioProperty("5.11.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.12.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.1", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.2", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.3", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.4", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.2", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.3", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.5", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.15.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.16.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.17.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.18.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.19.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.20.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.21.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.22.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.23.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.24.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.25.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.26.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.8.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.9.0", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.9.1", "", "valign", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description("Стили выравнивания по вертикали")]
        public string valign {get{ return m_valign; } set {m_valign = value; } }
        
// Backing field for namest, bound to the @namest attribute and null until set. Together with
// nameend it marks the first cell of a horizontal span by name. This class only stores that name.
// It does not check that the name refers to an existing cell, or that nameend is also set. For
// example, with namest = "c1" and nameend left null, the object still holds exactly those two
// values and accepts them without complaint.
private string m_namest;
/// <summary>
///  Свойство namest
///  <para>Relative XPath: @namest</para>
/// </summary>
[WelvavioProperty("5.11.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.12.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.1", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.2", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.3", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.4", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.2", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.3", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.5", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.15.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.16.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.17.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.18.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.19.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.20.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.21.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.22.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.23.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.24.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.25.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.26.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.8.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.9.0", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.9.1", "", "namest", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description("Наименование первой ячейки включаемой в объединение по горизонтали")]
        public string namest {get{ return m_namest; } set {m_namest = value; } }
        
// Backing field for nameend, the name of the last cell of a horizontal span, bound to the @nameend
// attribute. It is stored independently of namest: setting one never changes the other. The class
// also never compares the two names, so a pair such as namest = "c3" and nameend = "c1" is kept as
// given. Any check on the order or existence of the named cells, if one is needed, has to happen
// in the code that reads these values.
private string m_nameend;
/// <summary>
///  Свойство nameend
///  <para>Relative XPath: @nameend</para>
/// </summary>
[WelvavioProperty("5.11.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.12.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.1", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.2", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.3", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.4", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.2", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.3", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.5", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.15.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.16.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.17.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.18.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.19.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.20.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.21.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.22.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.23.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.24.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.25.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.26.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.8.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.9.0", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.9.1", "", "nameend", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description("Наименование последней ячейки включаемой в объединение по горизонтали")]
        public string nameend {get{ return m_nameend; } set {m_nameend = value; } }
        
// Backing field for morerows, bound to the @morerows attribute. The attribute list tags it
// "Decimal" while the property itself holds text. The setter does no parsing, so "2", "2.0", "-1"
// or "abc" are each stored verbatim. Turning the value into a number, and deciding what happens
// with null or text that is not a number, is left to the code that uses it. A cell with no
// vertical span simply leaves the field null.
private string m_morerows;
/// <summary>
///  Свойство morerows
///  <para>Relative XPath: @morerows</para>
/// </summary>
[WelvavioProperty("5.11.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.12.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.13.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.13.1", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.13.2", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.13.3", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.13.4", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.14.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.14.2", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.14.3", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.14.5", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.15.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.16.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.17.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.18.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.19.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.20.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.21.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.22.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.23.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.24.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.25.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.26.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.8.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.9.0", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.9.1", "", "morerows", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
        [System.ComponentModel.Description("Количество строк, включаемых в объединение по вертикали")]
        public string morerows {get{ return m_morerows; } set {m_morerows = value; } }
        
// Backing field for morecols, bound to the @morecols attribute and handled exactly like morerows:
// tagged "Decimal" in the attributes but stored as an unparsed string. It sits alongside namest
// and nameend, and nothing ties them together. Setting morecols = "2" does not fill in nameend,
// and setting the names does not change morecols, so the two ways of describing a horizontal span
// can disagree without any error being raised.
private string m_morecols;
/// <summary>
///  Свойство morecols
///  <para>Relative XPath: @morecols</para>
/// </summary>
[WelvavioProperty("5.11.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.12.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.13.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.13.1", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.13.2", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.13.3", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.13.4", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.14.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.14.2", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.14.3", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.14.5", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.15.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.16.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.17.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.18.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.19.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.20.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.21.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.22.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.23.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.24.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.25.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.26.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.8.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.9.0", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
[WelvavioProperty("5.9.1", "", "morecols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
        [System.ComponentModel.Description("Количество столбцов, включаемых в объединение по горизонтали")]
        public string morecols {get{ return m_morecols; } set {m_morecols = value; } }
        
// Backing field for the nested table. Unlike the six text values, its attributes give the "frd"
// prefix and the XmlElement kind, so it maps to a child element named EntryTable rather than to an
// attribute. Its last attribute argument is null instead of a type tag. The field holds a
// reference and starts at null, which means the cell has no nested table. The setter stores the
// reference as given, so changes made through that reference are visible through this property.
private EntryTableType m_EntryTable;
/// <summary>
///  Свойство EntryTable
///  <para>Relative XPath: frd:EntryTable</para>
/// </summary>
[WelvavioProperty("5.11.0", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.12.0", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.0", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.1", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.2", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.3", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.4", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.0", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.2", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.3", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.5", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.15.0", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.16.0", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.17.0", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.18.0", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.19.0", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.20.0", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.21.0", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.22.0", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.23.0", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.24.0", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.25.0", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.26.0", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.8.0", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.9.0", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.9.1", "frd", "EntryTable", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Вложенная таблица")]
        public EntryTableType EntryTable {get{ return m_EntryTable; } set {m_EntryTable = value; } }

    }
}
