/*
 * Holds one record describing a broken identification means as five optional text values: a status
 * code, a number, a break flag, a kind code and a free-text note. Each value sits in a private
 * string field behind a get/set property that stores and returns it unchanged, with no checks or
 * conversions. Attributes on the class and on each property map it, per schema version label from
 * 5.8.0 to 5.26.0, to an XML element with the naigs prefix under a versioned URN namespace. Length
 * limits and the Boolean type tag are declared only as attributes, and nothing in this class reads
 * them. Callers may set the properties in any order or not at all; an unset property stays null.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal {
    #region Classes
    /// <summary>
    /// Slndescription Характеристика нарушенного средства идентификации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Характеристика нарушенного средства идентификации")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", null)]
    public class ModifiedIdentifyMeanType_38 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for IdentMeanState, null until a caller assigns it. The property
        /// description lists two codes, 1 (before customs inspection) and 2 (after inspection,
        /// applied). Each is a single character, which fits the StringLength(1) limit on the
        /// property. The setter still keeps any string, so "3" or "12" is held exactly as given.
        /// </summary>
        private string m_IdentMeanState;
        
        // This backing field for IdentNumber is null until set. The property carries a minimum
        // length of 1 and a maximum of 50, so an empty string would fall below the stated minimum.
        // Whether that minimum is enforced depends on the code that reads the WelvavioMinLength
        // and WelvavioMaxLength attributes, not on this class.
        private string m_IdentNumber;
        
        /// <summary>
        /// Backing store for IdentBreakFlag. It is typed string even though every property
        /// attribute for it names the type "Boolean". This class never parses the value, so "true",
        /// "True" and "1" are kept as three distinct strings. Any conversion between this text and
        /// a Boolean happens outside this class.
        /// </summary>
        private string m_IdentBreakFlag;
        
        /// <summary>
        /// Backing store for IdentKind, null until set. The description defines codes 1 (seal), 2
        /// (stamp) and 3 (other), each one character, matching StringLength(1) on the property.
        /// Nothing here rejects other values such as "4" or an empty string.
        /// </summary>
        private string m_IdentKind;
        
        /// <summary>
        /// Backing store for IdentDesc, the free-text note on the identification means. The
        /// property declares WelvavioMinLength(1) and WelvavioMaxLength(250), so a 251-character
        /// note exceeds the stated maximum, and an empty string falls below the stated minimum. The
        /// field itself accepts both, and it also accepts null, which is its value until set.
        /// </summary>
        private string m_IdentDesc;
        
        /// <summary>
        /// Slndescription Статус средства идентификации 1 - средство идентификации до начала проведения таможенного досмотра 2 - средство идентификации после проведения таможенного досмотра (наложенные)
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "naigs", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Статус средства идентификации 1 - средство идентификации до начала проведения тамож" +
            "енного досмотра 2 - средство идентификации после проведения таможенного досмотр" +
            "а (наложенные)")]
        public string IdentMeanState {
            // Returns the stored code as is, including null when nothing was assigned; no default
            // such as "1" is substituted. Every attribute above uses prefix naigs, element name
            // IdentMeanState, kind XmlElement, type name "String" and 1 as the sixth argument.
            get {
                // Strings are immutable in .NET, so handing out the field's reference lets no
                // caller alter the stored value behind the setter.
                return this.m_IdentMeanState;
            }
            // Stores the value without applying StringLength(1). A two-character value such as
            // "12" is kept and fails only if a DataAnnotations validator is run over this object.
            // Null passes that attribute's check, because StringLengthAttribute treats null as
            // valid.
            set {
                // The version attributes above key this property by label. Labels 5.8.0, 5.9.0 and
                // 5.9.1 name the namespace ending 5.8.0. Labels 5.11.0 through 5.14.2 name the one
                // ending 5.10.0, 5.14.3 and 5.14.5 the one ending 5.14.3, and 5.16.0 through
                // 5.19.0 the one ending 5.16.0. So the attribute for label 5.18.0 points at the
                // 5.16.0 namespace.
                this.m_IdentMeanState = value;
            }
        }
        
        /// <summary>
        /// Slndescription Номер наложенного средства идентификации
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "naigs", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер наложенного средства идентификации")]
        public string IdentNumber {
            // Returns the stored number, or null if the setter was never called. The sixth
            // attribute argument here is 2 for every version label, one more than IdentMeanState's
            // 1.
            get {
                return this.m_IdentNumber;
            }
            // Keeps any string, so a 51-character number is stored even though the declared
            // maximum is 50. Only code that reads the Welvavio length attributes can act on that
            // limit.
            set {
                // The element name "IdentNumber" in each attribute is a string literal. Renaming
                // this C# property would leave all 26 attribute entries still naming the old
                // element, so the literals must be changed along with the property.
                this.m_IdentNumber = value;
            }
        }
        
        /// <summary>
        /// Slndescription Признак нарушения средств идентификации
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "naigs", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак нарушения средств идентификации")]
        public string IdentBreakFlag {
            // Returns the raw flag text; this getter does no Boolean parsing, so a stored "false"
            // is returned as the string "false", not as a bool. This property carries no length
            // attribute at all, unlike the other four, so no length bound is declared for the flag
            // text. Every version attribute gives it 3 as the sixth argument and "Boolean" as the
            // type name, while the other properties use "String".
            get {
                return this.m_IdentBreakFlag;
            }
            // Accepts null, empty or any text. Setting "yes" stores "yes"; whether that counts as
            // a valid flag is decided by whatever later reads this value, not here.
            set {
                this.m_IdentBreakFlag = value;
            }
        }
        
        /// <summary>
        /// Slndescription Вид средств идентификации: 1 - пломба, 2 - печать, 3 - иное
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "naigs", "IdentKind", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Вид средств идентификации: 1 - пломба, 2 - печать, 3 - иное")]
        public string IdentKind {
            // Returns the stored kind code or null. Every version attribute uses element name
            // IdentKind with 4 as the sixth argument, so the arguments run 1 to 4 across the first
            // four properties in declaration order.
            get {
                return this.m_IdentKind;
            }
            // StringLength(1) bounds this value at one character only when a DataAnnotations
            // validator runs. For example, "2" is within the limit, while "22" is stored here and
            // would fail such a validation.
            set {
                // The setter stores the value exactly as passed; it does not trim whitespace or
                // check the code, so " 1" is kept with its leading space.
                this.m_IdentKind = value;
            }
        }
        
        /// <summary>
        /// Slndescription Примечание по средству идентификации
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "naigs", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:NotifArrivalIntegritySeal:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Примечание по средству идентификации")]
        public string IdentDesc {
            // Returns the note unchanged, null if it was never set. This is the last property,
            // with 5 as the sixth attribute argument. Its version labels and namespaces are the
            // same 26 pairs used by the class attribute list, which is sorted as text, so 5.8.0,
            // 5.9.0 and 5.9.1 come after 5.26.0.
            get {
                return this.m_IdentDesc;
            }
            // The 1 to 250 character range is declared, not enforced. The setter does not trim or
            // cut text, so a 300-character note is stored whole, and "" is stored although it is
            // below the declared minimum of 1.
            set {
                // Only this field changes when the property is set; the other four fields are
                // independent, so setting IdentDesc leaves IdentMeanState, IdentNumber,
                // IdentBreakFlag and IdentKind untouched.
                this.m_IdentDesc = value;
            }
        }
    }
    #endregion
}
