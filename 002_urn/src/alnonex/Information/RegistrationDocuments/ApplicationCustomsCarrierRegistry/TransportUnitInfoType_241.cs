/*
 * Holds the data of one transport unit as settable properties on a LorvaVelBase subclass, with no
 * logic of its own: every getter returns its backing field and every setter overwrites it without
 * checks. The only extra content is attributes. Each property has one AlbProperty per version
 * string it supports, and the class has one AlbClass for each version from 5.15.0 to 5.26.0. Nine
 * properties are strings holding codes, identifiers, names and a flag. Two hold
 * OrganizationBaseType_59 parties and two hold DocumentInfoType_235 documents. No call order is
 * required.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry {
    /// <summary>
    /// Сведения о единице транспортного средства
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Сведения о единице транспортного средства")]
    [global::LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
    [global::LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
    [global::LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
    [global::LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
    [global::LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
    [global::LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
    [global::LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", null)]
    [global::LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", null)]
    [global::LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", null)]
    [global::LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", null)]
    [global::LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", null)]
    [global::LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", null)]
    public class TransportUnitInfoType_241 : global::LorvaVel.LorvaVelBase {
        
        // Backing store for VIN; it starts as null by C# default, since nothing in this class
        // initialises it. Like the other cat_ru properties, its AlbProperty entries name a
        // CommonAggregateTypes namespace version that differs from the version string. Versions
        // 5.15.0 to 5.20.0 point at 5.10.0, 5.21.0 at 5.21.0, 5.22.0 and 5.23.0 at 5.22.0, and
        // 5.24.0 to 5.26.0 at 5.24.0. VIN keeps the integer argument 1 in every version.
        private string m_VIN;
        
        // Backing store for TransportKindCode. DataAnnotations StringLength(3) caps it at three
        // characters, but only when a DataAnnotations validation pass runs over this object. Null
        // passes that check, and the setter itself accepts any length. Its integer argument is 2
        // in all twelve versions, so like VIN its number never moves. TransportTypeName, added
        // from 5.22.0, is numbered right after it.
        private string m_TransportKindCode;
        
        // Backing store for TransportMarkCode, also capped at three characters by StringLength(3)
        // under DataAnnotations validation only. It is the first property whose integer argument
        // moves: 3 for 5.15.0 through 5.21.0, then 4 from 5.22.0, because TransportTypeName takes
        // 3 in those versions. Traced against the cap, "ABC" passes and "ABCD" fails.
        private string m_TransportMarkCode;
        
        // Backing store for TransportIdentifier, carrying AlbMinLength(1) and AlbMaxLength(40)
        // like VIN and ActiveTransportIdentifier. No pattern attribute is attached, so only those
        // length bounds describe it. Its integer argument is 4 for 5.15.0 to 5.21.0 and 5 from
        // 5.22.0, following the shift caused by TransportTypeName.
        private string m_TransportIdentifier;
        
        // Backing store for TransportMeansNationalityCode. A DataAnnotations RegularExpression
        // constrains it and must match the whole value: two capital Latin letters, exactly "00" or
        // exactly "99". Traced: "RU", "00" and "99" pass; "ru", "R1", "09" and "RUS" fail. Null
        // passes because that attribute skips it. The integer argument is 5 up to 5.21.0 and 6
        // from 5.22.0.
        private string m_TransportMeansNationalityCode;
        
        // Backing store for ActiveTransportIdentifier, bounded by AlbMinLength(1) and
        // AlbMaxLength(40), numbered 6 up to 5.21.0 and 7 from 5.22.0. Nothing in this class ties
        // it to TransportIdentifier. Both can be set, left null or hold the same text, each
        // independently of the other.
        private string m_ActiveTransportIdentifier;
        
        // Backing store for TransportRegNumber. Its AlbMaxLength is 20, half the 40 used by VIN
        // and the two identifiers, with AlbMinLength(1) as for them. It is numbered 7 up to 5.21.0
        // and 8 from 5.22.0. It is the last property with the cat_ru prefix; everything after it
        // uses RegCC.
        private string m_TransportRegNumber;
        
        // Backing store for OwnerVehicle. From here on, the AlbProperty entries use the RegCC
        // prefix and this document's own namespace, and their last argument is null instead of a
        // type name. That namespace's version follows the class's AlbClass mapping: 5.15.0 for
        // versions 5.15.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0
        // for the rest. Numbered 8, then 9 from 5.22.0.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_OwnerVehicle;
        
        // Backing store for LessorVehicle, of the same OrganizationBaseType_59 type as
        // OwnerVehicle but held in its own field. If one instance is assigned to both, a change
        // made through either property is visible through the other. Numbered 9 up to 5.21.0, then
        // 10 from 5.22.0.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_LessorVehicle;
        
        // Backing store for SupportingDocument, whose DocumentInfoType_235 type it shares with
        // UseSealDocument. It holds the reference passed to the setter, not a copy, so later edits
        // to that object show up here too. Numbered 10 up to 5.21.0, then 11 from 5.22.0.
        private DocumentInfoType_235 m_SupportingDocument;
        
        // Backing store for UseSealSign. Its AlbProperty entries end in "Boolean" while the field
        // is a string, and nothing in this class parses or restricts it. The description lists 0
        // and 1, yet "yes" or null is stored just the same. Numbered 11 up to 5.21.0, then 12 from
        // 5.22.0.
        private string m_UseSealSign;
        
        // Backing store for UseSealDocument. Nothing here links it to UseSealSign: a document can
        // be set while the sign is "0" or null, and a sign of "1" can stand with no document. It
        // is numbered 12 up to 5.21.0 and 13 from 5.22.0, the highest number in each range, so it
        // comes last in both orderings.
        private DocumentInfoType_235 m_UseSealDocument;
        
        // Backing store for TransportTypeName. It is declared last in the class, yet its
        // AlbProperty entries number it 3, and those entries exist only for versions 5.22.0 to
        // 5.26.0. No entry names 5.15.0 to 5.21.0, although the field can still be set in any
        // case. Its AlbMaxLength of 150 is the largest length bound in the class.
        private string m_TransportTypeName;
        
        /// <summary>
        /// Номер шасси (VIN)
        /// </summary>
        [global::System.ComponentModel.Description("Номер шасси (VIN)")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(40)]
        [global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VIN {
            // Returns whatever string was last assigned, with no trimming or case change, and null
            // on an instance where it was never set.
            get {
                return this.m_VIN;
            }
            // Stores the value as given. A 41-character string is accepted here even though
            // AlbMinLength(1) and AlbMaxLength(40) describe 1 to 40 characters. This setter
            // performs no check and raises no change notification of its own.
            set {
                this.m_VIN = value;
            }
        }
        
        /// <summary>
        /// Код типа транспортного средства
        /// </summary>
        [global::System.ComponentModel.Description("Код типа транспортного средства")]
        [global::System.ComponentModel.DataAnnotations.StringLength(3)]
        [global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportKindCode {
            // Returns the stored code exactly as assigned, so callers comparing it against a code
            // list see any padding or case that was set.
            get {
                return this.m_TransportKindCode;
            }
            // Overwrites the code without enforcing StringLength(3). "ABCD" is kept whole; only a
            // DataAnnotations validation pass over this object would flag it as longer than three
            // characters.
            set {
                this.m_TransportKindCode = value;
            }
        }
        
        /// <summary>
        /// Код марки транспортного средства
        /// </summary>
        [global::System.ComponentModel.Description("Код марки транспортного средства")]
        [global::System.ComponentModel.DataAnnotations.StringLength(3)]
        [global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportMarkCode {
            // The getter is the same for every version string; the version-dependent numbers 3 and
            // 4 exist only in the attributes, not in any code path here.
            get {
                return this.m_TransportMarkCode;
            }
            // Stores the mark code unchecked. Replacing it leaves TransportKindCode untouched,
            // since the two codes are held in separate fields with no link between them.
            set {
                this.m_TransportMarkCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)
        /// </summary>
        [global::System.ComponentModel.Description("Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(40)]
        [global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportIdentifier {
            // Returns the identifier text, which may be a number or a name; nothing here splits,
            // pads or normalises it.
            get {
                return this.m_TransportIdentifier;
            }
            // Accepts any string, including one outside the 1 to 40 character bounds named by
            // AlbMinLength and AlbMaxLength, and replaces the previous value outright.
            set {
                this.m_TransportIdentifier = value;
            }
        }
        
        /// <summary>
        /// Буквенный код страны принадлежности транспортного средства по классификатору стран мира
        /// </summary>
        [global::System.ComponentModel.Description("Буквенный код страны принадлежности транспортного средства по классификатору стран мира")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansNationalityCode {
            // Returns the stored code, which may fail the RegularExpression pattern if such a
            // value was assigned, since no check runs on the way in or out.
            get {
                return this.m_TransportMeansNationalityCode;
            }
            // Stores the code without matching it against the pattern. Lowercase "ru" stays
            // lowercase, because this setter neither uppercases nor rejects, although the pattern
            // only admits capitals.
            set {
                this.m_TransportMeansNationalityCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор активного транспортного средства для прицепов, полуприцепов и др. (Резерв)
        /// </summary>
        [global::System.ComponentModel.Description("Идентификатор активного транспортного средства для прицепов, полуприцепов и др. (Резерв)")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(40)]
        [global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ActiveTransportIdentifier {
            // Returns the stored identifier or null. Reading it does not fall back to
            // TransportIdentifier when it is unset.
            get {
                return this.m_ActiveTransportIdentifier;
            }
            // Replaces the stored identifier with no length check and no effect on
            // TransportIdentifier or any other field.
            set {
                this.m_ActiveTransportIdentifier = value;
            }
        }
        
        /// <summary>
        /// Номер свидетельства о регистрации транспортного средства для РБ
        /// </summary>
        [global::System.ComponentModel.Description("Номер свидетельства о регистрации транспортного средства для РБ")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(20)]
        [global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportRegNumber {
            // Returns the registration number as stored; a value longer than the AlbMaxLength of
            // 20 comes back in full.
            get {
                return this.m_TransportRegNumber;
            }
            // Stores the number as given. Text sized for the 40-character VIN or identifier fields
            // can exceed this property's 20-character bound and is still kept unchanged.
            set {
                this.m_TransportRegNumber = value;
            }
        }
        
        /// <summary>
        /// Собственник транспортного средства
        /// </summary>
        [global::System.ComponentModel.Description("Собственник транспортного средства")]
        [global::LorvaVel.AlbProperty("5.15.0", "RegCC", "OwnerVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.16.0", "RegCC", "OwnerVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.17.0", "RegCC", "OwnerVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "RegCC", "OwnerVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "RegCC", "OwnerVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.20.0", "RegCC", "OwnerVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.21.0", "RegCC", "OwnerVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.22.0", "RegCC", "OwnerVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.23.0", "RegCC", "OwnerVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.24.0", "RegCC", "OwnerVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.25.0", "RegCC", "OwnerVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.26.0", "RegCC", "OwnerVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 OwnerVehicle {
            // Returns the same OrganizationBaseType_59 instance that was assigned. Changes a
            // caller makes to the returned object alter this unit's owner data directly.
            get {
                return this.m_OwnerVehicle;
            }
            // Stores the reference; assigning null clears the owner. Assigning an object also used
            // as LessorVehicle makes both properties share one instance.
            set {
                this.m_OwnerVehicle = value;
            }
        }
        
        /// <summary>
        /// Арендодатель, субарендодатель транспортного средства
        /// </summary>
        [global::System.ComponentModel.Description("Арендодатель, субарендодатель транспортного средства")]
        [global::LorvaVel.AlbProperty("5.15.0", "RegCC", "LessorVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.16.0", "RegCC", "LessorVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.17.0", "RegCC", "LessorVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "RegCC", "LessorVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "RegCC", "LessorVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.20.0", "RegCC", "LessorVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.21.0", "RegCC", "LessorVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.22.0", "RegCC", "LessorVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.23.0", "RegCC", "LessorVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.24.0", "RegCC", "LessorVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.25.0", "RegCC", "LessorVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.26.0", "RegCC", "LessorVehicle", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 LessorVehicle {
            // Returns the lessor reference or null. It is independent of OwnerVehicle, so an unset
            // lessor does not fall back to the owner.
            get {
                return this.m_LessorVehicle;
            }
            // Replaces the lessor reference without copying; the previous object, if any, is no
            // longer referenced from here.
            set {
                this.m_LessorVehicle = value;
            }
        }
        
        /// <summary>
        /// Документ, подтверждающий право собственности, хозяйственного ведения, оперативного управления и аренды транспортного средства международной перевозки, которое предполагается использовать при осуществлении деятельности в качестве таможенного перевозчика
        /// </summary>
        [global::System.ComponentModel.Description("Документ, подтверждающий право собственности, хозяйственного ведения, оперативного " +
            "управления и аренды транспортного средства международной перевозки, которое " +
            "предполагается использовать при осуществлении деятельности в качестве таможенно" +
            "го перевозчика")]
        [global::LorvaVel.AlbProperty("5.15.0", "RegCC", "SupportingDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.16.0", "RegCC", "SupportingDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.17.0", "RegCC", "SupportingDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "RegCC", "SupportingDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "RegCC", "SupportingDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.20.0", "RegCC", "SupportingDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.21.0", "RegCC", "SupportingDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.22.0", "RegCC", "SupportingDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.23.0", "RegCC", "SupportingDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.24.0", "RegCC", "SupportingDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.25.0", "RegCC", "SupportingDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.26.0", "RegCC", "SupportingDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentInfoType_235 SupportingDocument {
            // Returns the stored DocumentInfoType_235 reference itself, not a copy, so edits
            // through the result change this unit's document.
            get {
                return this.m_SupportingDocument;
            }
            // Stores the document reference. The same instance may also be given to
            // UseSealDocument, and then an edit through either property shows through both.
            set {
                this.m_SupportingDocument = value;
            }
        }
        
        /// <summary>
        /// Признак пригодности ТС для перевозки товаров под таможенными пломбами и печатями (0 - не пригодно; 1 - пригодно)
        /// </summary>
        [global::System.ComponentModel.Description("Признак пригодности ТС для перевозки товаров под таможенными пломбами и печатями (0 - не пригодно; 1 - пригодно)")]
        [global::LorvaVel.AlbProperty("5.15.0", "RegCC", "UseSealSign", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.16.0", "RegCC", "UseSealSign", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.17.0", "RegCC", "UseSealSign", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.18.0", "RegCC", "UseSealSign", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.19.0", "RegCC", "UseSealSign", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.20.0", "RegCC", "UseSealSign", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.21.0", "RegCC", "UseSealSign", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.22.0", "RegCC", "UseSealSign", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.23.0", "RegCC", "UseSealSign", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.24.0", "RegCC", "UseSealSign", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.25.0", "RegCC", "UseSealSign", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.26.0", "RegCC", "UseSealSign", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string UseSealSign {
            // Returns the sign as text, not a bool. A caller needing a truth value must interpret
            // "0", "1" or anything else itself.
            get {
                return this.m_UseSealSign;
            }
            // Stores any string, such as "1", "true" or "2", without conversion or restriction, so
            // the 0 and 1 in the description are not enforced here.
            set {
                this.m_UseSealSign = value;
            }
        }
        
        /// <summary>
        /// Cвидетельство о допущении т/с к перевозкам под таможенными печатями и пломбами
        /// </summary>
        [global::System.ComponentModel.Description("Cвидетельство о допущении т/с к перевозкам под таможенными печатями и пломбами")]
        [global::LorvaVel.AlbProperty("5.15.0", "RegCC", "UseSealDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.16.0", "RegCC", "UseSealDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.17.0", "RegCC", "UseSealDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "RegCC", "UseSealDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "RegCC", "UseSealDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.20.0", "RegCC", "UseSealDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.21.0", "RegCC", "UseSealDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.22.0", "RegCC", "UseSealDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.23.0", "RegCC", "UseSealDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.24.0", "RegCC", "UseSealDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.25.0", "RegCC", "UseSealDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.26.0", "RegCC", "UseSealDocument", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentInfoType_235 UseSealDocument {
            // Returns the seal document reference or null. Its presence says nothing about
            // UseSealSign, which is read separately.
            get {
                return this.m_UseSealDocument;
            }
            // Replaces the seal document reference without copying and without changing
            // UseSealSign.
            set {
                this.m_UseSealDocument = value;
            }
        }
        
        /// <summary>
        /// Наименование типа транспортного средства
        /// </summary>
        [global::System.ComponentModel.Description("Наименование типа транспортного средства")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(150)]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportTypeName {
            // Returns the stored name with no version check. A set value comes back whichever
            // version string a caller works with.
            get {
                return this.m_TransportTypeName;
            }
            // Stores the name whatever version is in use, including 5.15.0 to 5.21.0, which have
            // no AlbProperty entry for it. AlbMaxLength describes up to 150 characters, but longer
            // text is kept too.
            set {
                this.m_TransportTypeName = value;
            }
        }
    }
}
