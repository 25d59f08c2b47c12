/*
 * Holds one set of seal and identification-means details for a transit customs document as a plain
 * serializable object. Its eight properties each wrap a private field and carry no logic of their
 * own. Attributes on the class and on each property tie the data to a list of schema versions,
 * each paired with a namespace, an element name, the prefix "tci" and a position number. The
 * properties fall into two groups that never share a version. IdentNumber, IdentKind, IdentDesc
 * and Quantity are tagged for 5.8.0 through 5.24.0, while the other four are tagged only for
 * 5.25.0 and 5.26.0. Length and numeric limits appear only as attributes; every setter stores
 * whatever it receives.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransitInfo {
    using System;
    
    
    // The description reads "Information about seals". The class lists 26 version strings, and
    // several reuse the namespace of an earlier one: 5.13.0 and 5.13.1 pair with 5.12.0, 5.18.0
    // and 5.19.0 with 5.17.0, and 5.26.0 with 5.25.0. When a version is added, the class entry and
    // each relevant property entry should carry the same version and namespace pair. A version
    // listed here but missing from a property's attributes, as 5.25.0 is from IdentNumber, leaves
    // that property untagged for it. The entries are not in numeric order, so 5.8.0 and 5.9.x sit
    // at the end.
    [System.ComponentModel.Description("Информация о пломбах")]
    [LorvaVel.AlbClass("5.11.0" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0")]
    [LorvaVel.AlbClass("5.12.0" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0")]
    [LorvaVel.AlbClass("5.13.0" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0")]
    [LorvaVel.AlbClass("5.13.1" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0")]
    [LorvaVel.AlbClass("5.13.2" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2")]
    [LorvaVel.AlbClass("5.13.3" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3")]
    [LorvaVel.AlbClass("5.13.4" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3")]
    [LorvaVel.AlbClass("5.14.0" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0")]
    [LorvaVel.AlbClass("5.14.2" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0")]
    [LorvaVel.AlbClass("5.14.3" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3")]
    [LorvaVel.AlbClass("5.14.5" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5")]
    [LorvaVel.AlbClass("5.15.0" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0")]
    [LorvaVel.AlbClass("5.16.0" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0")]
    [LorvaVel.AlbClass("5.17.0" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0")]
    [LorvaVel.AlbClass("5.18.0" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0")]
    [LorvaVel.AlbClass("5.19.0" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0")]
    [LorvaVel.AlbClass("5.20.0" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0")]
    [LorvaVel.AlbClass("5.21.0" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0")]
    [LorvaVel.AlbClass("5.22.0" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0")]
    [LorvaVel.AlbClass("5.23.0" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0")]
    [LorvaVel.AlbClass("5.24.0" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0")]
    [LorvaVel.AlbClass("5.25.0" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0")]
    [LorvaVel.AlbClass("5.26.0" , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0")]
    [LorvaVel.AlbClass("5.8.0"  , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0" )]
    [LorvaVel.AlbClass("5.9.0"  , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0" )]
    [LorvaVel.AlbClass("5.9.1"  , "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0" )]
    [System.Serializable()]
    public class SealType_104 : LorvaVel.LorvaVelBase {
        
        // Backing field for IdentNumber. There is no constructor or initializer, so it stays null
        // until the setter runs. Because the class is marked Serializable, runtime serialization
        // captures private fields such as this one by name. Renaming a field therefore changes the
        // serialized shape even when the public property is unchanged.
        private string m_IdentNumber;

        // The description reads "Number of the applied means of identification". The property has
        // position 1 in each of its 24 versions, from 5.8.0 to 5.24.0, with the same namespace
        // pairing as the class attributes. It declares a length of 1 to 50 characters, so an empty
        // string falls below the declared minimum and a 51-character number exceeds the maximum.
        [System.ComponentModel.Description("Номер наложенного средства идентификации")]
        [LorvaVel.AlbProperty("5.11.0" , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0" , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0" , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1" , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2" , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3" , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4" , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0" , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2" , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3" , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5" , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0" , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0" , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0" , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0" , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0" , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0" , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0" , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0" , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0" , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0" , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0"  , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0" , false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0"  , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0" , false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1"  , "tci", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0" , false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        public string IdentNumber {
            get {
                // Returns the stored reference directly, so a value that was never set comes back
                // as null rather than as an empty string.
                return m_IdentNumber;
            }
            set {
                // The setter does not trim, check length or reject null. A 60-character string or
                // "" is kept exactly as passed, and nothing in this class compares it with the 1
                // to 50 limit.
                m_IdentNumber = value;
            }
        }
        
        // Backing field for IdentKind. It holds the kind code as text and is null until it is
        // assigned.
        private string m_IdentKind;

        // The description lists the kinds as 1 for a seal, 2 for a stamp impression and 3 for
        // other. StringLength(1) caps the text at one character, which matches these single-digit
        // codes: "2" fits, while "12" is too long. The property has position 2 in the same 24
        // versions as IdentNumber.
        [System.ComponentModel.Description("Вид средств идентификации: 1 - пломба, 2 - печать, 3 - иное")]
        [LorvaVel.AlbProperty("5.11.0" , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0" , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0" , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1" , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2" , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3" , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4" , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0" , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2" , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3" , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5" , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0" , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0" , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0" , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0" , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0" , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0" , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0" , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0" , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0" , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0" , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0"  , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0" , false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0"  , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0" , false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1"  , "tci", "IdentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0" , false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string IdentKind {
            get {
                // Returns the code exactly as it was stored, with no mapping to a number or an
                // enum.
                return m_IdentKind;
            }
            set {
                // The setter does not restrict the value to the codes 1, 2 or 3. For example, "7"
                // or a two-character string is stored without complaint, and only the attribute
                // records the one-character limit.
                m_IdentKind = value;
            }
        }
        
        // Backing field for IdentDesc, the free-text note. It is null until set.
        private string m_IdentDesc;

        // The description reads "Note on the means of identification". The property has position 3
        // in the older versions. It declares a length of 1 to 250 characters, five times the limit
        // on IdentNumber. An empty note therefore falls below the declared minimum, and leaving
        // the property null is the way to have no note.
        [System.ComponentModel.Description("Примечание по средству идентификации")]
        [LorvaVel.AlbProperty("5.11.0" , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0" , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0" , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1" , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2" , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3" , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4" , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0" , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2" , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3" , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5" , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0" , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0" , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0" , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0" , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0" , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0" , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0" , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0" , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0" , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0" , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0"  , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0" , false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0"  , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0" , false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1"  , "tci", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0" , false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        public string IdentDesc {
            get {
                return m_IdentDesc;
            }
            set {
                // The setter stores the note as given, so the 250-character limit and the minimum
                // of 1 are not checked here.
                m_IdentDesc = value;
            }
        }
        
        // Backing field for Quantity. It is a string although the attribute type tag says
        // "Decimal", so the number is kept as text and never parsed in this class.
        private string m_Quantity;

        // The description reads "Quantity". The facets declare a minimum of 0, at most 6 fraction
        // digits and at most 24 digits in all. For example, "12.5" has 3 digits, 1 of them after
        // the point, and fits. "0.0000001" has 7 fraction digits and exceeds the limit, and "-1"
        // is below the minimum. With 6 fraction digits in use, at most 18 digits remain for the
        // integer part. The property has position 4 in the older versions.
        [System.ComponentModel.Description("Количество")]
        [LorvaVel.AlbProperty("5.11.0" , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0" , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0" , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1" , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2" , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3" , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4" , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0" , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2" , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3" , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5" , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0" , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0" , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0" , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0" , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0" , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0" , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0" , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0" , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0" , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0" , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0"  , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0" , false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0"  , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0" , false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1"  , "tci", "Quantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0" , false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        public string Quantity {
            get {
                // Returns the text as stored, so callers that need a number must parse it
                // themselves, and they must allow for null.
                return m_Quantity;
            }
            set {
                // The setter does no numeric parsing, so even "abc" or "-5" is stored unchanged.
                // The facets above are metadata only, as far as this class goes.
                m_Quantity = value;
            }
        }
        
        // Backing field for the identification method code. It is used only by the 5.25.0 and
        // 5.26.0 attributes below and is null until set.
        private string m_CustomsIdentificationMethodCode;

        // The description reads "Code of the identification method". The property is tagged only
        // for 5.25.0 and 5.26.0, and both map to the 5.25.0 namespace. Its position is 1, the same
        // number IdentNumber has in older versions, so positions are counted within each version's
        // own set of properties. StringLength(2) allows up to two characters.
        [System.ComponentModel.Description("Код способа идентификации")]
        [LorvaVel.AlbProperty("5.25.0" , "tci", "CustomsIdentificationMethodCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0" , "tci", "CustomsIdentificationMethodCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string CustomsIdentificationMethodCode {
            get {
                // Returns the stored code text unchanged, or null when the property was never
                // assigned.
                return m_CustomsIdentificationMethodCode;
            }
            set {
                // The setter stores the code without checking its length or content against any
                // list of method codes.
                m_CustomsIdentificationMethodCode = value;
            }
        }
        
        // Backing field for the identification means kind code in the 5.25.0 and later layout. It
        // is null until set.
        private string m_CustomsIdentificationMeansKindCode;

        // The description lists codes 01 for seals, 02 for navigation seals, 03 for seal
        // impressions, 04 for numeric, letter or other marking, 05 for identification marks, 06
        // for stamps, 07 for safe bags and 99 for other means. StringLength(2) fits these
        // two-character codes. Because the code is text, "01" and "1" are different values, and
        // both pass the length limit, so the attribute alone does not enforce the leading zero.
        // The property has position 2.
        [System.ComponentModel.Description("Код вида средств идентификации: 01 - пломбы; 02 - навигационные пломбы; 03 - печати; 04 - цифровая, буквенная или иная маркировка; 05 - идентификационные знаки; 06 - штампы; 07 - сейф-пакеты; 99 - иные средства, обеспечивающие идентификацию")]
        [LorvaVel.AlbProperty("5.25.0" , "tci", "CustomsIdentificationMeansKindCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0" , "tci", "CustomsIdentificationMeansKindCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string CustomsIdentificationMeansKindCode {
            get {
                // Returns the code exactly as stored, including any missing leading zero.
                return m_CustomsIdentificationMeansKindCode;
            }
            set {
                // The setter does not check the value against the listed codes, so "08" or "1" is
                // stored as given.
                m_CustomsIdentificationMeansKindCode = value;
            }
        }
        
        // Backing field for SealQuantity. Like Quantity, it holds a number as text while the
        // attribute type tag says "Decimal".
        private string m_SealQuantity;

        // The description reads "Number of means of identification". The facets declare a minimum
        // of 0 and at most 4 digits in all, so "9999" is the largest whole value that fits and
        // "10000", with 5 digits, does not. No fraction-digit facet is given here, unlike
        // Quantity. The property has position 3 in 5.25.0 and 5.26.0.
        [System.ComponentModel.Description("Количество средств идентификации")]
        [LorvaVel.AlbProperty("5.25.0" , "tci", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0" , "tci", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 3 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(4)]
        public string SealQuantity {
            get {
                // Returns the stored text, so a caller must parse it and handle null.
                return m_SealQuantity;
            }
            set {
                // The setter stores any string, including one that is not a number or has more
                // than 4 digits.
                m_SealQuantity = value;
            }
        }
        
        // Backing field for the detail entries. Arrays are reference types, so this holds whatever
        // array the caller assigned, which may be null or empty.
        private CustomsIdentificationMeansIdDetailsType_234[] m_CustomsIdentificationMeansIdDetails;

        // The description reads "Details of the means of identification". This is the only
        // property whose type tag argument is null rather than a type name, because it holds
        // objects of another generated type instead of text. It has position 4 in 5.25.0 and
        // 5.26.0.
        [System.ComponentModel.Description("Сведения о средстве идентификации")]
        [LorvaVel.AlbProperty("5.25.0" , "tci", "CustomsIdentificationMeansIdDetails", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0" , "tci", "CustomsIdentificationMeansIdDetails", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 4 , LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsIdentificationMeansIdDetailsType_234[] CustomsIdentificationMeansIdDetails {
            get {
                // Returns the same array reference that is held, so a caller that changes an
                // element through the result changes this object's data as well.
                return m_CustomsIdentificationMeansIdDetails;
            }
            set {
                // The setter keeps the caller's array without copying it. Later changes the caller
                // makes to that array therefore show up here.
                m_CustomsIdentificationMeansIdDetails = value;
            }
        }
        
        // Backing field for the description lines. It holds a reference to a string array and is
        // null until set.
        private string[] m_DescriptionText;

        // The description reads "Description of the identification". The type tag is "String[]",
        // and the property has position 5, the last in the 5.25.0 and later layout. It declares
        // limits of 1 and 4000 with the same attribute types that IdentNumber and IdentDesc use
        // for string lengths.
        [System.ComponentModel.Description("Описание идентификации")]
        [LorvaVel.AlbProperty("5.25.0" , "tci", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 5 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0" , "tci", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 5 , LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        public string[] DescriptionText {
            get {
                // Returns the held array itself, not a copy, so edits made through it reach this
                // object.
                return m_DescriptionText;
            }
            set {
                // The setter stores the array reference as given. The declared limits, null
                // entries and empty strings are not checked here.
                m_DescriptionText = value;
            }
        }
    }
}
