/*
 * Maps three string values of the ESADout_CU type onto XML elements across a range of schema
 * versions, keeping each value in a backing field behind a plain get and set accessor. Each
 * AlbProperty attribute pairs a property with one version string, the element name, a namespace, a
 * boolean and an integer, so one property can be listed under many versions. MovementCode is
 * listed for versions from 5.0.5 to 5.26.0, while Exp_DTNumber and Exp_CountryCode are listed only
 * for 5.0.8 through 5.0.16. Length and pattern limits live in attributes rather than in the
 * setters, so they take effect only when code reads and checks those attributes. Warning CS1591,
 * which flags public members without XML doc comments, is disabled for this file and restored
 * after the namespace closes.
 */
#pragma warning disable 1591
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    
    
    public partial class ESADout_CUType_175 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The attributes are sorted as strings, not by version, so "5.0.10" comes before "5.0.5".
        /// The namespace does not always match the version. For example, 5.0.8 to 5.0.16 reuse the
        /// 5.0.7 namespace, 5.13.0 to 5.13.4 reuse 5.12.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The
        /// integer also changes from one version to the next. It is 13 for 5.0.5 and 14 for the
        /// other 5.0.x versions and 5.1.0 through 5.13.4. It is 16 for 5.14.x and 5.15.0, 17 for
        /// 5.16.0 to 5.20.0, 18 for 5.21.0, and 19 from 5.22.0 on. A version missing from this list
        /// has no entry for MovementCode, so a new version needs its own line with the right
        /// namespace and integer.
        /// </summary>
        [global::LorvaVel.AlbProperty("5.0.10", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.11", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.12", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.13", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.14", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.15", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.16", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.5", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.6", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.7", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.8", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.9", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.1.0", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.11.0", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.12.0", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.0", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.1", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.2", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.3", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.4", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 19, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 19, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 19, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 19, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 19, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.4.0", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.4.1", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.4.2", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.4.3", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.6.0", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.6.1", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.8.0", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.9.0", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.9.1", @"ESADout_CU", "MovementCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.StringLength(2)]
        [global::System.ComponentModel.Description("Код цели перемещения в ТД")]
        public string MovementCode {
            // Returns whatever the setter last stored, with no trimming, defaulting or copying, so
            // callers get back exactly the reference they assigned.
            get {
                // Reads the backing field directly, so the getter shares its state with the setter
                // below and nothing else.
                return this.m_MovementCode;
            }
            // The setter does not check the StringLength(2) limit. A value such as "ABC" is stored
            // without complaint, and only a DataAnnotations validation pass over this object would
            // report it.
            set {
                // Stores the value as given, including null. The DataAnnotations StringLength
                // check treats null as valid, so a missing code passes validation and does not
                // count as too long.
                this.m_MovementCode = value;
            }
        }
        
        /// <summary>
        /// Exp_DTNumber has entries for exactly nine versions, 5.0.8 through 5.0.16, and all of
        /// them point at the 5.0.7 namespace. Its integer is 15 in each, which sits between
        /// MovementCode's 14 and Exp_CountryCode's 16 for the same versions. For 5.0.5 to 5.0.7 and
        /// for every 5.1.0 and later version listed on MovementCode, this property has no
        /// AlbProperty entry.
        /// </summary>
        [global::LorvaVel.AlbProperty("5.0.10", @"ESADout_CU", "Exp_DTNumber", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.11", @"ESADout_CU", "Exp_DTNumber", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.12", @"ESADout_CU", "Exp_DTNumber", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.13", @"ESADout_CU", "Exp_DTNumber", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.14", @"ESADout_CU", "Exp_DTNumber", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.15", @"ESADout_CU", "Exp_DTNumber", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.16", @"ESADout_CU", "Exp_DTNumber", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.8", @"ESADout_CU", "Exp_DTNumber", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.9", @"ESADout_CU", "Exp_DTNumber", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(50)]
        [global::System.ComponentModel.Description("Номер экспортной ДТ")]
        public string Exp_DTNumber {
            // Returns the stored value without checking it against the AlbMinLength and
            // AlbMaxLength limits above.
            get {
                // Reads the backing field as last written by the setter, so a value over the
                // length limits comes back out unchanged.
                return this.m_Exp_DTNumber;
            }
            // The setter ignores the limits declared by AlbMinLength(1) and AlbMaxLength(50). An
            // empty string or a 60-character number is stored as given, so any enforcement depends
            // on whatever code reads those attributes.
            set {
                // Overwrites the previous number outright. Nothing is appended, merged or compared
                // with the old value.
                this.m_Exp_DTNumber = value;
            }
        }
        
        /// <summary>
        /// Exp_CountryCode is listed for the same nine versions as Exp_DTNumber, 5.0.8 through
        /// 5.0.16, all in the 5.0.7 namespace and each with integer 16. Like Exp_DTNumber, it has
        /// no entry for any version outside that range.
        /// </summary>
        [global::LorvaVel.AlbProperty("5.0.10", @"ESADout_CU", "Exp_CountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.11", @"ESADout_CU", "Exp_CountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.12", @"ESADout_CU", "Exp_CountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.13", @"ESADout_CU", "Exp_CountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.14", @"ESADout_CU", "Exp_CountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.15", @"ESADout_CU", "Exp_CountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.16", @"ESADout_CU", "Exp_CountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.8", @"ESADout_CU", "Exp_CountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.0.9", @"ESADout_CU", "Exp_CountryCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [global::System.ComponentModel.Description("Код страны экспорта")]
        public string Exp_CountryCode {
            // Returns the stored code. The getter does not apply the regular-expression pattern,
            // so any string the setter accepted comes back as is.
            get {
                // Reads the same backing field that the setter below writes, so this property
                // holds no other state.
                return this.m_Exp_CountryCode;
            }
            // The setter does not run the RegularExpression check. When DataAnnotations validation
            // does run, the whole value must match one of the three alternatives. For example,
            // "RU", "00" and "99" pass, but "RUS", "ru", "09" and "R1" fail, because the match
            // must cover the full string and the pattern allows only upper-case letters or a
            // doubled 0 or 9.
            set {
                // Stores the value unchanged. That attribute treats null and the empty string as
                // valid, so neither is rejected by the pattern check even when validation runs.
                this.m_Exp_CountryCode = value;
            }
        }
    }
}
#pragma warning restore 1591
