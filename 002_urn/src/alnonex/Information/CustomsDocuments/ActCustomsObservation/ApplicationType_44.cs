/*
 * Holds two repeated elements for an act: a list of DocsInfoType_27 records (DocsInfo) and a list
 * of strings (FixInfo). The class has no logic of its own. Its getters and setters only read and
 * write two private arrays, and every XML detail (prefix, namespace per version, element order,
 * type tag and length bounds) is expressed through attributes on top of the LorvaVelBase base.
 * DocsInfo is element 1 and FixInfo is element 2 in all thirteen listed versions, so the order
 * never depends on the version. Nothing here creates the arrays, so both stay null until a caller
 * assigns them.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using v_44 = urn.alnonex.Information.CustomsDocuments.ActCustomsObservation;
namespace urn.alnonex.Information.CustomsDocuments.ActCustomsObservation
{
    // The thirteen WelvavioClass lines cover versions 5.14.5 through 5.26.0, but not every version
    // has its own namespace. Version 5.18.0 maps to the 5.17.0 namespace, 5.23.0 maps to the
    // 5.22.0 namespace, and both 5.25.0 and 5.26.0 map to the 5.24.0 namespace. Each property
    // below repeats the same version list with the same mapping. Adding or changing a version
    // therefore means editing this list and the matching line on every property, so the three
    // lists stay in step.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Описание приложений к акту")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0")]
    public class ApplicationType_44 : LorvaVelBase
    {
        // Backing store for DocsInfo. It is null by default. The setter keeps the array reference
        // it is given, so later changes a caller makes to that array are seen through the
        // property.
        private DocsInfoType_27[] m_DocsInfo;
        // Backing store for FixInfo. Like m_DocsInfo it starts null, and nothing in this class
        // checks its individual entries, so null or empty strings can be stored.
        private string[] m_FixInfo;
        // DocsInfo uses the actco prefix and the act's own namespace in every version. Its type
        // tag is null, where FixInfo's tag is "String[]", and its items are DocsInfoType_27
        // objects rather than strings. No length attributes are declared on it, so this class sets
        // no bound on how many records the array holds.
        [System.ComponentModel.DescriptionAttribute("Сведения о приложенных к АТН документах и сведения на бумажном носителе")]
        [WelvavioProperty("5.14.5", "actco", "DocsInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "actco", "DocsInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "actco", "DocsInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "actco", "DocsInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "actco", "DocsInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "actco", "DocsInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "actco", "DocsInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "actco", "DocsInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "actco", "DocsInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "actco", "DocsInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "actco", "DocsInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "actco", "DocsInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "actco", "DocsInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DocsInfoType_27[] DocsInfo { get { return m_DocsInfo; } set { m_DocsInfo = value; } } 
        // The 1 to 250 length bounds are declared on the array property, while the type tag
        // "String[]" marks it as a repeated string element. How the bounds apply to the array or
        // to each entry is decided by the LorvaVel validation. The element keeps order 2, after
        // DocsInfo.
        [System.ComponentModel.DescriptionAttribute("Сведения о применении способов фиксации (фото, киносъемка, видеозаписи и др.) и приложении указанных материалов к АТН")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "actco", "FixInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "actco", "FixInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "actco", "FixInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "actco", "FixInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "actco", "FixInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "actco", "FixInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "actco", "FixInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "actco", "FixInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "actco", "FixInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "actco", "FixInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "actco", "FixInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "actco", "FixInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "actco", "FixInfo", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] FixInfo { get { return m_FixInfo; } set { m_FixInfo = value; } } 
        // The constructor is empty, so a new instance has both arrays null. Callers fill the
        // properties after construction.
        public ApplicationType_44()
        { 
        }
    }
}
