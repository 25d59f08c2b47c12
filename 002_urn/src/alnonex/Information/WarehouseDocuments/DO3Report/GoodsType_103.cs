/*
 * Holds the goods section of a DO3 report: one incoming-goods record and an array of
 * outgoing-goods records, each kept in a private field behind a plain get/set property. The class
 * derives from LorvaVelBase. For each schema version string it carries a WelvavioClass attribute
 * naming that version's XML namespace, and several versions share a namespace; for example, 5.12.0
 * and 5.13.0 both use the 5.11.0 namespace. The two properties carry matching WelvavioProperty
 * lists that mark them as XML elements with the "do3r" prefix. Values go in only through the
 * setters and come back unchanged through the getters, since the class does no validation, copying
 * or default construction.
 */
using System;
using LorvaVel;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.WarehouseDocuments.DO3Report {

    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [Serializable]
    [Description(@"Сведения о товарах")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", null)]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", null)]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", null)]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", null)]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", null)]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", null)]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", null)]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", null)]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", null)]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", null)]
    [WelvavioClass("5.8.0", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", null)]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", null)]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", null)]
    public class GoodsType_103 : LorvaVel.LorvaVelBase {

        // Backing store for Input. It holds a single record rather than a collection, and it
        // starts as null because nothing in this class assigns it. Until a caller sets Input,
        // reading the property yields null, so any code that walks the goods section has to check
        // for that before using the incoming record.
        private DO3GoodInputType_64 m_Input;

        // Backing store for Output. It is an array of outgoing records and is also null until
        // assigned. Null and an empty array stay distinct here, because the class never turns one
        // into the other. A consumer that wants to treat "no outgoing records" the same way in
        // every case must handle both a null array and a length-0 array.
        private DO3GoodOutputType_70[] m_Output;

        /// <summary>
        /// Приход
        /// </summary>
        [Description(@"Приход")]
        [WelvavioProperty("5.11.0", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", @"do3r", "Input", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DO3GoodInputType_64 Input {
            // The attribute list above gives this property the element name Input and prefix do3r.
            // For each version it uses the same namespace the class attribute uses for that
            // version; for example, 5.19.0 maps to the 5.18.0 namespace in both places. Apart from
            // the name, the value 1 is the only field that sets these entries apart from Output's,
            // which carry 2. Every shown version appears in the class list and in both property
            // lists with matching namespaces, so keep the three lists in step when adding or
            // changing a version.
            get {
                // Returns whatever was last assigned, with no lazy creation. A never-set Input
                // therefore reads as null rather than as an empty record.
                return this.m_Input;
            }
            // Accepts any value, including null, without checks. Assigning null clears the
            // incoming record, and the getter will return null afterwards.
            set {
                // Any previous record is simply replaced, with nothing kept or merged. If Input is
                // set to A and then to B, only B remains, and A is no longer reachable through
                // this instance.
                this.m_Input = value;
            }
        }

        /// <summary>
        /// Расход
        /// </summary>
        [Description(@"Расход")]
        [WelvavioProperty("5.11.0", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", @"do3r", "Output", @"urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DO3GoodOutputType_70[] Output {
            // The attribute list above mirrors the one on Input in versions and namespaces, with
            // the element name Output and the value 2 in place of 1. The getter hands back the
            // stored array itself, not a copy. If a caller writes into a slot of the returned
            // array, for instance by replacing element 0, the change lands in the data this
            // instance holds.
            get {
                // When Output has never been set, this returns null, so iterate over the result
                // only after a null check. If an empty array was assigned, that same empty array
                // comes back with length 0, and a loop over it simply does nothing.
                return this.m_Output;
            }
            // Stores the caller's array reference directly. Later edits the caller makes to that
            // same array show up through the getter, because no copy is taken at assignment.
            // Neither the array nor its elements are checked, so null entries inside the array are
            // kept as they are.
            set {
                // Assigning replaces the whole array at once. .NET arrays have a fixed length, so
                // adding a record means building a larger array and setting it here. For example,
                // going from 2 outgoing records to 3 takes a new array of length 3 holding the old
                // two plus the new one, and that new array is then passed to this setter.
                this.m_Output = value;
            }
        }
    }
}
