/*
 * Holds one identification-means record (a seal, stamp or other kind) for the railway
 * arrival-notification schema as four text properties, each read and written through a plain
 * private field with no conversion or checking. Class-level attributes pair 26 schema version
 * strings with a namespace URI. Each property repeats one attribute per version, giving the prefix
 * "nofa", an element name, that same namespace, a position from 1 to 4 and a declared type name.
 * Length, digit and range limits exist only as attributes, so the accessors accept any value,
 * including null. The properties share no state and need no particular order of calls.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.NotifFactArrival {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization.Advanced;
    using LorvaVel;
    
    
    // Each attribute maps a version string (first argument) to a namespace URI (second argument),
    // and several versions can share one URI: 5.13.0 through 5.13.3 all point to the 5.12.0
    // namespace, and 5.14.5 through 5.20.0 all point to 5.14.3. No version here is named 5.10.0,
    // yet 5.11.0 uses the 5.10.0 namespace, so the URI can't be derived from the version string
    // and has to be read from this table. All 26 versions listed here also appear once on every
    // property below, and each property uses the same URI for a given version as this list does.
    // Adding a version therefore means adding a line here and a matching line on each of the four
    // properties.
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.9.1", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", null)]
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о средствах идентификации")]
    public class SealType_74 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for IdentNumber. It has no initializer, so it stays null until the setter
        /// runs, and nothing here trims it or checks its length.
        /// </summary>
        private string m_IdentNumber;
        
        /// <summary>
        /// Backing store for IdentKind. It holds the kind code exactly as given, as a string rather
        /// than a number or enum, so a value such as "4" or "x" can be stored here even though the
        /// description lists only three codes.
        /// </summary>
        private string m_IdentKind;
        
        /// <summary>
        /// Backing store for IdentDesc, the free-text note. It is null until assigned, and an unset
        /// note stays null rather than becoming an empty string.
        /// </summary>
        private string m_IdentDesc;
        
        /// <summary>
        /// Backing store for Quantity. It keeps the number as text even though every attribute on
        /// the property declares "Decimal", so no parsing, rounding or culture conversion happens
        /// on the way in or out.
        /// </summary>
        private string m_Quantity;
        
        /// <summary>
        /// In every per-version attribute the fifth argument is false and the position is 1, so in
        /// each of the 26 versions this element is listed first among the four. The declared type
        /// is "String", and the kind is XmlElement, never an XML attribute. The min and max length
        /// attributes allow 1 to 50 characters, so "" and a 51-character number are both outside
        /// the stated range. The setter below does not reject them, because these limits are
        /// metadata only.
        /// </summary>
        [System.ComponentModel.Description("Номер наложенного средства идентификации")]
        [LorvaVel.WelvavioProperty("5.21.0", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "nofa", "IdentNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        public string IdentNumber {
            // The getter hands back whatever the setter last stored, with no defaulting, so a
            // caller must handle null when IdentNumber was never assigned.
            get {
                // It returns the stored reference itself, and since strings are immutable a caller
                // can't change the field through the returned value.
                return this.m_IdentNumber;
            }
            // The setter has no guard, so a value of any length, null or whitespace is accepted.
            // Any check against the 1..50 limit has to be done by code that reads the attributes
            // above.
            set {
                // The assignment replaces the previous value outright, and assigning null clears
                // the number.
                this.m_IdentNumber = value;
            }
        }
        
        /// <summary>
        /// The kind is limited by the DataAnnotations StringLength(1) attribute, not by the
        /// LorvaVel length attributes used on IdentNumber and IdentDesc, so a check that only looks
        /// at one of those two attribute families will miss the other property's limit.
        /// StringLength(1) caps the length at one character and sets no minimum: "1", "2" and "3"
        /// fit, while "12" exceeds it. The position is 2 in every version, the declared type is
        /// "String", and the namespace for each version matches the class-level table.
        /// </summary>
        [System.ComponentModel.Description("Вид средств идентификации: 1 - пломба, 2 - печать, 3 - иное")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.21.0", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "nofa", "IdentKind", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentKind {
            // The getter returns the raw code string. Turning "1", "2" or "3" into a meaning is
            // left to the caller, since nothing in this class maps the codes.
            get {
                // The returned value is null when no kind was ever set. StringLength(1) above does
                // not turn an unset value into a default code.
                return this.m_IdentKind;
            }
            // Values longer than one character, and codes outside 1–3, pass through this setter
            // unchanged. Only validation driven by the attributes can flag them.
            set {
                // The setter stores the code as given, with no trimming, so " 1" with a leading
                // space is kept as two characters and would fail the StringLength(1) limit.
                this.m_IdentKind = value;
            }
        }
        
        /// <summary>
        /// The note is element position 3 in every version, typed "String", with a 1 to 250
        /// character range from the min and max length attributes. Its limit is five times the 50
        /// allowed for IdentNumber, so copying a note into the number field, or the other way
        /// round, can exceed the target's limit. As with the other properties, the per-version
        /// lines must stay in step with the class-level version list.
        /// </summary>
        [System.ComponentModel.Description("Примечание по средству идентификации")]
        [LorvaVel.WelvavioProperty("5.21.0", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "nofa", "IdentDesc", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string IdentDesc {
            // The getter returns the stored note unchanged and can return null when the note was
            // never assigned.
            get {
                // No length check runs on the way out, so a note longer than 250 characters that
                // was stored earlier is returned as is.
                return this.m_IdentDesc;
            }
            // The setter accepts any string. An empty note is below the minimum of 1 in the
            // attributes, yet it is still kept here, and that differs from leaving the property
            // null.
            set {
                // The assignment overwrites any earlier note, with no appending or joining of
                // text.
                this.m_IdentDesc = value;
            }
        }
        
        /// <summary>
        /// Quantity is element position 4 in every version, and its declared type "Decimal" differs
        /// from the C# type string. The three facets describe the allowed number: at least 0, at
        /// most 6 digits after the point, and at most 24 digits in total, which leaves up to 18
        /// before the point. Example: "1234.5" has 5 digits, 1 of them fractional, and fits.
        /// "0.1234567" has 7 fractional digits and breaks the FractionDigits limit. "-1" is below
        /// the MinInclusive bound of 0.
        /// </summary>
        [System.ComponentModel.Description("Количество")]
        [LorvaVel.WelvavioProperty("5.21.0", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "nofa", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        public string Quantity {
            // The getter returns the quantity text exactly as stored, so callers that need
            // arithmetic must parse it themselves, and they must handle null when no quantity was
            // set.
            get {
                // Nothing here converts between text and decimal, so formatting choices made by
                // the caller, such as trailing zeros in "5.000", come back unchanged.
                return this.m_Quantity;
            }
            // The setter accepts any text, including strings that are not numbers at all. The
            // facets above are not applied at assignment, so "abc" or "-3" can be stored and will
            // only be flagged by code that checks the attributes.
            set {
                // The value is kept as text, so precision is preserved exactly as written.
                // "0.1000000" keeps all seven fractional digits here even though the
                // FractionDigits facet allows six.
                this.m_Quantity = value;
            }
        }
    }
}
