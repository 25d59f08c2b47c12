/*
 * Carries the grounds for the operations performed and the period they cover as a serializable
 * data object with no logic of its own. Two private fields back two properties whose getters and
 * setters only read and write those fields, with no checks, copies or defaults. Everything
 * schema-related is declared in attributes. The class has per-version namespaces. Each property
 * has a per-version element name, namespace, position and type name, and the text also has length
 * limits. Whatever code reads these attributes decides how the object is written, read and
 * checked.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp {
    // The class lists 19 schema versions, 5.13.2 through 5.26.0, but only 13 distinct namespaces,
    // since six versions reuse an earlier version's namespace. For example, 5.25.0 and 5.26.0 both
    // map to the 5.24.0 namespace, so all three declare the same XML. Each property repeats the
    // same 19 versions, each with the namespace the class gives that version, and both properties
    // appear in all of them. A version added to or changed in this list needs the same change in
    // both property attribute lists, or the class and its properties disagree for that version.
    [Serializable]
    [Description("Сведения о совершаемых операциях")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", null)]
    public class ProcessingDescriptionDetailsType_16: LorvaVelBase {
        // Backing store for ProcessingDescriptionText, so readers must handle a missing array as
        // well as an empty one. Its attributes name the type as the string "String[]" in all 19
        // lines, so changing this field's type means editing every one of them.
        private string[] m_ProcessingDescriptionText;
        // Backing store for PeriodDateDetails. Until something is assigned it holds the default
        // value of PeriodDetailsType_163, and no constructor in this class fills it in.
        private PeriodDetailsType_163 m_PeriodDateDetails;
        // Grounds for the operations. WelvavioMinLength(1) and WelvavioMaxLength(4000) sit on a
        // string array. The code does not show whether they bound the number of items or the
        // length of each item, so changing them needs care. The element position is 1, so the text
        // elements come before PeriodDateDetails.
        [Description("Основание операций")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.13.2", "tmpa", "ProcessingDescriptionText", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "tmpa", "ProcessingDescriptionText", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "tmpa", "ProcessingDescriptionText", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "tmpa", "ProcessingDescriptionText", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "tmpa", "ProcessingDescriptionText", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "tmpa", "ProcessingDescriptionText", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "tmpa", "ProcessingDescriptionText", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "tmpa", "ProcessingDescriptionText", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "tmpa", "ProcessingDescriptionText", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "tmpa", "ProcessingDescriptionText", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "tmpa", "ProcessingDescriptionText", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "tmpa", "ProcessingDescriptionText", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "tmpa", "ProcessingDescriptionText", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "tmpa", "ProcessingDescriptionText", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "tmpa", "ProcessingDescriptionText", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "tmpa", "ProcessingDescriptionText", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "tmpa", "ProcessingDescriptionText", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "tmpa", "ProcessingDescriptionText", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "tmpa", "ProcessingDescriptionText", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProcessingDescriptionText {
            // Returns the stored array itself, not a copy, so a caller who changes an item in the
            // returned array also changes the text held by this object.
            get {
                // With nothing assigned this is null, so code that indexes straight into the
                // result, such as ProcessingDescriptionText[0], throws NullReferenceException.
                return this.m_ProcessingDescriptionText;
            }
            // Stores the given array as is, with no check of item count or item length. The
            // WelvavioMinLength and WelvavioMaxLength limits above do not run here, and null is
            // stored as null.
            set {
                // The object and the caller now share one array. For example, after
                // obj.ProcessingDescriptionText = arr and then arr[0] = "B", reading
                // obj.ProcessingDescriptionText[0] gives "B".
                this.m_ProcessingDescriptionText = value;
            }
        }
        // Period of the operations with the vehicle. The last WelvavioProperty argument is null
        // here instead of a type name like "String", as this property holds a complex type and not
        // a simple value. The element position is 2, so it follows the description texts.
        [Description("Период совершения операций с транспортным средством")]
        [WelvavioProperty("5.13.2", "tmpa", "PeriodDateDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tmpa", "PeriodDateDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tmpa", "PeriodDateDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tmpa", "PeriodDateDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tmpa", "PeriodDateDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tmpa", "PeriodDateDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tmpa", "PeriodDateDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tmpa", "PeriodDateDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tmpa", "PeriodDateDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tmpa", "PeriodDateDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tmpa", "PeriodDateDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tmpa", "PeriodDateDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tmpa", "PeriodDateDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tmpa", "PeriodDateDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tmpa", "PeriodDateDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tmpa", "PeriodDateDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tmpa", "PeriodDateDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tmpa", "PeriodDateDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tmpa", "PeriodDateDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PeriodDetailsType_163 PeriodDateDetails {
            // The getter and setter have no side effects, so the period can be read any number of
            // times and set before or after ProcessingDescriptionText. Nothing records assignment
            // order, so the element order in the output comes from the position numbers alone.
            get {
                // Returns the field unchanged. There is no lazy creation, so a caller that needs a
                // period must handle the unset default itself.
                return this.m_PeriodDateDetails;
            }
            // Assigns without any check, so this setter cannot reject a value. Any validation of
            // the period happens only where the object is checked against its attributes.
            set {
                // Replacing the period is a single field write, and the previous value is dropped
                // from this object.
                this.m_PeriodDateDetails = value;
            }
        }
    }
}
