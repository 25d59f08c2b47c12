/*
 * Stores the vehicle details of a registration certificate as plain properties, each mapped to an
 * XML element for every schema version listed on the class. Each AlbProperty entry gives a
 * version, a namespace prefix, the element name, the namespace, a position and a declared type
 * name. Facet attributes such as AlbMinLength, AlbMaxLength, AlbTotalDigitsFacet and
 * AlbEnumerationFacet record value limits. No member reads another and no call order is needed,
 * since the getters and setters only move values in and out of private fields without checking
 * them. Engine volume is split: a text property is mapped up to 5.20.0 and a
 * UnifiedPhysicalMeasureType_215 property from 5.21.0, both under the element name
 * EngineVolumeQuanity.
 */
namespace urn.alnonex.Information.RegistrationDocuments.CertificatDImmatriculation
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using urn.alnonex.CUESADCommonAggregateTypesCust;
    using LorvaVel;

    /// <summary>
    /// Сведения о транспортном средстве 
    /// </summary>
	[Serializable()]    [AlbClass(Version = "5.11.0", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.12.0", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.13.0", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.13.1", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.13.2", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.13.3", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.13.4", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.14.0", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.14.2", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.14.3", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.14.5", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.15.0", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.16.0", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.17.0", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.18.0", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.19.0", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.20.0", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.21.0", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.22.0", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.23.0", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.24.0", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.25.0", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.26.0", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.8.0", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.9.0", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", ClassNamespacePrefix = null)]	[AlbClass(Version = "5.9.1", Namespace = "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", ClassNamespacePrefix = null)]	
    [Description("Сведения о транспортном средстве ")]
    public class CDITransportMeansType_38 : LorvaVelBase
    {
                        
        // Three position schemes apply across this class. In 5.8.0 to 5.9.1, Model through NorvovexID
        // take 1 to 10 and TransportStateSignID through Kind take 11 to 19. In 5.11.0 to 5.20.0,
        // EmergencyDeviceID is inserted at 11, so Kind ends at 20. In 5.21.0 to 5.26.0, RecNumber
        // takes 1 and Kind ends at 21. A new member needs a position in every version it is listed
        // for, and the members after it shift.
        private string m_Model;
        
        // Backs Mark, the brand name, which its attributes limit to 1 to 250 characters. Nothing
        // in this class gives the field a starting value, so it holds null until a caller or
        // another component assigns one. The limit is never applied when the field is written.
        private string m_Mark;
        
        // Backs MarkCode, which carries a DataAnnotations StringLength of 3 instead of the Alb
        // length attributes used by its neighbours. A two- or three-character code fits that limit
        // and a four-character one does not, but the field itself accepts any string.
        private string m_MarkCode;
        
        // Backs OfftakeYear. The attributes declare the element type as DateTime, yet the field is
        // a string. Whatever text is set is therefore kept verbatim, and this class does no date
        // parsing or formatting on the way in or out.
        private string m_OfftakeYear;
        
        // Backs the text form of engine volume, which is mapped only for 5.8.0 through 5.20.0,
        // always at position 5. From 5.21.0 the same element name belongs to
        // m_EngineVolumeQuanity__1 instead, so a value stored here has no AlbProperty entry in
        // those later versions.
        private string m_EngineVolumeQuanity;
        
        // Backs VINID. It sits at position 6 up to 5.20.0 and at 7 from 5.21.0, directly after the
        // engine volume element and directly before the body identifier in every scheme the class
        // lists.
        private string m_VINID;
        
        // Body, engine, chassis and norvovex identifiers take consecutive positions 7 to 10, or 8 to 11
        // from 5.21.0. Reordering these members in the class does not move them in the document,
        // because only the position numbers in the attributes set the sequence.
        private string m_BodyID;
        
        // Backs EngineID, which lies between BodyID and ChassisID in every version: position 8 up
        // to 5.20.0 and 9 from 5.21.0. It uses the same prefix and namespace as the other
        // identifiers in each version.
        private string m_EngineID;
        
        // Backs ChassisID, which sits at positions 9 and 10 in the two later schemes. Like the
        // other identifier fields in this group, it is declared with the cat_ru prefix up to
        // 5.20.0 and with catESAD_cu from 5.21.0.
        private string m_ChassisID;
        
        // Backs NorvovexID, the last identifier of the run that begins with BodyID. It sits at
        // position 10 up to 5.20.0 and at 11 from 5.21.0. In 5.8.0 to 5.9.1 it is directly
        // followed by a cdi-prefixed member, because EmergencyDeviceID has no entry there.
        private string m_NorvovexID;
        
        // EmergencyDeviceID has no mapping for 5.8.0, 5.9.0 or 5.9.1. In those versions every
        // member after NorvovexID therefore sits one position lower than in 5.11.0 to 5.20.0. For
        // example, TransportStateSignID is 11 there, 12 in 5.11.0 to 5.20.0, and 13 from 5.21.0.
        private string m_EmergencyDeviceID;
        
        // Backs TransportStateSignID, the first member whose attributes use the cdi prefix and the
        // certificate's own namespace rather than a common aggregate namespace. Every member
        // declared after it, down to Kind, follows the same pattern.
        private string m_TransportStateSignID;
        
        // Backs TransportMeansColorCode, which is constrained by the pattern \d{3}. The
        // DataAnnotations check requires the whole value to match, so "007" satisfies it while "7"
        // and "0070" do not. The field still stores any text it is given.
        private string m_TransportMeansColorCode;
        
        // Backs EnginePowerKvtQuanity as text. Its facets allow up to 9 digits with at most 2
        // after the point and no negative value. For example, 110.25 qualifies, while 110.255 has
        // one fraction digit too many.
        private string m_EnginePowerKvtQuanity;
        
        // Backs EnginePowerHpQuanity, which has the same numeric facets as the kilowatt value. The
        // two fields are independent, so nothing here converts one unit into the other or keeps
        // the two consistent when only one of them is set.
        private string m_EnginePowerHpQuanity;
        
        // Backs MaxWeightQuantity, declared as a whole number of at most 6 digits and not below 0.
        // For example, 3500 fits, 3500.5 breaks the zero fraction-digit facet, and 1000000 needs 7
        // digits.
        private string m_MaxWeightQuantity;
        
        // Backs MinWeightQuantity, which has the same three facets as MaxWeightQuantity. The class
        // does not relate the two values to each other, so each one is stored and returned on its
        // own.
        private string m_MinWeightQuantity;
        
        // Backs TransportCategoryCode, whose enumeration facets list exactly five uppercase
        // letters, A through E. Any other text, including a lowercase letter, falls outside that
        // list, yet the setter stores it all the same.
        private string m_TransportCategoryCode;
        
        // Backs EngineModel, 1 to 40 characters, under the cdi prefix. It is a separate element
        // from EngineID, which belongs to the common aggregate group and sits much earlier in the
        // sequence.
        private string m_EngineModel;
        
        // Backs Kind, limited to 1 to 50 characters. Kind shares that upper limit with
        // EmergencyDeviceID, and apart from Model and Mark these two are the only text members
        // allowed past 40 characters.
        private string m_Kind;
        
        // Backs RecNumber, which has AlbProperty entries only from 5.21.0 on and takes position 1
        // there. For earlier versions it has no entry at all, so any value set here has no mapping
        // in those schemes.
        private string m_RecNumber;
        
        // Holds the structured engine volume used from 5.21.0. This is a
        // UnifiedPhysicalMeasureType_215 carrying Quantity, MeasureUnitQualifierCode and an
        // optional ExactnessCode. Its AlbProperty entries pass null as the type name, unlike every
        // text member, each of which names String, Decimal or DateTime.
        private UnifiedPhysicalMeasureType_215 m_EngineVolumeQuanity__1;
        
		/// <summary>
        /// Марка, модель
        /// </summary>
		[Description("Марка, модель")]
		[AlbMinLength(1)]
		[AlbMaxLength(100)]
        [AlbProperty("5.11.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Model {
            // Model is the first element in 5.8.0 to 5.20.0 and the second from 5.21.0, because
            // RecNumber is placed ahead of it in those later versions. The getter itself does no
            // version work; only the attribute entries above differ per version.
            get {
                // Returns the stored text unchanged, which is null if nothing was assigned. The
                // limits of 1 to 100 characters come from AlbMinLength and AlbMaxLength and are
                // not applied when the value is read.
                return this.m_Model;
            }
            // Across versions, the prefix and namespace change as well as the position. Up to
            // 5.20.0 the entries use cat_ru with CommonAggregateTypes, and from 5.21.0 they use
            // catESAD_cu with CUESADCommonAggregateTypesCust.
            set {
                // Stores the value as given, with no trimming or length check. An empty string
                // would be kept even though AlbMinLength(1) declares a minimum of one character.
                this.m_Model = value;
            }
        }
        
		/// <summary>
        /// Наименование марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств
        /// </summary>
		[Description("Наименование марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
        [AlbProperty("5.11.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Mark {
            // Mark is at position 2 up to 5.20.0 and at 3 from 5.21.0, always one after Model.
            // Inserting an element between them would mean raising the number in each version's
            // entry for Mark and for every member after it.
            get {
                // Returns the stored brand name. Mark has the widest length limit in this class,
                // up to 250 characters, compared with 100 for Model and 3 for MarkCode.
                return this.m_Mark;
            }
            // In each version, Mark uses the same prefix and namespace as Model, MarkCode and the
            // other common aggregate members. A namespace change for one version therefore needs
            // the same edit on every one of those members.
            set {
                // Assigns without validation. A 300-character value is stored in full; only code
                // that checks AlbMaxLength(250) would notice it is too long.
                this.m_Mark = value;
            }
        }
        
		/// <summary>
        /// Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств
        /// </summary>
		[Description("Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
        [AlbProperty("5.11.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MarkCode {
            // MarkCode follows Mark at position 3 up to 5.20.0 and at 4 from 5.21.0. It is
            // declared as a String element in every one of its entries.
            get {
                // Returns the code as stored. StringLength(3) from DataAnnotations sets a maximum
                // of 3 characters and, with no minimum given, a minimum of zero.
                return this.m_MarkCode;
            }
            // In 5.11.0 to 5.20.0 the namespace is CommonAggregateTypes:5.10.0, although the class
            // lists no 5.10.0 version of its own. Those seventeen versions all share that one
            // namespace.
            set {
                // Stores the code. "AB" and "ABC" both fall within StringLength(3); "ABCD" exceeds
                // it but is still assigned here.
                this.m_MarkCode = value;
            }
        }
        
		/// <summary>
        /// Год изготовления транспортного средства
        /// </summary>
		[Description("Год изготовления транспортного средства")]
        [AlbProperty("5.11.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string OfftakeYear {
            // OfftakeYear is at position 4 up to 5.20.0 and at 5 from 5.21.0, directly before the
            // engine volume element in every scheme.
            get {
                // Returns the raw text. A caller that needs a date must parse it, because the
                // declared DateTime type exists only as an argument in the attribute entries.
                return this.m_OfftakeYear;
            }
            // Unlike the string members around it, OfftakeYear has no length or pattern attribute.
            // The only constraint recorded for it is the DateTime type name in each AlbProperty
            // entry.
            set {
                // Stores whatever text is supplied. The format that any later output has therefore
                // depends entirely on what the caller assigns.
                this.m_OfftakeYear = value;
            }
        }
        
		/// <summary>
        /// Рабочий объем двигателя, куб. см
        /// </summary>
		[Description("Рабочий объем двигателя, куб. см")]
		[AlbFractionDigitsFacet(0)]
		[AlbTotalDigitsFacet(6)]
		[AlbMinInclusiveFacet("0")]
        [AlbProperty("5.11.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string EngineVolumeQuanity {
            // This property has 20 AlbProperty entries, covering 5.8.0 through 5.20.0, and none
            // from 5.21.0. In those later versions EngineVolumeQuanity__1 takes the element
            // instead, at position 6.
            get {
                // Returns the stored volume text. Its facets allow whole numbers from 0 to 999999:
                // 1598 qualifies, 1598.5 breaks FractionDigits(0), and 1000000 breaks
                // TotalDigits(6).
                return this.m_EngineVolumeQuanity;
            }
            // Setting this property has no effect on EngineVolumeQuanity__1, and setting that one
            // has no effect here. A caller moving data between version schemes must fill whichever
            // of the two the target version maps.
            set {
                // Stores the text as given, without parsing it as a number. A non-numeric string
                // is kept as it is, because the Decimal type name in the attributes is not
                // consulted here.
                this.m_EngineVolumeQuanity = value;
            }
        }
        
		/// <summary>
        /// Идентификационный номер (VIN)
        /// </summary>
		[Description("Идентификационный номер (VIN)")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
        [AlbProperty("5.11.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VINID {
            // VINID directly follows the engine volume element in every scheme. It is at 6 after
            // EngineVolumeQuanity at 5, or at 7 after EngineVolumeQuanity__1 at 6 from 5.21.0.
            get {
                // Returns the stored identifier. The declared range is 1 to 40 characters, so a
                // 17-character vehicle identifier fits well within it.
                return this.m_VINID;
            }
            // VINID has an entry for each of the 26 versions on the class. The only members that
            // do not are EngineVolumeQuanity, EmergencyDeviceID, RecNumber and
            // EngineVolumeQuanity__1.
            set {
                // Stores the identifier unchanged; case, spacing and any separators are kept
                // exactly as assigned.
                this.m_VINID = value;
            }
        }
        
		/// <summary>
        /// Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него организацией-изготовителем
        /// </summary>
		[Description("Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него организацией-изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
        [AlbProperty("5.11.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BodyID {
            // BodyID opens the identifier run at position 7, or 8 from 5.21.0. It uses the cat_ru
            // prefix before that version and catESAD_cu from it onward.
            get {
                // Returns the body identifier as stored, which is null if it was never set.
                return this.m_BodyID;
            }
            // Limits are 1 to 40 characters, the same as VINID, EngineID, ChassisID and NorvovexID. A
            // change to one of these limits does not carry over to the others, because each member
            // has its own attributes.
            set {
                // Assigns the value unchecked. A 41-character body number is kept even though
                // AlbMaxLength(40) declares 40 as the upper bound.
                this.m_BodyID = value;
            }
        }
        
		/// <summary>
        /// Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесенный на блоке двигателя. Идентификационный номер может состоять из групп раздельных цифр, из которых последняя группа, состоящая из двух цифр, указывает год выпуска двигателя
        /// </summary>
		[Description("Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесенный на блоке двигателя. Идентификационный номер может состоять из групп раздельных цифр, из которых последняя группа, состоящая из двух цифр, указывает год выпуска двигателя")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
        [AlbProperty("5.11.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineID {
            // EngineID takes position 8, or 9 from 5.21.0, between BodyID and ChassisID. It is
            // declared as a String element in all 26 entries.
            get {
                // Returns the identifier text. Its description says the number may consist of
                // digit groups whose last two-digit group gives the engine year, but the getter
                // neither splits nor interprets those groups.
                return this.m_EngineID;
            }
            // The namespace for 5.23.0 is CUESADCommonAggregateTypesCust:5.22.0, and for 5.25.0
            // and 5.26.0 it is :5.24.0. Those versions reuse an earlier namespace while keeping
            // their own version entry.
            set {
                // Stores the identifier as supplied, with any groups and separators left in the
                // text unchanged.
                this.m_EngineID = value;
            }
        }
        
		/// <summary>
        /// Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организацией-изготовителем
        /// </summary>
		[Description("Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организацией-изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
        [AlbProperty("5.11.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ChassisID {
            // ChassisID is at position 9 up to 5.20.0 and at 10 from 5.21.0, one after EngineID in
            // both schemes.
            get {
                // Returns the chassis identifier, which is null if it was never set, like every
                // other text member of this class.
                return this.m_ChassisID;
            }
            // Each of the 26 entries names the element ChassisID with type String. Only the
            // version, prefix, namespace and position differ from one entry to the next.
            set {
                // Stores the value as given, replacing any earlier one.
                this.m_ChassisID = value;
            }
        }
        
		/// <summary>
        /// Идентификационный номер кабины
        /// </summary>
		[Description("Идентификационный номер кабины")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
        [AlbProperty("5.11.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string NorvovexID {
            // NorvovexID sits at position 10, or 11 from 5.21.0. Its limits of 1 to 40 characters
            // are declared with AlbMinLength and AlbMaxLength.
            get {
                // Returns the stored text.
                return this.m_NorvovexID;
            }
            // For 5.8.0 to 5.9.1, NorvovexID is the last member mapped under
            // CommonAggregateTypes:5.8.0. The next member mapped in those versions is
            // TransportStateSignID, under the cdi prefix.
            set {
                // Assigns the value with no check.
                this.m_NorvovexID = value;
            }
        }
        
		/// <summary>
        /// Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство. Для РФ
        /// </summary>
		[Description("Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство. Для РФ")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
        [AlbProperty("5.11.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EmergencyDeviceID {
            // EmergencyDeviceID has 23 AlbProperty entries, covering 5.11.0 through 5.26.0. It
            // takes position 11 up to 5.20.0 and 12 from 5.21.0.
            get {
                // Returns the device identifier, which may be up to 50 characters, ten more than
                // the identifiers declared before it.
                return this.m_EmergencyDeviceID;
            }
            // This member belongs with the common aggregate members: it uses cat_ru up to 5.20.0
            // and catESAD_cu from 5.21.0, not the cdi prefix used by the members after it.
            set {
                // Stores the value regardless of version. Because there is no entry for 5.8.0,
                // 5.9.0 or 5.9.1, a value set here is not tied to any element in those versions.
                this.m_EmergencyDeviceID = value;
            }
        }
        
		/// <summary>
        /// Государственный знак транспортного средства
        /// </summary>
		[Description("Государственный знак транспортного средства")]
		[AlbMinLength(1)]
		[AlbMaxLength(13)]
        [AlbProperty("5.11.0", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cdi", "TransportStateSignID", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportStateSignID {
            // TransportStateSignID has the tightest length limit among the text members after
            // MarkCode: at most 13 characters, and at least 1.
            get {
                // Returns the stored sign text, which is null when unset.
                return this.m_TransportStateSignID;
            }
            // Its namespace follows the class's own AlbClass namespaces version by version,
            // including CertificatDImmatriculation:5.9.1 for 5.9.1. The cat_ru members still use
            // CommonAggregateTypes:5.8.0 for that same version.
            set {
                // Assigns the value. A 14-character sign is stored, although AlbMaxLength(13) sets
                // the limit one lower.
                this.m_TransportStateSignID = value;
            }
        }
        
		/// <summary>
        /// Код цвета транспортного средства
        /// </summary>
		[Description("Код цвета транспортного средства")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [AlbProperty("5.11.0", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cdi", "TransportMeansColorCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansColorCode {
            // The color code takes position 12, 13 or 14 across the three schemes and is declared
            // as a String element in every entry.
            get {
                // Returns the code as text, so leading zeros such as those in "007" are kept,
                // which a numeric type would drop.
                return this.m_TransportMeansColorCode;
            }
            // The pattern attribute comes from System.ComponentModel.DataAnnotations, not from the
            // Alb facet attributes used for the numeric members.
            set {
                // Stores the code without applying the pattern.
                this.m_TransportMeansColorCode = value;
            }
        }
        
		/// <summary>
        /// Мощность двигателя в киловаттах
        /// </summary>
		[Description("Мощность двигателя в киловаттах")]
		[AlbFractionDigitsFacet(2)]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(9)]
        [AlbProperty("5.11.0", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "cdi", "EnginePowerKvtQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string EnginePowerKvtQuanity {
            // Kilowatt power takes position 13, 14 or 15 across the schemes and is declared as
            // Decimal, although the property is a string.
            get {
                // Returns the power text. The largest value within TotalDigits(9) and
                // FractionDigits(2) is 9999999.99.
                return this.m_EnginePowerKvtQuanity;
            }
            // MinInclusive("0") includes zero itself, so "0" and "0.00" both meet the lower bound
            // while "-1" does not.
            set {
                // Stores the text unparsed, so the decimal separator and digit count are whatever
                // the caller supplied.
                this.m_EnginePowerKvtQuanity = value;
            }
        }
        
		/// <summary>
        /// Мощность двигателя в лошадиных силах
        /// </summary>
		[Description("Мощность двигателя в лошадиных силах")]
		[AlbFractionDigitsFacet(2)]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(9)]
        [AlbProperty("5.11.0", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "cdi", "EnginePowerHpQuanity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string EnginePowerHpQuanity {
            // Horsepower directly follows kilowatts, at position 14, 15 or 16, and is likewise
            // declared as Decimal.
            get {
                // Returns the horsepower text. For example, 150.00 uses five of the nine allowed
                // digits, two of them after the point.
                return this.m_EnginePowerHpQuanity;
            }
            // Its facets carry the same values as the kilowatt member's, but they are separate
            // attributes, so changing one set leaves the other as it is.
            set {
                // Assigns the value without conversion or range check.
                this.m_EnginePowerHpQuanity = value;
            }
        }
        
		/// <summary>
        /// Разрешенная максимальная масса ТС в кг
        /// </summary>
		[Description("Разрешенная максимальная масса ТС в кг")]
		[AlbTotalDigitsFacet(6)]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "cdi", "MaxWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string MaxWeightQuantity {
            // Maximum mass takes position 15, 16 or 17 across the schemes and is declared as
            // Decimal.
            get {
                // Returns the mass text. The greatest value the facets allow is 999999, and the
                // smallest is 0.
                return this.m_MaxWeightQuantity;
            }
            // Its facet values match those of EngineVolumeQuanity: 6 total digits, no fraction
            // digits and a minimum of 0.
            set {
                // Stores the text as given.
                this.m_MaxWeightQuantity = value;
            }
        }
        
		/// <summary>
        /// Масса без нагрузки в кг
        /// </summary>
		[Description("Масса без нагрузки в кг")]
		[AlbTotalDigitsFacet(6)]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "cdi", "MinWeightQuantity", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string MinWeightQuantity {
            // Unladen mass takes position 16, 17 or 18, one after MaxWeightQuantity in each
            // scheme.
            get {
                // Returns the mass text. Both 1200 and 0 fit the facets, while 1200.5 does not.
                return this.m_MinWeightQuantity;
            }
            // The class does not compare this value with MaxWeightQuantity; each is stored and
            // returned on its own.
            set {
                // Assigns the value without checks.
                this.m_MinWeightQuantity = value;
            }
        }
        
		/// <summary>
        /// Категория транспортного средства
        /// </summary>
		[Description("Категория транспортного средства")]
		[AlbEnumerationFacet("A")]
		[AlbEnumerationFacet("B")]
		[AlbEnumerationFacet("C")]
		[AlbEnumerationFacet("D")]
		[AlbEnumerationFacet("E")]
        [AlbProperty("5.11.0", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cdi", "TransportCategoryCode", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportCategoryCode {
            // The category takes position 17, 18 or 19 across the schemes and is declared as a
            // String element.
            get {
                // Returns the stored letter, or null if none was set.
                return this.m_TransportCategoryCode;
            }
            // The five AlbEnumerationFacet attributes are the only list of allowed values. Adding
            // a category means adding another facet attribute here.
            set {
                // Stores the value without comparing it to the enumeration.
                this.m_TransportCategoryCode = value;
            }
        }
        
		/// <summary>
        /// Модель двигателя
        /// </summary>
		[Description("Модель двигателя")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
        [AlbProperty("5.11.0", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cdi", "EngineModel", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineModel {
            // EngineModel takes position 18, 19 or 20 and is the second-to-last element in each
            // scheme.
            get {
                // Returns the model text, which its attributes limit to 1 to 40 characters.
                return this.m_EngineModel;
            }
            // EngineModel uses the cdi prefix, while EngineID uses the common aggregate prefixes,
            // so the two engine members belong to different namespaces in every version.
            set {
                // Assigns the value.
                this.m_EngineModel = value;
            }
        }
        
		/// <summary>
        /// Тип ТС
        /// </summary>
		[Description("Тип ТС")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
        [AlbProperty("5.11.0", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.8.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cdi", "Kind", "urn:alnonex:Information:RegistrationDocuments:CertificatDImmatriculation:5.9.1", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Kind {
            // Kind has the highest position number of any member in each version in which the
            // class is mapped.
            get {
                // Returns the stored text, which its attributes limit to 1 to 50 characters.
                return this.m_Kind;
            }
            // Its 26 entries use the class's own namespaces, for example
            // CertificatDImmatriculation:5.21.0 for 5.21.0, and :5.22.0 for both 5.22.0 and
            // 5.23.0.
            set {
                // Stores the value unchanged.
                this.m_Kind = value;
            }
        }
        
		/// <summary>
        /// Порядковый номер транспортного средства в рамках товара
        /// </summary>
		[Description("Порядковый номер транспортного средства в рамках товара")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
        [AlbProperty("5.21.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string RecNumber {
            // RecNumber opens the element sequence from 5.21.0. This is why every member listed
            // for those versions sits one position higher than in 5.11.0 to 5.20.0.
            get {
                // Returns the number as text. With TotalDigits(3) and MinInclusive("0"), the
                // largest whole value allowed is 999.
                return this.m_RecNumber;
            }
            // No FractionDigits facet is given here, unlike the weight and volume members, so the
            // facets alone do not restrict RecNumber to whole numbers.
            set {
                // Assigns the value. The class does not number vehicles itself, so the caller
                // supplies the number.
                this.m_RecNumber = value;
            }
        }
        
		/// <summary>
        /// Рабочий объем двигателя
        /// </summary>
		[Description("Рабочий объем двигателя")]
        [AlbProperty("5.21.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public UnifiedPhysicalMeasureType_215 EngineVolumeQuanity__1 {
            // This property is mapped only for 5.21.0 through 5.26.0, the same versions listed on
            // UnifiedPhysicalMeasureType_215 itself.
            get {
                // Returns the stored measure object, or null until one is assigned. Callers that
                // read its Quantity or MeasureUnitQualifierCode must handle that null.
                return this.m_EngineVolumeQuanity__1;
            }
            // Within the measure, Quantity and MeasureUnitQualifierCode are declared with
            // MinOccurs 1 and ExactnessCode with MinOccurs 0. The unit qualifier is also limited
            // to three characters by StringLength(3).
            set {
                // Stores the reference as given, so later changes made through that same object
                // are also seen through this property.
                this.m_EngineVolumeQuanity__1 = value;
            }
        }
    }
}
