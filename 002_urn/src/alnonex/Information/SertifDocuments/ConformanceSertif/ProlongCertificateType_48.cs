/*
 * Holds one certificate prolongation record as plain settable properties: a decision number and
 * its date, one or more reason texts, the start and end of the extended period, and a signer
 * object. The getters and setters only store and return their backing fields, so no call order is
 * needed and no property depends on another. The LorvaVel attributes tie the class and its six
 * properties, per schema version string, to a namespace URI, an element name, an integer and an
 * attribute kind. The length attributes and the DateTime type tags state limits that the accessors
 * themselves do not check.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif {
    // Class-level version table: the first argument is a schema version string and the second a
    // namespace URI. Several versions reuse an earlier URI, so their documents share one
    // namespace. For example, 5.9.0 maps to the 5.8.0 namespace, 5.14.5 to the 5.14.3 one, and
    // 5.17.0, 5.18.0 and 5.19.0 to the 5.16.0 one. The property lists below repeat these same
    // version-to-URI pairs. Before 5.11.0, though, only ProlongSign and EndDate carry entries, so
    // the other four properties have no WelvavioProperty entry for 5.8.0, 5.9.0 or 5.9.1.
    [WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0")]
    [Serializable()]
    [System.ComponentModel.Description("Сведения о продлении сертификата")]
    public class ProlongCertificateType_48:LorvaVelBase {
        // Backing store for Number. It is null until the Number setter runs, and within this class
        // only that setter writes it.
        private string m_Number;
        // Backing store for DateNumber, kept as text even though the attributes tag the element as
        // DateTime; nothing here converts it.
        private string m_DateNumber;
        // Backing store for ReasonDescription. It holds the array reference passed to the setter,
        // not a copy, and is null until set.
        private string[] m_ReasonDescription;
        // Backing store for BeginDate, kept as a string with no parsing or range check.
        private string m_BeginDate;
        // Backing store for EndDate, kept as a string. No code in this class compares it with
        // m_BeginDate.
        private string m_EndDate;
        // Backing store for ProlongSign. It holds whatever object reference, or null, the setter
        // receives.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_ProlongSign;
        
        // Number has entries from 5.11.0 through 5.26.0, each with prefix cos, integer 1 and type
        // tag String. In 5.8.0 to 5.9.1, integer 1 belongs to EndDate instead. The MinLength 1 and
        // MaxLength 50 attributes are not enforced by the setter: an empty string or a
        // 60-character string is stored unchanged. Any check against these bounds happens in code
        // that reads the attributes, not here. Trace: for version 5.13.0 the entry names the
        // 5.12.0 namespace, matching the class table.
        [WelvavioProperty("5.11.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Номер решения о продлении действия")]
        public string Number {
            // Returns the stored text exactly as set, or null if nothing was assigned.
            get {
                // No fallback or formatting is applied, so callers must handle null themselves.
                return m_Number;
            }
            // Accepts any string, including null and values outside the declared 1 to 50 length
            // range.
            set {
                // Overwrites the previous value with no trimming or copying, since strings are
                // immutable.
                m_Number = value;
            }
        }

        // DateNumber has entries from 5.11.0 on, each with integer 2 and type tag DateTime. In
        // 5.8.0 to 5.9.1, integer 2 belongs to ProlongSign. The property type is string, so the
        // DateTime tag describes the element, not the C# value. Text that is not a valid date
        // passes through the setter unchanged. Trace: for 5.25.0 the entry points at the 5.24.0
        // namespace with integer 2.
        [WelvavioProperty("5.11.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cos", "DateNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата решения о продлении действия")]
        public string DateNumber {
            // Hands back the raw string; no date parsing or culture conversion happens here.
            get {
                // Returns null when the value was never set.
                return m_DateNumber;
            }
            // Stores any text, including an empty string, with no format check against the
            // DateTime tag.
            set {
                // Replaces the earlier value outright; there is no history of prior values.
                m_DateNumber = value;
            }
        }

        // ProlongSign is one of the two properties listed for 5.8.0, 5.9.0 and 5.9.1, where its
        // integer is 2. From 5.11.0 on, its integer is 6. It is also the one property whose
        // entries carry no trailing type-name string. Trace: version 5.9.1 gives namespace 5.9.1
        // with integer 2, while 5.14.5 gives namespace 5.14.3 with integer 6. In both ranges its
        // integer is one above EndDate's (1 then 2, 5 then 6).
        [WelvavioProperty("5.8.0", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cos", "ProlongSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о подписи при продлении срока действия сертификата")]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 ProlongSign {
            // Returns the same object reference that was last assigned, so changes made through it
            // are visible to every holder of that reference.
            get {
                // Null until a signer object is assigned; this getter creates no default instance.
                return m_ProlongSign;
            }
            // Takes any PersonBaseType_116 reference, null included. The object is not cloned, so
            // later edits by the caller show up through this property.
            set {
                // Shares the reference rather than copying it, so this record and the caller then
                // point to one object.
                m_ProlongSign = value;
            }
        }

        // ReasonDescription has entries from 5.11.0 on, each with integer 3 and type tag String[].
        // MinLength 1 and MaxLength 250 sit on an array-typed property. This class does not say
        // whether they bound the array or each string, and the setter checks neither. A null
        // array, an empty array or a long string is therefore stored as given.
        [WelvavioProperty("5.11.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cos", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Основание продления действия")]
        public string[] ReasonDescription {
            // Returns the stored array itself, so callers can change its elements and thereby
            // change this record.
            get {
                // Null when never set; an empty array, if assigned, is returned as an empty array.
                return m_ReasonDescription;
            }
            // Keeps the caller's array reference. Replacing an element in that array afterwards
            // also alters the value seen through this getter.
            set {
                // No copying, null check or length check happens on assignment.
                m_ReasonDescription = value;
            }
        }

        // BeginDate has entries from 5.11.0 on, each with integer 4 and type tag DateTime, and
        // none for 5.8.0 to 5.9.1. Like the other dates it is stored as a string, so parsing and
        // any check that it comes before EndDate fall outside this class. Trace: for 5.20.0 the
        // entry names the 5.20.0 namespace with integer 4.
        [WelvavioProperty("5.11.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата начала периода продления действия")]
        public string BeginDate {
            // Returns the stored text as is, or null if never assigned.
            get {
                // No conversion to DateTime happens on read.
                return m_BeginDate;
            }
            // Accepts any string. No comparison with EndDate is made, so a start text later than
            // the end text is stored without complaint.
            set {
                // Overwrites the previous start value directly.
                m_BeginDate = value;
            }
        }

        // EndDate spans every version in the class table. Its integer is 1 in 5.8.0, 5.9.0 and
        // 5.9.1, where only it and ProlongSign are listed, and 5 from 5.11.0 on, after Number,
        // DateNumber, ReasonDescription and BeginDate. Its type tag is DateTime while the property
        // is a string. Trace: 5.9.0 gives namespace 5.8.0 with integer 1, while 5.26.0 gives
        // namespace 5.24.0 with integer 5.
        [WelvavioProperty("5.8.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата окончания периода продления действия")]
        public string EndDate {
            // Returns the raw end text, or null when unset.
            get {
                // Nothing here checks the value against BeginDate or parses it.
                return m_EndDate;
            }
            // Stores any string, null included, with no date format or range check.
            set {
                // Replaces the prior end value; the other properties are left untouched.
                m_EndDate = value;
            }
        }
    }
}
