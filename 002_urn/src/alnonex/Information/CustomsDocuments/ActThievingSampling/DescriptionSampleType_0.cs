/*
 * Holds the five values that describe taken samples as a plain data object. Each private field is
 * read and written only through its matching property, which stores and returns it without checks,
 * conversion or defaults. Attributes on the class and on each property carry the metadata: 26
 * version keys, each paired with a namespace URI, plus for each property a prefix, an element
 * name, a position from 1 to 5, an XmlElement kind and a type name. Several version keys share one
 * namespace; for example, 5.13.0 through 5.13.4 all point at the 5.12.0 namespace. No call order
 * is needed, and every field is null until its setter runs.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActThievingSampling {
    /// <summary>
    /// Описание отобранных проб (образцов)
    /// </summary>
    [Serializable()]
    [Description("Описание отобранных проб (образцов)")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", null)]
    public class DescriptionSampleType_0 : LorvaVelBase {
        
        // Backing text for Danger. It has no initializer, so it is null on a new instance. It is
        // held as a string, while the attributes on Danger give the type name Boolean; nothing in
        // this class converts between the two, so whatever string a caller assigns is kept exactly
        // as given.
        private string m_Danger;
        
        // Backing text for Perishable, null until set. It is held as a string, while its
        // attributes name the type Boolean. No parsing takes place, so any text, including an
        // empty string, is stored and returned unchanged.
        private string m_Perishable;
        
        // Backing array for DangerKind, null on a new instance. A null array and an empty array
        // are different states here: the first means the setter never ran or was given null, the
        // second means it was given a zero-length array. Both are kept as they are.
        private string[] m_DangerKind;
        
        // Backing text for PeriodStorage, null until set. The property declares a maximum length
        // of 10, but that bound sits only in an attribute; this field can hold text of any length
        // that the setter receives.
        private string m_PeriodStorage;
        
        // Backing array for StorageConditions, null until set. It holds the exact array reference
        // passed to the setter, so the array's contents are shared with whoever supplied it.
        private string[] m_StorageConditions;
        
        // Every WelvavioProperty entry below uses the element name Danger, the prefix ats,
        // position 1, the kind XmlElement and the type name Boolean; only the version key and
        // namespace change. Shared namespaces work as follows: the 5.12.0 namespace serves 5.12.0
        // to 5.13.4, 5.14.0 serves 5.14.0 and 5.14.2, 5.17.0 serves 5.17.0 to 5.19.0, 5.24.0
        // serves 5.24.0 to 5.26.0, and 5.9.0 serves 5.9.0 and 5.9.1. Every other key uses its own
        // namespace. The keys are sorted as strings, so 5.8.0 and 5.9.x come after 5.26.0.
        [Description("Признак того, что пробы (образцы) являются опасными")]
        [WelvavioProperty("5.11.0", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.12.0", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.0", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.1", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.8.0", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.0", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.1", "ats", "Danger", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Danger {
            // Returns the stored text exactly as held. It is null if the setter never ran or was
            // last given null, and there is no fallback to a boolean default such as false.
            get {
                return this.m_Danger;
            }
            // Replaces the stored text with no validation or conversion. A value like "true", "1"
            // or "yes" is kept as written, and a later read returns the same string. Assigning
            // null clears it back to the starting state.
            set {
                this.m_Danger = value;
            }
        }
        
        // These entries mirror the Danger list: the same 26 version keys, each paired with the
        // same namespace that Danger uses for that key, and the same ats prefix, XmlElement kind
        // and Boolean type name. They differ only in the element name Perishable and the position
        // 2. A version key added to the class list and to the other properties but left out here
        // would leave this property's list out of step with the rest.
        [Description("Признак того, что пробы (образцы) являются скоропортящимися")]
        [WelvavioProperty("5.11.0", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.12.0", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.0", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.1", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.8.0", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.0", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.1", "ats", "Perishable", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Perishable {
            // Returns the stored text unchanged, or null if nothing has been assigned. No
            // interpretation as a true or false value happens here.
            get {
                return this.m_Perishable;
            }
            // Overwrites the stored text with the given value and performs no checks. An empty
            // string is kept as empty and is distinct from null.
            set {
                this.m_Perishable = value;
            }
        }
        
        // The declared bounds are a minimum length of 1 and a maximum of 250, attached to a
        // property whose type is a string array. This class does not settle whether they apply to
        // the array or to each element, and the setter enforces neither. The 26 entries use the
        // element name DangerKind, position 3 and the type name String[], with the same
        // version-to-namespace pairs as Danger.
        [Description("Вид опасности")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "ats", "DangerKind", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DangerKind {
            // Returns the held array reference itself, not a copy. A caller that changes an
            // element of the returned array changes this instance's data directly. It returns null
            // when nothing has been assigned.
            get {
                return this.m_DangerKind;
            }
            // Stores the given reference without copying or checking it. A null array, an empty
            // array, an array with null elements, or one whose strings are longer than 250
            // characters are all accepted. Later edits the caller makes to that same array show up
            // through the getter.
            set {
                this.m_DangerKind = value;
            }
        }
        
        // Declares a length range of 1 to 10 for this single string; for example, a 10-character
        // value is within the declared maximum and an 11-character one is beyond it. Neither bound
        // is checked by the accessors. The 26 entries use the element name PeriodStorage, position
        // 4 and the type name String, with the same version-to-namespace pairs as the other
        // properties.
        [Description("Срок хранения для скоропортящихся проб (образцов)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.11.0", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ats", "PeriodStorage", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PeriodStorage {
            // Returns the stored text as held. It is null if never assigned, and any length the
            // setter accepted comes back unchanged.
            get {
                return this.m_PeriodStorage;
            }
            // Stores the given text without applying the declared 1 to 10 length range. An empty
            // string or an over-long value is kept, and null resets the field to its starting
            // state.
            set {
                this.m_PeriodStorage = value;
            }
        }
        
        // Carries the same 1 to 250 length attributes as DangerKind, again on a string array, with
        // no check inside this class. The 26 entries use the element name StorageConditions,
        // position 5 and the type name String[]. Position 5 is the highest of the five positions
        // used in this class, and the version keys and namespaces match those on every other
        // property.
        [Description("Условия хранения для скоропортящихся проб (образцов)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "ats", "StorageConditions", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] StorageConditions {
            // Returns the held array reference, not a copy, or null if nothing was assigned.
            // Changes the caller makes to the returned array's elements become part of this
            // instance's state.
            get {
                return this.m_StorageConditions;
            }
            // Keeps whatever reference is passed in, including null or an empty array, without
            // copying or validating it. Because the array is shared with the caller, this instance
            // reflects any later change the caller makes to it.
            set {
                this.m_StorageConditions = value;
            }
        }
    }
}
