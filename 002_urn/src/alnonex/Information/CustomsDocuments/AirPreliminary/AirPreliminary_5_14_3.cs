/*
 * Holds the sanitary and epidemic-control part of an air preliminary information document as two
 * plain data classes. EpidemicControlDetailsType_142 keeps two strings and a reference to a
 * PestControlDetailsType_109, which in turn keeps a string flag and an array of
 * DisinfestationDetailsType_7 items. Every property is a bare get/set over a private field, with
 * no validation, defaults or cross-field checks, so callers can build the object graph by
 * assignment in any order. All metadata sits in attributes: each class and property carries
 * fourteen version-labelled entries, each pairing a label with a namespace string, and several
 * labels share one namespace, for example 5.18.0 and 5.19.0 both point at the 5.17.0 namespace.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AirPreliminary {

    /// <summary>
    /// Сведения, представляемые в целях санитарно-эпидемиологического надзора
    /// </summary>
    [Serializable]
    [Description("Сведения, представляемые в целях санитарно-эпидемиологического надзора")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0")]
    public class EpidemicControlDetailsType_142 : LorvaVelBase {

        /// <summary>
        /// Backing field for DiseasedPerson, null until something is assigned. The property's
        /// attributes carry the type name "Boolean", and its description lists 0 for no and 1 for
        /// yes. Even so, the value is kept as a string, so text such as "1" is stored exactly as
        /// given.
        /// </summary>
        private string m_DiseasedPerson;

        /// <summary>
        /// Backing field for DiseasedPersonQuantity, null until set. The attributes declare
        /// "Decimal" with a total-digits facet of 4 and a min-inclusive facet of "0". By those
        /// limits "25" fits, while "-1" breaks the minimum and "10000" needs five digits. The
        /// string field itself can hold any of these.
        /// </summary>
        private string m_DiseasedPersonQuantity;

        /// <summary>
        /// Holds the nested pest-control object by reference, and null means none has been
        /// attached. The property's attributes give it the integer 3, after 1 and 2 on the two
        /// string properties, so that integer follows declaration order. Because only a reference
        /// is kept, changes made later through another reference to the same instance are visible
        /// here.
        /// </summary>
        private PestControlDetailsType_109 m_PestControlDetails;

        /// <summary>
        /// Наличие больного лица или лица с подозрением на заболевание на борту (0 - нет; 1 - есть)
        /// </summary>
        [Description("Наличие больного лица или лица с подозрением на заболевание на борту (0 - нет; 1 - есть)")]
        [WelvavioProperty("5.14.3", "ap", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ap", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ap", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ap", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ap", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ap", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ap", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ap", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ap", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ap", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ap", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ap", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ap", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ap", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DiseasedPerson {
            // Returns the stored text with no conversion to bool. A caller that needs a flag must
            // parse "0" or "1" itself and must handle null when nothing was set.
            get {
                // Returns the field directly; no other member of either class reads or changes
                // m_DiseasedPerson.
                return this.m_DiseasedPerson;
            }
            // Accepts any string, including null or text other than "0" and "1". The declared
            // "Boolean" type name is not applied at this point.
            set {
                // Overwrites the previous value with no side effects on DiseasedPersonQuantity.
                // Setting the flag to "0" therefore leaves an earlier count such as "3" in place.
                this.m_DiseasedPerson = value;
            }
        }

        /// <summary>
        /// Число заболевших и лиц с подозрением на заболевание
        /// </summary>
        [Description("Число заболевших и лиц с подозрением на заболевание")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.14.3", "ap", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ap", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ap", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ap", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ap", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ap", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ap", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ap", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ap", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ap", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ap", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ap", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ap", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ap", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DiseasedPersonQuantity {
            // Returns the quantity as stored text, so "007" comes back with its leading zeros and
            // is not normalised to "7". Callers parse it themselves and must allow for null.
            get {
                // Returns the backing field unchanged; the digit and minimum facets in the
                // attributes play no part in this getter.
                return this.m_DiseasedPersonQuantity;
            }
            // Stores any string without applying the total-digits or min-inclusive facets declared
            // above. A value like "12345" or "abc" is accepted as is.
            set {
                // Plain assignment with no link to DiseasedPerson. A non-zero count and a "0" flag
                // can coexist in this object.
                this.m_DiseasedPersonQuantity = value;
            }
        }

        /// <summary>
        /// Проведение дезинсекции
        /// </summary>
        [Description("Проведение дезинсекции")]
        [WelvavioProperty("5.14.3", "ap", "PestControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ap", "PestControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ap", "PestControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ap", "PestControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ap", "PestControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ap", "PestControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ap", "PestControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ap", "PestControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ap", "PestControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ap", "PestControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ap", "PestControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ap", "PestControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ap", "PestControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ap", "PestControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public PestControlDetailsType_109 PestControlDetails {
            // Returns the same nested instance that was assigned, or null. Code that reaches into
            // it, for example reading PestControlDetails.DisinfestationIndicator, must check for
            // null first.
            get {
                // Hands back the stored reference itself. Modifying the returned object's
                // properties changes the data held under this EpidemicControlDetailsType_142.
                return this.m_PestControlDetails;
            }
            // Replaces the reference wholesale, and assigning null detaches the nested part. The
            // previously attached object is not modified or cleared.
            set {
                // Stores the caller's instance without copying, so one PestControlDetailsType_109
                // assigned to two parents is shared by both.
                this.m_PestControlDetails = value;
            }
        }
    }

    /// <summary>
    /// Сведения о проведении дезинсекции на борту транспортного средства
    /// </summary>
    [Serializable]
    [Description("Сведения о проведении дезинсекции на борту транспортного средства")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0")]
    public class PestControlDetailsType_109 : LorvaVelBase {

        // Backing field for the disinfestation flag, built on the same pattern as DiseasedPerson.
        // The attributes name "Boolean" and the description gives 0 for no and 1 for yes, but the
        // value is kept as raw text and is null until set.
        private string m_DisinfestationIndicator;

        // Backing array for the disinfestation detail entries. A null array and a zero-length
        // array are different states, and this class never turns one into the other. The
        // property's attributes give this member the integer 2, after the flag's 1.
        private DisinfestationDetailsType_7[] m_DisinfestationDetails;

        /// <summary>
        /// Проведена дезинсекция (0 - нет; 1 - да)
        /// </summary>
        [Description("Проведена дезинсекция (0 - нет; 1 - да)")]
        [WelvavioProperty("5.14.3", "ap", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ap", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ap", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ap", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ap", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ap", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ap", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ap", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ap", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ap", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ap", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ap", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ap", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ap", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DisinfestationIndicator {
            // Returns the flag text unchanged, or null. Nothing here derives it from whether
            // DisinfestationDetails holds any entries.
            get {
                // Reads the backing field directly with no parsing or defaulting.
                return this.m_DisinfestationIndicator;
            }
            // Accepts any string. Setting "0" does not clear DisinfestationDetails, and filling
            // the array does not change this flag to "1", so the two can disagree.
            set {
                // Plain overwrite of the stored text with no effect on other members.
                this.m_DisinfestationIndicator = value;
            }
        }

        /// <summary>
        /// Сведения о дезинсекции
        /// </summary>
        [Description("Сведения о дезинсекции")]
        [WelvavioProperty("5.14.3", "ap", "DisinfestationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ap", "DisinfestationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ap", "DisinfestationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ap", "DisinfestationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ap", "DisinfestationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ap", "DisinfestationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ap", "DisinfestationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ap", "DisinfestationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ap", "DisinfestationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ap", "DisinfestationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ap", "DisinfestationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ap", "DisinfestationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ap", "DisinfestationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ap", "DisinfestationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public DisinfestationDetailsType_7[] DisinfestationDetails {
            // Returns the array reference itself, not a copy. Writing to an element of the
            // returned array, for example result[0] = x, changes this object's contents directly.
            get {
                // Can return null as well as an empty array, so callers iterating the entries need
                // to test for null before reading Length.
                return this.m_DisinfestationDetails;
            }
            // Stores the caller's array reference, so later element changes made by the caller
            // show up here too. Because arrays have a fixed length, adding or removing an entry
            // means assigning a new array.
            set {
                // Replaces the previous array reference and leaves the old array untouched;
                // DisinfestationIndicator is not updated to match the new contents.
                this.m_DisinfestationDetails = value;
            }
        }
    }
}
