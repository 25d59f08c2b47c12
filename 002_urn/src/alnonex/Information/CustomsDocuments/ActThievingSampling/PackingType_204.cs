/*
 * Describes, as plain data, the packing of taken samples for an ActThievingSampling customs
 * document: the kind of packing, seal numbers, explanatory labels and, in later schema versions,
 * the objects sampled. The class has no logic of its own, since every property is an
 * auto-property. The LorvaVel attributes on the class and on each property tie it to a schema
 * version string, an XML namespace, the "ats" prefix, an element name, a position number and a
 * type name. Several version strings share one namespace: 5.13.0 to 5.13.4 all use the 5.12.0
 * namespace, and 5.25.0 and 5.26.0 use the 5.24.0 one. The seal number has two properties because
 * its declared type changes from "String" to "String[]" at 5.23.0, and each version maps to only
 * one of them.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActThievingSampling {
    using System;
    using System.Xml;
    using LorvaVel;


    /// <summary>
    /// Упаковка взятых проб или образцов
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute(@"Упаковка взятых проб или образцов")]
    [global::LorvaVel.WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0")]
    [global::LorvaVel.WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0")]
    [global::LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0")]
    [global::LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3")]
    [global::LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5")]
    [global::LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0")]
    [global::LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0")]
    [global::LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0")]
    [global::LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0")]
    [global::LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0")]
    [global::LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0")]
    [global::LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0")]
    [global::LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0")]
    [global::LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0")]
    [global::LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0")]

    [global::LorvaVel.WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0")]

    [global::LorvaVel.WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0")]
    [global::LorvaVel.WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0")]
    public class PackingType_204 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Вид упаковки, которая оклеена ярлыком обеспечения сохранности упаковки
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Вид упаковки, которая оклеена ярлыком обеспечения сохранности упаковки")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]

        [global::LorvaVel.WelvavioProperty("5.8.0", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]

        [global::LorvaVel.WelvavioProperty("5.9.0", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "ats", "KindPacking", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        public string KindPacking {
            // KindPacking is element position 1 in every version it is mapped for: 5.8.0, 5.9.0,
            // 5.9.1, and 5.11.0 through 5.26.0. In each of them it is a "String" XmlElement under
            // the "ats" prefix. The namespace is written on each attribute line and matches the
            // class-level table. For example, version 5.14.2 places this element in the ...:5.14.0
            // namespace, while 5.14.3 has its own ...:5.14.3 namespace.
            get;
            // The setter accepts any value, including null, which is also the value when nothing
            // is assigned. The 1 to 250 length bounds are only declared through WelvavioMinLength
            // and WelvavioMaxLength, so assigning a 300-character packing name here raises no
            // error. Each WelvavioProperty line covers exactly one version string. A change to an
            // element name, position or namespace therefore affects only that version, and a
            // change meant for every version has to be repeated on each line.
            set;
        }

        /// <summary>
        /// Номер пломбы упаковки
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Номер пломбы упаковки")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(10)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]

        [global::LorvaVel.WelvavioProperty("5.8.0", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]

        [global::LorvaVel.WelvavioProperty("5.9.0", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String")]
        public string NumberSeal {
            // NumberSeal holds a single seal number at position 2. It is mapped only for 5.8.0,
            // 5.9.0, 5.9.1 and 5.11.0 through 5.22.0, with no attribute for 5.23.0 or later. For
            // those later versions, the same element name "NumberSeal" at the same position is
            // mapped to NumberSeal__5_10_0 as "String[]". Code that fills a 5.22.0 document sets
            // this property, while code for 5.24.0 sets the array property. A value placed here
            // for 5.24.0 has no mapping in that version.
            get;
            // The 1 to 10 character bounds live only in the attributes, and the setter stores
            // whatever it is given, null included. The namespace for each version comes from the
            // attribute line itself. For example, 5.19.0 uses the ...:5.17.0 namespace, which
            // agrees with the class-level entry for 5.19.0.
            set;
        }

        /// <summary>
        /// Пояснительные надписи
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Пояснительные надписи")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]

        [global::LorvaVel.WelvavioProperty("5.8.0", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]

        [global::LorvaVel.WelvavioProperty("5.9.0", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "ats", "ExplanatoryLabels", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        public string[] ExplanatoryLabels {
            // ExplanatoryLabels is position 3 in every mapped version. It is declared with the
            // type name "String[]" throughout, from 5.8.0 to 5.26.0, so unlike NumberSeal it never
            // switches between a single string and an array. Its list of versions and namespaces
            // is the same as KindPacking's. A namespace change for one version therefore has to be
            // made consistently across the properties.
            get;
            // The 1 to 250 bounds are attached to the array property as a whole. The setter checks
            // neither the array nor its items, so a null array, an empty array or an array
            // containing a null item can all be assigned. Because arrays are reference types, the
            // property keeps the reference it is given. Later changes the caller makes to that
            // same array are visible through this property.
            set;
        }

        /// <summary>
        /// Информация о предметах, взятых в качестве проб или образцов.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Информация о предметах, взятых в качестве проб или образцов.")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ats", "InfoObject", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ats", "InfoObject", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ats", "InfoObject", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ats", "InfoObject", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ats", "InfoObject", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ats", "InfoObject", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ats", "InfoObject", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ats", "InfoObject", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ats", "InfoObject", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ats", "InfoObject", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ats", "InfoObject", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ats", "InfoObject", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ats", "InfoObject", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ats", "InfoObject", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  null)]
        public InfoObjectType_108[] InfoObject {
            // InfoObject is mapped only from 5.14.3 through 5.26.0, at position 4, and versions
            // 5.8.0 to 5.14.2 carry no attribute for it. Its type-name argument is null, whereas
            // every other property names "String" or "String[]". Its items are of type
            // InfoObjectType_108. The namespace follows the same pattern as the other properties:
            // ...:5.14.3 for 5.14.3, and ...:5.17.0 for both 5.18.0 and 5.19.0.
            get;
            // A value set here for a 5.14.2 document has no mapping in that version. The property
            // has no length attributes. The setter takes any array, including null or empty, and
            // keeps the reference it is given.
            set;
        }

        /// <summary>
        /// Номер пломбы упаковки
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Номер пломбы упаковки")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(10)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ats", "NumberSeal", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,  "String[]")]
        public string[] NumberSeal__5_10_0 {
            // NumberSeal__5_10_0 is the array form of the seal number. It is mapped for 5.23.0,
            // 5.24.0, 5.25.0 and 5.26.0 under the element name "NumberSeal" at position 2 with
            // type name "String[]", the same name and position as the single-string NumberSeal
            // used up to 5.22.0. Versions 5.25.0 and 5.26.0 use the ...:5.24.0 namespace. The
            // suffix in the property name is kept as it stands, and the versions it covers come
            // from the attributes, not from the name.
            get;
            // The 1 to 10 length bounds repeat those on NumberSeal and are declared only, not
            // checked by this setter, so a null or empty array can be stored. Moving data from a
            // 5.22.0 document to 5.23.0 means copying the single NumberSeal value into an array
            // here. For example, "1234567" becomes a one-element array holding "1234567". Without
            // that copy, the value stays in NumberSeal, which has no 5.23.0 mapping, and this
            // property stays null.
            set;
        }
    }
}
