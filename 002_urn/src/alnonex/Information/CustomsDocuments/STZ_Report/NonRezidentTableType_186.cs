/*
 * Holds one table of goods entries as a serializable data class whose only state is an array of
 * NonRezidentGoodsType_39 items, read and written through a plain property. Attributes on the
 * class and on that property pair each format version label, from 5.11.0 to 5.26.0, with an XML
 * namespace and an element name. Several version labels point at an earlier namespace, so the
 * namespace changes only at some versions. The class runs no logic of its own; everything beyond
 * storing the array comes from the base type and the attribute data.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.STZ_Report {
    // The version-to-namespace list is not one to one: 5.13.0 through 5.14.2 all name the 5.12.0
    // namespace, 5.14.5 names 5.14.3, 5.18.0 and 5.19.0 name 5.17.0, 5.23.0 names 5.22.0, and
    // 5.25.0 and 5.26.0 name 5.24.0. Each version label appears exactly once.
    [System.ComponentModel.Description("Отчет о товарах, помещенных под  таможенную процедуру СТЗ резидентом и принятых резидентом в целях складирования (хранения) и/или совершения иных операций")]
    [Serializable]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    public class NonRezidentTableType_186 : AlbModelBase {
        // Starts as null, so a new instance has no goods array until the setter runs; nothing in
        // this class replaces null with an empty array.
        private NonRezidentGoodsType_39[] m_NonRezidentGoods;
        // Each AlbProperty line repeats the class's version-to-namespace pairs exactly, with the
        // same stz prefix, the element name NonRezidentGoods and the XmlElement kind. For example,
        // version 5.14.5 maps to the 5.14.3 namespace both here and on the class. Changing one
        // list without the other would leave the class and its property out of step for that
        // version.
        [System.ComponentModel.Description("Товар, помещенный под таможенную процедуру СТЗ нерезидентом и принятый резидентом для хранения и/или совершения иных операций")]
        [AlbProperty("5.11.0", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "stz", "NonRezidentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public NonRezidentGoodsType_39[] NonRezidentGoods {
            // The getter does no work beyond handing back the stored field.
            get {
              // Returns the stored array itself, not a copy, so a caller that changes an element
              // changes this object's contents; the result is null when nothing was ever set or
              // null was set.
              return this.m_NonRezidentGoods;
            }
            // The setter does no work beyond storing the value it is given.
            set {
              // Stores the reference as given, with no copy, null check or length check, so an
              // empty array, a null or an array with null entries is kept unchanged, and later
              // edits to the caller's array show through this property.
              this.m_NonRezidentGoods = value;
            }
        }
    }
}
